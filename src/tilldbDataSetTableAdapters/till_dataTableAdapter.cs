/*
 * Reads and writes the till_data table over an OLE DB connection whose string comes from the
 * tilldbConnectionString setting. The connection, the data adapter with its insert, update and
 * delete commands, and six query commands are built lazily on first access, all bound to one
 * connection object. Fill and the Update overloads move whole rows between the database and a
 * till_data table. The TD methods each run one fixed command and return a single value or a row
 * count. Setting Connection or Transaction rebinds every command, so it should be done before
 * those commands run.
 */
namespace ePos_touch.tilldbDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class till_dataTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter. It holds the table mapping and the DELETE, INSERT
        /// and UPDATE commands used by the Update overloads, while Fill sets its SelectCommand on
        /// each call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Fixed-size array of six commands filled by InitCommandCollection. Each query method
        /// picks its command by index, so the slot order must stay as built.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill empties the target table before loading. The constructor sets it, so
        /// clearing is the default.
        /// </summary>
        private bool _clearBeforeFill;
        
        public till_dataTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Read by Fill, the Update overloads and the Connection and Transaction setters. The first
        /// read builds the adapter, which in turn reads Connection and so can also create the
        /// connection.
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
                // The first read creates a connection from the settings value. It is not opened
                // here; the query methods and the adapter open it when needed.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set first, so that if this read of Adapter builds the adapter,
                // InitAdapter already binds the new connection. The checks below then rebind
                // commands that existed before.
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
                // Reading CommandCollection here may build all six query commands, which are then
                // pointed at the new connection as well.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The value is only stored and pushed to the commands; nothing here begins, commits or
        /// rolls back the transaction. The commands need it to belong to the same connection they
        /// use.
        /// </summary>
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Unlike the Connection setter, this loop does not check for null entries.
                // InitCommandCollection fills all six slots.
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
        
        /// <summary>
        /// Built on first read, so the commands pick up whatever Connection holds at that moment.
        /// </summary>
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
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection stays closed here until a query method or the adapter opens it.
            this._connection.ConnectionString = global::ePos_touch.Properties.Settings.Default.tilldbConnectionString;
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Maps "Table", the default source table name the adapter gives an unnamed result set,
            // onto till_data. Each column keeps its own name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "till_data";
            tableMapping.ColumnMappings.Add("td_Till_no", "td_Till_no");
            tableMapping.ColumnMappings.Add("td_Till_Desc", "td_Till_Desc");
            tableMapping.ColumnMappings.Add("td_Till_Location", "td_Till_Location");
            tableMapping.ColumnMappings.Add("td_Receipt_58mm", "td_Receipt_58mm");
            tableMapping.ColumnMappings.Add("td_Receipt_Printer", "td_Receipt_Printer");
            tableMapping.ColumnMappings.Add("td_Kitchen_Printer", "td_Kitchen_Printer");
            tableMapping.ColumnMappings.Add("td_Report_Printer1", "td_Report_Printer1");
            tableMapping.ColumnMappings.Add("td_Report_Printer2", "td_Report_Printer2");
            tableMapping.ColumnMappings.Add("td_Report_Printer3", "td_Report_Printer3");
            tableMapping.ColumnMappings.Add("td_Report_Printer4", "td_Report_Printer4");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by key only. It uses the Original version of td_Till_no, so a row whose key
            // was edited before deletion is still found under its stored key. If this matches no
            // row, the adapter's Update raises a DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `till_data` WHERE (`td_Till_no` = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_td_Till_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "td_Till_no", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // OLE DB binds the ? markers by position, so the ten parameters below must be added in
            // the same order as the column list.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `till_data` (`td_Till_no`, `td_Till_Desc`, `td_Till_Location`, `td_R" +
                "eceipt_58mm`, `td_Receipt_Printer`, `td_Kitchen_Printer`, `td_Report_Printer1`, " +
                "`td_Report_Printer2`, `td_Report_Printer3`, `td_Report_Printer4`) VALUES (?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Till_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "td_Till_no", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Till_Desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Till_Desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Till_Location", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Till_Location", global::System.Data.DataRowVersion.Current, false, null));
            // Parameter for td_Receipt_58mm. The table column defaults to false, so a new row that
            // never sets it inserts false rather than null.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Receipt_58mm", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "td_Receipt_58mm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Receipt_Printer", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Receipt_Printer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Kitchen_Printer", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Kitchen_Printer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Report_Printer1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Report_Printer1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Report_Printer2", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Report_Printer2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Report_Printer3", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Report_Printer3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Report_Printer4", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Report_Printer4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET takes every column's Current value, including td_Till_no, so a changed key is
            // written. The WHERE clause uses the Original key; for example, a row edited from till
            // 3 to till 5 sets 5 where td_Till_no = 3.
            this._adapter.UpdateCommand.CommandText = "UPDATE `till_data` SET `td_Till_no` = ?, `td_Till_Desc` = ?, `td_Till_Location` " +
                "= ?, `td_Receipt_58mm` = ?, `td_Receipt_Printer` = ?, `td_Kitchen_Printer` = ?, " +
                "`td_Report_Printer1` = ?, `td_Report_Printer2` = ?, `td_Report_Printer3` = ?, `t" +
                "d_Report_Printer4` = ? WHERE (`td_Till_no` = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Till_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "td_Till_no", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Till_Desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Till_Desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Till_Location", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Till_Location", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Receipt_58mm", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "td_Receipt_58mm", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Receipt_Printer", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Receipt_Printer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Kitchen_Printer", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Kitchen_Printer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Report_Printer1", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Report_Printer1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Report_Printer2", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Report_Printer2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Report_Printer3", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Report_Printer3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("td_Report_Printer4", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "td_Report_Printer4", global::System.Data.DataRowVersion.Current, false, null));
            // Must stay the last parameter, because it fills the eleventh ? marker, the one in the
            // WHERE clause.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_td_Till_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "td_Till_no", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        private void InitCommandCollection() {
            // Slots by index: 0 is the full select for Fill, 1 the row count for TDtest_1, 2 the
            // fixed insert for TDnew_till_data, and 3 to 5 the single-column selects for TDdesc,
            // TD58mmPrint and TDnumber.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[6];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT td_Till_no, td_Till_Desc, td_Till_Location, td_Receipt_58mm, td_Receipt_P" +
                "rinter, td_Kitchen_Printer, td_Report_Printer1, td_Report_Printer2, td_Report_Pr" +
                "inter3, td_Report_Printer4 FROM till_data";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT COUNT(*) FROM till_data";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Always inserts the same row, till number 1 with description 'Till 1', and leaves
            // every other column unset.
            this._commandCollection[2].CommandText = "INSERT INTO till_data (td_Till_no, td_Till_Desc) VALUES (1, 'Till 1')";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Queries 3 to 5 have no WHERE or ORDER BY. ExecuteScalar returns the first column of
            // the first row, so with several tills the query does not fix which row supplies the
            // value.
            this._commandCollection[3].CommandText = "SELECT td_Till_Desc FROM till_data";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT td_Receipt_58mm FROM till_data";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT td_Till_no FROM till_data";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(tilldbDataSet.till_dataDataTable dataTable) {
            // Points the shared adapter at the full select on each call, since InitAdapter never
            // sets SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // With ClearBeforeFill false, rows already in the table stay. Because td_Till_no
                // is the table's primary key, a loaded row with a matching key refreshes the
                // existing row instead of adding a duplicate.
                dataTable.Clear();
            }
            // Returns the number of rows loaded. If the connection was closed, the adapter opens
            // it and closes it again itself.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Each Update overload hands rows to the adapter, which runs INSERT, UPDATE or DELETE
        /// according to each row's state and returns the count of rows saved. Rows that succeed
        /// have their changes accepted.
        /// </summary>
        public virtual int Update(tilldbDataSet.till_dataDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        public virtual int Update(tilldbDataSet dataSet) {
            // Works only on the dataset's till_data table; other tables in the dataset are left
            // alone.
            return this.Adapter.Update(dataSet, "till_data");
        }
        
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array, so it takes the same path as the multi-row
            // overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// TableAdapterManager.UpdateRows calls this overload with all rows of one state at a time.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Counts the rows of till_data. An empty Nullable comes back only when the scalar is null
        /// or DBNull, so an empty table gives 0, not null.
        /// </summary>
        public virtual global::System.Nullable<int> TDtest_1() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // Remembers the state so the connection is closed afterwards only if this method
            // opened it. A connection the caller opened, for example for a transaction, stays
            // open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Runs even when ExecuteScalar throws, so a failed query does not leave a
                // connection opened here still open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                // The scalar is cast straight to int, so the provider must return the count as a
                // 32-bit integer.
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs the fixed insert and returns the affected row count, 1 when the row is added. The
        /// connection handling matches TDtest_1.
        /// </summary>
        public virtual int TDnew_till_data() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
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
        /// Returns td_Till_Desc from the first row returned, or null when the table is empty or
        /// that value is null.
        /// </summary>
        public virtual string TDdesc() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[3];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((string)(returnValue));
            }
        }
        
        /// <summary>
        /// Returns the td_Receipt_58mm value uncast, or null when there is no row or the value is
        /// DBNull. A caller must cast it to bool and handle null itself.
        /// </summary>
        public virtual object TD58mmPrint() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[4];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Returns td_Till_no of the first row returned as an object, or null for an empty table;
        /// callers do the cast.
        /// </summary>
        public virtual object TDnumber() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[5];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
    }
}
