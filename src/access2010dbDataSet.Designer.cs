#pragma warning disable 1591

namespace ePos_touch {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("access2010dbDataSet")]
    public partial class access2010dbDataSet : global::System.Data.DataSet {

        private System_dataDataTable tableSystem_data;
        
        private productsDataTable tableproducts;
        
        private menusDataTable tablemenus;
        
        private groupsDataTable tablegroups;
        
        private pay_methodsDataTable tablepay_methods;
        
        private tm_usersDataTable tabletm_users;
        
        private tm_userLogDataTable tabletm_userLog;
        
        private ContactsDataTable tableContacts;
        
        private day_endDataTable tableday_end;
        
        private ordersDataTable tableorders;
        
        private order_linesDataTable tableorder_lines;
        
        private orders_closedDataTable tableorders_closed;
        
        private order_lines_closedDataTable tableorder_lines_closed;
        
        private stock_delivery2DataTable tablestock_delivery2;
        
        private stock_log2DataTable tablestock_log2;
        
        private stock_deliveryDataTable tablestock_delivery;
        
        private stock_logDataTable tablestock_log;
        
        private global::System.Data.DataRelation relationstock_delivery2_stock_log2;
        
        private global::System.Data.DataRelation relationproducts_stock_log2;
        
        private global::System.Data.DataRelation relationContacts_stock_log2;
        
        private global::System.Data.DataRelation relationtm_users_tm_userLog;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        public access2010dbDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public System_dataDataTable System_data {
            get {
                return this.tableSystem_data;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public productsDataTable products {
            get {
                return this.tableproducts;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public menusDataTable menus {
            get {
                return this.tablemenus;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public groupsDataTable groups {
            get {
                return this.tablegroups;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public pay_methodsDataTable pay_methods {
            get {
                return this.tablepay_methods;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tm_usersDataTable tm_users {
            get {
                return this.tabletm_users;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tm_userLogDataTable tm_userLog {
            get {
                return this.tabletm_userLog;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContactsDataTable Contacts {
            get {
                return this.tableContacts;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public day_endDataTable day_end {
            get {
                return this.tableday_end;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ordersDataTable orders {
            get {
                return this.tableorders;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_linesDataTable order_lines {
            get {
                return this.tableorder_lines;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public orders_closedDataTable orders_closed {
            get {
                return this.tableorders_closed;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_lines_closedDataTable order_lines_closed {
            get {
                return this.tableorder_lines_closed;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public stock_delivery2DataTable stock_delivery2 {
            get {
                return this.tablestock_delivery2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public stock_log2DataTable stock_log2 {
            get {
                return this.tablestock_log2;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public stock_deliveryDataTable stock_delivery {
            get {
                return this.tablestock_delivery;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public stock_logDataTable stock_log {
            get {
                return this.tablestock_log;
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
            access2010dbDataSet cln = ((access2010dbDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        internal void InitVars() {
            this.tableSystem_data = ((System_dataDataTable)(base.Tables["System_data"]));
            if ((this.tableSystem_data != null)) {
                this.tableSystem_data.InitVars();
            }
            this.tableproducts = ((productsDataTable)(base.Tables["products"]));
            if ((this.tableproducts != null)) {
                this.tableproducts.InitVars();
            }
            this.tablemenus = ((menusDataTable)(base.Tables["menus"]));
            if ((this.tablemenus != null)) {
                this.tablemenus.InitVars();
            }
            this.tablegroups = ((groupsDataTable)(base.Tables["groups"]));
            if ((this.tablegroups != null)) {
                this.tablegroups.InitVars();
            }
            this.tablepay_methods = ((pay_methodsDataTable)(base.Tables["pay methods"]));
            if ((this.tablepay_methods != null)) {
                this.tablepay_methods.InitVars();
            }
            this.tabletm_users = ((tm_usersDataTable)(base.Tables["tm_users"]));
            if ((this.tabletm_users != null)) {
                this.tabletm_users.InitVars();
            }
            this.tabletm_userLog = ((tm_userLogDataTable)(base.Tables["tm_userLog"]));
            if ((this.tabletm_userLog != null)) {
                this.tabletm_userLog.InitVars();
            }
            this.tableContacts = ((ContactsDataTable)(base.Tables["Contacts"]));
            if ((this.tableContacts != null)) {
                this.tableContacts.InitVars();
            }
            this.tableday_end = ((day_endDataTable)(base.Tables["day_end"]));
            if ((this.tableday_end != null)) {
                this.tableday_end.InitVars();
            }
            this.tableorders = ((ordersDataTable)(base.Tables["orders"]));
            if ((this.tableorders != null)) {
                this.tableorders.InitVars();
            }
            this.tableorder_lines = ((order_linesDataTable)(base.Tables["order_lines"]));
            if ((this.tableorder_lines != null)) {
                this.tableorder_lines.InitVars();
            }
            this.tableorders_closed = ((orders_closedDataTable)(base.Tables["orders_closed"]));
            if ((this.tableorders_closed != null)) {
                this.tableorders_closed.InitVars();
            }
            this.tableorder_lines_closed = ((order_lines_closedDataTable)(base.Tables["order_lines_closed"]));
            if ((this.tableorder_lines_closed != null)) {
                this.tableorder_lines_closed.InitVars();
            }
            this.tablestock_delivery2 = ((stock_delivery2DataTable)(base.Tables["stock_delivery2"]));
            if ((this.tablestock_delivery2 != null)) {
                this.tablestock_delivery2.InitVars();
            }
            this.tablestock_log2 = ((stock_log2DataTable)(base.Tables["stock_log2"]));
            if ((this.tablestock_log2 != null)) {
                this.tablestock_log2.InitVars();
            }
            this.tablestock_delivery = ((stock_deliveryDataTable)(base.Tables["stock_delivery"]));
            if ((this.tablestock_delivery != null)) {
                this.tablestock_delivery.InitVars();
            }
            this.tablestock_log = ((stock_logDataTable)(base.Tables["stock_log"]));
            if ((this.tablestock_log != null)) {
                this.tablestock_log.InitVars();
            }
            this.relationstock_delivery2_stock_log2 = this.Relations["stock_delivery2_stock_log2"];
            this.relationproducts_stock_log2 = this.Relations["products_stock_log2"];
            this.relationContacts_stock_log2 = this.Relations["Contacts_stock_log2"];
            this.relationtm_users_tm_userLog = this.Relations["tm_users_tm_userLog"];
        }
        
        private void InitClass() {
            this.DataSetName = "access2010dbDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/access2010dbDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSystem_data = new System_dataDataTable();
            base.Tables.Add(this.tableSystem_data);
            this.tableproducts = new productsDataTable();
            base.Tables.Add(this.tableproducts);
            this.tablemenus = new menusDataTable();
            base.Tables.Add(this.tablemenus);
            this.tablegroups = new groupsDataTable();
            base.Tables.Add(this.tablegroups);
            this.tablepay_methods = new pay_methodsDataTable();
            base.Tables.Add(this.tablepay_methods);
            this.tabletm_users = new tm_usersDataTable();
            base.Tables.Add(this.tabletm_users);
            this.tabletm_userLog = new tm_userLogDataTable();
            base.Tables.Add(this.tabletm_userLog);
            this.tableContacts = new ContactsDataTable();
            base.Tables.Add(this.tableContacts);
            this.tableday_end = new day_endDataTable();
            base.Tables.Add(this.tableday_end);
            this.tableorders = new ordersDataTable();
            base.Tables.Add(this.tableorders);
            this.tableorder_lines = new order_linesDataTable();
            base.Tables.Add(this.tableorder_lines);
            this.tableorders_closed = new orders_closedDataTable();
            base.Tables.Add(this.tableorders_closed);
            this.tableorder_lines_closed = new order_lines_closedDataTable();
            base.Tables.Add(this.tableorder_lines_closed);
            this.tablestock_delivery2 = new stock_delivery2DataTable();
            base.Tables.Add(this.tablestock_delivery2);
            this.tablestock_log2 = new stock_log2DataTable();
            base.Tables.Add(this.tablestock_log2);
            this.tablestock_delivery = new stock_deliveryDataTable();
            base.Tables.Add(this.tablestock_delivery);
            this.tablestock_log = new stock_logDataTable();
            base.Tables.Add(this.tablestock_log);
            this.relationstock_delivery2_stock_log2 = new global::System.Data.DataRelation("stock_delivery2_stock_log2", new global::System.Data.DataColumn[] {
                        this.tablestock_delivery2.stockDel_Stoc_SeqColumn}, new global::System.Data.DataColumn[] {
                        this.tablestock_log2.stocklog_Seq_NoColumn}, false);
            this.Relations.Add(this.relationstock_delivery2_stock_log2);
            this.relationproducts_stock_log2 = new global::System.Data.DataRelation("products_stock_log2", new global::System.Data.DataColumn[] {
                        this.tableproducts.plu_refColumn}, new global::System.Data.DataColumn[] {
                        this.tablestock_log2.stocklog_Product_refColumn}, false);
            this.Relations.Add(this.relationproducts_stock_log2);
            this.relationContacts_stock_log2 = new global::System.Data.DataRelation("Contacts_stock_log2", new global::System.Data.DataColumn[] {
                        this.tableContacts.cont_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablestock_log2.stocklog_Supplier_IDColumn}, false);
            this.Relations.Add(this.relationContacts_stock_log2);
            this.relationtm_users_tm_userLog = new global::System.Data.DataRelation("tm_users_tm_userLog", new global::System.Data.DataColumn[] {
                        this.tabletm_users.user_idColumn}, new global::System.Data.DataColumn[] {
                        this.tabletm_userLog.userlog_userIdColumn}, false);
            this.Relations.Add(this.relationtm_users_tm_userLog);
        }
        
        public delegate void System_dataRowChangeEventHandler(object sender, System_dataRowChangeEvent e);
        
        public delegate void stock_log2RowChangeEventHandler(object sender, stock_log2RowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class productsDataTable : global::System.Data.TypedTableBase<productsRow> {
            
            private global::System.Data.DataColumn columnplu_ref;
            
            private global::System.Data.DataColumn columnplu_menu_Link;
            
            private global::System.Data.DataColumn columnplu_desc01;
            
            private global::System.Data.DataColumn columnplu_inactive;
            
            private global::System.Data.DataColumn columnplu_desc_button_01;
            
            private global::System.Data.DataColumn columnplu_desc_button_02;
            
            private global::System.Data.DataColumn columnplu_desc_button_03;
            
            private global::System.Data.DataColumn columnplu_favorite_item;
            
            private global::System.Data.DataColumn columnplu_open_item;
            
            private global::System.Data.DataColumn columnplu_group;
            
            private global::System.Data.DataColumn columnplu_bin_number;
            
            private global::System.Data.DataColumn columnplu_button_sort_order;
            
            private global::System.Data.DataColumn columnplu_use_scales;
            
            private global::System.Data.DataColumn columnplu_price_total;
            
            private global::System.Data.DataColumn columnplu_vat_per;
            
            private global::System.Data.DataColumn columnplu_vat_amount;
            
            private global::System.Data.DataColumn columnplu_price_nett;
            
            private global::System.Data.DataColumn columnplu_vat_eat_in;
            
            private global::System.Data.DataColumn columnplu_vat_take_out;
            
            private global::System.Data.DataColumn columnplu_options;
            
            private global::System.Data.DataColumn columnplu_price_bands;
            
            private global::System.Data.DataColumn columnplu_price01;
            
            private global::System.Data.DataColumn columnplu_price01_desc;
            
            private global::System.Data.DataColumn columnplu_price02;
            
            private global::System.Data.DataColumn columnplu_price02_desc;
            
            private global::System.Data.DataColumn columnplu_price03;
            
            private global::System.Data.DataColumn columnplu_price03_desc;
            
            private global::System.Data.DataColumn columnplu_price04;
            
            private global::System.Data.DataColumn columnplu_price04_desc;
            
            private global::System.Data.DataColumn columnplu_price05;
            
            private global::System.Data.DataColumn columnplu_price05_desc;
            
            private global::System.Data.DataColumn columnplu_menus;
            
            private global::System.Data.DataColumn columnplu_MenuLinkLookup;
            
            private global::System.Data.DataColumn columnplu_SupplierLink;
            
            private global::System.Data.DataColumn columnplu_Sales_Qty;
            
            private global::System.Data.DataColumn columnplu_Sales_Value;
            
            private global::System.Data.DataColumn columnplu_Stock_Last_order_date;
            
            private global::System.Data.DataColumn columnplu_Stock_Last_order_qty;
            
            private global::System.Data.DataColumn columnplu_Stock_Last_order_value;
            
            private global::System.Data.DataColumn columnplu_Stock_Qty;
            
            private global::System.Data.DataColumn columnplu_Stock_reorder_level;
            
            private global::System.Data.DataColumn columnplu_Menu_Link_calc;
            
            private global::System.Data.DataColumn columnplu_VAT_code;
            
            private global::System.Data.DataColumn columnplu_Loc_fav;
            
            private global::System.Data.DataColumn columnplu_Loc_menu;
            
            private global::System.Data.DataColumn columnplu_Sales_ValueAlltime;
            
            private global::System.Data.DataColumn columnplu_Stock_LastOrderValue_AllTime;
            
            private global::System.Data.DataColumn columnplu_Stock_Last_purchase_cost;
            
            private global::System.Data.DataColumn columnplu_OptionsMenu;
            
            private global::System.Data.DataColumn columnplu_ShowOptionMenu;
            
            public productsDataTable() {
                this.TableName = "products";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn plu_refColumn {
                get {
                    return this.columnplu_ref;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                productsDataTable cln = ((productsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new productsDataTable();
            }
            
            internal void InitVars() {
                this.columnplu_ref = base.Columns["plu_ref"];
                this.columnplu_menu_Link = base.Columns["plu_menu_Link"];
                this.columnplu_desc01 = base.Columns["plu_desc01"];
                this.columnplu_inactive = base.Columns["plu_inactive"];
                this.columnplu_desc_button_01 = base.Columns["plu_desc_button_01"];
                this.columnplu_desc_button_02 = base.Columns["plu_desc_button_02"];
                this.columnplu_desc_button_03 = base.Columns["plu_desc_button_03"];
                this.columnplu_favorite_item = base.Columns["plu_favorite_item"];
                this.columnplu_open_item = base.Columns["plu_open_item"];
                this.columnplu_group = base.Columns["plu_group"];
                this.columnplu_bin_number = base.Columns["plu_bin_number"];
                this.columnplu_button_sort_order = base.Columns["plu_button_sort_order"];
                this.columnplu_use_scales = base.Columns["plu_use_scales"];
                this.columnplu_price_total = base.Columns["plu_price_total"];
                this.columnplu_vat_per = base.Columns["plu_vat_per"];
                this.columnplu_vat_amount = base.Columns["plu_vat_amount"];
                this.columnplu_price_nett = base.Columns["plu_price_nett"];
                this.columnplu_vat_eat_in = base.Columns["plu_vat_eat_in"];
                this.columnplu_vat_take_out = base.Columns["plu_vat_take_out"];
                this.columnplu_options = base.Columns["plu_options"];
                this.columnplu_price_bands = base.Columns["plu_price_bands"];
                this.columnplu_price01 = base.Columns["plu_price01"];
                this.columnplu_price01_desc = base.Columns["plu_price01_desc"];
                this.columnplu_price02 = base.Columns["plu_price02"];
                this.columnplu_price02_desc = base.Columns["plu_price02_desc"];
                this.columnplu_price03 = base.Columns["plu_price03"];
                this.columnplu_price03_desc = base.Columns["plu_price03_desc"];
                this.columnplu_price04 = base.Columns["plu_price04"];
                this.columnplu_price04_desc = base.Columns["plu_price04_desc"];
                this.columnplu_price05 = base.Columns["plu_price05"];
                this.columnplu_price05_desc = base.Columns["plu_price05_desc"];
                this.columnplu_menus = base.Columns["plu_menus"];
                this.columnplu_MenuLinkLookup = base.Columns["plu_MenuLinkLookup"];
                this.columnplu_SupplierLink = base.Columns["plu_SupplierLink"];
                this.columnplu_Sales_Qty = base.Columns["plu_Sales_Qty"];
                this.columnplu_Sales_Value = base.Columns["plu_Sales_Value"];
                this.columnplu_Stock_Last_order_date = base.Columns["plu_Stock_Last_order_date"];
                this.columnplu_Stock_Last_order_qty = base.Columns["plu_Stock_Last_order_qty"];
                this.columnplu_Stock_Last_order_value = base.Columns["plu_Stock_Last_order_value"];
                this.columnplu_Stock_Qty = base.Columns["plu_Stock_Qty"];
                this.columnplu_Stock_reorder_level = base.Columns["plu_Stock_reorder_level"];
                this.columnplu_Menu_Link_calc = base.Columns["plu_Menu_Link_calc"];
                this.columnplu_VAT_code = base.Columns["plu_VAT_code"];
                this.columnplu_Loc_fav = base.Columns["plu_Loc_fav"];
                this.columnplu_Loc_menu = base.Columns["plu_Loc_menu"];
                this.columnplu_Sales_ValueAlltime = base.Columns["plu_Sales_ValueAlltime"];
                this.columnplu_Stock_LastOrderValue_AllTime = base.Columns["plu_Stock_LastOrderValue_AllTime"];
                this.columnplu_Stock_Last_purchase_cost = base.Columns["plu_Stock_Last_purchase_cost"];
                this.columnplu_OptionsMenu = base.Columns["plu_OptionsMenu"];
                this.columnplu_ShowOptionMenu = base.Columns["plu_ShowOptionMenu"];
            }
            
            private void InitClass() {
                this.columnplu_ref = new global::System.Data.DataColumn("plu_ref", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_ref);
                this.columnplu_menu_Link = new global::System.Data.DataColumn("plu_menu_Link", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_menu_Link);
                this.columnplu_desc01 = new global::System.Data.DataColumn("plu_desc01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_desc01);
                this.columnplu_inactive = new global::System.Data.DataColumn("plu_inactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_inactive);
                this.columnplu_desc_button_01 = new global::System.Data.DataColumn("plu_desc_button_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_desc_button_01);
                this.columnplu_desc_button_02 = new global::System.Data.DataColumn("plu_desc_button_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_desc_button_02);
                this.columnplu_desc_button_03 = new global::System.Data.DataColumn("plu_desc_button_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_desc_button_03);
                this.columnplu_favorite_item = new global::System.Data.DataColumn("plu_favorite_item", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_favorite_item);
                this.columnplu_open_item = new global::System.Data.DataColumn("plu_open_item", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_open_item);
                this.columnplu_group = new global::System.Data.DataColumn("plu_group", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_group);
                this.columnplu_bin_number = new global::System.Data.DataColumn("plu_bin_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_bin_number);
                this.columnplu_button_sort_order = new global::System.Data.DataColumn("plu_button_sort_order", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_button_sort_order);
                this.columnplu_use_scales = new global::System.Data.DataColumn("plu_use_scales", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_use_scales);
                this.columnplu_price_total = new global::System.Data.DataColumn("plu_price_total", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_price_total);
                this.columnplu_vat_per = new global::System.Data.DataColumn("plu_vat_per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_vat_per);
                this.columnplu_vat_amount = new global::System.Data.DataColumn("plu_vat_amount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_vat_amount);
                this.columnplu_price_nett = new global::System.Data.DataColumn("plu_price_nett", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_price_nett);
                this.columnplu_vat_eat_in = new global::System.Data.DataColumn("plu_vat_eat_in", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_vat_eat_in);
                this.columnplu_vat_take_out = new global::System.Data.DataColumn("plu_vat_take_out", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_vat_take_out);
                this.columnplu_options = new global::System.Data.DataColumn("plu_options", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_options);
                this.columnplu_price_bands = new global::System.Data.DataColumn("plu_price_bands", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_price_bands);
                this.columnplu_price01 = new global::System.Data.DataColumn("plu_price01", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_price01);
                this.columnplu_price01_desc = new global::System.Data.DataColumn("plu_price01_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_price01_desc);
                this.columnplu_price02 = new global::System.Data.DataColumn("plu_price02", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_price02);
                this.columnplu_price02_desc = new global::System.Data.DataColumn("plu_price02_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_price02_desc);
                this.columnplu_price03 = new global::System.Data.DataColumn("plu_price03", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_price03);
                this.columnplu_price03_desc = new global::System.Data.DataColumn("plu_price03_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_price03_desc);
                this.columnplu_price04 = new global::System.Data.DataColumn("plu_price04", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_price04);
                this.columnplu_price04_desc = new global::System.Data.DataColumn("plu_price04_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_price04_desc);
                this.columnplu_price05 = new global::System.Data.DataColumn("plu_price05", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_price05);
                this.columnplu_price05_desc = new global::System.Data.DataColumn("plu_price05_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_price05_desc);
                this.columnplu_menus = new global::System.Data.DataColumn("plu_menus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_menus);
                this.columnplu_MenuLinkLookup = new global::System.Data.DataColumn("plu_MenuLinkLookup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_MenuLinkLookup);
                this.columnplu_SupplierLink = new global::System.Data.DataColumn("plu_SupplierLink", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_SupplierLink);
                this.columnplu_Sales_Qty = new global::System.Data.DataColumn("plu_Sales_Qty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_Sales_Qty);
                this.columnplu_Sales_Value = new global::System.Data.DataColumn("plu_Sales_Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_Sales_Value);
                this.columnplu_Stock_Last_order_date = new global::System.Data.DataColumn("plu_Stock_Last_order_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_Stock_Last_order_date);
                this.columnplu_Stock_Last_order_qty = new global::System.Data.DataColumn("plu_Stock_Last_order_qty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_Stock_Last_order_qty);
                this.columnplu_Stock_Last_order_value = new global::System.Data.DataColumn("plu_Stock_Last_order_value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_Stock_Last_order_value);
                this.columnplu_Stock_Qty = new global::System.Data.DataColumn("plu_Stock_Qty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_Stock_Qty);
                this.columnplu_Stock_reorder_level = new global::System.Data.DataColumn("plu_Stock_reorder_level", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_Stock_reorder_level);
                this.columnplu_Menu_Link_calc = new global::System.Data.DataColumn("plu_Menu_Link_calc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_Menu_Link_calc);
                this.columnplu_VAT_code = new global::System.Data.DataColumn("plu_VAT_code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_VAT_code);
                this.columnplu_Loc_fav = new global::System.Data.DataColumn("plu_Loc_fav", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_Loc_fav);
                this.columnplu_Loc_menu = new global::System.Data.DataColumn("plu_Loc_menu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_Loc_menu);
                this.columnplu_Sales_ValueAlltime = new global::System.Data.DataColumn("plu_Sales_ValueAlltime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_Sales_ValueAlltime);
                this.columnplu_Stock_LastOrderValue_AllTime = new global::System.Data.DataColumn("plu_Stock_LastOrderValue_AllTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_Stock_LastOrderValue_AllTime);
                this.columnplu_Stock_Last_purchase_cost = new global::System.Data.DataColumn("plu_Stock_Last_purchase_cost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_Stock_Last_purchase_cost);
                this.columnplu_OptionsMenu = new global::System.Data.DataColumn("plu_OptionsMenu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_OptionsMenu);
                this.columnplu_ShowOptionMenu = new global::System.Data.DataColumn("plu_ShowOptionMenu", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplu_ShowOptionMenu);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnplu_ref}, true));
                this.columnplu_ref.AllowDBNull = false;
                this.columnplu_ref.Unique = true;
                this.columnplu_desc01.MaxLength = 255;
                this.columnplu_inactive.DefaultValue = ((bool)(false));
                this.columnplu_desc_button_01.MaxLength = 255;
                this.columnplu_desc_button_02.MaxLength = 255;
                this.columnplu_desc_button_03.MaxLength = 255;
                this.columnplu_favorite_item.DefaultValue = ((bool)(false));
                this.columnplu_open_item.DefaultValue = ((bool)(false));
                this.columnplu_bin_number.MaxLength = 255;
                this.columnplu_use_scales.DefaultValue = ((bool)(false));
                this.columnplu_price_bands.DefaultValue = ((bool)(false));
                this.columnplu_price01_desc.MaxLength = 255;
                this.columnplu_price02_desc.MaxLength = 255;
                this.columnplu_price03_desc.MaxLength = 255;
                this.columnplu_price04_desc.MaxLength = 255;
                this.columnplu_price05_desc.MaxLength = 255;
                this.columnplu_price_total.DefaultValue = ((double)(0));
                this.columnplu_Sales_Qty.DefaultValue = ((int)(0));
                this.columnplu_Stock_Qty.DefaultValue = ((int)(0));
                this.columnplu_Stock_reorder_level.DefaultValue = ((int)(0));
                this.columnplu_Loc_fav.DefaultValue = ((int)(0));
                this.columnplu_ShowOptionMenu.DefaultValue = ((bool)(false));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new productsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(productsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class menusDataTable : global::System.Data.TypedTableBase<menusRow> {
            
            private global::System.Data.DataColumn columnmenu_ref;
            
            private global::System.Data.DataColumn columnmenu_desc;
            
            private global::System.Data.DataColumn columnmenu_parent;
            
            public menusDataTable() {
                this.TableName = "menus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                menusDataTable cln = ((menusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new menusDataTable();
            }
            
            internal void InitVars() {
                this.columnmenu_ref = base.Columns["menu_ref"];
                this.columnmenu_desc = base.Columns["menu_desc"];
                this.columnmenu_parent = base.Columns["menu_parent"];
            }
            
            private void InitClass() {
                this.columnmenu_ref = new global::System.Data.DataColumn("menu_ref", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmenu_ref);
                this.columnmenu_desc = new global::System.Data.DataColumn("menu_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmenu_desc);
                this.columnmenu_parent = new global::System.Data.DataColumn("menu_parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmenu_parent);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnmenu_ref}, true));
                this.columnmenu_ref.AllowDBNull = false;
                this.columnmenu_ref.Unique = true;
                this.columnmenu_desc.MaxLength = 255;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new menusRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(menusRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class groupsDataTable : global::System.Data.TypedTableBase<groupsRow> {
            
            private global::System.Data.DataColumn columngroup_key;
            
            private global::System.Data.DataColumn columngroup_desc;
            
            private global::System.Data.DataColumn columngroup_vat_per;
            
            public groupsDataTable() {
                this.TableName = "groups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                groupsDataTable cln = ((groupsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new groupsDataTable();
            }
            
            internal void InitVars() {
                this.columngroup_key = base.Columns["group_key"];
                this.columngroup_desc = base.Columns["group_desc"];
                this.columngroup_vat_per = base.Columns["group_vat_per"];
            }
            
            private void InitClass() {
                this.columngroup_key = new global::System.Data.DataColumn("group_key", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_key);
                this.columngroup_desc = new global::System.Data.DataColumn("group_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_desc);
                this.columngroup_vat_per = new global::System.Data.DataColumn("group_vat_per", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroup_vat_per);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngroup_key}, true));
                this.columngroup_key.AllowDBNull = false;
                this.columngroup_key.Unique = true;
                this.columngroup_desc.MaxLength = 255;
                this.columngroup_vat_per.DefaultValue = ((double)(0));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new groupsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(groupsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class pay_methodsDataTable : global::System.Data.TypedTableBase<pay_methodsRow> {
            
            private global::System.Data.DataColumn columnpay_ref;
            
            private global::System.Data.DataColumn columnpay_desc01;
            
            private global::System.Data.DataColumn columnpay_favorite_item;
            
            private global::System.Data.DataColumn columnpay_inactive;
            
            private global::System.Data.DataColumn columnpay_show_customers;
            
            private global::System.Data.DataColumn columnpay_group;
            
            private global::System.Data.DataColumn columnpay_open_cash_drawer;
            
            private global::System.Data.DataColumn columnpay_pay_over_pay_allowe;
            
            private global::System.Data.DataColumn columnpay_fast_pay_1;
            
            private global::System.Data.DataColumn columnpay_fast_pay_2;
            
            private global::System.Data.DataColumn columnpay_fast_pay_3;
            
            private global::System.Data.DataColumn columnpay_Allow_ref;
            
            public pay_methodsDataTable() {
                this.TableName = "pay methods";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                pay_methodsDataTable cln = ((pay_methodsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new pay_methodsDataTable();
            }
            
            internal void InitVars() {
                this.columnpay_ref = base.Columns["pay_ref"];
                this.columnpay_desc01 = base.Columns["pay_desc01"];
                this.columnpay_favorite_item = base.Columns["pay_favorite_item"];
                this.columnpay_inactive = base.Columns["pay_inactive"];
                this.columnpay_show_customers = base.Columns["pay_show_customers"];
                this.columnpay_group = base.Columns["pay_group"];
                this.columnpay_open_cash_drawer = base.Columns["pay_open_cash_drawer"];
                this.columnpay_pay_over_pay_allowe = base.Columns["pay_pay_over_pay_allowe"];
                this.columnpay_fast_pay_1 = base.Columns["pay_fast_pay_1"];
                this.columnpay_fast_pay_2 = base.Columns["pay_fast_pay_2"];
                this.columnpay_fast_pay_3 = base.Columns["pay_fast_pay_3"];
                this.columnpay_Allow_ref = base.Columns["pay_Allow_ref"];
            }
            
            private void InitClass() {
                this.columnpay_ref = new global::System.Data.DataColumn("pay_ref", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_ref);
                this.columnpay_desc01 = new global::System.Data.DataColumn("pay_desc01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_desc01);
                this.columnpay_favorite_item = new global::System.Data.DataColumn("pay_favorite_item", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_favorite_item);
                this.columnpay_inactive = new global::System.Data.DataColumn("pay_inactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_inactive);
                this.columnpay_show_customers = new global::System.Data.DataColumn("pay_show_customers", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_show_customers);
                this.columnpay_group = new global::System.Data.DataColumn("pay_group", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_group);
                this.columnpay_open_cash_drawer = new global::System.Data.DataColumn("pay_open_cash_drawer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_open_cash_drawer);
                this.columnpay_pay_over_pay_allowe = new global::System.Data.DataColumn("pay_pay_over_pay_allowe", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_pay_over_pay_allowe);
                this.columnpay_fast_pay_1 = new global::System.Data.DataColumn("pay_fast_pay_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_fast_pay_1);
                this.columnpay_fast_pay_2 = new global::System.Data.DataColumn("pay_fast_pay_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_fast_pay_2);
                this.columnpay_fast_pay_3 = new global::System.Data.DataColumn("pay_fast_pay_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_fast_pay_3);
                this.columnpay_Allow_ref = new global::System.Data.DataColumn("pay_Allow_ref", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpay_Allow_ref);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnpay_ref}, true));
                this.columnpay_ref.AllowDBNull = false;
                this.columnpay_ref.Unique = true;
                this.columnpay_desc01.MaxLength = 255;
                this.columnpay_favorite_item.DefaultValue = ((bool)(false));
                this.columnpay_inactive.DefaultValue = ((bool)(false));
                this.columnpay_show_customers.DefaultValue = ((bool)(false));
                this.columnpay_open_cash_drawer.DefaultValue = ((bool)(false));
                this.columnpay_pay_over_pay_allowe.DefaultValue = ((bool)(false));
                this.columnpay_Allow_ref.DefaultValue = ((bool)(false));
                // A new method takes the schema's defaults: blank fast values 0 (the pay screen converts them) and group 0
                // (no group; a blank group box fails validation under Mono, so DRpayMethods could not close).
                this.columnpay_fast_pay_1.DefaultValue = this.columnpay_fast_pay_2.DefaultValue = this.columnpay_fast_pay_3.DefaultValue = 0d;
                this.columnpay_group.DefaultValue = 0;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pay_methodsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(pay_methodsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tm_usersDataTable : global::System.Data.TypedTableBase<tm_usersRow> {
            
            private global::System.Data.DataColumn columnuser_id;
            
            private global::System.Data.DataColumn columnuser_pr_code;
            
            private global::System.Data.DataColumn columnuser_name;
            
            private global::System.Data.DataColumn columnuser_ClockINdate;
            
            private global::System.Data.DataColumn columnuser_ClockOutdate;
            
            private global::System.Data.DataColumn columnuser_clockOutByID;
            
            private global::System.Data.DataColumn columnuser_clockOutByName;
            
            private global::System.Data.DataColumn columnuser_dallas_key;
            
            private global::System.Data.DataColumn columnuser_password;
            
            private global::System.Data.DataColumn columnuser_level;
            
            private global::System.Data.DataColumn columnuser_Manager;
            
            private global::System.Data.DataColumn columnuser_Supervisor;
            
            private global::System.Data.DataColumn columnuser_MoreButtons;
            
            private global::System.Data.DataColumn columnuser_StockDelivery;
            
            private global::System.Data.DataColumn columnuser_ClockIN;
            
            private global::System.Data.DataColumn columnuser_clockOutAUTO;
            
            public tm_usersDataTable() {
                this.TableName = "tm_users";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn user_idColumn {
                get {
                    return this.columnuser_id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                tm_usersDataTable cln = ((tm_usersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new tm_usersDataTable();
            }
            
            internal void InitVars() {
                this.columnuser_id = base.Columns["user_id"];
                this.columnuser_pr_code = base.Columns["user_pr_code"];
                this.columnuser_name = base.Columns["user_name"];
                this.columnuser_ClockINdate = base.Columns["user_ClockINdate"];
                this.columnuser_ClockOutdate = base.Columns["user_ClockOutdate"];
                this.columnuser_clockOutByID = base.Columns["user_clockOutByID"];
                this.columnuser_clockOutByName = base.Columns["user_clockOutByName"];
                this.columnuser_dallas_key = base.Columns["user_dallas_key"];
                this.columnuser_password = base.Columns["user_password"];
                this.columnuser_level = base.Columns["user_level"];
                this.columnuser_Manager = base.Columns["user_Manager"];
                this.columnuser_Supervisor = base.Columns["user_Supervisor"];
                this.columnuser_MoreButtons = base.Columns["user_MoreButtons"];
                this.columnuser_StockDelivery = base.Columns["user_StockDelivery"];
                this.columnuser_ClockIN = base.Columns["user_ClockIN"];
                this.columnuser_clockOutAUTO = base.Columns["user_clockOutAUTO"];
            }
            
            private void InitClass() {
                this.columnuser_id = new global::System.Data.DataColumn("user_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_id);
                this.columnuser_pr_code = new global::System.Data.DataColumn("user_pr_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_pr_code);
                this.columnuser_name = new global::System.Data.DataColumn("user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_name);
                this.columnuser_ClockINdate = new global::System.Data.DataColumn("user_ClockINdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_ClockINdate);
                this.columnuser_ClockOutdate = new global::System.Data.DataColumn("user_ClockOutdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_ClockOutdate);
                this.columnuser_clockOutByID = new global::System.Data.DataColumn("user_clockOutByID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_clockOutByID);
                this.columnuser_clockOutByName = new global::System.Data.DataColumn("user_clockOutByName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_clockOutByName);
                this.columnuser_dallas_key = new global::System.Data.DataColumn("user_dallas_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_dallas_key);
                this.columnuser_password = new global::System.Data.DataColumn("user_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_password);
                this.columnuser_level = new global::System.Data.DataColumn("user_level", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_level);
                this.columnuser_Manager = new global::System.Data.DataColumn("user_Manager", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_Manager);
                this.columnuser_Supervisor = new global::System.Data.DataColumn("user_Supervisor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_Supervisor);
                this.columnuser_MoreButtons = new global::System.Data.DataColumn("user_MoreButtons", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_MoreButtons);
                this.columnuser_StockDelivery = new global::System.Data.DataColumn("user_StockDelivery", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_StockDelivery);
                this.columnuser_ClockIN = new global::System.Data.DataColumn("user_ClockIN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_ClockIN);
                this.columnuser_clockOutAUTO = new global::System.Data.DataColumn("user_clockOutAUTO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_clockOutAUTO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnuser_id}, true));
                this.columnuser_id.AllowDBNull = false;
                this.columnuser_id.Unique = true;
                this.columnuser_pr_code.MaxLength = 255;
                this.columnuser_name.MaxLength = 255;
                this.columnuser_clockOutByName.MaxLength = 255;
                this.columnuser_dallas_key.MaxLength = 255;
                this.columnuser_password.MaxLength = 255;
                this.columnuser_Manager.DefaultValue = ((bool)(false));
                this.columnuser_Supervisor.DefaultValue = ((bool)(false));
                this.columnuser_MoreButtons.DefaultValue = ((bool)(false));
                this.columnuser_StockDelivery.DefaultValue = ((bool)(false));
                this.columnuser_ClockIN.DefaultValue = ((bool)(false));
                this.columnuser_clockOutAUTO.DefaultValue = ((bool)(false));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tm_usersRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(tm_usersRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tm_userLogDataTable : global::System.Data.TypedTableBase<tm_userLogRow> {
            
            private global::System.Data.DataColumn columnuserlog_ref;
            
            private global::System.Data.DataColumn columnuserlog_userId;
            
            private global::System.Data.DataColumn columnuserlog_user_name;
            
            private global::System.Data.DataColumn columnuserlog_DKey;
            
            private global::System.Data.DataColumn columnuserlog_ClockINout;
            
            private global::System.Data.DataColumn columnuserlog_ClockINdate;
            
            private global::System.Data.DataColumn columnuserlog_ClockINtime;
            
            private global::System.Data.DataColumn columnuserlog_ClockOutdate;
            
            private global::System.Data.DataColumn columnuserlog_minutes;
            
            private global::System.Data.DataColumn columnuserlog_DayEndNo;
            
            private global::System.Data.DataColumn columnuserlog_ClockOut_Auto;
            
            private global::System.Data.DataColumn columnuserlog_ClockOut_AutoID;
            
            private global::System.Data.DataColumn columnuserlog_ClockOut_AutoName;
            
            private global::System.Data.DataColumn columnuserlog_Manager_amend;
            
            private global::System.Data.DataColumn columnuserlog_ManagerName;
            
            public tm_userLogDataTable() {
                this.TableName = "tm_userLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn userlog_userIdColumn {
                get {
                    return this.columnuserlog_userId;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                tm_userLogDataTable cln = ((tm_userLogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new tm_userLogDataTable();
            }
            
            internal void InitVars() {
                this.columnuserlog_ref = base.Columns["userlog_ref"];
                this.columnuserlog_userId = base.Columns["userlog_userId"];
                this.columnuserlog_user_name = base.Columns["userlog_user_name"];
                this.columnuserlog_DKey = base.Columns["userlog_DKey"];
                this.columnuserlog_ClockINout = base.Columns["userlog_ClockINout"];
                this.columnuserlog_ClockINdate = base.Columns["userlog_ClockINdate"];
                this.columnuserlog_ClockINtime = base.Columns["userlog_ClockINtime"];
                this.columnuserlog_ClockOutdate = base.Columns["userlog_ClockOutdate"];
                this.columnuserlog_minutes = base.Columns["userlog_minutes"];
                this.columnuserlog_DayEndNo = base.Columns["userlog_DayEndNo"];
                this.columnuserlog_ClockOut_Auto = base.Columns["userlog_ClockOut_Auto"];
                this.columnuserlog_ClockOut_AutoID = base.Columns["userlog_ClockOut_AutoID"];
                this.columnuserlog_ClockOut_AutoName = base.Columns["userlog_ClockOut_AutoName"];
                this.columnuserlog_Manager_amend = base.Columns["userlog_Manager_amend"];
                this.columnuserlog_ManagerName = base.Columns["userlog_ManagerName"];
            }
            
            private void InitClass() {
                this.columnuserlog_ref = new global::System.Data.DataColumn("userlog_ref", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_ref);
                this.columnuserlog_userId = new global::System.Data.DataColumn("userlog_userId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_userId);
                this.columnuserlog_user_name = new global::System.Data.DataColumn("userlog_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_user_name);
                this.columnuserlog_DKey = new global::System.Data.DataColumn("userlog_DKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_DKey);
                this.columnuserlog_ClockINout = new global::System.Data.DataColumn("userlog_ClockINout", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_ClockINout);
                this.columnuserlog_ClockINdate = new global::System.Data.DataColumn("userlog_ClockINdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_ClockINdate);
                this.columnuserlog_ClockINtime = new global::System.Data.DataColumn("userlog_ClockINtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_ClockINtime);
                this.columnuserlog_ClockOutdate = new global::System.Data.DataColumn("userlog_ClockOutdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_ClockOutdate);
                this.columnuserlog_minutes = new global::System.Data.DataColumn("userlog_minutes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_minutes);
                this.columnuserlog_DayEndNo = new global::System.Data.DataColumn("userlog_DayEndNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_DayEndNo);
                this.columnuserlog_ClockOut_Auto = new global::System.Data.DataColumn("userlog_ClockOut_Auto", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_ClockOut_Auto);
                this.columnuserlog_ClockOut_AutoID = new global::System.Data.DataColumn("userlog_ClockOut_AutoID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_ClockOut_AutoID);
                this.columnuserlog_ClockOut_AutoName = new global::System.Data.DataColumn("userlog_ClockOut_AutoName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_ClockOut_AutoName);
                this.columnuserlog_Manager_amend = new global::System.Data.DataColumn("userlog_Manager_amend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_Manager_amend);
                this.columnuserlog_ManagerName = new global::System.Data.DataColumn("userlog_ManagerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuserlog_ManagerName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnuserlog_ref}, true));
                this.columnuserlog_ref.AutoIncrement = true;
                this.columnuserlog_ref.AutoIncrementSeed = -1;
                this.columnuserlog_ref.AutoIncrementStep = -1;
                this.columnuserlog_ref.AllowDBNull = false;
                this.columnuserlog_ref.Unique = true;
                this.columnuserlog_user_name.MaxLength = 255;
                this.columnuserlog_DKey.MaxLength = 255;
                this.columnuserlog_ClockINout.DefaultValue = ((bool)(false));
                this.columnuserlog_ClockOut_Auto.DefaultValue = ((bool)(false));
                this.columnuserlog_ClockOut_AutoName.MaxLength = 255;
                this.columnuserlog_Manager_amend.DefaultValue = ((bool)(false));
                this.columnuserlog_ManagerName.MaxLength = 255;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tm_userLogRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(tm_userLogRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ContactsDataTable : global::System.Data.TypedTableBase<ContactsRow> {
            
            private global::System.Data.DataColumn columncont_id;
            
            private global::System.Data.DataColumn columncont_name;
            
            private global::System.Data.DataColumn columncont_phone;
            
            private global::System.Data.DataColumn columncont_address;
            
            private global::System.Data.DataColumn columncont_customer;
            
            private global::System.Data.DataColumn columncont_supplier;
            
            public ContactsDataTable() {
                this.TableName = "Contacts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn cont_idColumn {
                get {
                    return this.columncont_id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                ContactsDataTable cln = ((ContactsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactsDataTable();
            }
            
            internal void InitVars() {
                this.columncont_id = base.Columns["cont_id"];
                this.columncont_name = base.Columns["cont_name"];
                this.columncont_phone = base.Columns["cont_phone"];
                this.columncont_address = base.Columns["cont_address"];
                this.columncont_customer = base.Columns["cont_customer"];
                this.columncont_supplier = base.Columns["cont_supplier"];
            }
            
            private void InitClass() {
                this.columncont_id = new global::System.Data.DataColumn("cont_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncont_id);
                this.columncont_name = new global::System.Data.DataColumn("cont_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncont_name);
                this.columncont_phone = new global::System.Data.DataColumn("cont_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncont_phone);
                this.columncont_address = new global::System.Data.DataColumn("cont_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncont_address);
                this.columncont_customer = new global::System.Data.DataColumn("cont_customer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncont_customer);
                this.columncont_supplier = new global::System.Data.DataColumn("cont_supplier", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncont_supplier);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncont_id}, true));
                this.columncont_id.AllowDBNull = false;
                this.columncont_id.Unique = true;
                this.columncont_name.MaxLength = 255;
                this.columncont_phone.MaxLength = 255;
                this.columncont_address.MaxLength = 255;
                this.columncont_customer.DefaultValue = ((bool)(false));
                this.columncont_supplier.DefaultValue = ((bool)(false));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ContactsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class day_endDataTable : global::System.Data.TypedTableBase<day_endRow> {
            
            private global::System.Data.DataColumn columnde_ref;
            
            private global::System.Data.DataColumn columnde_DayEndNo;
            
            private global::System.Data.DataColumn columnde_date;
            
            private global::System.Data.DataColumn columnde_time;
            
            private global::System.Data.DataColumn columnde_user_id;
            
            private global::System.Data.DataColumn columnde_user_name;
            
            private global::System.Data.DataColumn columnde_DKey;
            
            public day_endDataTable() {
                this.TableName = "day_end";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                day_endDataTable cln = ((day_endDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new day_endDataTable();
            }
            
            internal void InitVars() {
                this.columnde_ref = base.Columns["de_ref"];
                this.columnde_DayEndNo = base.Columns["de_DayEndNo"];
                this.columnde_date = base.Columns["de_date"];
                this.columnde_time = base.Columns["de_time"];
                this.columnde_user_id = base.Columns["de_user_id"];
                this.columnde_user_name = base.Columns["de_user_name"];
                this.columnde_DKey = base.Columns["de_DKey"];
            }
            
            private void InitClass() {
                this.columnde_ref = new global::System.Data.DataColumn("de_ref", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnde_ref);
                this.columnde_DayEndNo = new global::System.Data.DataColumn("de_DayEndNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnde_DayEndNo);
                this.columnde_date = new global::System.Data.DataColumn("de_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnde_date);
                this.columnde_time = new global::System.Data.DataColumn("de_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnde_time);
                this.columnde_user_id = new global::System.Data.DataColumn("de_user_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnde_user_id);
                this.columnde_user_name = new global::System.Data.DataColumn("de_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnde_user_name);
                this.columnde_DKey = new global::System.Data.DataColumn("de_DKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnde_DKey);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnde_ref}, true));
                this.columnde_ref.AutoIncrement = true;
                this.columnde_ref.AutoIncrementSeed = -1;
                this.columnde_ref.AutoIncrementStep = -1;
                this.columnde_ref.AllowDBNull = false;
                this.columnde_ref.Unique = true;
                this.columnde_user_name.MaxLength = 255;
                this.columnde_DKey.MaxLength = 255;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new day_endRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(day_endRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ordersDataTable : global::System.Data.TypedTableBase<ordersRow> {
            
            private global::System.Data.DataColumn columnord_key;
            
            private global::System.Data.DataColumn columnord_table_no;
            
            private global::System.Data.DataColumn columnord_open_time;
            
            private global::System.Data.DataColumn columnord_print_time;
            
            private global::System.Data.DataColumn columnord_closed_time;
            
            private global::System.Data.DataColumn columnord_goods;
            
            private global::System.Data.DataColumn columnord_DayEndNo;
            
            private global::System.Data.DataColumn columnord_till_no;
            
            private global::System.Data.DataColumn columnord_till_name;
            
            private global::System.Data.DataColumn columnord_void_user_id;
            
            private global::System.Data.DataColumn columnord_void_user_name;
            
            private global::System.Data.DataColumn columnord_closed;
            
            private global::System.Data.DataColumn columnord_void_time;
            
            private global::System.Data.DataColumn columnord_reopen_time;
            
            private global::System.Data.DataColumn columnord_covers;
            
            private global::System.Data.DataColumn columnord_user_id;
            
            private global::System.Data.DataColumn columnord_user_name;
            
            private global::System.Data.DataColumn columnord_void;
            
            public ordersDataTable() {
                this.TableName = "orders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                ordersDataTable cln = ((ordersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ordersDataTable();
            }
            
            internal void InitVars() {
                this.columnord_key = base.Columns["ord_key"];
                this.columnord_table_no = base.Columns["ord_table_no"];
                this.columnord_open_time = base.Columns["ord_open_time"];
                this.columnord_print_time = base.Columns["ord_print_time"];
                this.columnord_closed_time = base.Columns["ord_closed_time"];
                this.columnord_goods = base.Columns["ord_goods"];
                this.columnord_DayEndNo = base.Columns["ord_DayEndNo"];
                this.columnord_till_no = base.Columns["ord_till_no"];
                this.columnord_till_name = base.Columns["ord_till_name"];
                this.columnord_void_user_id = base.Columns["ord_void_user_id"];
                this.columnord_void_user_name = base.Columns["ord_void_user_name"];
                this.columnord_closed = base.Columns["ord_closed"];
                this.columnord_void_time = base.Columns["ord_void_time"];
                this.columnord_reopen_time = base.Columns["ord_reopen_time"];
                this.columnord_covers = base.Columns["ord_covers"];
                this.columnord_user_id = base.Columns["ord_user_id"];
                this.columnord_user_name = base.Columns["ord_user_name"];
                this.columnord_void = base.Columns["ord_void"];
            }
            
            private void InitClass() {
                this.columnord_key = new global::System.Data.DataColumn("ord_key", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_key);
                this.columnord_table_no = new global::System.Data.DataColumn("ord_table_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_table_no);
                this.columnord_open_time = new global::System.Data.DataColumn("ord_open_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_open_time);
                this.columnord_print_time = new global::System.Data.DataColumn("ord_print_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_print_time);
                this.columnord_closed_time = new global::System.Data.DataColumn("ord_closed_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_closed_time);
                this.columnord_goods = new global::System.Data.DataColumn("ord_goods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_goods);
                this.columnord_DayEndNo = new global::System.Data.DataColumn("ord_DayEndNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_DayEndNo);
                this.columnord_till_no = new global::System.Data.DataColumn("ord_till_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_till_no);
                this.columnord_till_name = new global::System.Data.DataColumn("ord_till_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_till_name);
                this.columnord_void_user_id = new global::System.Data.DataColumn("ord_void_user_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_void_user_id);
                this.columnord_void_user_name = new global::System.Data.DataColumn("ord_void_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_void_user_name);
                this.columnord_closed = new global::System.Data.DataColumn("ord_closed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_closed);
                this.columnord_void_time = new global::System.Data.DataColumn("ord_void_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_void_time);
                this.columnord_reopen_time = new global::System.Data.DataColumn("ord_reopen_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_reopen_time);
                this.columnord_covers = new global::System.Data.DataColumn("ord_covers", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_covers);
                this.columnord_user_id = new global::System.Data.DataColumn("ord_user_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_user_id);
                this.columnord_user_name = new global::System.Data.DataColumn("ord_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_user_name);
                this.columnord_void = new global::System.Data.DataColumn("ord_void", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_void);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnord_key}, true));
                this.columnord_key.AllowDBNull = false;
                this.columnord_key.Unique = true;
                this.columnord_till_name.MaxLength = 255;
                this.columnord_void_user_name.MaxLength = 255;
                this.columnord_closed.DefaultValue = ((bool)(false));
                this.columnord_user_name.MaxLength = 255;
                this.columnord_void.DefaultValue = ((bool)(false));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ordersRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ordersRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class order_linesDataTable : global::System.Data.TypedTableBase<order_linesRow> {
            
            private global::System.Data.DataColumn columnordl_qty;
            
            private global::System.Data.DataColumn columnordl_desc;
            
            private global::System.Data.DataColumn columnordl_value;
            
            private global::System.Data.DataColumn columnordl_type;
            
            private global::System.Data.DataColumn columnordl_prod_id;
            
            private global::System.Data.DataColumn columnordl_key;
            
            private global::System.Data.DataColumn columnordl_print_sort;
            
            private global::System.Data.DataColumn columnordl_ord_no;
            
            private global::System.Data.DataColumn columnordl_void;
            
            private global::System.Data.DataColumn columnordl_net_value;
            
            private global::System.Data.DataColumn columnordl_parent_line;
            
            private global::System.Data.DataColumn columnordl_missing_parent;
            
            private global::System.Data.DataColumn columnordl_vat_per;
            
            private global::System.Data.DataColumn columnordl_vat_value;
            
            private global::System.Data.DataColumn columnordl_vat_code;
            
            private global::System.Data.DataColumn columnordl_prod_value;
            
            private global::System.Data.DataColumn columnordl_printed;
            
            private global::System.Data.DataColumn columnordl_mult;
            
            private global::System.Data.DataColumn columnordl_user_id;
            
            private global::System.Data.DataColumn columnordl_user_name;
            
            private global::System.Data.DataColumn columnordl_till_no;
            
            private global::System.Data.DataColumn columnordl_till_name;
            
            private global::System.Data.DataColumn columnordl_DayEndNo;
            
            private global::System.Data.DataColumn columnordl_acc_id;
            
            private global::System.Data.DataColumn columnordl_acc_name;
            
            private global::System.Data.DataColumn columnordl_acc_phone;
            
            private global::System.Data.DataColumn columnordl_date;
            
            public order_linesDataTable() {
                this.TableName = "order_lines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                order_linesDataTable cln = ((order_linesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_linesDataTable();
            }
            
            internal void InitVars() {
                this.columnordl_qty = base.Columns["ordl_qty"];
                this.columnordl_desc = base.Columns["ordl_desc"];
                this.columnordl_value = base.Columns["ordl_value"];
                this.columnordl_type = base.Columns["ordl_type"];
                this.columnordl_prod_id = base.Columns["ordl_prod_id"];
                this.columnordl_key = base.Columns["ordl_key"];
                this.columnordl_print_sort = base.Columns["ordl_print_sort"];
                this.columnordl_ord_no = base.Columns["ordl_ord_no"];
                this.columnordl_void = base.Columns["ordl_void"];
                this.columnordl_net_value = base.Columns["ordl_net_value"];
                this.columnordl_parent_line = base.Columns["ordl_parent_line"];
                this.columnordl_missing_parent = base.Columns["ordl_missing_parent"];
                this.columnordl_vat_per = base.Columns["ordl_vat_per"];
                this.columnordl_vat_value = base.Columns["ordl_vat_value"];
                this.columnordl_vat_code = base.Columns["ordl_vat_code"];
                this.columnordl_prod_value = base.Columns["ordl_prod_value"];
                this.columnordl_printed = base.Columns["ordl_printed"];
                this.columnordl_mult = base.Columns["ordl_mult"];
                this.columnordl_user_id = base.Columns["ordl_user_id"];
                this.columnordl_user_name = base.Columns["ordl_user_name"];
                this.columnordl_till_no = base.Columns["ordl_till_no"];
                this.columnordl_till_name = base.Columns["ordl_till_name"];
                this.columnordl_DayEndNo = base.Columns["ordl_DayEndNo"];
                this.columnordl_acc_id = base.Columns["ordl_acc_id"];
                this.columnordl_acc_name = base.Columns["ordl_acc_name"];
                this.columnordl_acc_phone = base.Columns["ordl_acc_phone"];
                this.columnordl_date = base.Columns["ordl_date"];
            }
            
            private void InitClass() {
                this.columnordl_qty = new global::System.Data.DataColumn("ordl_qty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_qty);
                this.columnordl_desc = new global::System.Data.DataColumn("ordl_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_desc);
                this.columnordl_value = new global::System.Data.DataColumn("ordl_value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_value);
                this.columnordl_type = new global::System.Data.DataColumn("ordl_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_type);
                this.columnordl_prod_id = new global::System.Data.DataColumn("ordl_prod_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_prod_id);
                this.columnordl_key = new global::System.Data.DataColumn("ordl_key", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_key);
                this.columnordl_print_sort = new global::System.Data.DataColumn("ordl_print_sort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_print_sort);
                this.columnordl_ord_no = new global::System.Data.DataColumn("ordl_ord_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_ord_no);
                this.columnordl_void = new global::System.Data.DataColumn("ordl_void", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_void);
                this.columnordl_net_value = new global::System.Data.DataColumn("ordl_net_value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_net_value);
                this.columnordl_parent_line = new global::System.Data.DataColumn("ordl_parent_line", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_parent_line);
                this.columnordl_missing_parent = new global::System.Data.DataColumn("ordl_missing_parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_missing_parent);
                this.columnordl_vat_per = new global::System.Data.DataColumn("ordl_vat_per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_vat_per);
                this.columnordl_vat_value = new global::System.Data.DataColumn("ordl_vat_value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_vat_value);
                this.columnordl_vat_code = new global::System.Data.DataColumn("ordl_vat_code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_vat_code);
                this.columnordl_prod_value = new global::System.Data.DataColumn("ordl_prod_value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_prod_value);
                this.columnordl_printed = new global::System.Data.DataColumn("ordl_printed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_printed);
                this.columnordl_mult = new global::System.Data.DataColumn("ordl_mult", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_mult);
                this.columnordl_user_id = new global::System.Data.DataColumn("ordl_user_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_user_id);
                this.columnordl_user_name = new global::System.Data.DataColumn("ordl_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_user_name);
                this.columnordl_till_no = new global::System.Data.DataColumn("ordl_till_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_till_no);
                this.columnordl_till_name = new global::System.Data.DataColumn("ordl_till_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_till_name);
                this.columnordl_DayEndNo = new global::System.Data.DataColumn("ordl_DayEndNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_DayEndNo);
                this.columnordl_acc_id = new global::System.Data.DataColumn("ordl_acc_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_acc_id);
                this.columnordl_acc_name = new global::System.Data.DataColumn("ordl_acc_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_acc_name);
                this.columnordl_acc_phone = new global::System.Data.DataColumn("ordl_acc_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_acc_phone);
                this.columnordl_date = new global::System.Data.DataColumn("ordl_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_date);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnordl_key}, true));
                this.columnordl_desc.MaxLength = 255;
                this.columnordl_key.AutoIncrement = true;
                this.columnordl_key.AutoIncrementSeed = -1;
                this.columnordl_key.AutoIncrementStep = -1;
                this.columnordl_key.AllowDBNull = false;
                this.columnordl_key.Unique = true;
                this.columnordl_void.DefaultValue = ((bool)(false));
                this.columnordl_user_name.MaxLength = 255;
                this.columnordl_till_name.MaxLength = 255;
                this.columnordl_acc_name.MaxLength = 255;
                this.columnordl_acc_phone.MaxLength = 255;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_linesRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(order_linesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class orders_closedDataTable : global::System.Data.TypedTableBase<orders_closedRow> {
            
            private global::System.Data.DataColumn columnord_key;
            
            private global::System.Data.DataColumn columnord_table_no;
            
            private global::System.Data.DataColumn columnord_open_time;
            
            private global::System.Data.DataColumn columnord_print_time;
            
            private global::System.Data.DataColumn columnord_closed_time;
            
            private global::System.Data.DataColumn columnord_goods;
            
            private global::System.Data.DataColumn columnord_DayEndNo;
            
            private global::System.Data.DataColumn columnord_till_no;
            
            private global::System.Data.DataColumn columnord_till_name;
            
            private global::System.Data.DataColumn columnord_void_user_id;
            
            private global::System.Data.DataColumn columnord_void_user_name;
            
            private global::System.Data.DataColumn columnord_closed;
            
            private global::System.Data.DataColumn columnord_void_time;
            
            private global::System.Data.DataColumn columnord_reopen_time;
            
            private global::System.Data.DataColumn columnord_covers;
            
            private global::System.Data.DataColumn columnord_user_id;
            
            private global::System.Data.DataColumn columnord_user_name;
            
            private global::System.Data.DataColumn columnord_void;
            
            public orders_closedDataTable() {
                this.TableName = "orders_closed";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                orders_closedDataTable cln = ((orders_closedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new orders_closedDataTable();
            }
            
            internal void InitVars() {
                this.columnord_key = base.Columns["ord_key"];
                this.columnord_table_no = base.Columns["ord_table_no"];
                this.columnord_open_time = base.Columns["ord_open_time"];
                this.columnord_print_time = base.Columns["ord_print_time"];
                this.columnord_closed_time = base.Columns["ord_closed_time"];
                this.columnord_goods = base.Columns["ord_goods"];
                this.columnord_DayEndNo = base.Columns["ord_DayEndNo"];
                this.columnord_till_no = base.Columns["ord_till_no"];
                this.columnord_till_name = base.Columns["ord_till_name"];
                this.columnord_void_user_id = base.Columns["ord_void_user_id"];
                this.columnord_void_user_name = base.Columns["ord_void_user_name"];
                this.columnord_closed = base.Columns["ord_closed"];
                this.columnord_void_time = base.Columns["ord_void_time"];
                this.columnord_reopen_time = base.Columns["ord_reopen_time"];
                this.columnord_covers = base.Columns["ord_covers"];
                this.columnord_user_id = base.Columns["ord_user_id"];
                this.columnord_user_name = base.Columns["ord_user_name"];
                this.columnord_void = base.Columns["ord_void"];
            }
            
            private void InitClass() {
                this.columnord_key = new global::System.Data.DataColumn("ord_key", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_key);
                this.columnord_table_no = new global::System.Data.DataColumn("ord_table_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_table_no);
                this.columnord_open_time = new global::System.Data.DataColumn("ord_open_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_open_time);
                this.columnord_print_time = new global::System.Data.DataColumn("ord_print_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_print_time);
                this.columnord_closed_time = new global::System.Data.DataColumn("ord_closed_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_closed_time);
                this.columnord_goods = new global::System.Data.DataColumn("ord_goods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_goods);
                this.columnord_DayEndNo = new global::System.Data.DataColumn("ord_DayEndNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_DayEndNo);
                this.columnord_till_no = new global::System.Data.DataColumn("ord_till_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_till_no);
                this.columnord_till_name = new global::System.Data.DataColumn("ord_till_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_till_name);
                this.columnord_void_user_id = new global::System.Data.DataColumn("ord_void_user_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_void_user_id);
                this.columnord_void_user_name = new global::System.Data.DataColumn("ord_void_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_void_user_name);
                this.columnord_closed = new global::System.Data.DataColumn("ord_closed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_closed);
                this.columnord_void_time = new global::System.Data.DataColumn("ord_void_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_void_time);
                this.columnord_reopen_time = new global::System.Data.DataColumn("ord_reopen_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_reopen_time);
                this.columnord_covers = new global::System.Data.DataColumn("ord_covers", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_covers);
                this.columnord_user_id = new global::System.Data.DataColumn("ord_user_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_user_id);
                this.columnord_user_name = new global::System.Data.DataColumn("ord_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_user_name);
                this.columnord_void = new global::System.Data.DataColumn("ord_void", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnord_void);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnord_key}, true));
                this.columnord_key.AllowDBNull = false;
                this.columnord_key.Unique = true;
                this.columnord_till_name.MaxLength = 255;
                this.columnord_void_user_name.MaxLength = 255;
                this.columnord_closed.DefaultValue = ((bool)(false));
                this.columnord_user_name.MaxLength = 255;
                this.columnord_void.DefaultValue = ((bool)(false));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new orders_closedRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(orders_closedRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class order_lines_closedDataTable : global::System.Data.TypedTableBase<order_lines_closedRow> {
            
            private global::System.Data.DataColumn columnordl_qty;
            
            private global::System.Data.DataColumn columnordl_desc;
            
            private global::System.Data.DataColumn columnordl_value;
            
            private global::System.Data.DataColumn columnordl_type;
            
            private global::System.Data.DataColumn columnordl_prod_id;
            
            private global::System.Data.DataColumn columnordl_key;
            
            private global::System.Data.DataColumn columnordl_print_sort;
            
            private global::System.Data.DataColumn columnordl_ord_no;
            
            private global::System.Data.DataColumn columnordl_void;
            
            private global::System.Data.DataColumn columnordl_net_value;
            
            private global::System.Data.DataColumn columnordl_parent_line;
            
            private global::System.Data.DataColumn columnordl_missing_parent;
            
            private global::System.Data.DataColumn columnordl_vat_per;
            
            private global::System.Data.DataColumn columnordl_vat_value;
            
            private global::System.Data.DataColumn columnordl_vat_code;
            
            private global::System.Data.DataColumn columnordl_prod_value;
            
            private global::System.Data.DataColumn columnordl_printed;
            
            private global::System.Data.DataColumn columnordl_mult;
            
            private global::System.Data.DataColumn columnordl_user_id;
            
            private global::System.Data.DataColumn columnordl_user_name;
            
            private global::System.Data.DataColumn columnordl_till_no;
            
            private global::System.Data.DataColumn columnordl_till_name;
            
            private global::System.Data.DataColumn columnordl_DayEndNo;
            
            private global::System.Data.DataColumn columnordl_acc_id;
            
            private global::System.Data.DataColumn columnordl_acc_name;
            
            private global::System.Data.DataColumn columnordl_acc_phone;
            
            private global::System.Data.DataColumn columnordl_date;
            
            public order_lines_closedDataTable() {
                this.TableName = "order_lines_closed";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                order_lines_closedDataTable cln = ((order_lines_closedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_lines_closedDataTable();
            }
            
            internal void InitVars() {
                this.columnordl_qty = base.Columns["ordl_qty"];
                this.columnordl_desc = base.Columns["ordl_desc"];
                this.columnordl_value = base.Columns["ordl_value"];
                this.columnordl_type = base.Columns["ordl_type"];
                this.columnordl_prod_id = base.Columns["ordl_prod_id"];
                this.columnordl_key = base.Columns["ordl_key"];
                this.columnordl_print_sort = base.Columns["ordl_print_sort"];
                this.columnordl_ord_no = base.Columns["ordl_ord_no"];
                this.columnordl_void = base.Columns["ordl_void"];
                this.columnordl_net_value = base.Columns["ordl_net_value"];
                this.columnordl_parent_line = base.Columns["ordl_parent_line"];
                this.columnordl_missing_parent = base.Columns["ordl_missing_parent"];
                this.columnordl_vat_per = base.Columns["ordl_vat_per"];
                this.columnordl_vat_value = base.Columns["ordl_vat_value"];
                this.columnordl_vat_code = base.Columns["ordl_vat_code"];
                this.columnordl_prod_value = base.Columns["ordl_prod_value"];
                this.columnordl_printed = base.Columns["ordl_printed"];
                this.columnordl_mult = base.Columns["ordl_mult"];
                this.columnordl_user_id = base.Columns["ordl_user_id"];
                this.columnordl_user_name = base.Columns["ordl_user_name"];
                this.columnordl_till_no = base.Columns["ordl_till_no"];
                this.columnordl_till_name = base.Columns["ordl_till_name"];
                this.columnordl_DayEndNo = base.Columns["ordl_DayEndNo"];
                this.columnordl_acc_id = base.Columns["ordl_acc_id"];
                this.columnordl_acc_name = base.Columns["ordl_acc_name"];
                this.columnordl_acc_phone = base.Columns["ordl_acc_phone"];
                this.columnordl_date = base.Columns["ordl_date"];
            }
            
            private void InitClass() {
                this.columnordl_qty = new global::System.Data.DataColumn("ordl_qty", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_qty);
                this.columnordl_desc = new global::System.Data.DataColumn("ordl_desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_desc);
                this.columnordl_value = new global::System.Data.DataColumn("ordl_value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_value);
                this.columnordl_type = new global::System.Data.DataColumn("ordl_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_type);
                this.columnordl_prod_id = new global::System.Data.DataColumn("ordl_prod_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_prod_id);
                this.columnordl_key = new global::System.Data.DataColumn("ordl_key", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_key);
                this.columnordl_print_sort = new global::System.Data.DataColumn("ordl_print_sort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_print_sort);
                this.columnordl_ord_no = new global::System.Data.DataColumn("ordl_ord_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_ord_no);
                this.columnordl_void = new global::System.Data.DataColumn("ordl_void", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_void);
                this.columnordl_net_value = new global::System.Data.DataColumn("ordl_net_value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_net_value);
                this.columnordl_parent_line = new global::System.Data.DataColumn("ordl_parent_line", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_parent_line);
                this.columnordl_missing_parent = new global::System.Data.DataColumn("ordl_missing_parent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_missing_parent);
                this.columnordl_vat_per = new global::System.Data.DataColumn("ordl_vat_per", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_vat_per);
                this.columnordl_vat_value = new global::System.Data.DataColumn("ordl_vat_value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_vat_value);
                this.columnordl_vat_code = new global::System.Data.DataColumn("ordl_vat_code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_vat_code);
                this.columnordl_prod_value = new global::System.Data.DataColumn("ordl_prod_value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_prod_value);
                this.columnordl_printed = new global::System.Data.DataColumn("ordl_printed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_printed);
                this.columnordl_mult = new global::System.Data.DataColumn("ordl_mult", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_mult);
                this.columnordl_user_id = new global::System.Data.DataColumn("ordl_user_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_user_id);
                this.columnordl_user_name = new global::System.Data.DataColumn("ordl_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_user_name);
                this.columnordl_till_no = new global::System.Data.DataColumn("ordl_till_no", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_till_no);
                this.columnordl_till_name = new global::System.Data.DataColumn("ordl_till_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_till_name);
                this.columnordl_DayEndNo = new global::System.Data.DataColumn("ordl_DayEndNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_DayEndNo);
                this.columnordl_acc_id = new global::System.Data.DataColumn("ordl_acc_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_acc_id);
                this.columnordl_acc_name = new global::System.Data.DataColumn("ordl_acc_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_acc_name);
                this.columnordl_acc_phone = new global::System.Data.DataColumn("ordl_acc_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_acc_phone);
                this.columnordl_date = new global::System.Data.DataColumn("ordl_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordl_date);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnordl_key}, true));
                this.columnordl_desc.MaxLength = 255;
                this.columnordl_key.AutoIncrement = true;
                this.columnordl_key.AutoIncrementSeed = -1;
                this.columnordl_key.AutoIncrementStep = -1;
                this.columnordl_key.AllowDBNull = false;
                this.columnordl_key.Unique = true;
                this.columnordl_void.DefaultValue = ((bool)(false));
                this.columnordl_user_name.MaxLength = 255;
                this.columnordl_till_name.MaxLength = 255;
                this.columnordl_acc_name.MaxLength = 255;
                this.columnordl_acc_phone.MaxLength = 255;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_lines_closedRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(order_lines_closedRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class stock_delivery2DataTable : global::System.Data.TypedTableBase<stock_delivery2Row> {
            
            private global::System.Data.DataColumn columnstockDel_Stoc_Seq;
            
            private global::System.Data.DataColumn columnstockDel_User_ID;
            
            private global::System.Data.DataColumn columnstockDel_Date;
            
            private global::System.Data.DataColumn columnstockDel_Open;
            
            public stock_delivery2DataTable() {
                this.TableName = "stock_delivery2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn stockDel_Stoc_SeqColumn {
                get {
                    return this.columnstockDel_Stoc_Seq;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                stock_delivery2DataTable cln = ((stock_delivery2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new stock_delivery2DataTable();
            }
            
            internal void InitVars() {
                this.columnstockDel_Stoc_Seq = base.Columns["stockDel_Stoc_Seq"];
                this.columnstockDel_User_ID = base.Columns["stockDel_User_ID"];
                this.columnstockDel_Date = base.Columns["stockDel_Date"];
                this.columnstockDel_Open = base.Columns["stockDel_Open"];
            }
            
            private void InitClass() {
                this.columnstockDel_Stoc_Seq = new global::System.Data.DataColumn("stockDel_Stoc_Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockDel_Stoc_Seq);
                this.columnstockDel_User_ID = new global::System.Data.DataColumn("stockDel_User_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockDel_User_ID);
                this.columnstockDel_Date = new global::System.Data.DataColumn("stockDel_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockDel_Date);
                this.columnstockDel_Open = new global::System.Data.DataColumn("stockDel_Open", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockDel_Open);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstockDel_Stoc_Seq}, true));
                this.columnstockDel_Stoc_Seq.AllowDBNull = false;
                this.columnstockDel_Stoc_Seq.Unique = true;
                this.columnstockDel_Open.DefaultValue = ((bool)(false));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new stock_delivery2Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(stock_delivery2Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class stock_log2DataTable : global::System.Data.TypedTableBase<stock_log2Row> {
            
            private global::System.Data.DataColumn columnstocklog_ref;
            
            private global::System.Data.DataColumn columnstocklog_Seq_No;
            
            private global::System.Data.DataColumn columnstocklog_Product_ref;
            
            private global::System.Data.DataColumn columnstocklog_Product_ID;
            
            private global::System.Data.DataColumn columnstocklog_Product_Desc;
            
            private global::System.Data.DataColumn columnstocklog_Stock_Qty;
            
            private global::System.Data.DataColumn columnstocklog_Stock_Qty1;
            
            private global::System.Data.DataColumn columnstocklog_Stock_Value;
            
            private global::System.Data.DataColumn columnstocklog_Stock_Value1;
            
            private global::System.Data.DataColumn columnstocklog_Stock_Value_dec;
            
            private global::System.Data.DataColumn columnstocklog_Stock_Value_dec2;
            
            private global::System.Data.DataColumn columnstocklog_User_ID;
            
            private global::System.Data.DataColumn columnstocklog_User_Name;
            
            private global::System.Data.DataColumn columnstocklog_Supplier_ID;
            
            private global::System.Data.DataColumn columnstocklog_Supplier_Name;
            
            private stock_log2RowChangeEventHandler _stock_log2RowChanging;
            
            private stock_log2RowChangeEventHandler _stock_log2RowChanged;
            
            private stock_log2RowChangeEventHandler _stock_log2RowDeleting;
            
            private stock_log2RowChangeEventHandler _stock_log2RowDeleted;
            
            public stock_log2DataTable() {
                this.TableName = "stock_log2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public global::System.Data.DataColumn stocklog_refColumn {
                get {
                    return this.columnstocklog_ref;
                }
            }
            
            public global::System.Data.DataColumn stocklog_Seq_NoColumn {
                get {
                    return this.columnstocklog_Seq_No;
                }
            }
            
            public global::System.Data.DataColumn stocklog_Product_refColumn {
                get {
                    return this.columnstocklog_Product_ref;
                }
            }
            
            public global::System.Data.DataColumn stocklog_Product_IDColumn {
                get {
                    return this.columnstocklog_Product_ID;
                }
            }
            
            public global::System.Data.DataColumn stocklog_Product_DescColumn {
                get {
                    return this.columnstocklog_Product_Desc;
                }
            }
            
            public global::System.Data.DataColumn stocklog_Stock_QtyColumn {
                get {
                    return this.columnstocklog_Stock_Qty;
                }
            }
            
            public global::System.Data.DataColumn stocklog_Stock_Qty1Column {
                get {
                    return this.columnstocklog_Stock_Qty1;
                }
            }
            
            public global::System.Data.DataColumn stocklog_Stock_ValueColumn {
                get {
                    return this.columnstocklog_Stock_Value;
                }
            }
            
            public global::System.Data.DataColumn stocklog_Stock_Value1Column {
                get {
                    return this.columnstocklog_Stock_Value1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn stocklog_Stock_Value_decColumn {
                get {
                    return this.columnstocklog_Stock_Value_dec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn stocklog_Stock_Value_dec2Column {
                get {
                    return this.columnstocklog_Stock_Value_dec2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn stocklog_User_IDColumn {
                get {
                    return this.columnstocklog_User_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn stocklog_User_NameColumn {
                get {
                    return this.columnstocklog_User_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn stocklog_Supplier_IDColumn {
                get {
                    return this.columnstocklog_Supplier_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn stocklog_Supplier_NameColumn {
                get {
                    return this.columnstocklog_Supplier_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public stock_log2Row this[int index] {
                get {
                    return ((stock_log2Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stock_log2RowChangeEventHandler stock_log2RowChanging {
                add {
                    stock_log2RowChangeEventHandler current = _stock_log2RowChanging;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref _stock_log2RowChanging, combined, original);
                    } while ((object) current != (object) original);
                }
                remove {
                    stock_log2RowChangeEventHandler current = _stock_log2RowChanging;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref _stock_log2RowChanging, combined, original);
                    } while ((object) current != (object) original);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stock_log2RowChangeEventHandler stock_log2RowChanged {
                add {
                    stock_log2RowChangeEventHandler current = _stock_log2RowChanged;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref _stock_log2RowChanged, combined, original);
                    } while ((object) current != (object) original);
                }
                remove {
                    stock_log2RowChangeEventHandler current = _stock_log2RowChanged;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref _stock_log2RowChanged, combined, original);
                    } while ((object) current != (object) original);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stock_log2RowChangeEventHandler stock_log2RowDeleting {
                add {
                    stock_log2RowChangeEventHandler current = _stock_log2RowDeleting;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref _stock_log2RowDeleting, combined, original);
                    } while ((object) current != (object) original);
                }
                remove {
                    stock_log2RowChangeEventHandler current = _stock_log2RowDeleting;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref _stock_log2RowDeleting, combined, original);
                    } while ((object) current != (object) original);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stock_log2RowChangeEventHandler stock_log2RowDeleted {
                add {
                    stock_log2RowChangeEventHandler current = _stock_log2RowDeleted;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Combine(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref _stock_log2RowDeleted, combined, original);
                    } while ((object) current != (object) original);
                }
                remove {
                    stock_log2RowChangeEventHandler current = _stock_log2RowDeleted;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Remove(original, value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref _stock_log2RowDeleted, combined, original);
                    } while ((object) current != (object) original);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Addstock_log2Row(stock_log2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public stock_log2Row Addstock_log2Row(stock_delivery2Row parentstock_delivery2RowBystock_delivery2_stock_log2, productsRow parentproductsRowByproducts_stock_log2, int stocklog_Product_ID, string stocklog_Product_Desc, short stocklog_Stock_Qty, int stocklog_Stock_Qty1, int stocklog_Stock_Value, int stocklog_Stock_Value1, decimal stocklog_Stock_Value_dec, decimal stocklog_Stock_Value_dec2, int stocklog_User_ID, string stocklog_User_Name, ContactsRow parentContactsRowByContacts_stock_log2, string stocklog_Supplier_Name) {
                stock_log2Row rowstock_log2Row = ((stock_log2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        null,
                        stocklog_Product_ID,
                        stocklog_Product_Desc,
                        stocklog_Stock_Qty,
                        stocklog_Stock_Qty1,
                        stocklog_Stock_Value,
                        stocklog_Stock_Value1,
                        stocklog_Stock_Value_dec,
                        stocklog_Stock_Value_dec2,
                        stocklog_User_ID,
                        stocklog_User_Name,
                        null,
                        stocklog_Supplier_Name};
                if ((parentstock_delivery2RowBystock_delivery2_stock_log2 != null)) {
                    columnValuesArray[1] = parentstock_delivery2RowBystock_delivery2_stock_log2[0];
                }
                if ((parentproductsRowByproducts_stock_log2 != null)) {
                    columnValuesArray[2] = parentproductsRowByproducts_stock_log2[0];
                }
                if ((parentContactsRowByContacts_stock_log2 != null)) {
                    columnValuesArray[13] = parentContactsRowByContacts_stock_log2[0];
                }
                rowstock_log2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowstock_log2Row);
                return rowstock_log2Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public stock_log2Row FindBystocklog_ref(int stocklog_ref) {
                return ((stock_log2Row)(this.Rows.Find(new object[] {
                            stocklog_ref})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                stock_log2DataTable cln = ((stock_log2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new stock_log2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnstocklog_ref = base.Columns["stocklog_ref"];
                this.columnstocklog_Seq_No = base.Columns["stocklog_Seq_No"];
                this.columnstocklog_Product_ref = base.Columns["stocklog_Product_ref"];
                this.columnstocklog_Product_ID = base.Columns["stocklog_Product_ID"];
                this.columnstocklog_Product_Desc = base.Columns["stocklog_Product_Desc"];
                this.columnstocklog_Stock_Qty = base.Columns["stocklog_Stock_Qty"];
                this.columnstocklog_Stock_Qty1 = base.Columns["stocklog_Stock_Qty1"];
                this.columnstocklog_Stock_Value = base.Columns["stocklog_Stock_Value"];
                this.columnstocklog_Stock_Value1 = base.Columns["stocklog_Stock_Value1"];
                this.columnstocklog_Stock_Value_dec = base.Columns["stocklog_Stock_Value_dec"];
                this.columnstocklog_Stock_Value_dec2 = base.Columns["stocklog_Stock_Value_dec2"];
                this.columnstocklog_User_ID = base.Columns["stocklog_User_ID"];
                this.columnstocklog_User_Name = base.Columns["stocklog_User_Name"];
                this.columnstocklog_Supplier_ID = base.Columns["stocklog_Supplier_ID"];
                this.columnstocklog_Supplier_Name = base.Columns["stocklog_Supplier_Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnstocklog_ref = new global::System.Data.DataColumn("stocklog_ref", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnstocklog_ref.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_ref");
                this.columnstocklog_ref.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_refColumn");
                this.columnstocklog_ref.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_ref");
                this.columnstocklog_ref.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_ref");
                base.Columns.Add(this.columnstocklog_ref);
                this.columnstocklog_Seq_No = new global::System.Data.DataColumn("stocklog_Seq_No", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Seq_No.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Seq_No");
                this.columnstocklog_Seq_No.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Seq_NoColumn");
                this.columnstocklog_Seq_No.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Seq_No");
                this.columnstocklog_Seq_No.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_Seq_No");
                base.Columns.Add(this.columnstocklog_Seq_No);
                this.columnstocklog_Product_ref = new global::System.Data.DataColumn("stocklog_Product_ref", typeof(double), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Product_ref.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Product_ref");
                this.columnstocklog_Product_ref.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Product_refColumn");
                this.columnstocklog_Product_ref.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Product_ref");
                this.columnstocklog_Product_ref.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_Product_ref");
                base.Columns.Add(this.columnstocklog_Product_ref);
                this.columnstocklog_Product_ID = new global::System.Data.DataColumn("stocklog_Product_ID", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Product_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Product_ID");
                this.columnstocklog_Product_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Product_IDColumn");
                this.columnstocklog_Product_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Product_ID");
                this.columnstocklog_Product_ID.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_Product_ID");
                base.Columns.Add(this.columnstocklog_Product_ID);
                this.columnstocklog_Product_Desc = new global::System.Data.DataColumn("stocklog_Product_Desc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Product_Desc.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Product_Desc");
                this.columnstocklog_Product_Desc.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Product_DescColumn");
                this.columnstocklog_Product_Desc.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Product_Desc");
                this.columnstocklog_Product_Desc.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_Product_Desc");
                base.Columns.Add(this.columnstocklog_Product_Desc);
                this.columnstocklog_Stock_Qty = new global::System.Data.DataColumn("stocklog_Stock_Qty", typeof(short), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Stock_Qty.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Stock_Qty");
                this.columnstocklog_Stock_Qty.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Stock_QtyColumn");
                this.columnstocklog_Stock_Qty.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Stock_Qty");
                this.columnstocklog_Stock_Qty.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_Stock_Qty");
                base.Columns.Add(this.columnstocklog_Stock_Qty);
                this.columnstocklog_Stock_Qty1 = new global::System.Data.DataColumn("stocklog_Stock_Qty1", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Stock_Qty1.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Stock_Qty1");
                this.columnstocklog_Stock_Qty1.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Stock_Qty1Column");
                this.columnstocklog_Stock_Qty1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Stock_Qty1");
                this.columnstocklog_Stock_Qty1.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_Stock_Qty1");
                base.Columns.Add(this.columnstocklog_Stock_Qty1);
                this.columnstocklog_Stock_Value = new global::System.Data.DataColumn("stocklog_Stock_Value", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Stock_Value.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Stock_Value");
                this.columnstocklog_Stock_Value.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Stock_ValueColumn");
                this.columnstocklog_Stock_Value.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Stock_Value");
                this.columnstocklog_Stock_Value.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_Stock_Value");
                base.Columns.Add(this.columnstocklog_Stock_Value);
                this.columnstocklog_Stock_Value1 = new global::System.Data.DataColumn("stocklog_Stock_Value1", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Stock_Value1.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Stock_Value1");
                this.columnstocklog_Stock_Value1.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Stock_Value1Column");
                this.columnstocklog_Stock_Value1.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Stock_Value1");
                this.columnstocklog_Stock_Value1.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_Stock_Value1");
                base.Columns.Add(this.columnstocklog_Stock_Value1);
                this.columnstocklog_Stock_Value_dec = new global::System.Data.DataColumn("stocklog_Stock_Value_dec", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Stock_Value_dec.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Stock_Value_dec");
                this.columnstocklog_Stock_Value_dec.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Stock_Value_decColumn");
                this.columnstocklog_Stock_Value_dec.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Stock_Value_dec");
                this.columnstocklog_Stock_Value_dec.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_Stock_Value_dec");
                base.Columns.Add(this.columnstocklog_Stock_Value_dec);
                this.columnstocklog_Stock_Value_dec2 = new global::System.Data.DataColumn("stocklog_Stock_Value_dec2", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Stock_Value_dec2.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Stock_Value_dec2");
                this.columnstocklog_Stock_Value_dec2.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Stock_Value_dec2Column");
                this.columnstocklog_Stock_Value_dec2.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Stock_Value_dec2");
                this.columnstocklog_Stock_Value_dec2.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_Stock_Value_dec2");
                base.Columns.Add(this.columnstocklog_Stock_Value_dec2);
                this.columnstocklog_User_ID = new global::System.Data.DataColumn("stocklog_User_ID", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnstocklog_User_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_User_ID");
                this.columnstocklog_User_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_User_IDColumn");
                this.columnstocklog_User_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_User_ID");
                this.columnstocklog_User_ID.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_User_ID");
                base.Columns.Add(this.columnstocklog_User_ID);
                this.columnstocklog_User_Name = new global::System.Data.DataColumn("stocklog_User_Name", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnstocklog_User_Name.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_User_Name");
                this.columnstocklog_User_Name.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_User_NameColumn");
                this.columnstocklog_User_Name.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_User_Name");
                this.columnstocklog_User_Name.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_User_Name");
                base.Columns.Add(this.columnstocklog_User_Name);
                this.columnstocklog_Supplier_ID = new global::System.Data.DataColumn("stocklog_Supplier_ID", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Supplier_ID.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Supplier_ID");
                this.columnstocklog_Supplier_ID.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Supplier_IDColumn");
                this.columnstocklog_Supplier_ID.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Supplier_ID");
                this.columnstocklog_Supplier_ID.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_Supplier_ID");
                base.Columns.Add(this.columnstocklog_Supplier_ID);
                this.columnstocklog_Supplier_Name = new global::System.Data.DataColumn("stocklog_Supplier_Name", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Supplier_Name.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Supplier_Name");
                this.columnstocklog_Supplier_Name.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Supplier_NameColumn");
                this.columnstocklog_Supplier_Name.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Supplier_Name");
                this.columnstocklog_Supplier_Name.ExtendedProperties.Add("Generator_UserColumnName", "stocklog_Supplier_Name");
                base.Columns.Add(this.columnstocklog_Supplier_Name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstocklog_ref}, true));
                this.columnstocklog_ref.AutoIncrement = true;
                this.columnstocklog_ref.AutoIncrementSeed = -1;
                this.columnstocklog_ref.AutoIncrementStep = -1;
                this.columnstocklog_ref.AllowDBNull = false;
                this.columnstocklog_ref.Unique = true;
                this.columnstocklog_Product_Desc.MaxLength = 255;
                this.columnstocklog_User_Name.MaxLength = 255;
                this.columnstocklog_Supplier_Name.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public stock_log2Row Newstock_log2Row() {
                return ((stock_log2Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new stock_log2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(stock_log2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this._stock_log2RowChanged != null)) {
                    this._stock_log2RowChanged(this, new stock_log2RowChangeEvent(((stock_log2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this._stock_log2RowChanging != null)) {
                    this._stock_log2RowChanging(this, new stock_log2RowChangeEvent(((stock_log2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this._stock_log2RowDeleted != null)) {
                    this._stock_log2RowDeleted(this, new stock_log2RowChangeEvent(((stock_log2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this._stock_log2RowDeleting != null)) {
                    this._stock_log2RowDeleting(this, new stock_log2RowChangeEvent(((stock_log2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removestock_log2Row(stock_log2Row row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class stock_deliveryDataTable : global::System.Data.TypedTableBase<stock_deliveryRow> {
            
            private global::System.Data.DataColumn columnstockDel_Stock_Seq;
            
            private global::System.Data.DataColumn columnstockDel_Date;
            
            private global::System.Data.DataColumn columnstockDel_User_ID;
            
            public stock_deliveryDataTable() {
                this.TableName = "stock_delivery";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                stock_deliveryDataTable cln = ((stock_deliveryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new stock_deliveryDataTable();
            }
            
            internal void InitVars() {
                this.columnstockDel_Stock_Seq = base.Columns["stockDel Stock Seq"];
                this.columnstockDel_Date = base.Columns["stockDel Date"];
                this.columnstockDel_User_ID = base.Columns["stockDel User ID"];
            }
            
            private void InitClass() {
                this.columnstockDel_Stock_Seq = new global::System.Data.DataColumn("stockDel Stock Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockDel_Stock_Seq);
                this.columnstockDel_Date = new global::System.Data.DataColumn("stockDel Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockDel_Date);
                this.columnstockDel_User_ID = new global::System.Data.DataColumn("stockDel User ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockDel_User_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstockDel_Stock_Seq}, true));
                this.columnstockDel_Stock_Seq.AutoIncrement = true;
                this.columnstockDel_Stock_Seq.AutoIncrementSeed = -1;
                this.columnstockDel_Stock_Seq.AutoIncrementStep = -1;
                this.columnstockDel_Stock_Seq.AllowDBNull = false;
                this.columnstockDel_Stock_Seq.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new stock_deliveryRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(stock_deliveryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class stock_logDataTable : global::System.Data.TypedTableBase<stock_logRow> {
            
            private global::System.Data.DataColumn columnstocklog_ref;
            
            private global::System.Data.DataColumn columnstocklog_Seq_No;
            
            private global::System.Data.DataColumn columnstocklog_Product_ref;
            
            private global::System.Data.DataColumn columnstocklog_Product_Desc;
            
            private global::System.Data.DataColumn columnstocklog_Stock_Qty;
            
            private global::System.Data.DataColumn columnstocklog_Stock_Value;
            
            public stock_logDataTable() {
                this.TableName = "stock_log";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public override global::System.Data.DataTable Clone() {
                stock_logDataTable cln = ((stock_logDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new stock_logDataTable();
            }
            
            internal void InitVars() {
                this.columnstocklog_ref = base.Columns["stocklog ref"];
                this.columnstocklog_Seq_No = base.Columns["stocklog Seq No"];
                this.columnstocklog_Product_ref = base.Columns["stocklog Product ref"];
                this.columnstocklog_Product_Desc = base.Columns["stocklog Product Desc"];
                this.columnstocklog_Stock_Qty = base.Columns["stocklog Stock Qty"];
                this.columnstocklog_Stock_Value = base.Columns["stocklog Stock Value"];
            }
            
            private void InitClass() {
                this.columnstocklog_ref = new global::System.Data.DataColumn("stocklog ref", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnstocklog_ref.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_ref");
                this.columnstocklog_ref.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_refColumn");
                this.columnstocklog_ref.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_ref");
                base.Columns.Add(this.columnstocklog_ref);
                this.columnstocklog_Seq_No = new global::System.Data.DataColumn("stocklog Seq No", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Seq_No.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Seq_No");
                this.columnstocklog_Seq_No.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Seq_NoColumn");
                this.columnstocklog_Seq_No.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Seq_No");
                base.Columns.Add(this.columnstocklog_Seq_No);
                this.columnstocklog_Product_ref = new global::System.Data.DataColumn("stocklog Product ref", typeof(double), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Product_ref.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Product_ref");
                this.columnstocklog_Product_ref.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Product_refColumn");
                this.columnstocklog_Product_ref.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Product_ref");
                base.Columns.Add(this.columnstocklog_Product_ref);
                this.columnstocklog_Product_Desc = new global::System.Data.DataColumn("stocklog Product Desc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Product_Desc.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Product_Desc");
                this.columnstocklog_Product_Desc.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Product_DescColumn");
                this.columnstocklog_Product_Desc.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Product_Desc");
                base.Columns.Add(this.columnstocklog_Product_Desc);
                this.columnstocklog_Stock_Qty = new global::System.Data.DataColumn("stocklog Stock Qty", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Stock_Qty.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Stock_Qty");
                this.columnstocklog_Stock_Qty.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Stock_QtyColumn");
                this.columnstocklog_Stock_Qty.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Stock_Qty");
                base.Columns.Add(this.columnstocklog_Stock_Qty);
                this.columnstocklog_Stock_Value = new global::System.Data.DataColumn("stocklog Stock Value", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnstocklog_Stock_Value.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "stocklog_Stock_Value");
                this.columnstocklog_Stock_Value.ExtendedProperties.Add("Generator_ColumnPropNameInTable", "stocklog_Stock_ValueColumn");
                this.columnstocklog_Stock_Value.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "columnstocklog_Stock_Value");
                base.Columns.Add(this.columnstocklog_Stock_Value);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstocklog_ref}, true));
                this.columnstocklog_ref.AutoIncrement = true;
                this.columnstocklog_ref.AutoIncrementSeed = -1;
                this.columnstocklog_ref.AutoIncrementStep = -1;
                this.columnstocklog_ref.AllowDBNull = false;
                this.columnstocklog_ref.Unique = true;
                this.columnstocklog_Product_Desc.MaxLength = 255;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new stock_logRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(stock_logRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class System_dataRow : global::System.Data.DataRow {
            
            internal System_dataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class productsRow : global::System.Data.DataRow {
            
            internal productsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class menusRow : global::System.Data.DataRow {
            
            internal menusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class groupsRow : global::System.Data.DataRow {
            
            internal groupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class pay_methodsRow : global::System.Data.DataRow {
            
            internal pay_methodsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tm_usersRow : global::System.Data.DataRow {
            
            internal tm_usersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tm_userLogRow : global::System.Data.DataRow {
            
            internal tm_userLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContactsRow : global::System.Data.DataRow {
            
            internal ContactsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class day_endRow : global::System.Data.DataRow {
            
            internal day_endRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ordersRow : global::System.Data.DataRow {
            
            internal ordersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class order_linesRow : global::System.Data.DataRow {
            
            internal order_linesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class orders_closedRow : global::System.Data.DataRow {
            
            internal orders_closedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class order_lines_closedRow : global::System.Data.DataRow {
            
            internal order_lines_closedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class stock_delivery2Row : global::System.Data.DataRow {
            
            internal stock_delivery2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class stock_log2Row : global::System.Data.DataRow {
            
            internal stock_log2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class stock_deliveryRow : global::System.Data.DataRow {
            
            internal stock_deliveryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class stock_logRow : global::System.Data.DataRow {
            
            internal stock_logRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class System_dataRowChangeEvent : global::System.EventArgs {
            
            private System_dataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public System_dataRowChangeEvent(System_dataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public System_dataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class stock_log2RowChangeEvent : global::System.EventArgs {
            
            private stock_log2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public stock_log2RowChangeEvent(stock_log2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public stock_log2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
