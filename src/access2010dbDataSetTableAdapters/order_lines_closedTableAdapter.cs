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
    public partial class order_lines_closedTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. It holds only a table mapping, and
        /// each fill method reassigns its SelectCommand, so the adapter keeps whichever query ran
        /// last.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read, either directly or while
        /// InitCommandCollection builds the commands. After that, every command in
        /// _commandCollection points at this same object unless the setter replaces it.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Only stored here and pushed into the commands by the Transaction setter. Nothing in this
        /// class begins, commits or rolls it back.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// The index picks the query. Index 0 is the full select, 1 the copy from order_lines, 2
        /// the date-range select and 3 the account select. The public methods use these fixed
        /// indexes, so reordering the array means changing them too.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, each fill method empties the target DataTable before loading, so the table
        /// ends up holding only this query's rows.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Clearing is on by default, so repeated fills replace rows rather than add to them.
        /// </summary>
        public order_lines_closedTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Built lazily on the first read, so the getter never returns null. That is why the null
        /// checks on Adapter in the Transaction setter always pass.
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
            // Stores the new connection first. Reading CommandCollection below may run
            // InitCommandCollection, which reads Connection, and that read would otherwise build a
            // fresh connection from the settings instead of using this value.
            set {
                this._connection = value;
                // InitAdapter sets no insert, delete or update command, so these three branches do
                // nothing unless such a command has been put on the adapter afterwards.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rewires every prepared command. All later fill and execute calls run on the new
                // connection, including the SelectCommand, which is always taken from this array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// OleDb requires a command to carry the connection's pending local transaction, and that
        /// transaction must belong to the command's own connection. Set Connection to the
        /// transaction's connection together with this property.
        /// </summary>
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // No null check is made here because InitCommandCollection fills all four slots
                // before this loop can run.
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
        /// Built once on the first read. The parameter objects inside keep their last values
        /// between calls, which is why each method assigns every parameter before running its
        /// command.
        /// </summary>
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Each fill method reads this just before Adapter.Fill, so a change affects only later
        /// calls.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Maps the default source name "Table", which the adapter gives the first result set, to
        /// the typed table order_lines_closed. Every column keeps its own name.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "order_lines_closed";
            tableMapping.ColumnMappings.Add("ordl_qty", "ordl_qty");
            tableMapping.ColumnMappings.Add("ordl_desc", "ordl_desc");
            tableMapping.ColumnMappings.Add("ordl_value", "ordl_value");
            tableMapping.ColumnMappings.Add("ordl_type", "ordl_type");
            tableMapping.ColumnMappings.Add("ordl_prod_id", "ordl_prod_id");
            tableMapping.ColumnMappings.Add("ordl_key", "ordl_key");
            tableMapping.ColumnMappings.Add("ordl_print_sort", "ordl_print_sort");
            tableMapping.ColumnMappings.Add("ordl_ord_no", "ordl_ord_no");
            tableMapping.ColumnMappings.Add("ordl_void", "ordl_void");
            tableMapping.ColumnMappings.Add("ordl_net_value", "ordl_net_value");
            tableMapping.ColumnMappings.Add("ordl_parent_line", "ordl_parent_line");
            tableMapping.ColumnMappings.Add("ordl_missing_parent", "ordl_missing_parent");
            tableMapping.ColumnMappings.Add("ordl_vat_per", "ordl_vat_per");
            tableMapping.ColumnMappings.Add("ordl_vat_value", "ordl_vat_value");
            tableMapping.ColumnMappings.Add("ordl_vat_code", "ordl_vat_code");
            tableMapping.ColumnMappings.Add("ordl_prod_value", "ordl_prod_value");
            tableMapping.ColumnMappings.Add("ordl_printed", "ordl_printed");
            tableMapping.ColumnMappings.Add("ordl_mult", "ordl_mult");
            tableMapping.ColumnMappings.Add("ordl_user_id", "ordl_user_id");
            tableMapping.ColumnMappings.Add("ordl_user_name", "ordl_user_name");
            tableMapping.ColumnMappings.Add("ordl_till_no", "ordl_till_no");
            tableMapping.ColumnMappings.Add("ordl_till_name", "ordl_till_name");
            tableMapping.ColumnMappings.Add("ordl_DayEndNo", "ordl_DayEndNo");
            tableMapping.ColumnMappings.Add("ordl_acc_id", "ordl_acc_id");
            tableMapping.ColumnMappings.Add("ordl_acc_name", "ordl_acc_name");
            tableMapping.ColumnMappings.Add("ordl_acc_phone", "ordl_acc_phone");
            tableMapping.ColumnMappings.Add("ordl_date", "ordl_date");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Reads the connection string from the application settings once. A later change to that
        /// setting does not reach a connection already built.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::ePos_touch.Properties.Settings.Default.ePosdbConnectionString;
        }
        
        /// <summary>
        /// The SQL uses positional ? placeholders. OleDb binds these by the order of the Parameters
        /// collection, not by name, so the Add calls must follow the placeholder order.
        /// </summary>
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[4];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every row with no filter and no ORDER BY. It lists the same 27 columns as
            // the mapping in InitAdapter.
            this._commandCollection[0].CommandText = "SELECT ordl_qty, ordl_desc, ordl_value, ordl_type, ordl_prod_id, ordl_key, ordl_" +
                "print_sort, ordl_ord_no, ordl_void, ordl_net_value, ordl_parent_line, ordl_missi" +
                "ng_parent, ordl_vat_per, ordl_vat_value, ordl_vat_code, ordl_prod_value, ordl_pr" +
                "inted, ordl_mult, ordl_user_id, ordl_user_name, ordl_till_no, ordl_till_name, or" +
                "dl_DayEndNo, ordl_acc_id, ordl_acc_name, ordl_acc_phone, ordl_date FROM order_li" +
                "nes_closed";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Copies all rows of order_lines with no WHERE clause. Running it twice before
            // order_lines is emptied writes every line into the closed table twice.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // ordl_key is left out: the closed table numbers its own rows, as the live numbers start again
            // once the live lines are deleted.
            this._commandCollection[1].CommandText = "INSERT INTO order_lines_closed (ordl_qty, ordl_desc, ordl_value, ordl_type, ordl" +
                "_prod_id, ordl_print_sort, ordl_ord_no, ordl_void, ordl_net_value, ordl_parent_l" +
                "ine, ordl_missing_parent, ordl_vat_per, ordl_vat_value, ordl_vat_code, ordl_prod" +
                "_value, ordl_printed, ordl_mult, ordl_user_id, ordl_user_name, ordl_till_no, ord" +
                "l_till_name, ordl_DayEndNo, ordl_acc_id, ordl_acc_name, ordl_acc_phone, ordl_dat" +
                "e) SELECT ordl_qty, ordl_desc, ordl_value, ordl_type, ordl_prod_id, ordl_print_s" +
                "ort, ordl_ord_no, ordl_void, ordl_net_value, ordl_parent_line, ordl_missing_pare" +
                "nt, ordl_vat_per, ordl_vat_value, ordl_vat_code, ordl_prod_value, ordl_printed, " +
                "ordl_mult, ordl_user_id, ordl_user_name, ordl_till_no, ordl_till_name, ordl_DayE" +
                "ndNo, ordl_acc_id, ordl_acc_name, ordl_acc_phone, ordl_date FROM order_lines";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // BETWEEN includes both bounds. If ordl_date holds a time of day, an upper bound at
            // midnight leaves out the later rows of that day.
            this._commandCollection[2].CommandText = "SELECT ordl_qty, ordl_desc, ordl_value, ordl_type, ordl_prod_id, ordl_key, ordl_" +
                "print_sort, ordl_ord_no, ordl_void, ordl_net_value, ordl_parent_line, ordl_missi" +
                "ng_parent, ordl_vat_per, ordl_vat_value, ordl_vat_code, ordl_prod_value, ordl_pr" +
                "inted, ordl_mult, ordl_user_id, ordl_user_name, ordl_till_no, ordl_till_name, or" +
                "dl_DayEndNo, ordl_acc_id, ordl_acc_name, ordl_acc_phone, ordl_date FROM order_li" +
                "nes_closed WHERE (ordl_date BETWEEN ? AND ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Both parameters point at the source column ordl_date and are told apart only by
            // position: index 0 (ordl_date) is the lower bound and index 1 (ordl_date1) the upper.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_date", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_date1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_date", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Takes only lines whose ordl_acc_id is above zero. Rows where it is zero, negative or
            // null are left out, because a comparison with null is not true.
            this._commandCollection[3].CommandText = "SELECT ordl_qty, ordl_desc, ordl_value, ordl_type, ordl_prod_id, ordl_key, ordl_" +
                "print_sort, ordl_ord_no, ordl_void, ordl_net_value, ordl_parent_line, ordl_missi" +
                "ng_parent, ordl_vat_per, ordl_vat_value, ordl_vat_code, ordl_prod_value, ordl_pr" +
                "inted, ordl_mult, ordl_user_id, ordl_user_name, ordl_till_no, ordl_till_name, or" +
                "dl_DayEndNo, ordl_acc_id, ordl_acc_name, ordl_acc_phone, ordl_date FROM order_li" +
                "nes_closed WHERE (ordl_acc_id > 0)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Returns the number of rows Adapter.Fill added or refreshed in dataTable. With
        /// ClearBeforeFill false and a primary key on the table, rows with a matching key are
        /// refreshed instead of added twice.
        /// </summary>
        public virtual int Fill(access2010dbDataSet.order_lines_closedDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs command 1 and returns the number of rows inserted. That equals the row count of
        /// order_lines at that moment, or 0 when it is empty.
        /// </summary>
        public virtual int OrdLinesDayEndCopyToClosed() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // Keeps the state seen on entry so the finally block closes the connection only if
            // this method opened it. A connection the caller opened, for example for a
            // transaction, stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open bit with a mask because ConnectionState is a flags enum.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Runs even when ExecuteNonQuery throws, so a failed insert does not leave open a
                // connection that this method opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// A null date becomes DBNull, and in SQL a comparison with NULL is never true. So a
        /// missing bound returns no rows rather than an open-ended range.
        /// </summary>
        public virtual int OrdLinesClosed_SalesbyPeriod(access2010dbDataSet.order_lines_closedDataTable dataTable, global::System.Nullable<global::System.DateTime> ordl_date, global::System.Nullable<global::System.DateTime> ordl_date1) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((ordl_date.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(ordl_date.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ordl_date1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ordl_date1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Clearing happens after the parameters are set and before the query runs. If Fill
            // throws, the table is already empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads only account-linked lines through command 3 and returns how many rows were loaded
        /// or refreshed.
        /// </summary>
        public virtual int OrdLinesClosed_OutCustBills(access2010dbDataSet.order_lines_closedDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Hands the rows to the adapter, which writes each one by its RowState using the matching
        /// insert, update or delete command and skips Unchanged rows. Returns the number of rows
        /// affected.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591
