/*
 * Reads and writes the day_end table through OleDb. The connection, the data adapter and a
 * two-command array are each created on first access, and the Connection and Transaction setters
 * copy their value onto every command. Fill loads every day_end row into a typed table using the
 * SELECT command. DayEndInsert writes one row directly with the parameterised INSERT, opening the
 * shared connection only when it is closed and closing it again afterwards. The adapter is given a
 * table mapping but no insert, update or delete commands of its own.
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
    public partial class day_endTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter. It holds only the table mapping, and Fill assigns
        /// its SelectCommand before each load.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command. It stays null until Connection is first read or a caller
        /// assigns a connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Only the Transaction getter reads this back; the setter is what copies the transaction
        /// onto the commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Index 0 is the INSERT used by DayEndInsert and index 1 is the SELECT used by Fill. Code
        /// that indexes the array depends on this order.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// ClearBeforeFill starts as true, so a plain Fill replaces the table's rows instead of
        /// adding to them.
        /// </summary>
        public day_endTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Reading this property builds the adapter, so every caller sees a non-null value,
        /// including the Connection and Transaction setters.
        /// </summary>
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
            // The field is set before Adapter and CommandCollection are read. If either is built
            // here, its commands take the new connection from the getter, and the checks and loop
            // below re-point any commands that already existed.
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
            // Reading CommandCollection and Adapter forces both to exist, so afterwards every
            // existing command carries this transaction. The connection is not changed, so the
            // transaction should come from that same connection. Setting null detaches every
            // command from its transaction.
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
        
        /// <summary>
        /// Query results arrive under the default source name Table. This mapping routes them into
        /// the day_end table, and each column keeps its own name.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "day_end";
            tableMapping.ColumnMappings.Add("de_ref", "de_ref");
            tableMapping.ColumnMappings.Add("de_DayEndNo", "de_DayEndNo");
            tableMapping.ColumnMappings.Add("de_date", "de_date");
            tableMapping.ColumnMappings.Add("de_time", "de_time");
            tableMapping.ColumnMappings.Add("de_user_id", "de_user_id");
            tableMapping.ColumnMappings.Add("de_user_name", "de_user_name");
            tableMapping.ColumnMappings.Add("de_DKey", "de_DKey");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// The connection string comes from the application settings. The connection is only
        /// created here; it is not opened.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::ePos_touch.Properties.Settings.Default.ePosdbConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // OleDb binds the question-mark placeholders by position, so the parameters added
            // below must follow the order of this column list. de_ref is not in the list, but Fill
            // reads it back.
            this._commandCollection[0].CommandText = "INSERT INTO day_end (de_DayEndNo, de_date, de_time, de_user_id, de_user_name, de" +
                "_DKey) VALUES (?, ?, ?, ?, ?, ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("de_DayEndNo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "de_DayEndNo", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("de_date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "de_date", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("de_time", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "de_time", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("de_user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "de_user_id", global::System.Data.DataRowVersion.Current, false, null));
            // Both text parameters are declared with size 255.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("de_user_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "de_user_name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("de_DKey", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "de_DKey", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT de_ref, de_DayEndNo, de_date, de_time, de_user_id, de_user_name, de_DKey F" +
                "ROM day_end";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(access2010dbDataSet.day_endDataTable dataTable) {
            // Set on every call because nothing else assigns SelectCommand. The adapter opens a
            // closed connection itself and closes it again when loading ends.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                // When ClearBeforeFill is false, the existing rows stay and the loaded rows are
                // added to them.
                dataTable.Clear();
            }
            // Returns the number of rows loaded; an empty day_end table gives 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Each argument is written to its parameter in VALUES order, and a missing value or null
        /// string becomes DBNull. Returns the affected-row count from ExecuteNonQuery, which is 1
        /// when a single row is inserted.
        /// </summary>
        public virtual int DayEndInsert(global::System.Nullable<int> de_DayEndNo, global::System.Nullable<global::System.DateTime> de_date, global::System.Nullable<global::System.DateTime> de_time, global::System.Nullable<int> de_user_id, string de_user_name, string de_DKey) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[0];
            if ((de_DayEndNo.HasValue == true)) {
                command.Parameters[0].Value = ((int)(de_DayEndNo.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((de_date.HasValue == true)) {
                command.Parameters[1].Value = ((global::System.DateTime)(de_date.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((de_time.HasValue == true)) {
                command.Parameters[2].Value = ((global::System.DateTime)(de_time.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((de_user_id.HasValue == true)) {
                command.Parameters[3].Value = ((int)(de_user_id.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((de_user_name == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(de_user_name));
            }
            if ((de_DKey == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(de_DKey));
            }
            // The state is recorded so the finally block can restore it. A connection the caller
            // already opened, for example around a transaction, stays open. One that was closed is
            // closed again, even if the insert throws.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Hands the rows to the adapter's Update and returns its count of affected rows; rows
        /// without pending changes are not sent.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}
