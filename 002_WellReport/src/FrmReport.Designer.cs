namespace WellReport
{
    partial class FrmReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReport));
            this.well_care_nur_resultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel_ReportLeft = new System.Windows.Forms.Panel();
            this.button_ReportExport = new System.Windows.Forms.Button();
            this.button_RefreshReport = new System.Windows.Forms.Button();
            this.button_ReportPrint = new System.Windows.Forms.Button();
            this.panel_ReportInfo = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Panel_ReportList = new System.Windows.Forms.Panel();
            this.checkBox_Food = new System.Windows.Forms.CheckBox();
            this.checkBox_Hbp = new System.Windows.Forms.CheckBox();
            this.checkBox_Weight = new System.Windows.Forms.CheckBox();
            this.checkBox_Info = new System.Windows.Forms.CheckBox();
            this.checkBox_Improve = new System.Windows.Forms.CheckBox();
            this.checkBox_Diab = new System.Windows.Forms.CheckBox();
            this.checkBox_Life = new System.Windows.Forms.CheckBox();
            this.checkBox_Icvd = new System.Windows.Forms.CheckBox();
            this.checkBox_Lung = new System.Windows.Forms.CheckBox();
            this.panel_ReportRight = new System.Windows.Forms.Panel();
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            this.well_hbp_recordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.well_bmi_recordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.wellhbprecordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.well_care_nur_resultBindingSource)).BeginInit();
            this.panel_ReportLeft.SuspendLayout();
            this.panel_ReportInfo.SuspendLayout();
            this.Panel_ReportList.SuspendLayout();
            this.panel_ReportRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.well_hbp_recordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.well_bmi_recordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wellhbprecordBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // well_care_nur_resultBindingSource
            // 
            this.well_care_nur_resultBindingSource.DataMember = "well_care_nur_result";
            // 
            // panel_ReportLeft
            // 
            this.panel_ReportLeft.Controls.Add(this.button_ReportExport);
            this.panel_ReportLeft.Controls.Add(this.button_RefreshReport);
            this.panel_ReportLeft.Controls.Add(this.button_ReportPrint);
            this.panel_ReportLeft.Controls.Add(this.panel_ReportInfo);
            this.panel_ReportLeft.Controls.Add(this.Panel_ReportList);
            this.panel_ReportLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_ReportLeft.Location = new System.Drawing.Point(0, 0);
            this.panel_ReportLeft.Name = "panel_ReportLeft";
            this.panel_ReportLeft.Size = new System.Drawing.Size(200, 514);
            this.panel_ReportLeft.TabIndex = 0;
            // 
            // button_ReportExport
            // 
            this.button_ReportExport.Location = new System.Drawing.Point(130, 245);
            this.button_ReportExport.Name = "button_ReportExport";
            this.button_ReportExport.Size = new System.Drawing.Size(55, 25);
            this.button_ReportExport.TabIndex = 11;
            this.button_ReportExport.Text = "导出";
            this.button_ReportExport.UseVisualStyleBackColor = true;
            this.button_ReportExport.Click += new System.EventHandler(this.button_ReportExport_Click);
            // 
            // button_RefreshReport
            // 
            this.button_RefreshReport.Location = new System.Drawing.Point(72, 245);
            this.button_RefreshReport.Name = "button_RefreshReport";
            this.button_RefreshReport.Size = new System.Drawing.Size(55, 25);
            this.button_RefreshReport.TabIndex = 10;
            this.button_RefreshReport.Text = "刷新";
            this.button_RefreshReport.UseVisualStyleBackColor = true;
            this.button_RefreshReport.Click += new System.EventHandler(this.button_RefreshReport_Click);
            // 
            // button_ReportPrint
            // 
            this.button_ReportPrint.Location = new System.Drawing.Point(13, 245);
            this.button_ReportPrint.Name = "button_ReportPrint";
            this.button_ReportPrint.Size = new System.Drawing.Size(55, 25);
            this.button_ReportPrint.TabIndex = 9;
            this.button_ReportPrint.Text = "打印";
            this.button_ReportPrint.UseVisualStyleBackColor = true;
            this.button_ReportPrint.Click += new System.EventHandler(this.button_ReportPrint_Click);
            // 
            // panel_ReportInfo
            // 
            this.panel_ReportInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_ReportInfo.BackColor = System.Drawing.Color.White;
            this.panel_ReportInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ReportInfo.Controls.Add(this.label11);
            this.panel_ReportInfo.Controls.Add(this.label10);
            this.panel_ReportInfo.Controls.Add(this.label5);
            this.panel_ReportInfo.Controls.Add(this.label6);
            this.panel_ReportInfo.Controls.Add(this.label7);
            this.panel_ReportInfo.Controls.Add(this.label4);
            this.panel_ReportInfo.Controls.Add(this.label1);
            this.panel_ReportInfo.Location = new System.Drawing.Point(10, 275);
            this.panel_ReportInfo.Name = "panel_ReportInfo";
            this.panel_ReportInfo.Size = new System.Drawing.Size(180, 227);
            this.panel_ReportInfo.TabIndex = 8;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(161, 12);
            this.label11.TabIndex = 10;
            this.label11.Text = "在报表上点击右键有多功能。";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(15, 97);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(57, 12);
            this.label10.TabIndex = 9;
            this.label10.Text = "小技巧：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(149, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "按钮，重新载入报表数据。";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(149, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "在报表上点击右键选[刷新]";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(149, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "如果发现报告显示异常，请";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 12);
            this.label4.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(15, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "使用说明：";
            // 
            // Panel_ReportList
            // 
            this.Panel_ReportList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Panel_ReportList.BackColor = System.Drawing.Color.White;
            this.Panel_ReportList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel_ReportList.Controls.Add(this.checkBox_Food);
            this.Panel_ReportList.Controls.Add(this.checkBox_Hbp);
            this.Panel_ReportList.Controls.Add(this.checkBox_Weight);
            this.Panel_ReportList.Controls.Add(this.checkBox_Info);
            this.Panel_ReportList.Controls.Add(this.checkBox_Improve);
            this.Panel_ReportList.Controls.Add(this.checkBox_Diab);
            this.Panel_ReportList.Controls.Add(this.checkBox_Life);
            this.Panel_ReportList.Controls.Add(this.checkBox_Icvd);
            this.Panel_ReportList.Controls.Add(this.checkBox_Lung);
            this.Panel_ReportList.Location = new System.Drawing.Point(11, 12);
            this.Panel_ReportList.Name = "Panel_ReportList";
            this.Panel_ReportList.Size = new System.Drawing.Size(180, 227);
            this.Panel_ReportList.TabIndex = 7;
            // 
            // checkBox_Food
            // 
            this.checkBox_Food.AutoSize = true;
            this.checkBox_Food.Location = new System.Drawing.Point(15, 169);
            this.checkBox_Food.Name = "checkBox_Food";
            this.checkBox_Food.Size = new System.Drawing.Size(96, 16);
            this.checkBox_Food.TabIndex = 9;
            this.checkBox_Food.Text = "膳食评估报告";
            this.checkBox_Food.UseVisualStyleBackColor = true;
            this.checkBox_Food.CheckedChanged += new System.EventHandler(this.checkBox_Info_CheckedChanged);
            this.checkBox_Food.CheckStateChanged += new System.EventHandler(this.checkBox_Food_CheckStateChanged);
            // 
            // checkBox_Hbp
            // 
            this.checkBox_Hbp.AutoSize = true;
            this.checkBox_Hbp.Location = new System.Drawing.Point(15, 147);
            this.checkBox_Hbp.Name = "checkBox_Hbp";
            this.checkBox_Hbp.Size = new System.Drawing.Size(96, 16);
            this.checkBox_Hbp.TabIndex = 8;
            this.checkBox_Hbp.Text = "血压评估报告";
            this.checkBox_Hbp.UseVisualStyleBackColor = true;
            this.checkBox_Hbp.CheckedChanged += new System.EventHandler(this.checkBox_Info_CheckedChanged);
            this.checkBox_Hbp.CheckStateChanged += new System.EventHandler(this.checkBox_Hbp_CheckStateChanged);
            // 
            // checkBox_Weight
            // 
            this.checkBox_Weight.AutoSize = true;
            this.checkBox_Weight.Location = new System.Drawing.Point(15, 125);
            this.checkBox_Weight.Name = "checkBox_Weight";
            this.checkBox_Weight.Size = new System.Drawing.Size(96, 16);
            this.checkBox_Weight.TabIndex = 7;
            this.checkBox_Weight.Text = "体重评估报告";
            this.checkBox_Weight.UseVisualStyleBackColor = true;
            this.checkBox_Weight.CheckedChanged += new System.EventHandler(this.checkBox_Info_CheckedChanged);
            this.checkBox_Weight.CheckStateChanged += new System.EventHandler(this.checkBox_Weight_CheckStateChanged);
            // 
            // checkBox_Info
            // 
            this.checkBox_Info.AutoSize = true;
            this.checkBox_Info.Location = new System.Drawing.Point(15, 15);
            this.checkBox_Info.Name = "checkBox_Info";
            this.checkBox_Info.Size = new System.Drawing.Size(120, 16);
            this.checkBox_Info.TabIndex = 0;
            this.checkBox_Info.Text = "个人信息汇总报告";
            this.checkBox_Info.UseVisualStyleBackColor = true;
            this.checkBox_Info.CheckedChanged += new System.EventHandler(this.checkBox_Info_CheckedChanged);
            this.checkBox_Info.CheckStateChanged += new System.EventHandler(this.checkBox_Info_CheckStateChanged);
            // 
            // checkBox_Improve
            // 
            this.checkBox_Improve.AutoSize = true;
            this.checkBox_Improve.Enabled = false;
            this.checkBox_Improve.Location = new System.Drawing.Point(15, 191);
            this.checkBox_Improve.Name = "checkBox_Improve";
            this.checkBox_Improve.Size = new System.Drawing.Size(120, 16);
            this.checkBox_Improve.TabIndex = 6;
            this.checkBox_Improve.Text = "健康改善行动指导";
            this.checkBox_Improve.UseVisualStyleBackColor = true;
            this.checkBox_Improve.CheckedChanged += new System.EventHandler(this.checkBox_Info_CheckedChanged);
            this.checkBox_Improve.CheckStateChanged += new System.EventHandler(this.checkBox_Improve_CheckStateChanged);
            // 
            // checkBox_Diab
            // 
            this.checkBox_Diab.AutoSize = true;
            this.checkBox_Diab.Location = new System.Drawing.Point(15, 37);
            this.checkBox_Diab.Name = "checkBox_Diab";
            this.checkBox_Diab.Size = new System.Drawing.Size(132, 16);
            this.checkBox_Diab.TabIndex = 1;
            this.checkBox_Diab.Text = "糖尿病风险评估报告";
            this.checkBox_Diab.UseVisualStyleBackColor = true;
            this.checkBox_Diab.CheckedChanged += new System.EventHandler(this.checkBox_Info_CheckedChanged);
            this.checkBox_Diab.CheckStateChanged += new System.EventHandler(this.checkBox_Diab_CheckStateChanged);
            // 
            // checkBox_Life
            // 
            this.checkBox_Life.AutoSize = true;
            this.checkBox_Life.Location = new System.Drawing.Point(15, 103);
            this.checkBox_Life.Name = "checkBox_Life";
            this.checkBox_Life.Size = new System.Drawing.Size(120, 16);
            this.checkBox_Life.TabIndex = 5;
            this.checkBox_Life.Text = "生活方式评估报告";
            this.checkBox_Life.UseVisualStyleBackColor = true;
            this.checkBox_Life.CheckedChanged += new System.EventHandler(this.checkBox_Info_CheckedChanged);
            this.checkBox_Life.CheckStateChanged += new System.EventHandler(this.checkBox_Life_CheckStateChanged);
            // 
            // checkBox_Icvd
            // 
            this.checkBox_Icvd.AutoSize = true;
            this.checkBox_Icvd.Location = new System.Drawing.Point(15, 59);
            this.checkBox_Icvd.Name = "checkBox_Icvd";
            this.checkBox_Icvd.Size = new System.Drawing.Size(144, 16);
            this.checkBox_Icvd.TabIndex = 2;
            this.checkBox_Icvd.Text = "缺血性心血管疾病评估";
            this.checkBox_Icvd.UseVisualStyleBackColor = true;
            this.checkBox_Icvd.CheckedChanged += new System.EventHandler(this.checkBox_Info_CheckedChanged);
            this.checkBox_Icvd.CheckStateChanged += new System.EventHandler(this.checkBox_Icvd_CheckStateChanged);
            // 
            // checkBox_Lung
            // 
            this.checkBox_Lung.AutoSize = true;
            this.checkBox_Lung.Location = new System.Drawing.Point(15, 81);
            this.checkBox_Lung.Name = "checkBox_Lung";
            this.checkBox_Lung.Size = new System.Drawing.Size(120, 16);
            this.checkBox_Lung.TabIndex = 4;
            this.checkBox_Lung.Text = "肺癌风险评估报告";
            this.checkBox_Lung.UseVisualStyleBackColor = true;
            this.checkBox_Lung.CheckedChanged += new System.EventHandler(this.checkBox_Info_CheckedChanged);
            this.checkBox_Lung.CheckStateChanged += new System.EventHandler(this.checkBox_Lung_CheckStateChanged);
            // 
            // panel_ReportRight
            // 
            this.panel_ReportRight.Controls.Add(this.reportViewer);
            this.panel_ReportRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ReportRight.Location = new System.Drawing.Point(200, 0);
            this.panel_ReportRight.Name = "panel_ReportRight";
            this.panel_ReportRight.Size = new System.Drawing.Size(564, 514);
            this.panel_ReportRight.TabIndex = 1;
            // 
            // reportViewer
            // 
            this.reportViewer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "ReportDataSet_well_care_nur_result";
            reportDataSource1.Value = this.well_care_nur_resultBindingSource;
            this.reportViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer.LocalReport.ReportEmbeddedResource = "WellReport.Food.rdlc";
            this.reportViewer.Location = new System.Drawing.Point(0, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.ShowBackButton = false;
            this.reportViewer.ShowDocumentMapButton = false;
            this.reportViewer.ShowFindControls = false;
            this.reportViewer.ShowProgress = false;
            this.reportViewer.ShowPromptAreaButton = false;
            this.reportViewer.ShowStopButton = false;
            this.reportViewer.ShowToolBar = false;
            this.reportViewer.Size = new System.Drawing.Size(564, 514);
            this.reportViewer.TabIndex = 0;
            // 
            // well_hbp_recordBindingSource
            // 
            this.well_hbp_recordBindingSource.DataMember = "well_hbp_record";
            // 
            // well_bmi_recordBindingSource
            // 
            this.well_bmi_recordBindingSource.DataMember = "well_bmi_record";
            // 
            // wellhbprecordBindingSource
            // 
            this.wellhbprecordBindingSource.DataMember = "well_hbp_record";
            // 
            // FrmReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 514);
            this.Controls.Add(this.panel_ReportRight);
            this.Controls.Add(this.panel_ReportLeft);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "健康评估报表";
            this.Load += new System.EventHandler(this.FrmReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.well_care_nur_resultBindingSource)).EndInit();
            this.panel_ReportLeft.ResumeLayout(false);
            this.panel_ReportInfo.ResumeLayout(false);
            this.panel_ReportInfo.PerformLayout();
            this.Panel_ReportList.ResumeLayout(false);
            this.Panel_ReportList.PerformLayout();
            this.panel_ReportRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.well_hbp_recordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.well_bmi_recordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wellhbprecordBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_ReportLeft;
        private System.Windows.Forms.Panel panel_ReportRight;
        private System.Windows.Forms.CheckBox checkBox_Info;
        private System.Windows.Forms.CheckBox checkBox_Improve;
        private System.Windows.Forms.CheckBox checkBox_Life;
        private System.Windows.Forms.CheckBox checkBox_Lung;
        private System.Windows.Forms.CheckBox checkBox_Icvd;
        private System.Windows.Forms.CheckBox checkBox_Diab;
        private System.Windows.Forms.Panel panel_ReportInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel Panel_ReportList;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button_ReportPrint;
        private System.Windows.Forms.Button button_ReportExport;
        private System.Windows.Forms.Button button_RefreshReport;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox checkBox_Food;
        private System.Windows.Forms.CheckBox checkBox_Hbp;
        private System.Windows.Forms.CheckBox checkBox_Weight;
        private System.Windows.Forms.BindingSource well_care_nur_resultBindingSource;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;
        private System.Windows.Forms.BindingSource wellhbprecordBindingSource;
        private System.Windows.Forms.BindingSource well_bmi_recordBindingSource;
        private System.Windows.Forms.BindingSource well_hbp_recordBindingSource;
    }
}
