/*
 * Reads and writes the stock_delivery2 table through one component. A lazily built
 * OleDbDataAdapter handles whole-table Fill and row-based Update. A lazily built array of three
 * commands serves three tasks: the full select, a count of open deliveries for a sequence number,
 * and a direct insert of a new open delivery. Every command shares one connection, which comes
 * from application settings unless a caller assigns another, and the Connection and Transaction
 * setters copy their value into each command. The direct command methods open the connection only
 * when it is closed and close it again afterwards, so a connection the caller opened stays open.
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
    public partial class stock_delivery2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter. It holds the table mapping plus the insert, update
        /// and delete commands that Update runs for each row.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command in this adapter. It is created from the settings connection
        /// string on the first read of Connection, unless a caller assigns one before that.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Only stored and copied into commands; this class never begins, commits or rolls back a
        /// transaction itself.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Index 0 is the full select used by Fill, index 1 the open-delivery count and index 2 the
        /// new-delivery insert. The methods below fetch commands by these positions, so the order
        /// must not change.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public stock_delivery2TableAdapter() {
            // Because this starts true, a repeated Fill replaces the rows already loaded instead
            // of adding to them.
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
                // The field is written before Adapter and CommandCollection are read. If either is
                // still unbuilt, its lazy initializer therefore picks up this new connection
                // rather than creating one from settings.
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
                // Reading CommandCollection here builds the array if needed, so the three direct
                // commands are moved to the new connection as well.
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
                // OleDb refuses to run a command on a connection with a pending transaction unless
                // the command carries that transaction, so every command gets it. The caller must
                // pass a transaction started on this adapter's Connection.
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds it when absent, so the Adapter check passes; the checks
                // on the individual commands are the ones that matter.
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
            // "Table" is the name Fill gives the first unnamed result set, so this mapping routes
            // the select's rows into the typed stock_delivery2 table. Each column maps to the same
            // name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "stock_delivery2";
            tableMapping.ColumnMappings.Add("stockDel_Stoc_Seq", "stockDel_Stoc_Seq");
            tableMapping.ColumnMappings.Add("stockDel_User_ID", "stockDel_User_ID");
            tableMapping.ColumnMappings.Add("stockDel_Date", "stockDel_Date");
            tableMapping.ColumnMappings.Add("stockDel_Open", "stockDel_Open");
            this._adapter.TableMappings.Add(tableMapping);
            // Rows are deleted by key alone, using the key's Original version, so a row whose key
            // was edited before deletion still finds its stored record.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `stock_delivery2` WHERE (`stockDel_Stoc_Seq` = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_stockDel_Stoc_Seq", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stockDel_Stoc_Seq", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // OleDb binds ? placeholders by position, not by name, so the four parameters below
            // must stay in the same order as this column list.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `stock_delivery2` (`stockDel_Stoc_Seq`, `stockDel_User_ID`, `stockDe" +
                "l_Date`, `stockDel_Open`) VALUES (?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stockDel_Stoc_Seq", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stockDel_Stoc_Seq", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stockDel_User_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stockDel_User_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stockDel_Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stockDel_Date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stockDel_Open", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "stockDel_Open", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The key is in the SET list, so a changed stockDel_Stoc_Seq is saved. The WHERE uses
            // the fifth parameter, the key's Original value, to find the record as it was loaded.
            this._adapter.UpdateCommand.CommandText = "UPDATE `stock_delivery2` SET `stockDel_Stoc_Seq` = ?, `stockDel_User_ID` = ?, `s" +
                "tockDel_Date` = ?, `stockDel_Open` = ? WHERE (`stockDel_Stoc_Seq` = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stockDel_Stoc_Seq", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stockDel_Stoc_Seq", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stockDel_User_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stockDel_User_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stockDel_Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stockDel_Date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stockDel_Open", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "stockDel_Open", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_stockDel_Stoc_Seq", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stockDel_Stoc_Seq", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Each adapter instance reads the same setting, so separate adapters hold separate
            // connections unless one is shared through the Connection setter.
            this._connection.ConnectionString = global::ePos_touch.Properties.Settings.Default.ePosdbConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT stockDel_Stoc_Seq, stockDel_User_ID, stockDel_Date, stockDel_Open FROM st" +
                "ock_delivery2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Counts the rows for one sequence number whose open flag is still true;
            // StockDel_TestCountSeq runs it.
            this._commandCollection[1].CommandText = "SELECT COUNT(*) FROM stock_delivery2 WHERE (stockDel_Stoc_Seq = ?) AND (stockDel" +
                "_Open = true)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stockDel_Stoc_Seq", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stockDel_Stoc_Seq", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // The date and the open flag are not parameters: the database supplies Now() and the
            // row starts open, so only the sequence number and the user id are bound.
            this._commandCollection[2].CommandText = "INSERT INTO stock_delivery2 (stockDel_Stoc_Seq, stockDel_User_ID, stockDel_Date," +
                " stockDel_Open) VALUES (?, ?, Now(), true)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stockDel_Stoc_Seq", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stockDel_Stoc_Seq", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stockDel_User_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "stockDel_User_ID", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        public virtual int Fill(access2010dbDataSet.stock_delivery2DataTable dataTable) {
            // SelectCommand is reassigned on every call, so Fill uses the full-table select at
            // index 0.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. The adapter opens and closes the
            // connection itself when it was closed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual object StockDel_TestCountSeq(int stockDel_Stoc_Seq) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(stockDel_Stoc_Seq));
            // The earlier state decides the cleanup: only a connection that was Closed before the
            // call is closed again afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // Example: two open rows with sequence 7 give a boxed count of 2, and no matching
                // row gives 0.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Both null and DBNull from ExecuteScalar become null, so callers must check for null
            // before unboxing.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        public virtual int StockDel_NewDelivery(int stockDel_Stoc_Seq, global::System.Nullable<int> stockDel_User_ID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((int)(stockDel_Stoc_Seq));
            // A missing user id is sent as DBNull.Value, which is how an ADO.NET parameter carries
            // SQL NULL.
            if ((stockDel_User_ID.HasValue == true)) {
                command.Parameters[1].Value = ((int)(stockDel_User_ID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the affected row count, 1 after a successful insert. If execution fails,
                // the exception propagates after the finally block has restored the connection
                // state.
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
            // For each row, runs the insert, update or delete command that matches its RowState,
            // skips unchanged rows and returns the number of rows written.
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591
