/*
 * Defines the in-memory DataTable named System_data inside access2010dbDataSet: an int primary
 * key, sd_key, plus string, int, short, double, DateTime and bool columns. Each column is held in
 * a private field and exposed through a matching Column property. The constructor runs InitClass
 * between BeginInit and EndInit to create the columns in a fixed order and add the key constraint,
 * length limits and defaults. Clone builds the copy through CreateInstance, then InitVars rebinds
 * every field by name to the copy's columns. Rows are System_dataRow objects from
 * NewRowFromBuilder; AddSystem_dataRow fills one by position and FindBysd_key looks one up by key.
 */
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
            /// Primary-key column. InitClass makes it an int column that rejects DBNull and
            /// duplicate values, and FindBysd_key searches on it. It is the first column added, so
            /// it takes slot 0 of any ItemArray built for this table.
            /// </summary>
            private global::System.Data.DataColumn columnsd_key;
            
            /// <summary>
            /// String column that InitClass caps at 255 characters. A longer value is rejected when
            /// it is assigned, not cut down to fit.
            /// </summary>
            private global::System.Data.DataColumn columnsd_CompanyName;
            
            /// <summary>
            /// This and the next four sequence fields are int columns with no DefaultValue. A row
            /// from NewRow therefore holds DBNull in each of them until a value is assigned.
            /// </summary>
            private global::System.Data.DataColumn columnsd_SeqNo_Order;
            
            private global::System.Data.DataColumn columnsd_SeqNo_PLU;
            
            private global::System.Data.DataColumn columnsd_SeqNo_Cust;
            
            private global::System.Data.DataColumn columnsd_SeqNo_Suppliers;
            
            private global::System.Data.DataColumn columnsd_SeqNo_PurchaseOrder;
            
            /// <summary>
            /// The address, phone, fax, email, contact and serial-number fields that follow are all
            /// string columns limited to 255 characters in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnsd_add1;
            
            private global::System.Data.DataColumn columnsd_add2;
            
            private global::System.Data.DataColumn columnsd_addCity;
            
            private global::System.Data.DataColumn columnsd_addCountry;
            
            private global::System.Data.DataColumn columnsd_addPostCode;
            
            private global::System.Data.DataColumn columnsd_tel;
            
            private global::System.Data.DataColumn columnsd_fax;
            
            private global::System.Data.DataColumn columnsd_email;
            
            private global::System.Data.DataColumn columnsd_ContactName;
            
            private global::System.Data.DataColumn columnsd_serialNo;
            
            /// <summary>
            /// Int16 column, the only short in the table. Any stored value must fit between -32768
            /// and 32767, and AddSystem_dataRow takes this argument as a short to match.
            /// </summary>
            private global::System.Data.DataColumn columnsd_pcOnline;
            
            /// <summary>
            /// This and the next field are both DateTime columns. Each stores a full date-and-time
            /// value, and nothing in this table strips the time from one or the date from the
            /// other.
            /// </summary>
            private global::System.Data.DataColumn columnsd_date;
            
            private global::System.Data.DataColumn columnsd_time;
            
            private global::System.Data.DataColumn columnsd_vatNo;
            
            /// <summary>
            /// With the next field, one of the two string columns given a MaxLength of 536870910
            /// instead of 255. Long text fits here where it would be rejected by the other string
            /// columns.
            /// </summary>
            private global::System.Data.DataColumn columnsd_TextBillTop;
            
            private global::System.Data.DataColumn columnsd_TextBillBottom;
            
            /// <summary>
            /// Six string columns with this prefix follow, each limited to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnsd_PTRLoc_Bill;
            
            private global::System.Data.DataColumn columnsd_PTRLoc_Receipt;
            
            private global::System.Data.DataColumn columnsd_PTRLoc_DayEnd;
            
            private global::System.Data.DataColumn columnsd_PTRLoc_Rep01;
            
            private global::System.Data.DataColumn columnsd_PTRLoc_Rep02;
            
            private global::System.Data.DataColumn columnsd_PTRLoc_Rep03;
            
            /// <summary>
            /// Held as an int, not a bool, and given no default, so a new row carries DBNull here
            /// until it is set.
            /// </summary>
            private global::System.Data.DataColumn columnsd_Receipt_OnOff;
            
            /// <summary>
            /// This and the next field are string columns limited to 255 characters, unlike the
            /// TextBillBottom column above, which has the much larger limit.
            /// </summary>
            private global::System.Data.DataColumn columnsd_TextBillBottomBOLD;
            
            private global::System.Data.DataColumn columnsd_TextBillBottomBOLDcenter;
            
            /// <summary>
            /// Three more int sequence columns, also without defaults, so they start as DBNull in a
            /// row from NewRow.
            /// </summary>
            private global::System.Data.DataColumn columnsd_SeqNo_DayEnd;
            
            private global::System.Data.DataColumn columnsd_SeqNo_UserID;
            
            private global::System.Data.DataColumn columnsd_SeqNo_StockDelivery;
            
            /// <summary>
            /// Five double columns with no DefaultValue. On a row where they were never assigned,
            /// reading them gives DBNull.Value, so callers doing arithmetic must check for that
            /// first.
            /// </summary>
            private global::System.Data.DataColumn columnsd_VAT_1;
            
            private global::System.Data.DataColumn columnsd_VAT_2;
            
            private global::System.Data.DataColumn columnsd_VAT_3;
            
            private global::System.Data.DataColumn columnsd_VAT_4;
            
            private global::System.Data.DataColumn columnsd_VAT_5;
            
            /// <summary>
            /// Three independent bool columns, each defaulting to false in InitClass. The table
            /// puts no rule on how many of them may be true at once, so any such rule is up to
            /// whoever writes the row.
            /// </summary>
            private global::System.Data.DataColumn columnreceipt_print_always;
            
            private global::System.Data.DataColumn columnreceipt_print_never;
            
            private global::System.Data.DataColumn columnreceipt_print_prompt;
            
            /// <summary>
            /// Three more int sequence columns without defaults, placed after the receipt flags.
            /// Their position decides where their values go in the positional array in
            /// AddSystem_dataRow.
            /// </summary>
            private global::System.Data.DataColumn columnsd_SeqNo_menus;
            
            private global::System.Data.DataColumn columnsd_SeqNo_groups;
            
            private global::System.Data.DataColumn columnsd_SeqNo_pay_methods;
            
            /// <summary>
            /// Bool column defaulting to false, like the button-graphics column below it.
            /// </summary>
            private global::System.Data.DataColumn columnsd_OScalc;
            
            private global::System.Data.DataColumn columnsd_UseButtonGraphics;
            
            /// <summary>
            /// String column limited to 255 characters; its limit is set near the end of InitClass,
            /// among the bool defaults.
            /// </summary>
            private global::System.Data.DataColumn columnsd_LogoLocation;
            
            /// <summary>
            /// Unlike its neighbours, this field is bound to a column named st_Demo_mode, without
            /// the sd_ prefix. InitClass and InitVars both use that exact name, and the property
            /// exposing it is _st_Demo_modeColumn.
            /// </summary>
            private global::System.Data.DataColumn _columnst_Demo_mode;
            
            /// <summary>
            /// First of seven day-end bool columns; the last, sd_DayEnd_Customers, comes after the
            /// offer-text column. All seven default to false, so a row made by NewRow has every one
            /// of them off.
            /// </summary>
            private global::System.Data.DataColumn columnsd_DayEnd_SalesByTill;
            
            private global::System.Data.DataColumn columnsd_DayEnd_SalesByUser;
            
            private global::System.Data.DataColumn columnsd_DayEnd_PaymentsByTill;
            
            private global::System.Data.DataColumn columnsd_DayEnd_UserShiftTimes;
            
            private global::System.Data.DataColumn columnsd_DayEnd_VoidsByUser;
            
            private global::System.Data.DataColumn columnsd_DayEnd_TipsbyUsers;
            
            /// <summary>
            /// String column limited to 255 characters that sits between two bool columns. In
            /// AddSystem_dataRow its value is therefore second from last in the array.
            /// </summary>
            private global::System.Data.DataColumn columnsd_Receipt_Offer_Text;
            
            private global::System.Data.DataColumn columnsd_DayEnd_Customers;
            
            /// <summary>
            /// Backing delegates for the three row events below. The event accessors only combine
            /// handlers into these fields or remove them, and none of this table's shown members
            /// invokes them.
            /// </summary>
            private System_dataRowChangeEventHandler _system_dataRowChanged;
            
            private System_dataRowChangeEventHandler _system_dataRowDeleting;
            
            private System_dataRowChangeEventHandler _system_dataRowDeleted;
            
            /// <summary>
            /// Builds the full schema once per instance. CreateInstance calls this constructor, so
            /// every instance the base table creates starts with the complete column set.
            /// </summary>
            public System_dataDataTable() {
                // Set before the columns are built, so the table carries the name System_data in
                // its DataSet and when written to XML.
                this.TableName = "System_data";
                // BeginInit and EndInit bracket InitClass, so the column and constraint additions
                // run as one initialization step of the DataTable.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each Column property returns the DataColumn held in its field, for typed indexing
            /// such as row[table.sd_keyColumn]. The getters do no lookup, so they are only as
            /// current as the last InitClass or InitVars call on this instance.
            /// </summary>
            public global::System.Data.DataColumn sd_keyColumn {
                get {
                    return this.columnsd_key;
                }
            }
            
            public global::System.Data.DataColumn sd_CompanyNameColumn {
                get {
                    return this.columnsd_CompanyName;
                }
            }
            
            /// <summary>
            /// The sequence-column properties return int columns. Reading a cell that still holds
            /// DBNull through row[column] gives DBNull.Value, not 0.
            /// </summary>
            public global::System.Data.DataColumn sd_SeqNo_OrderColumn {
                get {
                    return this.columnsd_SeqNo_Order;
                }
            }
            
            public global::System.Data.DataColumn sd_SeqNo_PLUColumn {
                get {
                    return this.columnsd_SeqNo_PLU;
                }
            }
            
            public global::System.Data.DataColumn sd_SeqNo_CustColumn {
                get {
                    return this.columnsd_SeqNo_Cust;
                }
            }
            
            public global::System.Data.DataColumn sd_SeqNo_SuppliersColumn {
                get {
                    return this.columnsd_SeqNo_Suppliers;
                }
            }
            
            public global::System.Data.DataColumn sd_SeqNo_PurchaseOrderColumn {
                get {
                    return this.columnsd_SeqNo_PurchaseOrder;
                }
            }
            
            public global::System.Data.DataColumn sd_add1Column {
                get {
                    return this.columnsd_add1;
                }
            }
            
            public global::System.Data.DataColumn sd_add2Column {
                get {
                    return this.columnsd_add2;
                }
            }
            
            public global::System.Data.DataColumn sd_addCityColumn {
                get {
                    return this.columnsd_addCity;
                }
            }
            
            public global::System.Data.DataColumn sd_addCountryColumn {
                get {
                    return this.columnsd_addCountry;
                }
            }
            
            public global::System.Data.DataColumn sd_addPostCodeColumn {
                get {
                    return this.columnsd_addPostCode;
                }
            }
            
            public global::System.Data.DataColumn sd_telColumn {
                get {
                    return this.columnsd_tel;
                }
            }
            
            public global::System.Data.DataColumn sd_faxColumn {
                get {
                    return this.columnsd_fax;
                }
            }
            
            public global::System.Data.DataColumn sd_emailColumn {
                get {
                    return this.columnsd_email;
                }
            }
            
            public global::System.Data.DataColumn sd_ContactNameColumn {
                get {
                    return this.columnsd_ContactName;
                }
            }
            
            public global::System.Data.DataColumn sd_serialNoColumn {
                get {
                    return this.columnsd_serialNo;
                }
            }
            
            /// <summary>
            /// Returns the Int16 column, so values read through it come back boxed as short, not
            /// int.
            /// </summary>
            public global::System.Data.DataColumn sd_pcOnlineColumn {
                get {
                    return this.columnsd_pcOnline;
                }
            }
            
            public global::System.Data.DataColumn sd_dateColumn {
                get {
                    return this.columnsd_date;
                }
            }
            
            public global::System.Data.DataColumn sd_timeColumn {
                get {
                    return this.columnsd_time;
                }
            }
            
            public global::System.Data.DataColumn sd_vatNoColumn {
                get {
                    return this.columnsd_vatNo;
                }
            }
            
            public global::System.Data.DataColumn sd_TextBillTopColumn {
                get {
                    return this.columnsd_TextBillTop;
                }
            }
            
            public global::System.Data.DataColumn sd_TextBillBottomColumn {
                get {
                    return this.columnsd_TextBillBottom;
                }
            }
            
            public global::System.Data.DataColumn sd_PTRLoc_BillColumn {
                get {
                    return this.columnsd_PTRLoc_Bill;
                }
            }
            
            public global::System.Data.DataColumn sd_PTRLoc_ReceiptColumn {
                get {
                    return this.columnsd_PTRLoc_Receipt;
                }
            }
            
            public global::System.Data.DataColumn sd_PTRLoc_DayEndColumn {
                get {
                    return this.columnsd_PTRLoc_DayEnd;
                }
            }
            
            public global::System.Data.DataColumn sd_PTRLoc_Rep01Column {
                get {
                    return this.columnsd_PTRLoc_Rep01;
                }
            }
            
            public global::System.Data.DataColumn sd_PTRLoc_Rep02Column {
                get {
                    return this.columnsd_PTRLoc_Rep02;
                }
            }
            
            public global::System.Data.DataColumn sd_PTRLoc_Rep03Column {
                get {
                    return this.columnsd_PTRLoc_Rep03;
                }
            }
            
            public global::System.Data.DataColumn sd_Receipt_OnOffColumn {
                get {
                    return this.columnsd_Receipt_OnOff;
                }
            }
            
            public global::System.Data.DataColumn sd_TextBillBottomBOLDColumn {
                get {
                    return this.columnsd_TextBillBottomBOLD;
                }
            }
            
            public global::System.Data.DataColumn sd_TextBillBottomBOLDcenterColumn {
                get {
                    return this.columnsd_TextBillBottomBOLDcenter;
                }
            }
            
            public global::System.Data.DataColumn sd_SeqNo_DayEndColumn {
                get {
                    return this.columnsd_SeqNo_DayEnd;
                }
            }
            
            public global::System.Data.DataColumn sd_SeqNo_UserIDColumn {
                get {
                    return this.columnsd_SeqNo_UserID;
                }
            }
            
            public global::System.Data.DataColumn sd_SeqNo_StockDeliveryColumn {
                get {
                    return this.columnsd_SeqNo_StockDelivery;
                }
            }
            
            /// <summary>
            /// Returns a double column. On a row where no value was set, row[sd_VAT_1Column] yields
            /// DBNull.Value rather than 0.0.
            /// </summary>
            public global::System.Data.DataColumn sd_VAT_1Column {
                get {
                    return this.columnsd_VAT_1;
                }
            }
            
            public global::System.Data.DataColumn sd_VAT_2Column {
                get {
                    return this.columnsd_VAT_2;
                }
            }
            
            public global::System.Data.DataColumn sd_VAT_3Column {
                get {
                    return this.columnsd_VAT_3;
                }
            }
            
            public global::System.Data.DataColumn sd_VAT_4Column {
                get {
                    return this.columnsd_VAT_4;
                }
            }
            
            public global::System.Data.DataColumn sd_VAT_5Column {
                get {
                    return this.columnsd_VAT_5;
                }
            }
            
            /// <summary>
            /// The three receipt-print columns are read separately, and nothing in the table links
            /// their values to one another.
            /// </summary>
            public global::System.Data.DataColumn receipt_print_alwaysColumn {
                get {
                    return this.columnreceipt_print_always;
                }
            }
            
            public global::System.Data.DataColumn receipt_print_neverColumn {
                get {
                    return this.columnreceipt_print_never;
                }
            }
            
            public global::System.Data.DataColumn receipt_print_promptColumn {
                get {
                    return this.columnreceipt_print_prompt;
                }
            }
            
            public global::System.Data.DataColumn sd_SeqNo_menusColumn {
                get {
                    return this.columnsd_SeqNo_menus;
                }
            }
            
            public global::System.Data.DataColumn sd_SeqNo_groupsColumn {
                get {
                    return this.columnsd_SeqNo_groups;
                }
            }
            
            public global::System.Data.DataColumn sd_SeqNo_pay_methodsColumn {
                get {
                    return this.columnsd_SeqNo_pay_methods;
                }
            }
            
            public global::System.Data.DataColumn sd_OScalcColumn {
                get {
                    return this.columnsd_OScalc;
                }
            }
            
            public global::System.Data.DataColumn sd_UseButtonGraphicsColumn {
                get {
                    return this.columnsd_UseButtonGraphics;
                }
            }
            
            public global::System.Data.DataColumn sd_LogoLocationColumn {
                get {
                    return this.columnsd_LogoLocation;
                }
            }
            
            /// <summary>
            /// Returns the field bound to the column named st_Demo_mode. The leading underscore
            /// belongs to the property name, not to the column name.
            /// </summary>
            public global::System.Data.DataColumn _st_Demo_modeColumn {
                get {
                    return this._columnst_Demo_mode;
                }
            }
            
            public global::System.Data.DataColumn sd_DayEnd_SalesByTillColumn {
                get {
                    return this.columnsd_DayEnd_SalesByTill;
                }
            }
            
            public global::System.Data.DataColumn sd_DayEnd_SalesByUserColumn {
                get {
                    return this.columnsd_DayEnd_SalesByUser;
                }
            }
            
            public global::System.Data.DataColumn sd_DayEnd_PaymentsByTillColumn {
                get {
                    return this.columnsd_DayEnd_PaymentsByTill;
                }
            }
            
            public global::System.Data.DataColumn sd_DayEnd_UserShiftTimesColumn {
                get {
                    return this.columnsd_DayEnd_UserShiftTimes;
                }
            }
            
            public global::System.Data.DataColumn sd_DayEnd_VoidsByUserColumn {
                get {
                    return this.columnsd_DayEnd_VoidsByUser;
                }
            }
            
            public global::System.Data.DataColumn sd_DayEnd_TipsbyUsersColumn {
                get {
                    return this.columnsd_DayEnd_TipsbyUsers;
                }
            }
            
            public global::System.Data.DataColumn sd_Receipt_Offer_TextColumn {
                get {
                    return this.columnsd_Receipt_Offer_Text;
                }
            }
            
            public global::System.Data.DataColumn sd_DayEnd_CustomersColumn {
                get {
                    return this.columnsd_DayEnd_Customers;
                }
            }
            
            /// <summary>
            /// The three events store subscribers in the private delegate fields above through
            /// explicit add and remove accessors. These accessors are the only place where
            /// subscription changes.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event System_dataRowChangeEventHandler System_dataRowChanged {
                add {
                    // Delegate combination: adding the same handler twice registers it twice, and
                    // each remove takes away one of those registrations.
                    this._system_dataRowChanged += value;
                }
                remove {
                    // Removing a handler that was never added leaves the stored delegate
                    // unchanged.
                    this._system_dataRowChanged -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event System_dataRowChangeEventHandler System_dataRowDeleting {
                add {
                    this._system_dataRowDeleting += value;
                }
                remove {
                    this._system_dataRowDeleting -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event System_dataRowChangeEventHandler System_dataRowDeleted {
                add {
                    this._system_dataRowDeleted += value;
                }
                remove {
                    this._system_dataRowDeleted -= value;
                }
            }
            
            /// <summary>
            /// Appends a row object that already exists, usually one made by NewRow on this table
            /// and filled by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddSystem_dataRow(System_dataRow row) {
                // Rows.Add throws if the row belongs to another table or is already in this one.
                // It raises a ConstraintException if the row's sd_key duplicates a key already
                // present.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and appends a row in one call. Every column except sd_key gets a
            /// parameter, in the same order as the columns are added in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System_dataRow AddSystem_dataRow(string sd_CompanyName, int sd_SeqNo_Order, int sd_SeqNo_PLU, int sd_SeqNo_Cust, int sd_SeqNo_Suppliers, int sd_SeqNo_PurchaseOrder, string sd_add1, string sd_add2, string sd_addCity, string sd_addCountry, string sd_addPostCode, string sd_tel, string sd_fax, string sd_email, string sd_ContactName, string sd_serialNo, short sd_pcOnline, System.DateTime sd_date, System.DateTime sd_time, string sd_vatNo, string sd_TextBillTop, string sd_TextBillBottom, string sd_PTRLoc_Bill, string sd_PTRLoc_Receipt, string sd_PTRLoc_DayEnd, string sd_PTRLoc_Rep01, string sd_PTRLoc_Rep02, string sd_PTRLoc_Rep03, int sd_Receipt_OnOff, string sd_TextBillBottomBOLD, string sd_TextBillBottomBOLDcenter, int sd_SeqNo_DayEnd, int sd_SeqNo_UserID, int sd_SeqNo_StockDelivery, double sd_VAT_1, double sd_VAT_2, double sd_VAT_3, double sd_VAT_4, double sd_VAT_5, bool receipt_print_always, bool receipt_print_never, bool receipt_print_prompt, int sd_SeqNo_menus, int sd_SeqNo_groups, int sd_SeqNo_pay_methods, bool sd_OScalc, bool sd_UseButtonGraphics, string sd_LogoLocation, bool _st_Demo_mode, bool sd_DayEnd_SalesByTill, bool sd_DayEnd_SalesByUser, bool sd_DayEnd_PaymentsByTill, bool sd_DayEnd_UserShiftTimes, bool sd_DayEnd_VoidsByUser, bool sd_DayEnd_TipsbyUsers, string sd_Receipt_Offer_Text, bool sd_DayEnd_Customers) {
                // NewRow goes through NewRowFromBuilder below, which is why this cast to
                // System_dataRow holds. The new row starts with the column defaults, for example
                // false for the bool columns that have one.
                System_dataRow rowsystem_dataRow = ((System_dataRow)(this.NewRow()));
                // Works by position: entry i goes to column i, so this order must match InitClass
                // exactly. A column inserted there without a matching entry here would shift every
                // later value into the wrong column. The leading null is the sd_key slot.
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
                // Assigning ItemArray converts each value to its column's type and checks it, and
                // a null entry specifies no value. For example, a 300-character company name fails
                // here with an ArgumentException, before the row is added, because that column's
                // MaxLength is 255.
                rowsystem_dataRow.ItemArray = columnValuesArray;
                // The row is added only after all its values are set, so the key checks on sd_key
                // run against the filled row.
                this.Rows.Add(rowsystem_dataRow);
                // Returns the same row object that is now in Rows, so callers can go on editing it
                // in place.
                return rowsystem_dataRow;
            }
            
            /// <summary>
            /// Looks up a single row by its sd_key value through the primary key set up in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System_dataRow FindBysd_key(int sd_key) {
                // Rows.Find needs a primary key, which InitClass sets by marking Constraint1 as
                // primary. It returns null when no row matches; for example, FindBysd_key(7) on a
                // table whose only row has sd_key 1 gives null.
                return ((System_dataRow)(this.Rows.Find(new object[] {
                            sd_key})));
            }
            
            /// <summary>
            /// Copies the schema, not the rows, into a new System_dataDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies the column schema
                // into it, so the copy's typed column fields must be rebound before use.
                System_dataDataTable cln = ((System_dataDataTable)(base.Clone()));
                // Without this call, the copy's Column properties could refer to DataColumn
                // objects that are not in the copy's own Columns collection. InitVars points them
                // at the copy's columns by name.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base DataTable make a new, empty instance of this exact type when it clones
            /// or copies the table, so copies keep the typed members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new System_dataDataTable();
            }
            
            /// <summary>
            /// Re-reads every column field from the Columns collection by name and creates nothing.
            /// It is needed whenever the columns in the collection are not the ones InitClass
            /// stored in the fields, as after Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The string indexer returns null for a name that is not in the collection.
                // Renaming a column in InitClass without changing the matching name here leaves
                // that field, and its property, null.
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
                this.columnreceipt_print_always = base.Columns["receipt_print_always"];
                this.columnreceipt_print_never = base.Columns["receipt_print_never"];
                this.columnreceipt_print_prompt = base.Columns["receipt_print_prompt"];
                this.columnsd_SeqNo_menus = base.Columns["sd_SeqNo_menus"];
                this.columnsd_SeqNo_groups = base.Columns["sd_SeqNo_groups"];
                this.columnsd_SeqNo_pay_methods = base.Columns["sd_SeqNo_pay_methods"];
                this.columnsd_OScalc = base.Columns["sd_OScalc"];
                this.columnsd_UseButtonGraphics = base.Columns["sd_UseButtonGraphics"];
                this.columnsd_LogoLocation = base.Columns["sd_LogoLocation"];
                // Uses the st_Demo_mode name, matching the name InitClass gives this column, not
                // an sd_ name.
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
            
            /// <summary>
            /// Builds every column in ordinal order, then the key constraint, then the length
            /// limits and defaults. It expects an empty Columns collection, since adding a column
            /// whose name is already present throws a DuplicateNameException.
            /// </summary>
            private void InitClass() {
                // Each column is built with a name, a CLR type, no expression and Element mapping.
                // With no expression it stores values rather than computing them, and Element
                // mapping writes it as a child element when the table is serialised to XML.
                this.columnsd_key = new global::System.Data.DataColumn("sd_key", typeof(int), null, global::System.Data.MappingType.Element);
                // Adding the columns in this sequence fixes each one's ordinal. sd_key is ordinal
                // 0, which is why the array in AddSystem_dataRow starts with its slot.
                base.Columns.Add(this.columnsd_key);
                this.columnsd_CompanyName = new global::System.Data.DataColumn("sd_CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_CompanyName);
                this.columnsd_SeqNo_Order = new global::System.Data.DataColumn("sd_SeqNo_Order", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_SeqNo_Order);
                this.columnsd_SeqNo_PLU = new global::System.Data.DataColumn("sd_SeqNo_PLU", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_SeqNo_PLU);
                this.columnsd_SeqNo_Cust = new global::System.Data.DataColumn("sd_SeqNo_Cust", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_SeqNo_Cust);
                this.columnsd_SeqNo_Suppliers = new global::System.Data.DataColumn("sd_SeqNo_Suppliers", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_SeqNo_Suppliers);
                this.columnsd_SeqNo_PurchaseOrder = new global::System.Data.DataColumn("sd_SeqNo_PurchaseOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_SeqNo_PurchaseOrder);
                this.columnsd_add1 = new global::System.Data.DataColumn("sd_add1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_add1);
                this.columnsd_add2 = new global::System.Data.DataColumn("sd_add2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_add2);
                this.columnsd_addCity = new global::System.Data.DataColumn("sd_addCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_addCity);
                this.columnsd_addCountry = new global::System.Data.DataColumn("sd_addCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_addCountry);
                this.columnsd_addPostCode = new global::System.Data.DataColumn("sd_addPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_addPostCode);
                this.columnsd_tel = new global::System.Data.DataColumn("sd_tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_tel);
                this.columnsd_fax = new global::System.Data.DataColumn("sd_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_fax);
                this.columnsd_email = new global::System.Data.DataColumn("sd_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_email);
                this.columnsd_ContactName = new global::System.Data.DataColumn("sd_ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_ContactName);
                this.columnsd_serialNo = new global::System.Data.DataColumn("sd_serialNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_serialNo);
                // Typed as short to match the short parameter of AddSystem_dataRow; stored values
                // must stay within the Int16 range.
                this.columnsd_pcOnline = new global::System.Data.DataColumn("sd_pcOnline", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_pcOnline);
                // sd_date and sd_time share the DateTime type, so both hold complete date-and-time
                // values.
                this.columnsd_date = new global::System.Data.DataColumn("sd_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_date);
                this.columnsd_time = new global::System.Data.DataColumn("sd_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_time);
                this.columnsd_vatNo = new global::System.Data.DataColumn("sd_vatNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_vatNo);
                this.columnsd_TextBillTop = new global::System.Data.DataColumn("sd_TextBillTop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_TextBillTop);
                this.columnsd_TextBillBottom = new global::System.Data.DataColumn("sd_TextBillBottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_TextBillBottom);
                this.columnsd_PTRLoc_Bill = new global::System.Data.DataColumn("sd_PTRLoc_Bill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_PTRLoc_Bill);
                this.columnsd_PTRLoc_Receipt = new global::System.Data.DataColumn("sd_PTRLoc_Receipt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_PTRLoc_Receipt);
                this.columnsd_PTRLoc_DayEnd = new global::System.Data.DataColumn("sd_PTRLoc_DayEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_PTRLoc_DayEnd);
                this.columnsd_PTRLoc_Rep01 = new global::System.Data.DataColumn("sd_PTRLoc_Rep01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_PTRLoc_Rep01);
                this.columnsd_PTRLoc_Rep02 = new global::System.Data.DataColumn("sd_PTRLoc_Rep02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_PTRLoc_Rep02);
                this.columnsd_PTRLoc_Rep03 = new global::System.Data.DataColumn("sd_PTRLoc_Rep03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_PTRLoc_Rep03);
                // Created as an int column, not a bool, with no default applied later.
                this.columnsd_Receipt_OnOff = new global::System.Data.DataColumn("sd_Receipt_OnOff", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_Receipt_OnOff);
                this.columnsd_TextBillBottomBOLD = new global::System.Data.DataColumn("sd_TextBillBottomBOLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_TextBillBottomBOLD);
                this.columnsd_TextBillBottomBOLDcenter = new global::System.Data.DataColumn("sd_TextBillBottomBOLDcenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_TextBillBottomBOLDcenter);
                this.columnsd_SeqNo_DayEnd = new global::System.Data.DataColumn("sd_SeqNo_DayEnd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_SeqNo_DayEnd);
                this.columnsd_SeqNo_UserID = new global::System.Data.DataColumn("sd_SeqNo_UserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_SeqNo_UserID);
                this.columnsd_SeqNo_StockDelivery = new global::System.Data.DataColumn("sd_SeqNo_StockDelivery", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_SeqNo_StockDelivery);
                // The five VAT columns are double. No DefaultValue is set below, so a row built by
                // NewRow holds DBNull in each until it is assigned.
                this.columnsd_VAT_1 = new global::System.Data.DataColumn("sd_VAT_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_VAT_1);
                this.columnsd_VAT_2 = new global::System.Data.DataColumn("sd_VAT_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_VAT_2);
                this.columnsd_VAT_3 = new global::System.Data.DataColumn("sd_VAT_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_VAT_3);
                this.columnsd_VAT_4 = new global::System.Data.DataColumn("sd_VAT_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_VAT_4);
                this.columnsd_VAT_5 = new global::System.Data.DataColumn("sd_VAT_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_VAT_5);
                // Three receipt flags, each given a false default further down.
                this.columnreceipt_print_always = new global::System.Data.DataColumn("receipt_print_always", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceipt_print_always);
                this.columnreceipt_print_never = new global::System.Data.DataColumn("receipt_print_never", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceipt_print_never);
                this.columnreceipt_print_prompt = new global::System.Data.DataColumn("receipt_print_prompt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceipt_print_prompt);
                this.columnsd_SeqNo_menus = new global::System.Data.DataColumn("sd_SeqNo_menus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_SeqNo_menus);
                this.columnsd_SeqNo_groups = new global::System.Data.DataColumn("sd_SeqNo_groups", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_SeqNo_groups);
                this.columnsd_SeqNo_pay_methods = new global::System.Data.DataColumn("sd_SeqNo_pay_methods", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_SeqNo_pay_methods);
                this.columnsd_OScalc = new global::System.Data.DataColumn("sd_OScalc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_OScalc);
                this.columnsd_UseButtonGraphics = new global::System.Data.DataColumn("sd_UseButtonGraphics", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_UseButtonGraphics);
                this.columnsd_LogoLocation = new global::System.Data.DataColumn("sd_LogoLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_LogoLocation);
                // Creates the column under the name st_Demo_mode; InitVars must look it up with
                // the same string or its field ends up null.
                this._columnst_Demo_mode = new global::System.Data.DataColumn("st_Demo_mode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnst_Demo_mode);
                this.columnsd_DayEnd_SalesByTill = new global::System.Data.DataColumn("sd_DayEnd_SalesByTill", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_DayEnd_SalesByTill);
                this.columnsd_DayEnd_SalesByUser = new global::System.Data.DataColumn("sd_DayEnd_SalesByUser", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_DayEnd_SalesByUser);
                this.columnsd_DayEnd_PaymentsByTill = new global::System.Data.DataColumn("sd_DayEnd_PaymentsByTill", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_DayEnd_PaymentsByTill);
                this.columnsd_DayEnd_UserShiftTimes = new global::System.Data.DataColumn("sd_DayEnd_UserShiftTimes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_DayEnd_UserShiftTimes);
                this.columnsd_DayEnd_VoidsByUser = new global::System.Data.DataColumn("sd_DayEnd_VoidsByUser", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_DayEnd_VoidsByUser);
                this.columnsd_DayEnd_TipsbyUsers = new global::System.Data.DataColumn("sd_DayEnd_TipsbyUsers", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_DayEnd_TipsbyUsers);
                this.columnsd_Receipt_Offer_Text = new global::System.Data.DataColumn("sd_Receipt_Offer_Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_Receipt_Offer_Text);
                this.columnsd_DayEnd_Customers = new global::System.Data.DataColumn("sd_DayEnd_Customers", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsd_DayEnd_Customers);
                // Constraint1 is a unique constraint on sd_key with isPrimaryKey true, which also
                // makes sd_key the table's PrimaryKey. That is what lets Rows.Find in FindBysd_key
                // work.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsd_key}, true));
                // Key values may not be DBNull; adding a row with DBNull in sd_key is rejected
                // with a NoNullAllowedException.
                this.columnsd_key.AllowDBNull = false;
                // Matches the uniqueness the constraint already enforces: two rows with sd_key 3
                // cannot both be in the table.
                this.columnsd_key.Unique = true;
                // These limits apply whenever a string is assigned. A value of 256 characters or
                // more is rejected with an ArgumentException, not truncated; exactly 255 is
                // accepted.
                this.columnsd_CompanyName.MaxLength = 255;
                this.columnsd_add1.MaxLength = 255;
                this.columnsd_add2.MaxLength = 255;
                this.columnsd_addCity.MaxLength = 255;
                this.columnsd_addCountry.MaxLength = 255;
                this.columnsd_addPostCode.MaxLength = 255;
                this.columnsd_tel.MaxLength = 255;
                this.columnsd_fax.MaxLength = 255;
                this.columnsd_email.MaxLength = 255;
                this.columnsd_ContactName.MaxLength = 255;
                this.columnsd_serialNo.MaxLength = 255;
                this.columnsd_vatNo.MaxLength = 255;
                // The two bill-text columns get 536870910 rather than 255, so they accept text far
                // longer than the other string columns do.
                this.columnsd_TextBillTop.MaxLength = 536870910;
                this.columnsd_TextBillBottom.MaxLength = 536870910;
                this.columnsd_PTRLoc_Bill.MaxLength = 255;
                this.columnsd_PTRLoc_Receipt.MaxLength = 255;
                this.columnsd_PTRLoc_DayEnd.MaxLength = 255;
                this.columnsd_PTRLoc_Rep01.MaxLength = 255;
                this.columnsd_PTRLoc_Rep02.MaxLength = 255;
                this.columnsd_PTRLoc_Rep03.MaxLength = 255;
                this.columnsd_TextBillBottomBOLD.MaxLength = 255;
                this.columnsd_TextBillBottomBOLDcenter.MaxLength = 255;
                // Defaults are applied when NewRow creates a row, so an unset flag holds false
                // here rather than DBNull. The int, short, double, string and DateTime columns
                // have no default and start as DBNull.
                this.columnreceipt_print_always.DefaultValue = ((bool)(false));
                this.columnreceipt_print_never.DefaultValue = ((bool)(false));
                this.columnreceipt_print_prompt.DefaultValue = ((bool)(false));
                this.columnsd_OScalc.DefaultValue = ((bool)(false));
                this.columnsd_UseButtonGraphics.DefaultValue = ((bool)(false));
                // The LogoLocation limit is set here among the bool defaults, but it works the
                // same as the other 255-character limits.
                this.columnsd_LogoLocation.MaxLength = 255;
                this._columnst_Demo_mode.DefaultValue = ((bool)(false));
                this.columnsd_DayEnd_SalesByTill.DefaultValue = ((bool)(false));
                this.columnsd_DayEnd_SalesByUser.DefaultValue = ((bool)(false));
                this.columnsd_DayEnd_PaymentsByTill.DefaultValue = ((bool)(false));
                this.columnsd_DayEnd_UserShiftTimes.DefaultValue = ((bool)(false));
                this.columnsd_DayEnd_VoidsByUser.DefaultValue = ((bool)(false));
                this.columnsd_DayEnd_TipsbyUsers.DefaultValue = ((bool)(false));
                // The offer-text column gets the same 255-character limit as the other short
                // string columns.
                this.columnsd_Receipt_Offer_Text.MaxLength = 255;
                this.columnsd_DayEnd_Customers.DefaultValue = ((bool)(false));
            }
            
            /// <summary>
            /// Called by the base table for every new row, including those made through NewRow, so
            /// each row in this table is a System_dataRow. The casts in AddSystem_dataRow and
            /// FindBysd_key rely on this.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new System_dataRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type to use where it needs one, such as when it
            /// creates row arrays, so those arrays stay typed as System_dataRow.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(System_dataRow);
            }
        }
    }
}
