namespace WellReport {
    using System;
    
    
    public partial class SelmenexReport_Care_Result : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class well_care_liferiskRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn17Null() {
                this[this.tablewell_care_liferisk.Column17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn18Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn18Null() {
                this[this.tablewell_care_liferisk.Column18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn19Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn19Null() {
                this[this.tablewell_care_liferisk.Column19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn20Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn20Null() {
                this[this.tablewell_care_liferisk.Column20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn21Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn21Null() {
                this[this.tablewell_care_liferisk.Column21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn22Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn22Null() {
                this[this.tablewell_care_liferisk.Column22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn23Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn23Null() {
                this[this.tablewell_care_liferisk.Column23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn24Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn24Null() {
                this[this.tablewell_care_liferisk.Column24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn25Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn25Null() {
                this[this.tablewell_care_liferisk.Column25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn26Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn26Null() {
                this[this.tablewell_care_liferisk.Column26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn27Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn27Null() {
                this[this.tablewell_care_liferisk.Column27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn28Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn28Null() {
                this[this.tablewell_care_liferisk.Column28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn29Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn29Null() {
                this[this.tablewell_care_liferisk.Column29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn30Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn30Null() {
                this[this.tablewell_care_liferisk.Column30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn31Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn31Null() {
                this[this.tablewell_care_liferisk.Column31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn32Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn32Null() {
                this[this.tablewell_care_liferisk.Column32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn33Null() {
                return this.IsNull(this.tablewell_care_liferisk.Column33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn33Null() {
                this[this.tablewell_care_liferisk.Column33Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_diabpillarRow : global::System.Data.DataRow {
            
            private well_care_diabpillarDataTable tablewell_care_diabpillar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal well_care_diabpillarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablewell_care_diabpillar = ((well_care_diabpillarDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pr1 {
                get {
                    try {
                        return ((double)(this[this.tablewell_care_diabpillar.pr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabpillar”中列“pr1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_diabpillar.pr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double pr2 {
                get {
                    try {
                        return ((double)(this[this.tablewell_care_diabpillar.pr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabpillar”中列“pr2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_diabpillar.pr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime input_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablewell_care_diabpillar.input_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabpillar”中列“input_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_diabpillar.input_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double lungpr1 {
                get {
                    try {
                        return ((double)(this[this.tablewell_care_diabpillar.lungpr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabpillar”中列“lungpr1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_diabpillar.lungpr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double lungpr2 {
                get {
                    try {
                        return ((double)(this[this.tablewell_care_diabpillar.lungpr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabpillar”中列“lungpr2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_diabpillar.lungpr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double icvdpr1 {
                get {
                    try {
                        return ((double)(this[this.tablewell_care_diabpillar.icvdpr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabpillar”中列“icvdpr1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_diabpillar.icvdpr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double icvdpr2 {
                get {
                    try {
                        return ((double)(this[this.tablewell_care_diabpillar.icvdpr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_diabpillar”中列“icvdpr2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_diabpillar.icvdpr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispr1Null() {
                return this.IsNull(this.tablewell_care_diabpillar.pr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpr1Null() {
                this[this.tablewell_care_diabpillar.pr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispr2Null() {
                return this.IsNull(this.tablewell_care_diabpillar.pr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpr2Null() {
                this[this.tablewell_care_diabpillar.pr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinput_timeNull() {
                return this.IsNull(this.tablewell_care_diabpillar.input_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinput_timeNull() {
                this[this.tablewell_care_diabpillar.input_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islungpr1Null() {
                return this.IsNull(this.tablewell_care_diabpillar.lungpr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlungpr1Null() {
                this[this.tablewell_care_diabpillar.lungpr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islungpr2Null() {
                return this.IsNull(this.tablewell_care_diabpillar.lungpr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlungpr2Null() {
                this[this.tablewell_care_diabpillar.lungpr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isicvdpr1Null() {
                return this.IsNull(this.tablewell_care_diabpillar.icvdpr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seticvdpr1Null() {
                this[this.tablewell_care_diabpillar.icvdpr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isicvdpr2Null() {
                return this.IsNull(this.tablewell_care_diabpillar.icvdpr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Seticvdpr2Null() {
                this[this.tablewell_care_diabpillar.icvdpr2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_multipleRow : global::System.Data.DataRow {
            
            private well_care_multipleDataTable tablewell_care_multiple;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal well_care_multipleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablewell_care_multiple = ((well_care_multipleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diab {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_multiple.diabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_multiple”中列“diab”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_multiple.diabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string icvd {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_multiple.icvdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_multiple”中列“icvd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_multiple.icvdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lung {
                get {
                    try {
                        return ((string)(this[this.tablewell_care_multiple.lungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_multiple”中列“lung”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_multiple.lungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int grade1 {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_multiple.grade1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_multiple”中列“grade1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_multiple.grade1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int grade2 {
                get {
                    try {
                        return ((int)(this[this.tablewell_care_multiple.grade2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“well_care_multiple”中列“grade2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablewell_care_multiple.grade2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiabNull() {
                return this.IsNull(this.tablewell_care_multiple.diabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiabNull() {
                this[this.tablewell_care_multiple.diabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsicvdNull() {
                return this.IsNull(this.tablewell_care_multiple.icvdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeticvdNull() {
                this[this.tablewell_care_multiple.icvdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslungNull() {
                return this.IsNull(this.tablewell_care_multiple.lungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlungNull() {
                this[this.tablewell_care_multiple.lungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrade1Null() {
                return this.IsNull(this.tablewell_care_multiple.grade1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrade1Null() {
                this[this.tablewell_care_multiple.grade1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrade2Null() {
                return this.IsNull(this.tablewell_care_multiple.grade2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrade2Null() {
                this[this.tablewell_care_multiple.grade2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow delegate for the well_care_nur_result table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_nur_resultRowChangeEvent : global::System.EventArgs {
            
            private well_care_nur_resultRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_nur_resultRowChangeEvent(well_care_nur_resultRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_nur_resultRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow delegate for the well_care_result table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_resultRowChangeEvent : global::System.EventArgs {
            
            private well_care_resultRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_resultRowChangeEvent(well_care_resultRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_resultRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow delegate for the well_care_result_last table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_result_lastRowChangeEvent : global::System.EventArgs {
            
            private well_care_result_lastRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_result_lastRowChangeEvent(well_care_result_lastRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_result_lastRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow delegate for the User_Basic_Data table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class User_Basic_DataRowChangeEvent : global::System.EventArgs {
            
            private User_Basic_DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public User_Basic_DataRowChangeEvent(User_Basic_DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public User_Basic_DataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow delegate for the Care_Nur_Control table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Care_Nur_ControlRowChangeEvent : global::System.EventArgs {
            
            private Care_Nur_ControlRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Care_Nur_ControlRowChangeEvent(Care_Nur_ControlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Care_Nur_ControlRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow delegate for the Life_Data table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Life_DataRowChangeEvent : global::System.EventArgs {
            
            private Life_DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Life_DataRowChangeEvent(Life_DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Life_DataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow delegate for the Diab_Change_Data table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Diab_Change_DataRowChangeEvent : global::System.EventArgs {
            
            private Diab_Change_DataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Diab_Change_DataRowChangeEvent(Diab_Change_DataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Diab_Change_DataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow delegate for the well_care_advice table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_adviceRowChangeEvent : global::System.EventArgs {
            
            private well_care_adviceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_adviceRowChangeEvent(well_care_adviceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_adviceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow delegate for the well_care_diabrisk table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_diabriskRowChangeEvent : global::System.EventArgs {
            
            private well_care_diabriskRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_diabriskRowChangeEvent(well_care_diabriskRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_diabriskRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow delegate for the well_care_liferisk table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_liferiskRowChangeEvent : global::System.EventArgs {
            
            private well_care_liferiskRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_liferiskRowChangeEvent(well_care_liferiskRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_liferiskRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow delegate for the well_care_diabpillar table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_diabpillarRowChangeEvent : global::System.EventArgs {
            
            private well_care_diabpillarRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_diabpillarRowChangeEvent(well_care_diabpillarRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_diabpillarRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow delegate for the well_care_multiple table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class well_care_multipleRowChangeEvent : global::System.EventArgs {
            
            private well_care_multipleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_multipleRowChangeEvent(well_care_multipleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public well_care_multipleRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void Care_Nur_ControlRowChangeEventHandler(object sender, Care_Nur_ControlRowChangeEvent e);
        
        public delegate void Diab_Change_DataRowChangeEventHandler(object sender, Diab_Change_DataRowChangeEvent e);
        
        public delegate void Life_DataRowChangeEventHandler(object sender, Life_DataRowChangeEvent e);
        
        public delegate void User_Basic_DataRowChangeEventHandler(object sender, User_Basic_DataRowChangeEvent e);
        
        public delegate void well_care_adviceRowChangeEventHandler(object sender, well_care_adviceRowChangeEvent e);
        
        public delegate void well_care_diabpillarRowChangeEventHandler(object sender, well_care_diabpillarRowChangeEvent e);
        
        public delegate void well_care_diabriskRowChangeEventHandler(object sender, well_care_diabriskRowChangeEvent e);
        
        public delegate void well_care_liferiskRowChangeEventHandler(object sender, well_care_liferiskRowChangeEvent e);
        
        public delegate void well_care_multipleRowChangeEventHandler(object sender, well_care_multipleRowChangeEvent e);
        
        public delegate void well_care_nur_resultRowChangeEventHandler(object sender, well_care_nur_resultRowChangeEvent e);
        
        public delegate void well_care_resultRowChangeEventHandler(object sender, well_care_resultRowChangeEvent e);
        
        public delegate void well_care_result_lastRowChangeEventHandler(object sender, well_care_result_lastRowChangeEvent e);
    }
}

#pragma warning restore 1591
