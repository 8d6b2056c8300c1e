/*
 * Reads and writes the stock_log2 table, whose rows carry product, quantity, value, user and
 * supplier columns keyed by stocklog_ref. A lazily built OleDbDataAdapter serves Fill and
 * row-based Update through insert, update and delete commands that find records by stocklog_ref. A
 * two-entry command array holds the full select and a narrower seven-column insert used by
 * StockLog_NewStockDelivery. Every command shares one connection taken from application settings
 * unless a caller assigns another, and the Connection and Transaction setters copy their value
 * into each command. StockLog_NewStockDelivery opens the connection only if it is closed and
 * restores that state afterwards.
 */
#pragma warning disable 1591

namespace ePos_touch.access2010dbDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class stock_log2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter. It holds the table mapping and the three row
        /// commands that Update uses, all tied to stocklog_ref.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command. It is created from the settings connection string on the first
        /// read of Connection unless a caller assigns one before that.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Only stored and copied into commands; this class never begins, commits or rolls back a
        /// transaction itself.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Index 0 is the full select for Fill and index 1 the seven-column insert for
        /// StockLog_NewStockDelivery. Both methods fetch commands by these positions.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public stock_log2TableAdapter() {
            // Because this starts true, a repeated Fill replaces the loaded rows rather than
            // adding to them.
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
                // The field is written before Adapter and CommandCollection are read. Whichever of
                // them is still unbuilt is then created with this connection instead of a new one
                // from settings.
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
                // Reading CommandCollection builds the array if needed, so the select and the
                // custom insert move to the new connection too.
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
                // OleDb will not run a command on a connection with a pending transaction unless
                // the command carries that transaction, so every command gets it. The caller must
                // supply a transaction begun on this adapter's Connection.
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds it when absent, so the Adapter check passes; the checks
                // on the individual commands are the ones that guard.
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
            // "Table" is the name Fill gives the first unnamed result set, so this routes the
            // select into the typed stock_log2 table with every column mapped to the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "stock_log2";
            tableMapping.ColumnMappings.Add("stocklog_ref", "stocklog_ref");
            tableMapping.ColumnMappings.Add("stocklog_Seq_No", "stocklog_Seq_No");
            tableMapping.ColumnMappings.Add("stocklog_Product_ref", "stocklog_Product_ref");
            tableMapping.ColumnMappings.Add("stocklog_Product_ID", "stocklog_Product_ID");
            tableMapping.ColumnMappings.Add("stocklog_Product_Desc", "stocklog_Product_Desc");
            tableMapping.ColumnMappings.Add("stocklog_Stock_Qty", "stocklog_Stock_Qty");
            // The numbered columns are separate database columns. Their parameters below use
            // different types: stocklog_Stock_Qty is SmallInt while stocklog_Stock_Qty1 is
            // Integer, and the _dec pair is Currency while stocklog_Stock_Value and
            // stocklog_Stock_Value1 are Integer.
            tableMapping.ColumnMappings.Add("stocklog_Stock_Qty1", "stocklog_Stock_Qty1");
            tableMapping.ColumnMappings.Add("stocklog_Stock_Value", "stocklog_Stock_Value");
            tableMapping.ColumnMappings.Add("stocklog_Stock_Value1", "stocklog_Stock_Value1");
            tableMapping.ColumnMappings.Add("stocklog_Stock_Value_dec", "stocklog_Stock_Value_dec");
            tableMapping.ColumnMappings.Add("stocklog_Stock_Value_dec2", "stocklog_Stock_Value_dec2");
            tableMapping.ColumnMappings.Add("stocklog_User_ID", "stocklog_User_ID");
            tableMapping.ColumnMappings.Add("stocklog_User_Name", "stocklog_User_Name");
            tableMapping.ColumnMappings.Add("stocklog_Supplier_ID", "stocklog_Supplier_ID");
            tableMapping.ColumnMappings.Add("stocklog_Supplier_Name", "stocklog_Supplier_Name");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by key alone, using the Original version so the stored record is found even
            // if the row's key was edited in memory.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `stock_log2` WHERE (`stocklog_ref` = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_stocklog_ref", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_ref", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // stocklog_ref is not in this column list, so the row's own stocklog_ref is never sent
            // on insert. The 14 ? placeholders are bound by position, so the parameter list below
            // must keep exactly this column order.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `stock_log2` (`stocklog_Seq_No`, `stocklog_Product_ref`, `stocklog_P" +
                "roduct_ID`, `stocklog_Product_Desc`, `stocklog_Stock_Qty`, `stocklog_Stock_Qty1`" +
                ", `stocklog_Stock_Value`, `stocklog_Stock_Value1`, `stocklog_Stock_Value_dec`, `" +
                "stocklog_Stock_Value_dec2`, `stocklog_User_ID`, `stocklog_User_Name`, `stocklog_" +
                "Supplier_ID`, `stocklog_Supplier_Name`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                " ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Seq_No", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Seq_No", global::System.Data.DataRowVersion.Current, false, null));
            // Product_ref is a Double with precision 15, unlike the Integer id columns, which is
            // why StockLog_NewStockDelivery takes it as a nullable double.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Product_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "stocklog_Product_ref", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Product_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Product_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Product_Desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Product_Desc", global::System.Data.DataRowVersion.Current, false, null));
            // SmallInt is a 16-bit column, so a quantity above 32767 can go only into
            // stocklog_Stock_Qty1, which is a 32-bit Integer.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Qty", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Stock_Qty", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Qty1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Stock_Qty1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Value", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Stock_Value", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Value1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Stock_Value1", global::System.Data.DataRowVersion.Current, false, null));
            // The _dec columns are Currency with precision 19 and carry decimal amounts; the other
            // Value columns hold whole numbers only.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Value_dec", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "stocklog_Stock_Value_dec", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Value_dec2", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "stocklog_Stock_Value_dec2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_User_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_User_ID", global::System.Data.DataRowVersion.Current, false, null));
            // Text parameters are declared with size 255, as with stocklog_Product_Desc and
            // stocklog_Supplier_Name.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_User_Name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_User_Name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Supplier_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Supplier_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Supplier_Name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Supplier_Name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // All 14 non-key columns are rewritten from each row's Current values. stocklog_ref is
            // absent from the SET list, so this command cannot change the key; the WHERE finds the
            // record by the key's Original value.
            this._adapter.UpdateCommand.CommandText = "UPDATE `stock_log2` SET `stocklog_Seq_No` = ?, `stocklog_Product_ref` = ?, `stoc" +
                "klog_Product_ID` = ?, `stocklog_Product_Desc` = ?, `stocklog_Stock_Qty` = ?, `st" +
                "ocklog_Stock_Qty1` = ?, `stocklog_Stock_Value` = ?, `stocklog_Stock_Value1` = ?," +
                " `stocklog_Stock_Value_dec` = ?, `stocklog_Stock_Value_dec2` = ?, `stocklog_User" +
                "_ID` = ?, `stocklog_User_Name` = ?, `stocklog_Supplier_ID` = ?, `stocklog_Suppli" +
                "er_Name` = ? WHERE (`stocklog_ref` = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // These first 14 parameters fill the SET placeholders in column order; their types
            // repeat those of the insert command.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Seq_No", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Seq_No", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Product_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "stocklog_Product_ref", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Product_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Product_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Product_Desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Product_Desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Qty", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Stock_Qty", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Qty1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Stock_Qty1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Value", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Stock_Value", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Value1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Stock_Value1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Value_dec", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "stocklog_Stock_Value_dec", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Value_dec2", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "stocklog_Stock_Value_dec2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_User_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_User_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_User_Name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_User_Name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Supplier_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Supplier_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Supplier_Name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Supplier_Name", global::System.Data.DataRowVersion.Current, false, null));
            // Binds the trailing WHERE placeholder, so it must remain the last parameter to match
            // its position.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_stocklog_ref", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_ref", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Every stock_log2 adapter reads the same setting, so instances keep separate
            // connections unless one is shared through the Connection setter.
            this._connection.ConnectionString = global::ePos_touch.Properties.Settings.Default.ePosdbConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every column, including stocklog_ref, so rows loaded by Fill carry the key
            // that the update and delete commands need.
            this._commandCollection[0].CommandText = "SELECT stocklog_ref, stocklog_Seq_No, stocklog_Product_ref, stocklog_Product_ID," +
                " stocklog_Product_Desc, stocklog_Stock_Qty, stocklog_Stock_Qty1, stocklog_Stock_" +
                "Value, stocklog_Stock_Value1, stocklog_Stock_Value_dec, stocklog_Stock_Value_dec" +
                "2, stocklog_User_ID, stocklog_User_Name, stocklog_Supplier_ID, stocklog_Supplier" +
                "_Name FROM stock_log2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Writes only seven columns. stocklog_ref, stocklog_Stock_Qty, stocklog_Stock_Value,
            // stocklog_Stock_Value1, stocklog_Stock_Value_dec2 and the supplier columns are not
            // sent. stocklog_Product_ref comes last in the column list.
            this._commandCollection[1].CommandText = "INSERT INTO stock_log2 (stocklog_Seq_No, stocklog_Product_Desc, stocklog_Stock_Q" +
                "ty1, stocklog_Stock_Value_dec, stocklog_User_ID, stocklog_User_Name, stocklog_Pr" +
                "oduct_ref) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Parameter order here fixes the index each argument is written to in
            // StockLog_NewStockDelivery: 0 is Seq_No and 6 is Product_ref, matching the column
            // list above.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Seq_No", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Seq_No", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Product_Desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Product_Desc", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Qty1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_Stock_Qty1", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Stock_Value_dec", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "stocklog_Stock_Value_dec", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_User_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_User_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_User_Name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "stocklog_User_Name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stocklog_Product_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "stocklog_Product_ref", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        public virtual int Fill(access2010dbDataSet.stock_log2DataTable dataTable) {
            // SelectCommand is reassigned on every call, so Fill runs the full select at index 0.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. The adapter opens and closes the
            // connection itself when it was closed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Each missing argument becomes DBNull.Value, so any of the seven columns can be written
        /// as NULL. Example: (12, "Milk", 24, 18.50m, 3, null, null) writes NULL into
        /// stocklog_User_Name and stocklog_Product_ref and fills the other five columns.
        /// </summary>
        public virtual int StockLog_NewStockDelivery(global::System.Nullable<int> stocklog_Seq_No, string stocklog_Product_Desc, global::System.Nullable<int> stocklog_Stock_Qty1, global::System.Nullable<decimal> stocklog_Stock_Value_dec, global::System.Nullable<int> stocklog_User_ID, string stocklog_User_Name, global::System.Nullable<double> stocklog_Product_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // Nullable value types are tested with HasValue; DBNull.Value is how an ADO.NET
            // parameter carries SQL NULL.
            if ((stocklog_Seq_No.HasValue == true)) {
                command.Parameters[0].Value = ((int)(stocklog_Seq_No.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Strings are reference types, so they are tested against null rather than with
            // HasValue.
            if ((stocklog_Product_Desc == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(stocklog_Product_Desc));
            }
            if ((stocklog_Stock_Qty1.HasValue == true)) {
                command.Parameters[2].Value = ((int)(stocklog_Stock_Qty1.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((stocklog_Stock_Value_dec.HasValue == true)) {
                // The decimal goes into the Currency parameter declared for
                // stocklog_Stock_Value_dec.
                command.Parameters[3].Value = ((decimal)(stocklog_Stock_Value_dec.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((stocklog_User_ID.HasValue == true)) {
                command.Parameters[4].Value = ((int)(stocklog_User_ID.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((stocklog_User_Name == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(stocklog_User_Name));
            }
            if ((stocklog_Product_ref.HasValue == true)) {
                // Product_ref is bound last, matching its position at the end of the INSERT column
                // list.
                command.Parameters[6].Value = ((double)(stocklog_Product_ref.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            // Only a connection that was Closed before the call is closed again afterwards, so a
            // connection the caller opened, for instance under a transaction, stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows inserted, 1 on success. A database error propagates
                // after the finally block has restored the connection state.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Runs InsertCommand for Added rows, UpdateCommand for Modified rows and DeleteCommand
            // for Deleted rows, skips unchanged rows and returns the number of rows written.
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591
