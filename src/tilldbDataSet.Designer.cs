#pragma warning disable 1591

namespace ePos_touch {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("tilldbDataSet")]
    public partial class tilldbDataSet : global::System.Data.DataSet {
        
        private till_dataDataTable tabletill_data;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        public tilldbDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public till_dataDataTable till_data {
            get {
                return this.tabletill_data;
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        public override global::System.Data.DataSet Clone() {
            tilldbDataSet cln = ((tilldbDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        internal void InitVars() {
            this.tabletill_data = ((till_dataDataTable)(base.Tables["till_data"]));
            if ((this.tabletill_data != null)) {
                this.tabletill_data.InitVars();
            }
        }
        
        private void InitClass() {
            this.DataSetName = "tilldbDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/tilldbDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletill_data = new till_dataDataTable();
            base.Tables.Add(this.tabletill_data);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class till_dataDataTable : global::System.Data.TypedTableBase<till_dataRow> {
            
            private global::System.Data.DataColumn columntd_Till_no;
            
            private global::System.Data.DataColumn columntd_Till_Desc;
            
            private global::System.Data.DataColumn columntd_Till_Location;
            
            private global::System.Data.DataColumn columntd_Receipt_58mm;
            
            private global::System.Data.DataColumn columntd_Receipt_Printer;
            
            private global::System.Data.DataColumn columntd_Kitchen_Printer;
            
            private global::System.Data.DataColumn columntd_Report_Printer1;
            
            private global::System.Data.DataColumn columntd_Report_Printer2;
            
            private global::System.Data.DataColumn columntd_Report_Printer3;
            
            private global::System.Data.DataColumn columntd_Report_Printer4;
            
            public till_dataDataTable() {
                this.TableName = "till_data";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                till_dataDataTable cln = ((till_dataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new till_dataDataTable();
            }
            
            internal void InitVars() {
                this.columntd_Till_no = base.Columns["td_Till_no"];
                this.columntd_Till_Desc = base.Columns["td_Till_Desc"];
                this.columntd_Till_Location = base.Columns["td_Till_Location"];
                this.columntd_Receipt_58mm = base.Columns["td_Receipt_58mm"];
                this.columntd_Receipt_Printer = base.Columns["td_Receipt_Printer"];
                this.columntd_Kitchen_Printer = base.Columns["td_Kitchen_Printer"];
                this.columntd_Report_Printer1 = base.Columns["td_Report_Printer1"];
                this.columntd_Report_Printer2 = base.Columns["td_Report_Printer2"];
                this.columntd_Report_Printer3 = base.Columns["td_Report_Printer3"];
                this.columntd_Report_Printer4 = base.Columns["td_Report_Printer4"];
            }
            
            private void InitClass() {
                this.columntd_Till_no = new global::System.Data.DataColumn("td_Till_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntd_Till_no);
                this.columntd_Till_Desc = new global::System.Data.DataColumn("td_Till_Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntd_Till_Desc);
                this.columntd_Till_Location = new global::System.Data.DataColumn("td_Till_Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntd_Till_Location);
                this.columntd_Receipt_58mm = new global::System.Data.DataColumn("td_Receipt_58mm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntd_Receipt_58mm);
                this.columntd_Receipt_Printer = new global::System.Data.DataColumn("td_Receipt_Printer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntd_Receipt_Printer);
                this.columntd_Kitchen_Printer = new global::System.Data.DataColumn("td_Kitchen_Printer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntd_Kitchen_Printer);
                this.columntd_Report_Printer1 = new global::System.Data.DataColumn("td_Report_Printer1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntd_Report_Printer1);
                this.columntd_Report_Printer2 = new global::System.Data.DataColumn("td_Report_Printer2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntd_Report_Printer2);
                this.columntd_Report_Printer3 = new global::System.Data.DataColumn("td_Report_Printer3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntd_Report_Printer3);
                this.columntd_Report_Printer4 = new global::System.Data.DataColumn("td_Report_Printer4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntd_Report_Printer4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntd_Till_no}, true));
                this.columntd_Till_no.AllowDBNull = false;
                this.columntd_Till_no.Unique = true;
                this.columntd_Till_Desc.MaxLength = 255;
                this.columntd_Till_Location.MaxLength = 255;
                this.columntd_Receipt_58mm.DefaultValue = ((bool)(false));
                this.columntd_Receipt_Printer.MaxLength = 255;
                this.columntd_Kitchen_Printer.MaxLength = 255;
                this.columntd_Report_Printer1.MaxLength = 255;
                this.columntd_Report_Printer2.MaxLength = 255;
                this.columntd_Report_Printer3.MaxLength = 255;
                this.columntd_Report_Printer4.MaxLength = 255;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new till_dataRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(till_dataRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class till_dataRow : global::System.Data.DataRow {
            
            internal till_dataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
