namespace ePos_touch {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class access2010dbDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class System_dataDataTable : global::System.Data.TypedTableBase<System_dataRow> {
            
            /// <summary>
            /// Adding or removing a handler only changes the stored delegate; when handlers run is
            /// decided by the table's own row-change events.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event System_dataRowChangeEventHandler System_dataRowChanged {
                add {
                    this.aj += value;
                }
                remove {
                    this.aj -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event System_dataRowChangeEventHandler System_dataRowDeleting {
                add {
                    this.ak += value;
                }
                remove {
                    this.ak -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event System_dataRowChangeEventHandler System_dataRowDeleted {
                add {
                    this.al += value;
                }
                remove {
                    this.al -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddSystem_dataRow(System_dataRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from one value per column except sd_key, adds it to the table, and
            /// returns it so the caller can read the key or other values after the add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System_dataRow AddSystem_dataRow(string sd_CompanyName, int sd_SeqNo_Order, int sd_SeqNo_PLU, int sd_SeqNo_Cust, int sd_SeqNo_Suppliers, int sd_SeqNo_PurchaseOrder, string sd_add1, string sd_add2, string sd_addCity, string sd_addCountry, string sd_addPostCode, string sd_tel, string sd_fax, string sd_email, string sd_ContactName, string sd_serialNo, short sd_pcOnline, System.DateTime sd_date, System.DateTime sd_time, string sd_vatNo, string sd_TextBillTop, string sd_TextBillBottom, string sd_PTRLoc_Bill, string sd_PTRLoc_Receipt, string sd_PTRLoc_DayEnd, string sd_PTRLoc_Rep01, string sd_PTRLoc_Rep02, string sd_PTRLoc_Rep03, int sd_Receipt_OnOff, string sd_TextBillBottomBOLD, string sd_TextBillBottomBOLDcenter, int sd_SeqNo_DayEnd, int sd_SeqNo_UserID, int sd_SeqNo_StockDelivery, double sd_VAT_1, double sd_VAT_2, double sd_VAT_3, double sd_VAT_4, double sd_VAT_5, bool receipt_print_always, bool receipt_print_never, bool receipt_print_prompt, int sd_SeqNo_menus, int sd_SeqNo_groups, int sd_SeqNo_pay_methods, bool sd_OScalc, bool sd_UseButtonGraphics, string sd_LogoLocation, bool _st_Demo_mode, bool sd_DayEnd_SalesByTill, bool sd_DayEnd_SalesByUser, bool sd_DayEnd_PaymentsByTill, bool sd_DayEnd_UserShiftTimes, bool sd_DayEnd_VoidsByUser, bool sd_DayEnd_TipsbyUsers, string sd_Receipt_Offer_Text, bool sd_DayEnd_Customers) {
                // NewRow gives a row typed to this table but detached from it; it holds no place
                // in Rows until the Add below.
                System_dataRow rowsystem_dataRow = ((System_dataRow)(this.NewRow()));
                // The leading null stands in for sd_key, which is not a parameter; a null entry in
                // ItemArray leaves that column at its default rather than setting it.
                object[] columnValuesArray = new object[] {
                        null,
                        sd_CompanyName,
                        sd_SeqNo_Order,
                        sd_SeqNo_PLU,
                        sd_SeqNo_Cust,
                        sd_SeqNo_Suppliers,
                        sd_SeqNo_PurchaseOrder,
                        sd_add1,
                        sd_add2,
                        sd_addCity,
                        sd_addCountry,
                        sd_addPostCode,
                        sd_tel,
                        sd_fax,
                        sd_email,
                        sd_ContactName,
                        sd_serialNo,
                        sd_pcOnline,
                        sd_date,
                        sd_time,
                        sd_vatNo,
                        sd_TextBillTop,
                        sd_TextBillBottom,
                        sd_PTRLoc_Bill,
                        sd_PTRLoc_Receipt,
                        sd_PTRLoc_DayEnd,
                        sd_PTRLoc_Rep01,
                        sd_PTRLoc_Rep02,
                        sd_PTRLoc_Rep03,
                        sd_Receipt_OnOff,
                        sd_TextBillBottomBOLD,
                        sd_TextBillBottomBOLDcenter,
                        sd_SeqNo_DayEnd,
                        sd_SeqNo_UserID,
                        sd_SeqNo_StockDelivery,
                        sd_VAT_1,
                        sd_VAT_2,
                        sd_VAT_3,
                        sd_VAT_4,
                        sd_VAT_5,
                        receipt_print_always,
                        receipt_print_never,
                        receipt_print_prompt,
                        sd_SeqNo_menus,
                        sd_SeqNo_groups,
                        sd_SeqNo_pay_methods,
                        sd_OScalc,
                        sd_UseButtonGraphics,
                        sd_LogoLocation,
                        _st_Demo_mode,
                        sd_DayEnd_SalesByTill,
                        sd_DayEnd_SalesByUser,
                        sd_DayEnd_PaymentsByTill,
                        sd_DayEnd_UserShiftTimes,
                        sd_DayEnd_VoidsByUser,
                        sd_DayEnd_TipsbyUsers,
                        sd_Receipt_Offer_Text,
                        sd_DayEnd_Customers};
                // Assigning ItemArray sets every column by position, so this array must list
                // values in the table's column order; adding, removing or reordering a column
                // without changing this list shifts every later value into the wrong column.
                rowsystem_dataRow.ItemArray = columnValuesArray;
                // The row is only validated against constraints such as the primary key when it is
                // added here, so a duplicate key throws at this point and the row is not kept.
                this.Rows.Add(rowsystem_dataRow);
                return rowsystem_dataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System_dataRow FindBysd_key(int sd_key) {
                // Rows.Find searches by the table's primary key and returns null when no row
                // matches, so callers must check for null; it throws if the table has no primary
                // key defined.
                return ((System_dataRow)(this.Rows.Find(new object[] {
                            sd_key})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because base.Clone builds the copy through CreateInstance, which
                // returns this same type.
                System_dataDataTable cln = ((System_dataDataTable)(base.Clone()));
                // base.Clone copies the schema but not the cached column fields of this typed
                // class, so InitVars must run on the copy before any typed column accessor is used
                // on it.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable calls this when it needs a new table of the same type, as Clone does;
                // returning the base type here would make the cast in Clone fail.
                return new System_dataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each field is looked up by column name and is null if no column of that name
                // exists, so a renamed column leaves its field null without any error at this
                // point.
                this.columnsd_key = base.Columns["sd_key"];
                this.columnsd_CompanyName = base.Columns["sd_CompanyName"];
                this.columnsd_SeqNo_Order = base.Columns["sd_SeqNo_Order"];
                this.columnsd_SeqNo_PLU = base.Columns["sd_SeqNo_PLU"];
                this.columnsd_SeqNo_Cust = base.Columns["sd_SeqNo_Cust"];
                this.columnsd_SeqNo_Suppliers = base.Columns["sd_SeqNo_Suppliers"];
                this.columnsd_SeqNo_PurchaseOrder = base.Columns["sd_SeqNo_PurchaseOrder"];
                this.columnsd_add1 = base.Columns["sd_add1"];
                this.columnsd_add2 = base.Columns["sd_add2"];
                this.columnsd_addCity = base.Columns["sd_addCity"];
                this.columnsd_addCountry = base.Columns["sd_addCountry"];
                this.columnsd_addPostCode = base.Columns["sd_addPostCode"];
                this.columnsd_tel = base.Columns["sd_tel"];
                this.columnsd_fax = base.Columns["sd_fax"];
                this.columnsd_email = base.Columns["sd_email"];
                this.columnsd_ContactName = base.Columns["sd_ContactName"];
                this.columnsd_serialNo = base.Columns["sd_serialNo"];
                this.columnsd_pcOnline = base.Columns["sd_pcOnline"];
                this.columnsd_date = base.Columns["sd_date"];
                this.columnsd_time = base.Columns["sd_time"];
                this.columnsd_vatNo = base.Columns["sd_vatNo"];
                this.columnsd_TextBillTop = base.Columns["sd_TextBillTop"];
                this.columnsd_TextBillBottom = base.Columns["sd_TextBillBottom"];
                this.columnsd_PTRLoc_Bill = base.Columns["sd_PTRLoc_Bill"];
                this.columnsd_PTRLoc_Receipt = base.Columns["sd_PTRLoc_Receipt"];
                this.columnsd_PTRLoc_DayEnd = base.Columns["sd_PTRLoc_DayEnd"];
                this.columnsd_PTRLoc_Rep01 = base.Columns["sd_PTRLoc_Rep01"];
                this.columnsd_PTRLoc_Rep02 = base.Columns["sd_PTRLoc_Rep02"];
                this.columnsd_PTRLoc_Rep03 = base.Columns["sd_PTRLoc_Rep03"];
                this.columnsd_Receipt_OnOff = base.Columns["sd_Receipt_OnOff"];
                this.columnsd_TextBillBottomBOLD = base.Columns["sd_TextBillBottomBOLD"];
                this.columnsd_TextBillBottomBOLDcenter = base.Columns["sd_TextBillBottomBOLDcenter"];
                this.columnsd_SeqNo_DayEnd = base.Columns["sd_SeqNo_DayEnd"];
                this.columnsd_SeqNo_UserID = base.Columns["sd_SeqNo_UserID"];
                this.columnsd_SeqNo_StockDelivery = base.Columns["sd_SeqNo_StockDelivery"];
                this.columnsd_VAT_1 = base.Columns["sd_VAT_1"];
                this.columnsd_VAT_2 = base.Columns["sd_VAT_2"];
                this.columnsd_VAT_3 = base.Columns["sd_VAT_3"];
                this.columnsd_VAT_4 = base.Columns["sd_VAT_4"];
                this.columnsd_VAT_5 = base.Columns["sd_VAT_5"];
                // These three flags are separate columns, and nothing in this table keeps more
                // than one from being true at a time.
                this.columnreceipt_print_always = base.Columns["receipt_print_always"];
                this.columnreceipt_print_never = base.Columns["receipt_print_never"];
                this.columnreceipt_print_prompt = base.Columns["receipt_print_prompt"];
                this.columnsd_SeqNo_menus = base.Columns["sd_SeqNo_menus"];
                this.columnsd_SeqNo_groups = base.Columns["sd_SeqNo_groups"];
                this.columnsd_SeqNo_pay_methods = base.Columns["sd_SeqNo_pay_methods"];
                this.columnsd_OScalc = base.Columns["sd_OScalc"];
                this.columnsd_UseButtonGraphics = base.Columns["sd_UseButtonGraphics"];
                this.columnsd_LogoLocation = base.Columns["sd_LogoLocation"];
                // The field and the AddSystem_dataRow parameter carry a leading underscore, but
                // the column itself is looked up as "st_Demo_mode", so a search by the field name
                // will not find the column.
                this._columnst_Demo_mode = base.Columns["st_Demo_mode"];
                this.columnsd_DayEnd_SalesByTill = base.Columns["sd_DayEnd_SalesByTill"];
                this.columnsd_DayEnd_SalesByUser = base.Columns["sd_DayEnd_SalesByUser"];
                this.columnsd_DayEnd_PaymentsByTill = base.Columns["sd_DayEnd_PaymentsByTill"];
                this.columnsd_DayEnd_UserShiftTimes = base.Columns["sd_DayEnd_UserShiftTimes"];
                this.columnsd_DayEnd_VoidsByUser = base.Columns["sd_DayEnd_VoidsByUser"];
                this.columnsd_DayEnd_TipsbyUsers = base.Columns["sd_DayEnd_TipsbyUsers"];
                this.columnsd_Receipt_Offer_Text = base.Columns["sd_Receipt_Offer_Text"];
                this.columnsd_DayEnd_Customers = base.Columns["sd_DayEnd_Customers"];
            }
        }
    }
}
