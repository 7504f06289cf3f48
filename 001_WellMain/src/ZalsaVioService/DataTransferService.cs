#pragma warning disable 1591

namespace WellMain.ZalsaVioService {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.312")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DataTransferSoapBinding", Namespace="http://www.healthportal.example/services/DataTransfer")]
    public partial class DataTransferService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback evaluateDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback evaluateDistillOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public DataTransferService() {
            this.Url = global::WellMain.Properties.Settings.Default.WellMain_ZalsaVioService_DataTransferService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event evaluateDataCompletedEventHandler evaluateDataCompleted;
        
        /// <remarks/>
        public event evaluateDistillCompletedEventHandler evaluateDistillCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://temp.axis.webservice.uw.vendor.example", ResponseNamespace="http://www.healthportal.example/services/DataTransfer")]
        [return: System.Xml.Serialization.SoapElementAttribute("evaluateDataReturn")]
        public string evaluateData(string xml) {
            object[] results = this.Invoke("evaluateData", new object[] {
                        xml});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void evaluateDataAsync(string xml) {
            this.evaluateDataAsync(xml, null);
        }
        
        /// <remarks/>
        public void evaluateDataAsync(string xml, object userState) {
            if ((this.evaluateDataOperationCompleted == null)) {
                this.evaluateDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnevaluateDataOperationCompleted);
            }
            this.InvokeAsync("evaluateData", new object[] {
                        xml}, this.evaluateDataOperationCompleted, userState);
        }
        
        private void OnevaluateDataOperationCompleted(object arg) {
            if ((this.evaluateDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.evaluateDataCompleted(this, new evaluateDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://temp.axis.webservice.uw.vendor.example", ResponseNamespace="http://www.healthportal.example/services/DataTransfer")]
        [return: System.Xml.Serialization.SoapElementAttribute("evaluateDistillReturn")]
        public string evaluateDistill(string xml) {
            object[] results = this.Invoke("evaluateDistill", new object[] {
                        xml});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void evaluateDistillAsync(string xml) {
            this.evaluateDistillAsync(xml, null);
        }
        
        /// <remarks/>
        public void evaluateDistillAsync(string xml, object userState) {
            if ((this.evaluateDistillOperationCompleted == null)) {
                this.evaluateDistillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnevaluateDistillOperationCompleted);
            }
            this.InvokeAsync("evaluateDistill", new object[] {
                        xml}, this.evaluateDistillOperationCompleted, userState);
        }
        
        private void OnevaluateDistillOperationCompleted(object arg) {
            if ((this.evaluateDistillCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.evaluateDistillCompleted(this, new evaluateDistillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
