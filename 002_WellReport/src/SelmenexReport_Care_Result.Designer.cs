namespace WellReport
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Data;
    using System.Diagnostics;
    
    
    public partial class SelmenexReport_Care_Result : DataSet
    {
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class well_care_nur_resultDataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnuser_code;
            private DataColumn columnuser_times;
            private DataColumn columngrain;
            private DataColumn columnvegetable;
            private DataColumn columnfruit;
            private DataColumn columnflesh;
            private DataColumn columnegg;
            private DataColumn columnfigh;
            private DataColumn columnlegume;
            private DataColumn columnmilk;
            private DataColumn columnoil_daily;
            private DataColumn columnsalt_daily;
            private DataColumn columnalcohol_daily;
            private DataColumn columnsugar;
            private DataColumn columntfat;
            private DataColumn columntpartein;
            private DataColumn columntcarbo;
            private DataColumn columnenergy_total;
            private DataColumn columnfat_patio;
            private DataColumn columntprtein_patio;
            private DataColumn columncarbo_patio;
            private DataColumn columncereal_patio;
            private DataColumn columninput_time;
            private DataColumn columnwater;
            
            [DebuggerNonUserCode()]
            public well_care_nur_resultDataTable()
            {
                this.TableName = "well_care_nur_result";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal well_care_nur_resultDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [DebuggerNonUserCode()]
            protected well_care_nur_resultDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn user_codeColumn
            {
                get
                {
                    return this.columnuser_code;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn user_timesColumn
            {
                get
                {
                    return this.columnuser_times;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn grainColumn
            {
                get
                {
                    return this.columngrain;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn vegetableColumn
            {
                get
                {
                    return this.columnvegetable;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn fruitColumn
            {
                get
                {
                    return this.columnfruit;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn fleshColumn
            {
                get
                {
                    return this.columnflesh;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn eggColumn
            {
                get
                {
                    return this.columnegg;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn fighColumn
            {
                get
                {
                    return this.columnfigh;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn legumeColumn
            {
                get
                {
                    return this.columnlegume;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn milkColumn
            {
                get
                {
                    return this.columnmilk;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn oil_dailyColumn
            {
                get
                {
                    return this.columnoil_daily;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn salt_dailyColumn
            {
                get
                {
                    return this.columnsalt_daily;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn alcohol_dailyColumn
            {
                get
                {
                    return this.columnalcohol_daily;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn sugarColumn
            {
                get
                {
                    return this.columnsugar;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn tfatColumn
            {
                get
                {
                    return this.columntfat;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn tparteinColumn
            {
                get
                {
                    return this.columntpartein;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn tcarboColumn
            {
                get
                {
                    return this.columntcarbo;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn energy_totalColumn
            {
                get
                {
                    return this.columnenergy_total;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn fat_patioColumn
            {
                get
                {
                    return this.columnfat_patio;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn tprtein_patioColumn
            {
                get
                {
                    return this.columntprtein_patio;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn carbo_patioColumn
            {
                get
                {
                    return this.columncarbo_patio;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn cereal_patioColumn
            {
                get
                {
                    return this.columncereal_patio;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn input_timeColumn
            {
                get
                {
                    return this.columninput_time;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn waterColumn
            {
                get
                {
                    return this.columnwater;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public well_care_nur_resultRow this[int index]
            {
                get
                {
                    return ((well_care_nur_resultRow)(this.Rows[index]));
                }
            }
            
            public event well_care_nur_resultRowChangeEventHandler well_care_nur_resultRowChanging;
            
            public event well_care_nur_resultRowChangeEventHandler well_care_nur_resultRowChanged;
            
            public event well_care_nur_resultRowChangeEventHandler well_care_nur_resultRowDeleting;
            
            public event well_care_nur_resultRowChangeEventHandler well_care_nur_resultRowDeleted;
            
            [DebuggerNonUserCode()]
            public void Addwell_care_nur_resultRow(well_care_nur_resultRow row)
            {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public well_care_nur_resultRow Addwell_care_nur_resultRow(string user_code, int user_times, double grain, double vegetable, double fruit, double flesh, double egg, double figh, double legume, double milk, double oil_daily, double salt_daily, double alcohol_daily, double sugar, double tfat, double tpartein, double tcarbo, double energy_total, double fat_patio, double tprtein_patio, double carbo_patio, double cereal_patio, System.DateTime input_time, decimal water)
            {
                well_care_nur_resultRow rowwell_care_nur_resultRow = ((well_care_nur_resultRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        user_code,
                        user_times,
                        grain,
                        vegetable,
                        fruit,
                        flesh,
                        egg,
                        figh,
                        legume,
                        milk,
                        oil_daily,
                        salt_daily,
                        alcohol_daily,
                        sugar,
                        tfat,
                        tpartein,
                        tcarbo,
                        energy_total,
                        fat_patio,
                        tprtein_patio,
                        carbo_patio,
                        cereal_patio,
                        input_time,
                        water};
                rowwell_care_nur_resultRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowwell_care_nur_resultRow);
                return rowwell_care_nur_resultRow;
            }
            
            [DebuggerNonUserCode()]
            public well_care_nur_resultRow FindByuser_codeuser_times(string user_code, int user_times)
            {
                return ((well_care_nur_resultRow)(this.Rows.Find(new object[] {
                            user_code,
                            user_times})));
            }
            
            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                well_care_nur_resultDataTable cln = ((well_care_nur_resultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                return new well_care_nur_resultDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnuser_code = base.Columns["user_code"];
                this.columnuser_times = base.Columns["user_times"];
                this.columngrain = base.Columns["grain"];
                this.columnvegetable = base.Columns["vegetable"];
                this.columnfruit = base.Columns["fruit"];
                this.columnflesh = base.Columns["flesh"];
                this.columnegg = base.Columns["egg"];
                this.columnfigh = base.Columns["figh"];
                this.columnlegume = base.Columns["legume"];
                this.columnmilk = base.Columns["milk"];
                this.columnoil_daily = base.Columns["oil_daily"];
                this.columnsalt_daily = base.Columns["salt_daily"];
                this.columnalcohol_daily = base.Columns["alcohol_daily"];
                this.columnsugar = base.Columns["sugar"];
                this.columntfat = base.Columns["tfat"];
                this.columntpartein = base.Columns["tpartein"];
                this.columntcarbo = base.Columns["tcarbo"];
                this.columnenergy_total = base.Columns["energy_total"];
                this.columnfat_patio = base.Columns["fat_patio"];
                this.columntprtein_patio = base.Columns["tprtein_patio"];
                this.columncarbo_patio = base.Columns["carbo_patio"];
                this.columncereal_patio = base.Columns["cereal_patio"];
                this.columninput_time = base.Columns["input_time"];
                this.columnwater = base.Columns["water"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnuser_code = new DataColumn("user_code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnuser_code);
                this.columnuser_times = new DataColumn("user_times", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnuser_times);
                this.columngrain = new DataColumn("grain", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columngrain);
                this.columnvegetable = new DataColumn("vegetable", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnvegetable);
                this.columnfruit = new DataColumn("fruit", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnfruit);
                this.columnflesh = new DataColumn("flesh", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnflesh);
                this.columnegg = new DataColumn("egg", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnegg);
                this.columnfigh = new DataColumn("figh", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnfigh);
                this.columnlegume = new DataColumn("legume", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnlegume);
                this.columnmilk = new DataColumn("milk", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnmilk);
                this.columnoil_daily = new DataColumn("oil_daily", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnoil_daily);
                this.columnsalt_daily = new DataColumn("salt_daily", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnsalt_daily);
                this.columnalcohol_daily = new DataColumn("alcohol_daily", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnalcohol_daily);
                this.columnsugar = new DataColumn("sugar", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnsugar);
                this.columntfat = new DataColumn("tfat", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columntfat);
                this.columntpartein = new DataColumn("tpartein", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columntpartein);
                this.columntcarbo = new DataColumn("tcarbo", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columntcarbo);
                this.columnenergy_total = new DataColumn("energy_total", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnenergy_total);
                this.columnfat_patio = new DataColumn("fat_patio", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnfat_patio);
                this.columntprtein_patio = new DataColumn("tprtein_patio", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columntprtein_patio);
                this.columncarbo_patio = new DataColumn("carbo_patio", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columncarbo_patio);
                this.columncereal_patio = new DataColumn("cereal_patio", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columncereal_patio);
                this.columninput_time = new DataColumn("input_time", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columninput_time);
                this.columnwater = new DataColumn("water", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnwater);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnuser_code,
                                this.columnuser_times}, true));
                this.columnuser_code.AllowDBNull = false;
                this.columnuser_code.MaxLength = 50;
                this.columnuser_times.AllowDBNull = false;
            }
            
            [DebuggerNonUserCode()]
            public well_care_nur_resultRow Newwell_care_nur_resultRow()
            {
                return ((well_care_nur_resultRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new well_care_nur_resultRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType()
            {
                return typeof(well_care_nur_resultRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.well_care_nur_resultRowChanged != null))
                {
                    this.well_care_nur_resultRowChanged(this, new well_care_nur_resultRowChangeEvent(((well_care_nur_resultRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.well_care_nur_resultRowChanging != null))
                {
                    this.well_care_nur_resultRowChanging(this, new well_care_nur_resultRowChangeEvent(((well_care_nur_resultRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.well_care_nur_resultRowDeleted != null))
                {
                    this.well_care_nur_resultRowDeleted(this, new well_care_nur_resultRowChangeEvent(((well_care_nur_resultRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.well_care_nur_resultRowDeleting != null))
                {
                    this.well_care_nur_resultRowDeleting(this, new well_care_nur_resultRowChangeEvent(((well_care_nur_resultRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void Removewell_care_nur_resultRow(well_care_nur_resultRow row)
            {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                SelmenexReport_Care_Result ds = new SelmenexReport_Care_Result();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "well_care_nur_resultDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class well_care_resultDataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnuser_code;
            private DataColumn columnuser_times;
            private DataColumn columnage;
            private DataColumn columncardiopathy;
            private DataColumn columndiab_his;
            private DataColumn columncvd_family_his;
            private DataColumn columncholesterol;
            private DataColumn columnsbp;
            private DataColumn columnbmi;
            private DataColumn columnsmoking_status;
            private DataColumn columnlungcancer;
            private DataColumn columnsmoke_index;
            private DataColumn columnlung_family_his;
            private DataColumn columnhis_tb;
            private DataColumn columnhis_bronch;
            private DataColumn columnhis_pneum;
            private DataColumn columnair;
            private DataColumn columnveintake;
            private DataColumn columndiabetes;
            private DataColumn columndiab_family_his;
            private DataColumn columnfasting_bg;
            private DataColumn columntriglycerin;
            private DataColumn columnhdlc;
            private DataColumn columnldl;
            private DataColumn columnhbp_text;
            private DataColumn columnact_level;
            private DataColumn columncircs;
            private DataColumn columnaim;
            private DataColumn columnchd_his;
            private DataColumn columnstk_his;
            private DataColumn columnhbp_his;
            private DataColumn columnlung_his;
            private DataColumn columnchd_family_his;
            private DataColumn columnstk_family_his;
            private DataColumn columnhbp_family_his;
            private DataColumn columnbody_height;
            private DataColumn columnbody_weight;
            private DataColumn columnwaist_line;
            private DataColumn columnhbp;
            private DataColumn columngrain;
            private DataColumn columnvegetable;
            private DataColumn columnfruit;
            private DataColumn columnflesh;
            private DataColumn columnalcohol_daily;
            private DataColumn columnmentality;
            private DataColumn columnsleep;
            private DataColumn columngrade;
            private DataColumn columnagograde;
            private DataColumn columnfactage;
            private DataColumn columnappraiseage;
            private DataColumn columnidealage;
            private DataColumn columnlongage;
            private DataColumn columncardio_yourrisk;
            private DataColumn columncardio_youidealrisk;
            private DataColumn columncardio_youaveragerisk;
            private DataColumn columnlung_yourisk;
            private DataColumn columnlung_youidealrisk;
            private DataColumn columnlung_youaveragerisk;
            private DataColumn columnlung_youamend;
            private DataColumn columnisdiab;
            private DataColumn columniscardiopathy;
            private DataColumn columnislungcancer;
            private DataColumn columndiab_yourrisk;
            private DataColumn columndiab_youidealrisk;
            private DataColumn columndiab_youaveragerisk;
            private DataColumn columndiab_youamend;
            private DataColumn columncardiopathy_yourisk;
            private DataColumn columncardiopathy_youidealrisk;
            private DataColumn columncardiopathy_youaveragerisk;
            private DataColumn columncardiopathy_youamend;
            private DataColumn columnsbpdbp;
            private DataColumn columnalcohol_intake;
            private DataColumn columnflesh_status;
            private DataColumn columncorn;
            private DataColumn columngreenstuff;
            private DataColumn columncostermonger;
            private DataColumn columnbmi_mark;
            private DataColumn columnact_lung_mark;
            private DataColumn columnsmoke_mark;
            private DataColumn columnalcohol_intake_mark;
            private DataColumn columnflesh_status_mark;
            private DataColumn columncorn_mark;
            private DataColumn columngreenstuff_mark;
            private DataColumn columncostermonger_mark;
            private DataColumn columnmentality_mark;
            private DataColumn columnsleep_mark;
            private DataColumn columnage_risk;
            private DataColumn columnhis_risk;
            private DataColumn columnglu_risk;
            private DataColumn columntlc_risk;
            private DataColumn columnhdl_risk;
            private DataColumn columnbp_risk;
            private DataColumn columnbmi_risk;
            private DataColumn columnsmoke_risk;
            private DataColumn columnact_lung_risk;
            private DataColumn columndiab_risk;
            private DataColumn columncardiopathy_h1_risk;
            private DataColumn columncardiopathy_tc_risk;
            private DataColumn columncardiopathy_sbp_risk;
            private DataColumn columnsmoke_index_risk;
            private DataColumn columnfamily_risk;
            private DataColumn columnhis_tb_risk;
            private DataColumn columnhis_bronch_risk;
            private DataColumn columnhis_pneum_risk;
            private DataColumn columnair_risk;
            private DataColumn columnveintake_risk;
            private DataColumn columnalcohol_intake_risk;
            private DataColumn columnflesh_risk;
            private DataColumn columncorn_risk;
            private DataColumn columnmentality_risk;
            private DataColumn columnsleep_risk;
            private DataColumn columngrade_risk;
            private DataColumn columninput_time;
            
            [DebuggerNonUserCode()]
            public well_care_resultDataTable()
            {
                this.TableName = "well_care_result";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal well_care_resultDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [DebuggerNonUserCode()]
            protected well_care_resultDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn user_codeColumn
            {
                get
                {
                    return this.columnuser_code;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn user_timesColumn
            {
                get
                {
                    return this.columnuser_times;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ageColumn
            {
                get
                {
                    return this.columnage;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn cardiopathyColumn
            {
                get
                {
                    return this.columncardiopathy;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn diab_hisColumn
            {
                get
                {
                    return this.columndiab_his;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn cvd_family_hisColumn
            {
                get
                {
                    return this.columncvd_family_his;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn cholesterolColumn
            {
                get
                {
                    return this.columncholesterol;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn sbpColumn
            {
                get
                {
                    return this.columnsbp;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn bmiColumn
            {
                get
                {
                    return this.columnbmi;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn smoking_statusColumn
            {
                get
                {
                    return this.columnsmoking_status;
                }
            }
        }
    }
}
