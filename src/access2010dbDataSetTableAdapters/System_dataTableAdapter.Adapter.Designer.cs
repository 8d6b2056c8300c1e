#pragma warning disable 1591

namespace ePos_touch.access2010dbDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class System_dataTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public System_dataTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "System_data";
            tableMapping.ColumnMappings.Add("sd_key", "sd_key");
            tableMapping.ColumnMappings.Add("sd_CompanyName", "sd_CompanyName");
            tableMapping.ColumnMappings.Add("sd_SeqNo_Order", "sd_SeqNo_Order");
            tableMapping.ColumnMappings.Add("sd_SeqNo_PLU", "sd_SeqNo_PLU");
            tableMapping.ColumnMappings.Add("sd_SeqNo_Cust", "sd_SeqNo_Cust");
            tableMapping.ColumnMappings.Add("sd_SeqNo_Suppliers", "sd_SeqNo_Suppliers");
            tableMapping.ColumnMappings.Add("sd_SeqNo_PurchaseOrder", "sd_SeqNo_PurchaseOrder");
            tableMapping.ColumnMappings.Add("sd_add1", "sd_add1");
            tableMapping.ColumnMappings.Add("sd_add2", "sd_add2");
            tableMapping.ColumnMappings.Add("sd_addCity", "sd_addCity");
            tableMapping.ColumnMappings.Add("sd_addCountry", "sd_addCountry");
            tableMapping.ColumnMappings.Add("sd_addPostCode", "sd_addPostCode");
            tableMapping.ColumnMappings.Add("sd_tel", "sd_tel");
            tableMapping.ColumnMappings.Add("sd_fax", "sd_fax");
            tableMapping.ColumnMappings.Add("sd_email", "sd_email");
            tableMapping.ColumnMappings.Add("sd_ContactName", "sd_ContactName");
            tableMapping.ColumnMappings.Add("sd_serialNo", "sd_serialNo");
            tableMapping.ColumnMappings.Add("sd_pcOnline", "sd_pcOnline");
            tableMapping.ColumnMappings.Add("sd_date", "sd_date");
            tableMapping.ColumnMappings.Add("sd_time", "sd_time");
            tableMapping.ColumnMappings.Add("sd_vatNo", "sd_vatNo");
            tableMapping.ColumnMappings.Add("sd_TextBillTop", "sd_TextBillTop");
            tableMapping.ColumnMappings.Add("sd_TextBillBottom", "sd_TextBillBottom");
            tableMapping.ColumnMappings.Add("sd_PTRLoc_Bill", "sd_PTRLoc_Bill");
            tableMapping.ColumnMappings.Add("sd_PTRLoc_Receipt", "sd_PTRLoc_Receipt");
            tableMapping.ColumnMappings.Add("sd_PTRLoc_DayEnd", "sd_PTRLoc_DayEnd");
            tableMapping.ColumnMappings.Add("sd_PTRLoc_Rep01", "sd_PTRLoc_Rep01");
            tableMapping.ColumnMappings.Add("sd_PTRLoc_Rep02", "sd_PTRLoc_Rep02");
            tableMapping.ColumnMappings.Add("sd_PTRLoc_Rep03", "sd_PTRLoc_Rep03");
            tableMapping.ColumnMappings.Add("sd_Receipt_OnOff", "sd_Receipt_OnOff");
            tableMapping.ColumnMappings.Add("sd_TextBillBottomBOLD", "sd_TextBillBottomBOLD");
            tableMapping.ColumnMappings.Add("sd_TextBillBottomBOLDcenter", "sd_TextBillBottomBOLDcenter");
            tableMapping.ColumnMappings.Add("sd_SeqNo_DayEnd", "sd_SeqNo_DayEnd");
            tableMapping.ColumnMappings.Add("sd_SeqNo_UserID", "sd_SeqNo_UserID");
            tableMapping.ColumnMappings.Add("sd_SeqNo_StockDelivery", "sd_SeqNo_StockDelivery");
            tableMapping.ColumnMappings.Add("sd_VAT_1", "sd_VAT_1");
            tableMapping.ColumnMappings.Add("sd_VAT_2", "sd_VAT_2");
            tableMapping.ColumnMappings.Add("sd_VAT_3", "sd_VAT_3");
            tableMapping.ColumnMappings.Add("sd_VAT_4", "sd_VAT_4");
            tableMapping.ColumnMappings.Add("sd_VAT_5", "sd_VAT_5");
            tableMapping.ColumnMappings.Add("receipt_print_always", "receipt_print_always");
            tableMapping.ColumnMappings.Add("receipt_print_never", "receipt_print_never");
            tableMapping.ColumnMappings.Add("receipt_print_prompt", "receipt_print_prompt");
            tableMapping.ColumnMappings.Add("sd_SeqNo_menus", "sd_SeqNo_menus");
            tableMapping.ColumnMappings.Add("sd_SeqNo_groups", "sd_SeqNo_groups");
            tableMapping.ColumnMappings.Add("sd_SeqNo_pay_methods", "sd_SeqNo_pay_methods");
            tableMapping.ColumnMappings.Add("sd_OScalc", "sd_OScalc");
            tableMapping.ColumnMappings.Add("sd_UseButtonGraphics", "sd_UseButtonGraphics");
            tableMapping.ColumnMappings.Add("sd_LogoLocation", "sd_LogoLocation");
            tableMapping.ColumnMappings.Add("st_Demo_mode", "st_Demo_mode");
            tableMapping.ColumnMappings.Add("sd_DayEnd_SalesByTill", "sd_DayEnd_SalesByTill");
            tableMapping.ColumnMappings.Add("sd_DayEnd_SalesByUser", "sd_DayEnd_SalesByUser");
            tableMapping.ColumnMappings.Add("sd_DayEnd_PaymentsByTill", "sd_DayEnd_PaymentsByTill");
            tableMapping.ColumnMappings.Add("sd_DayEnd_UserShiftTimes", "sd_DayEnd_UserShiftTimes");
            tableMapping.ColumnMappings.Add("sd_DayEnd_VoidsByUser", "sd_DayEnd_VoidsByUser");
            tableMapping.ColumnMappings.Add("sd_DayEnd_TipsbyUsers", "sd_DayEnd_TipsbyUsers");
            tableMapping.ColumnMappings.Add("sd_Receipt_Offer_Text", "sd_Receipt_Offer_Text");
            tableMapping.ColumnMappings.Add("sd_DayEnd_Customers", "sd_DayEnd_Customers");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `System_data` WHERE (`sd_key` = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_sd_key", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_key", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `System_data` (`sd_CompanyName`, `sd_SeqNo_Order`, `sd_SeqNo_PLU`, `" +
                "sd_SeqNo_Cust`, `sd_SeqNo_Suppliers`, `sd_SeqNo_PurchaseOrder`, `sd_add1`, `sd_a" +
                "dd2`, `sd_addCity`, `sd_addCountry`, `sd_addPostCode`, `sd_tel`, `sd_fax`, `sd_e" +
                "mail`, `sd_ContactName`, `sd_serialNo`, `sd_pcOnline`, `sd_date`, `sd_time`, `sd" +
                "_vatNo`, `sd_TextBillTop`, `sd_TextBillBottom`, `sd_PTRLoc_Bill`, `sd_PTRLoc_Rec" +
                "eipt`, `sd_PTRLoc_DayEnd`, `sd_PTRLoc_Rep01`, `sd_PTRLoc_Rep02`, `sd_PTRLoc_Rep0" +
                "3`, `sd_Receipt_OnOff`, `sd_TextBillBottomBOLD`, `sd_TextBillBottomBOLDcenter`, " +
                "`sd_SeqNo_DayEnd`, `sd_SeqNo_UserID`, `sd_SeqNo_StockDelivery`, `sd_VAT_1`, `sd_" +
                "VAT_2`, `sd_VAT_3`, `sd_VAT_4`, `sd_VAT_5`, `receipt_print_always`, `receipt_pri" +
                "nt_never`, `receipt_print_prompt`, `sd_SeqNo_groups`, `sd_SeqNo_menus`, `sd_SeqN" +
                "o_pay_methods`, `sd_OScalc`, `sd_UseButtonGraphics`, `sd_LogoLocation`, `st_Demo" +
                "_mode`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_CompanyName", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_CompanyName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_Order", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_Order", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_PLU", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_PLU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_Cust", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_Cust", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_Suppliers", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_Suppliers", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_PurchaseOrder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_PurchaseOrder", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_add1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_add1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_add2", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_add2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_addCity", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_addCity", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_addCountry", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_addCountry", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_addPostCode", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_addPostCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_tel", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_tel", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_fax", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_fax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_email", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_email", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_ContactName", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_ContactName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_serialNo", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_serialNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_pcOnline", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_pcOnline", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_time", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_time", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_vatNo", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_vatNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_TextBillTop", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_TextBillTop", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_TextBillBottom", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_TextBillBottom", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_PTRLoc_Bill", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_PTRLoc_Bill", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_PTRLoc_Receipt", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_PTRLoc_Receipt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_PTRLoc_DayEnd", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_PTRLoc_DayEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_PTRLoc_Rep01", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_PTRLoc_Rep01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_PTRLoc_Rep02", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_PTRLoc_Rep02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_PTRLoc_Rep03", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_PTRLoc_Rep03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_Receipt_OnOff", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_Receipt_OnOff", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_TextBillBottomBOLD", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_TextBillBottomBOLD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_TextBillBottomBOLDcenter", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_TextBillBottomBOLDcenter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_DayEnd", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_DayEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_UserID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_UserID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_StockDelivery", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_StockDelivery", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_VAT_1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "sd_VAT_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_VAT_2", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "sd_VAT_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_VAT_3", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "sd_VAT_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_VAT_4", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "sd_VAT_4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_VAT_5", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "sd_VAT_5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("receipt_print_always", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "receipt_print_always", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("receipt_print_never", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "receipt_print_never", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("receipt_print_prompt", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "receipt_print_prompt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_groups", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_groups", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_menus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_menus", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_pay_methods", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_pay_methods", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_OScalc", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "sd_OScalc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_UseButtonGraphics", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "sd_UseButtonGraphics", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_LogoLocation", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_LogoLocation", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("st_Demo_mode", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "st_Demo_mode", global::System.Data.DataRowVersion.Current, false, null));
            // Insert fills 50 parameters by position; the fiftieth (st_Demo_mode1) has no column of
            // its own and no ? in the text, so its value is not used.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("st_Demo_mode1", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "st_Demo_mode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE `System_data` SET `sd_CompanyName` = ?, `sd_SeqNo_Order` = ?, `sd_SeqNo_P" +
                "LU` = ?, `sd_SeqNo_Cust` = ?, `sd_SeqNo_Suppliers` = ?, `sd_SeqNo_PurchaseOrder`" +
                " = ?, `sd_add1` = ?, `sd_add2` = ?, `sd_addCity` = ?, `sd_addCountry` = ?, `sd_a" +
                "ddPostCode` = ?, `sd_tel` = ?, `sd_fax` = ?, `sd_email` = ?, `sd_ContactName` = " +
                "?, `sd_serialNo` = ?, `sd_pcOnline` = ?, `sd_date` = ?, `sd_time` = ?, `sd_vatNo" +
                "` = ?, `sd_TextBillTop` = ?, `sd_TextBillBottom` = ?, `sd_PTRLoc_Bill` = ?, `sd_" +
                "PTRLoc_Receipt` = ?, `sd_PTRLoc_DayEnd` = ?, `sd_PTRLoc_Rep01` = ?, `sd_PTRLoc_R" +
                "ep02` = ?, `sd_PTRLoc_Rep03` = ?, `sd_Receipt_OnOff` = ?, `sd_TextBillBottomBOLD" +
                "` = ?, `sd_TextBillBottomBOLDcenter` = ?, `sd_SeqNo_DayEnd` = ?, `sd_SeqNo_UserI" +
                "D` = ?, `sd_SeqNo_StockDelivery` = ?, `sd_VAT_1` = ?, `sd_VAT_2` = ?, `sd_VAT_3`" +
                " = ?, `sd_VAT_4` = ?, `sd_VAT_5` = ?, `receipt_print_always` = ?, `receipt_print" +
                "_never` = ?, `receipt_print_prompt` = ?, `sd_SeqNo_menus` = ?, `sd_SeqNo_groups`" +
                " = ?, `sd_SeqNo_pay_methods` = ?, `sd_OScalc` = ?, `sd_UseButtonGraphics` = ?, `" +
                "sd_LogoLocation` = ?, `st_Demo_mode` = ?, `sd_DayEnd_SalesByTill` = ?, `sd_DayEn" +
                "d_SalesByUser` = ?, `sd_DayEnd_PaymentsByTill` = ?, `sd_DayEnd_UserShiftTimes` =" +
                " ?, `sd_DayEnd_VoidsByUser` = ?, `sd_DayEnd_TipsbyUsers` = ?, `sd_Receipt_Offer_" +
                "Text` = ?, `sd_DayEnd_Customers` = ? WHERE (`sd_key` = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_CompanyName", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_CompanyName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_Order", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_Order", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_PLU", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_PLU", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_Cust", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_Cust", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_Suppliers", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_Suppliers", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_PurchaseOrder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_PurchaseOrder", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_add1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_add1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_add2", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_add2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_addCity", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_addCity", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_addCountry", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_addCountry", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_addPostCode", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_addPostCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_tel", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_tel", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_fax", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_fax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_email", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_email", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_ContactName", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_ContactName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_serialNo", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_serialNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_pcOnline", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_pcOnline", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_time", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_time", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_vatNo", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_vatNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_TextBillTop", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_TextBillTop", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_TextBillBottom", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_TextBillBottom", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_PTRLoc_Bill", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_PTRLoc_Bill", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_PTRLoc_Receipt", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_PTRLoc_Receipt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_PTRLoc_DayEnd", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_PTRLoc_DayEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_PTRLoc_Rep01", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_PTRLoc_Rep01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_PTRLoc_Rep02", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_PTRLoc_Rep02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_PTRLoc_Rep03", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_PTRLoc_Rep03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_Receipt_OnOff", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_Receipt_OnOff", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_TextBillBottomBOLD", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_TextBillBottomBOLD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_TextBillBottomBOLDcenter", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_TextBillBottomBOLDcenter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_DayEnd", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_DayEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_UserID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_UserID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_StockDelivery", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_StockDelivery", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_VAT_1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "sd_VAT_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_VAT_2", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "sd_VAT_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_VAT_3", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "sd_VAT_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_VAT_4", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "sd_VAT_4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_VAT_5", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "sd_VAT_5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("receipt_print_always", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "receipt_print_always", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("receipt_print_never", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "receipt_print_never", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("receipt_print_prompt", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "receipt_print_prompt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_menus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_menus", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_groups", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_groups", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_pay_methods", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_pay_methods", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_OScalc", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "sd_OScalc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_UseButtonGraphics", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "sd_UseButtonGraphics", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_LogoLocation", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_LogoLocation", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("st_Demo_mode", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "st_Demo_mode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_DayEnd_SalesByTill", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "sd_DayEnd_SalesByTill", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_DayEnd_SalesByUser", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "sd_DayEnd_SalesByUser", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_DayEnd_PaymentsByTill", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "sd_DayEnd_PaymentsByTill", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_DayEnd_UserShiftTimes", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "sd_DayEnd_UserShiftTimes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_DayEnd_VoidsByUser", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "sd_DayEnd_VoidsByUser", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_DayEnd_TipsbyUsers", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "sd_DayEnd_TipsbyUsers", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_Receipt_Offer_Text", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "sd_Receipt_Offer_Text", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_DayEnd_Customers", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "sd_DayEnd_Customers", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_sd_key", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_key", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string sd_CompanyName, global::System.Nullable<int> sd_SeqNo_Order, global::System.Nullable<int> sd_SeqNo_PLU, global::System.Nullable<int> sd_SeqNo_Cust, global::System.Nullable<int> sd_SeqNo_Suppliers, global::System.Nullable<int> sd_SeqNo_PurchaseOrder, string sd_add1, string sd_add2, string sd_addCity, string sd_addCountry, string sd_addPostCode, string sd_tel, string sd_fax, string sd_email, string sd_ContactName, string sd_serialNo, global::System.Nullable<short> sd_pcOnline, global::System.Nullable<global::System.DateTime> sd_date, global::System.Nullable<global::System.DateTime> sd_time, string sd_vatNo, string sd_TextBillTop, string sd_TextBillBottom, string sd_PTRLoc_Bill, string sd_PTRLoc_Receipt, string sd_PTRLoc_DayEnd, string sd_PTRLoc_Rep01, string sd_PTRLoc_Rep02, string sd_PTRLoc_Rep03, global::System.Nullable<int> sd_Receipt_OnOff, string sd_TextBillBottomBOLD, string sd_TextBillBottomBOLDcenter, global::System.Nullable<int> sd_SeqNo_DayEnd, global::System.Nullable<int> sd_SeqNo_UserID, global::System.Nullable<int> sd_SeqNo_StockDelivery, global::System.Nullable<double> sd_VAT_1, global::System.Nullable<double> sd_VAT_2, global::System.Nullable<double> sd_VAT_3, global::System.Nullable<double> sd_VAT_4, global::System.Nullable<double> sd_VAT_5, bool receipt_print_always, bool receipt_print_never, bool receipt_print_prompt, global::System.Nullable<int> sd_SeqNo_groups, global::System.Nullable<int> sd_SeqNo_menus, global::System.Nullable<int> sd_SeqNo_pay_methods, bool sd_OScalc, bool sd_UseButtonGraphics, string sd_LogoLocation, bool st_Demo_mode, bool st_Demo_mode1) {
            if ((sd_CompanyName == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(sd_CompanyName));
            }
            if ((sd_SeqNo_Order.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(sd_SeqNo_Order.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_PLU.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(sd_SeqNo_PLU.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_Cust.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(sd_SeqNo_Cust.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_Suppliers.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((int)(sd_SeqNo_Suppliers.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_PurchaseOrder.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((int)(sd_SeqNo_PurchaseOrder.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((sd_add1 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(sd_add1));
            }
            if ((sd_add2 == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(sd_add2));
            }
            if ((sd_addCity == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(sd_addCity));
            }
            if ((sd_addCountry == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(sd_addCountry));
            }
            if ((sd_addPostCode == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(sd_addPostCode));
            }
            if ((sd_tel == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(sd_tel));
            }
            if ((sd_fax == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(sd_fax));
            }
            if ((sd_email == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(sd_email));
            }
            if ((sd_ContactName == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(sd_ContactName));
            }
            if ((sd_serialNo == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(sd_serialNo));
            }
            if ((sd_pcOnline.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((short)(sd_pcOnline.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((sd_date.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((System.DateTime)(sd_date.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((sd_time.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((System.DateTime)(sd_time.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((sd_vatNo == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(sd_vatNo));
            }
            if ((sd_TextBillTop == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(sd_TextBillTop));
            }
            if ((sd_TextBillBottom == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(sd_TextBillBottom));
            }
            if ((sd_PTRLoc_Bill == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(sd_PTRLoc_Bill));
            }
            if ((sd_PTRLoc_Receipt == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(sd_PTRLoc_Receipt));
            }
            if ((sd_PTRLoc_DayEnd == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(sd_PTRLoc_DayEnd));
            }
            if ((sd_PTRLoc_Rep01 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(sd_PTRLoc_Rep01));
            }
            if ((sd_PTRLoc_Rep02 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(sd_PTRLoc_Rep02));
            }
            if ((sd_PTRLoc_Rep03 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(sd_PTRLoc_Rep03));
            }
            if ((sd_Receipt_OnOff.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((int)(sd_Receipt_OnOff.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((sd_TextBillBottomBOLD == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(sd_TextBillBottomBOLD));
            }
            if ((sd_TextBillBottomBOLDcenter == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(sd_TextBillBottomBOLDcenter));
            }
            if ((sd_SeqNo_DayEnd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((int)(sd_SeqNo_DayEnd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_UserID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((int)(sd_SeqNo_UserID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_StockDelivery.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((int)(sd_SeqNo_StockDelivery.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((sd_VAT_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(sd_VAT_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((sd_VAT_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(sd_VAT_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((sd_VAT_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(sd_VAT_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((sd_VAT_4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(sd_VAT_4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((sd_VAT_5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(sd_VAT_5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[39].Value = ((bool)(receipt_print_always));
            this.Adapter.InsertCommand.Parameters[40].Value = ((bool)(receipt_print_never));
            this.Adapter.InsertCommand.Parameters[41].Value = ((bool)(receipt_print_prompt));
            if ((sd_SeqNo_groups.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((int)(sd_SeqNo_groups.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_menus.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(sd_SeqNo_menus.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_pay_methods.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((int)(sd_SeqNo_pay_methods.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[45].Value = ((bool)(sd_OScalc));
            this.Adapter.InsertCommand.Parameters[46].Value = ((bool)(sd_UseButtonGraphics));
            if ((sd_LogoLocation == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(sd_LogoLocation));
            }
            this.Adapter.InsertCommand.Parameters[48].Value = ((bool)(st_Demo_mode));
            this.Adapter.InsertCommand.Parameters[49].Value = ((bool)(st_Demo_mode1));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
