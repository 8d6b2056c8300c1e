/*
 * Reads and writes clock-in and clock-out rows of the tm_userLog table through seven OleDb
 * commands, all built together on the first read of CommandCollection. Index 0 selects every row,
 * 1 and 2 select a clock-in date range, 3 selects one user id from a date onward, 4 selects one
 * day-end number, and 5 and 6 insert rows. Each select method points the adapter's SelectCommand
 * at its command, fills the positional parameters, clears the table if ClearBeforeFill is set, and
 * calls Fill. The two insert methods run their command directly, opening the shared connection
 * only when it is closed and closing it again only in that case. The Connection and Transaction
 * setters push their value into every command, so all seven share one link.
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
    public partial class tm_userLogTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter; each select method in turn replaces its SelectCommand.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by all seven commands; it is null until Connection is first read or a caller
        /// assigns one.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Only stored and handed out to commands here; this class never begins, commits or rolls
        /// back a transaction.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Fixed-size array whose index decides which SQL each method runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Read by every select method; when true, the target table is emptied before the query's
        /// rows are loaded.
        /// </summary>
        private bool _clearBeforeFill;
        
        public tm_userLogTableAdapter() {
            // With this default, each query replaces the table's contents rather than adding to
            // them.
            this.ClearBeforeFill = true;
        }
        
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Also creates the table mapping, so any use of Adapter, including from the
                    // Connection setter, yields a mapped adapter.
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
                // Storing the field first matters: if the loop below is the first read of
                // CommandCollection, InitCommandCollection assigns this new connection to all
                // seven commands.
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
                // This runs over all seven commands, so the inserts that bypass the adapter also
                // get the new connection.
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
                // Both insert commands are in this array, so once a transaction is set, clock-out
                // inserts run inside it along with the queries.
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
            // "Table" is the adapter's name for the first result set, so every select here loads
            // into the typed tm_userLog table with each column kept under the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "tm_userLog";
            tableMapping.ColumnMappings.Add("userlog_ref", "userlog_ref");
            tableMapping.ColumnMappings.Add("userlog_userId", "userlog_userId");
            tableMapping.ColumnMappings.Add("userlog_user_name", "userlog_user_name");
            tableMapping.ColumnMappings.Add("userlog_DKey", "userlog_DKey");
            tableMapping.ColumnMappings.Add("userlog_ClockINout", "userlog_ClockINout");
            tableMapping.ColumnMappings.Add("userlog_ClockINdate", "userlog_ClockINdate");
            tableMapping.ColumnMappings.Add("userlog_ClockINtime", "userlog_ClockINtime");
            tableMapping.ColumnMappings.Add("userlog_ClockOutdate", "userlog_ClockOutdate");
            tableMapping.ColumnMappings.Add("userlog_minutes", "userlog_minutes");
            tableMapping.ColumnMappings.Add("userlog_DayEndNo", "userlog_DayEndNo");
            tableMapping.ColumnMappings.Add("userlog_ClockOut_Auto", "userlog_ClockOut_Auto");
            tableMapping.ColumnMappings.Add("userlog_ClockOut_AutoID", "userlog_ClockOut_AutoID");
            tableMapping.ColumnMappings.Add("userlog_ClockOut_AutoName", "userlog_ClockOut_AutoName");
            tableMapping.ColumnMappings.Add("userlog_Manager_amend", "userlog_Manager_amend");
            tableMapping.ColumnMappings.Add("userlog_ManagerName", "userlog_ManagerName");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // Only the string is set; the connection starts closed and is opened per call by the
            // adapter or by the insert methods.
            this._connection.ConnectionString = global::ePos_touch.Properties.Settings.Default.ePosdbConnectionString;
        }
        
        private void InitCommandCollection() {
            // Each method picks its command by a fixed index, so reordering or inserting entries
            // here changes which SQL every method runs.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[7];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // There is no WHERE clause, so Fill loads every row of the table.
            this._commandCollection[0].CommandText = "SELECT userlog_ref, userlog_userId, userlog_user_name, userlog_DKey, userlog_Clo" +
                "ckINout, userlog_ClockINdate, userlog_ClockINtime, userlog_ClockOutdate, userlog" +
                "_minutes, userlog_DayEndNo, userlog_ClockOut_Auto, userlog_ClockOut_AutoID, user" +
                "log_ClockOut_AutoName, userlog_Manager_amend, userlog_ManagerName FROM tm_userLo" +
                "g";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // OleDb uses positional ? placeholders: the first parameter is the lower bound and the
            // second the upper bound, and BETWEEN includes both ends. For example, bounds of day 1
            // and day 7 return rows clocked in on day 1 and on day 7.
            this._commandCollection[1].CommandText = "SELECT userlog_ref, userlog_userId, userlog_user_name, userlog_DKey, userlog_Clo" +
                "ckINout, userlog_ClockINdate, userlog_ClockINtime, userlog_ClockOutdate, userlog" +
                "_minutes, userlog_DayEndNo, userlog_ClockOut_Auto, userlog_ClockOut_AutoID, user" +
                "log_ClockOut_AutoName, userlog_Manager_amend, userlog_ManagerName FROM tm_userLo" +
                "g WHERE (userlog_ClockINdate BETWEEN ? AND ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The two parameters have different names only so that each name is unique; OleDb
            // binds by position, so the Add order must match the order of the ? marks.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_ClockINdate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_ClockINdate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_ClockINdate1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_ClockINdate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // This is the same SQL as index 1, so the method that uses it returns the same rows
            // for the same bounds.
            this._commandCollection[2].CommandText = "SELECT userlog_ref, userlog_userId, userlog_user_name, userlog_DKey, userlog_Clo" +
                "ckINout, userlog_ClockINdate, userlog_ClockINtime, userlog_ClockOutdate, userlog" +
                "_minutes, userlog_DayEndNo, userlog_ClockOut_Auto, userlog_ClockOut_AutoID, user" +
                "log_ClockOut_AutoName, userlog_Manager_amend, userlog_ManagerName FROM tm_userLo" +
                "g WHERE (userlog_ClockINdate BETWEEN ? AND ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_ClockINdate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_ClockINdate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_ClockINdate1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_ClockINdate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // This matches one user id exactly and keeps clock-in dates on or after the given
            // date, with no upper limit.
            this._commandCollection[3].CommandText = "SELECT userlog_ref, userlog_userId, userlog_user_name, userlog_DKey, userlog_Clo" +
                "ckINout, userlog_ClockINdate, userlog_ClockINtime, userlog_ClockOutdate, userlog" +
                "_minutes, userlog_DayEndNo, userlog_ClockOut_Auto, userlog_ClockOut_AutoID, user" +
                "log_ClockOut_AutoName, userlog_Manager_amend, userlog_ManagerName FROM tm_userLo" +
                "g WHERE (userlog_userId = ?) AND (userlog_ClockINdate >= ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // The integer user id is added first and the date second, in the order the ? marks
            // appear.
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_userId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_userId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_ClockINdate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_ClockINdate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // This returns every row tagged with one day-end number, for all users.
            this._commandCollection[4].CommandText = "SELECT userlog_ref, userlog_userId, userlog_user_name, userlog_DKey, userlog_Clo" +
                "ckINout, userlog_ClockINdate, userlog_ClockINtime, userlog_ClockOutdate, userlog" +
                "_minutes, userlog_DayEndNo, userlog_ClockOut_Auto, userlog_ClockOut_AutoID, user" +
                "log_ClockOut_AutoName, userlog_Manager_amend, userlog_ManagerName FROM tm_userLo" +
                "g WHERE (userlog_DayEndNo = ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // The parameter type is an integer, so the method passes the value as an int.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_DayEndNo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_DayEndNo", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            // This lists eight columns but only seven placeholders: userlog_ClockOutdate takes the
            // database's Now() when the insert runs, not a value from the caller.
            this._commandCollection[5].CommandText = "INSERT INTO tm_userLog (userlog_userId, userlog_DKey, userlog_ClockINdate, userl" +
                "og_ClockINtime, userlog_user_name, userlog_minutes, userlog_DayEndNo, userlog_Cl" +
                "ockOutdate) VALUES (?, ?, ?, ?, ?, ?, ?, Now())";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_userId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_userId", global::System.Data.DataRowVersion.Current, false, null));
            // The text parameters are declared with size 255.
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_DKey", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_DKey", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_ClockINdate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_ClockINdate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_ClockINtime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_ClockINtime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_user_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_user_name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_minutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_minutes", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_DayEndNo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_DayEndNo", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            // This lists ten columns and nine placeholders; userlog_ClockOut_Auto is always
            // written as true, while the clock-out date comes from the caller, unlike the insert
            // at index 5.
            this._commandCollection[6].CommandText = "INSERT INTO tm_userLog (userlog_userId, userlog_DKey, userlog_ClockOutdate, user" +
                "log_ClockOut_AutoID, userlog_ClockOut_AutoName, userlog_user_name, userlog_minut" +
                "es, userlog_ClockINdate, userlog_DayEndNo, userlog_ClockOut_Auto) VALUES (?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, true)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            // These nine parameters follow the column order of the INSERT, so the clock-out date
            // is third and the clock-in date eighth.
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_userId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_userId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_DKey", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_DKey", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_ClockOutdate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_ClockOutdate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_ClockOut_AutoID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_ClockOut_AutoID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_ClockOut_AutoName", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_ClockOut_AutoName", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_user_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_user_name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_minutes", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_minutes", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_ClockINdate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_ClockINdate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("userlog_DayEndNo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "userlog_DayEndNo", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        public virtual int Fill(access2010dbDataSet.tm_userLogDataTable dataTable) {
            // The select at index 0 has no parameters, so nothing needs setting before Fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows loaded; Adapter.Fill opens a closed connection for the
            // call and closes it afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int userlog_StartEndCurrUser(access2010dbDataSet.tm_userLogDataTable dataTable, global::System.Nullable<global::System.DateTime> userlog_ClockINdate, global::System.Nullable<global::System.DateTime> userlog_ClockINdate1) {
            // The adapter is shared, so its SelectCommand stays pointed at this range query until
            // another select method changes it.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((userlog_ClockINdate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(userlog_ClockINdate.Value));
            }
            else {
                // A missing bound becomes DBNull; comparing against NULL in SQL is never true, so
                // the query then returns no rows.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((userlog_ClockINdate1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(userlog_ClockINdate1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing happens after the parameters are set but before Fill, so the table is empty
            // even if the query fails.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int userlog_StartEndAllUsers(access2010dbDataSet.tm_userLogDataTable dataTable, global::System.Nullable<global::System.DateTime> userlog_ClockINdate, global::System.Nullable<global::System.DateTime> userlog_ClockINdate1) {
            // This uses the command at index 2; both bounds must have values to match any rows.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((userlog_ClockINdate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(userlog_ClockINdate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((userlog_ClockINdate1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(userlog_ClockINdate1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int userlog_CurrentPeriodShifts(access2010dbDataSet.tm_userLogDataTable dataTable, global::System.Nullable<int> userlog_userId, global::System.Nullable<global::System.DateTime> userlog_ClockINdate) {
            // This uses the command at index 3; parameter 0 is the user id and parameter 1 the
            // earliest clock-in date.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((userlog_userId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(userlog_userId.Value));
            }
            else {
                // If the user id is null, it becomes DBNull and the equality test matches nothing,
                // so no rows are returned.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((userlog_ClockINdate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(userlog_ClockINdate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int userlog_byDayEndNo(access2010dbDataSet.tm_userLogDataTable dataTable, global::System.Nullable<int> userlog_DayEndNo) {
            // This uses the command at index 4; with ClearBeforeFill left true, the table then
            // holds only that day-end's rows.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((userlog_DayEndNo.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(userlog_DayEndNo.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int userlog_clockOUTwithIN(global::System.Nullable<int> userlog_userId, string userlog_DKey, global::System.Nullable<global::System.DateTime> userlog_ClockINdate, global::System.Nullable<global::System.DateTime> userlog_ClockINtime, string userlog_user_name, global::System.Nullable<int> userlog_minutes, global::System.Nullable<int> userlog_DayEndNo) {
            // The insert runs on its own command, not through the adapter, so SelectCommand and
            // the table mappings are left unchanged.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[5];
            if ((userlog_userId.HasValue == true)) {
                command.Parameters[0].Value = ((int)(userlog_userId.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Strings are checked for null rather than HasValue; a null string is stored as
            // DBNull, and any other string is passed as given.
            if ((userlog_DKey == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(userlog_DKey));
            }
            if ((userlog_ClockINdate.HasValue == true)) {
                command.Parameters[2].Value = ((global::System.DateTime)(userlog_ClockINdate.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((userlog_ClockINtime.HasValue == true)) {
                command.Parameters[3].Value = ((global::System.DateTime)(userlog_ClockINtime.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((userlog_user_name == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(userlog_user_name));
            }
            if ((userlog_minutes.HasValue == true)) {
                command.Parameters[5].Value = ((int)(userlog_minutes.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((userlog_DayEndNo.HasValue == true)) {
                command.Parameters[6].Value = ((int)(userlog_DayEndNo.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            // The state is taken before opening so the finally block can restore it. For example,
            // if a caller already opened the connection for a transaction, it stays open after
            // this call.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The bitwise test checks for the Open flag, so a connection that is already open
                // is not opened a second time.
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows inserted, which is 1 when this single-row INSERT
                // succeeds.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed before, and because this is in
                // finally, that happens even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        public virtual int userlog_clockOUTauto(global::System.Nullable<int> userlog_userId, string userlog_DKey, global::System.Nullable<global::System.DateTime> userlog_ClockOutdate, global::System.Nullable<int> userlog_ClockOut_AutoID, string userlog_ClockOut_AutoName, string userlog_user_name, global::System.Nullable<int> userlog_minutes, global::System.Nullable<global::System.DateTime> userlog_ClockINdate, global::System.Nullable<int> userlog_DayEndNo) {
            // This uses the command at index 6, which writes an auto clock-out row with the
            // caller's own clock-out date.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[6];
            if ((userlog_userId.HasValue == true)) {
                command.Parameters[0].Value = ((int)(userlog_userId.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((userlog_DKey == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(userlog_DKey));
            }
            if ((userlog_ClockOutdate.HasValue == true)) {
                command.Parameters[2].Value = ((global::System.DateTime)(userlog_ClockOutdate.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            // The ID and name of the auto clock-out go in positions 3 and 4, matching the INSERT's
            // column list.
            if ((userlog_ClockOut_AutoID.HasValue == true)) {
                command.Parameters[3].Value = ((int)(userlog_ClockOut_AutoID.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((userlog_ClockOut_AutoName == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(userlog_ClockOut_AutoName));
            }
            if ((userlog_user_name == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(userlog_user_name));
            }
            if ((userlog_minutes.HasValue == true)) {
                command.Parameters[6].Value = ((int)(userlog_minutes.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            // The clock-in date comes eighth here, after the minutes, as the column list requires.
            if ((userlog_ClockINdate.HasValue == true)) {
                command.Parameters[7].Value = ((global::System.DateTime)(userlog_ClockINdate.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((userlog_DayEndNo.HasValue == true)) {
                command.Parameters[8].Value = ((int)(userlog_DayEndNo.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            // The same open-if-needed pattern as the other insert: a connection the caller left
            // open stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows inserted by the single-row INSERT.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Only a connection that this method opened itself is closed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Passes the rows to the adapter and returns how many of them it saved.
            return this.Adapter.Update(dataRows);
        }
    }
}
