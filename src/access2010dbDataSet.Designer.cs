#pragma warning disable 1591

namespace ePos_touch {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class access2010dbDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class stock_log2DataTable : global::System.Data.TypedTableBase<stock_log2Row> {
            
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
                    stock_log2RowChangeEventHandler current = bt;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Combine((global::System.Delegate)original, (global::System.Delegate) value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref bt, combined, original);
                    } while ((object) current != (object) original);
                }
                remove {
                    stock_log2RowChangeEventHandler current = bt;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Remove((global::System.Delegate)original, (global::System.Delegate) value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref bt, combined, original);
                    } while ((object) current != (object) original);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stock_log2RowChangeEventHandler stock_log2RowChanged {
                add {
                    stock_log2RowChangeEventHandler current = bu;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Combine((global::System.Delegate)original, (global::System.Delegate) value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref bu, combined, original);
                    } while ((object) current != (object) original);
                }
                remove {
                    stock_log2RowChangeEventHandler current = bu;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Remove((global::System.Delegate)original, (global::System.Delegate) value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref bu, combined, original);
                    } while ((object) current != (object) original);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stock_log2RowChangeEventHandler stock_log2RowDeleting {
                add {
                    stock_log2RowChangeEventHandler current = bv;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Combine((global::System.Delegate)original, (global::System.Delegate) value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref bv, combined, original);
                    } while ((object) current != (object) original);
                }
                remove {
                    stock_log2RowChangeEventHandler current = bv;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Remove((global::System.Delegate)original, (global::System.Delegate) value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref bv, combined, original);
                    } while ((object) current != (object) original);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event stock_log2RowChangeEventHandler stock_log2RowDeleted {
                add {
                    stock_log2RowChangeEventHandler current = bw;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Combine((global::System.Delegate)original, (global::System.Delegate) value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref bw, combined, original);
                    } while ((object) current != (object) original);
                }
                remove {
                    stock_log2RowChangeEventHandler current = bw;
                    stock_log2RowChangeEventHandler original;
                    do
                    {
                        original = current;
                        stock_log2RowChangeEventHandler combined = (stock_log2RowChangeEventHandler)global::System.Delegate.Remove((global::System.Delegate)original, (global::System.Delegate) value);
                        current = global::System.Threading.Interlocked.CompareExchange<stock_log2RowChangeEventHandler>(ref bw, combined, original);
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
                if ((this.bu != null)) {
                    this.bu(this, new stock_log2RowChangeEvent(((stock_log2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bt != null)) {
                    this.bt(this, new stock_log2RowChangeEvent(((stock_log2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bw != null)) {
                    this.bw(this, new stock_log2RowChangeEvent(((stock_log2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bv != null)) {
                    this.bv(this, new stock_log2RowChangeEvent(((stock_log2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removestock_log2Row(stock_log2Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
