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
    public partial class pay_methodsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter; it holds the table mapping and the insert, update and
        /// delete commands, while its SelectCommand is swapped by each fill method.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// A single connection shared by every command in this class, so one Connection assignment
        /// redirects them all.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Stays null until Transaction is set; setting it attaches the transaction to every
        /// command.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Nine commands indexed by position: 0 selects all rows, 1 selects the rows for Fav, and 2
        /// to 8 each read one column for a given pay_ref. The index each method uses must keep
        /// matching the order built in InitCommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill and Fav empty the target table before loading, so the table holds only
        /// the latest query's rows.
        /// </summary>
        private bool _clearBeforeFill;
        
        public pay_methodsTableAdapter() {
            // Defaults to replacing a table's contents on each fill rather than adding to them.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// The first read runs InitAdapter, which in turn reads Connection, so the adapter's
        /// commands bind to whatever connection exists at that moment.
        /// </summary>
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The first read with no connection set creates one from the settings string; the
        /// connection is not opened here.
        /// </summary>
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is read: if the adapter does not exist yet,
                // InitAdapter reads Connection and so picks up the new value instead of creating a
                // default connection.
                this._connection = value;
                // Only the adapter's write commands are redirected here; its SelectCommand is one
                // of the CommandCollection entries, which the loop below covers.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may build the nine commands first, and those are
                // already bound to the new connection; the loop then assigns it again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Set this before Fill, Update or the scalar methods when they must run inside a caller's
        /// transaction on the same connection.
        /// </summary>
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Every command, including the select and scalar queries, gets the transaction, so
                // all of them can run on a connection that has a pending transaction.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter creates it if needed, so this check does not prevent the write
                // commands from being built.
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
        /// Built once on first read; later Connection or Transaction changes are applied to the
        /// existing commands rather than rebuilding them.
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
        /// Set this to false to keep the rows already in the table when Fill or Fav runs.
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
        /// Builds the adapter used by Fill, Fav and Update; it is called only from the Adapter
        /// getter.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Maps the result set the adapter names "Table" to the data set table "pay methods",
            // with each of the twelve columns mapped to a column of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "pay methods";
            tableMapping.ColumnMappings.Add("pay_ref", "pay_ref");
            tableMapping.ColumnMappings.Add("pay_desc01", "pay_desc01");
            tableMapping.ColumnMappings.Add("pay_favorite_item", "pay_favorite_item");
            tableMapping.ColumnMappings.Add("pay_inactive", "pay_inactive");
            tableMapping.ColumnMappings.Add("pay_show_customers", "pay_show_customers");
            tableMapping.ColumnMappings.Add("pay_group", "pay_group");
            tableMapping.ColumnMappings.Add("pay_open_cash_drawer", "pay_open_cash_drawer");
            tableMapping.ColumnMappings.Add("pay_pay_over_pay_allowe", "pay_pay_over_pay_allowe");
            tableMapping.ColumnMappings.Add("pay_fast_pay_1", "pay_fast_pay_1");
            tableMapping.ColumnMappings.Add("pay_fast_pay_2", "pay_fast_pay_2");
            tableMapping.ColumnMappings.Add("pay_fast_pay_3", "pay_fast_pay_3");
            tableMapping.ColumnMappings.Add("pay_Allow_ref", "pay_Allow_ref");
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE finds its target row by pay_ref alone, so that column must identify one
            // row.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [pay methods] WHERE (pay_ref = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Reads the row's Original pay_ref, so a row whose key was edited before deletion
            // still removes the database row it was loaded from.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_pay_ref", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "pay_ref", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // OLE DB binds ? markers by position, not by name, so the parameters added below must
            // stay in exactly the column order of this statement.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [pay methods] (pay_ref, pay_desc01, pay_favorite_item, pay_inactive," +
                " pay_show_customers, pay_group, pay_open_cash_drawer, pay_pay_over_pay_allowe, p" +
                "ay_fast_pay_1, pay_fast_pay_2, pay_fast_pay_3, pay_Allow_ref) VALUES (?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // pay_ref is sent as Currency with precision 19, matching the decimal argument that
            // the scalar methods accept.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_ref", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "pay_ref", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_desc01", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "pay_desc01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_favorite_item", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "pay_favorite_item", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_inactive", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "pay_inactive", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_show_customers", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "pay_show_customers", global::System.Data.DataRowVersion.Current, false, null));
            // pay_group is the only Integer column; the Yes/No columns are Boolean with size 2,
            // and the three fast_pay values are Double with precision 15.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_group", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pay_group", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_open_cash_drawer", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "pay_open_cash_drawer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_pay_over_pay_allowe", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "pay_pay_over_pay_allowe", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_fast_pay_1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "pay_fast_pay_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_fast_pay_2", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "pay_fast_pay_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_fast_pay_3", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "pay_fast_pay_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_Allow_ref", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "pay_Allow_ref", global::System.Data.DataRowVersion.Current, false, null));
            // The UPDATE can change pay_ref itself, because the WHERE clause compares against the
            // value the row had when it was loaded.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Thirteen markers: the twelve SET values come first and the WHERE key comes last,
            // which is why Original_pay_ref is the final parameter added.
            this._adapter.UpdateCommand.CommandText = "UPDATE [pay methods] SET pay_ref = ?, pay_desc01 = ?, pay_favorite_item = ?, pay" +
                "_inactive = ?, pay_show_customers = ?, pay_group = ?, pay_open_cash_drawer = ?, " +
                "pay_pay_over_pay_allowe = ?, pay_fast_pay_1 = ?, pay_fast_pay_2 = ?, pay_fast_pa" +
                "y_3 = ?, pay_Allow_ref = ? WHERE (pay_ref = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_ref", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "pay_ref", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_desc01", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "pay_desc01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_favorite_item", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "pay_favorite_item", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_inactive", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "pay_inactive", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_show_customers", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "pay_show_customers", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_group", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "pay_group", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_open_cash_drawer", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "pay_open_cash_drawer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_pay_over_pay_allowe", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "pay_pay_over_pay_allowe", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_fast_pay_1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "pay_fast_pay_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_fast_pay_2", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "pay_fast_pay_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_fast_pay_3", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "pay_fast_pay_3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_Allow_ref", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "pay_Allow_ref", global::System.Data.DataRowVersion.Current, false, null));
            // This Original-version value fills the WHERE marker. Example: a row loaded with
            // pay_ref 4 and edited to 7 produces SET pay_ref = 7 ... WHERE pay_ref = 4.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_pay_ref", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "pay_ref", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Called only from the Connection getter when no connection has been assigned; it sets the
        /// string but leaves the connection closed.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::ePos_touch.Properties.Settings.Default.ePosdbConnectionString;
        }
        
        /// <summary>
        /// Each command is bound to the shared connection as it is created, so building the array
        /// also creates the connection if none exists yet.
        /// </summary>
        private void InitCommandCollection() {
            // The array size must match the number of commands built below; a method indexing past
            // it would throw.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[9];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered and unordered; the rows come back in whatever order the engine returns
            // them.
            this._commandCollection[0].CommandText = "SELECT pay_ref, pay_desc01, pay_favorite_item, pay_inactive, pay_show_customers," +
                " pay_group, pay_open_cash_drawer, pay_pay_over_pay_allowe, pay_fast_pay_1, pay_f" +
                "ast_pay_2, pay_fast_pay_3, pay_Allow_ref FROM [pay methods]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Active methods with the promotions last. Abs() orders a Yes/No the same way whether
            // the engine stores Yes as -1 (Access) or as 1.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Rows with pay_inactive set are left out, and pay_ref breaks ties. Example: refs 3
            // (no), 1 (yes) and 2 (no) for pay_favorite_item come back in the order 2, 3, 1.
            this._commandCollection[1].CommandText = "SELECT pay_ref, pay_desc01, pay_favorite_item, pay_inactive, pay_show_customers," +
                " pay_group, pay_open_cash_drawer, pay_pay_over_pay_allowe, pay_fast_pay_1, pay_f" +
                "ast_pay_2, pay_fast_pay_3, pay_Allow_ref FROM [pay methods] WHERE (pay_inactive " +
                "= false) ORDER BY Abs(pay_favorite_item), pay_ref";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Commands 2 to 8 share one shape: a single column for one pay_ref, with one
            // positional parameter whose value each scalar method overwrites before running.
            this._commandCollection[2].CommandText = "SELECT pay_desc01 FROM [pay methods] WHERE (pay_ref = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // The parameter's source column and row version are unused here, because the scalar
            // methods set Value directly.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_ref", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "pay_ref", global::System.Data.DataRowVersion.Current, false, null));
            // Used by PayMethod_AllowRef.
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT pay_Allow_ref FROM [pay methods] WHERE (pay_ref = ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_ref", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "pay_ref", global::System.Data.DataRowVersion.Current, false, null));
            // Used by PayMethod_IsPromo.
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT pay_favorite_item FROM [pay methods] WHERE (pay_ref = ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_ref", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "pay_ref", global::System.Data.DataRowVersion.Current, false, null));
            // Used by PayMethod_OpenCashDrawer.
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT pay_open_cash_drawer FROM [pay methods] WHERE (pay_ref = ?)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_ref", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "pay_ref", global::System.Data.DataRowVersion.Current, false, null));
            // Used by PayMethod_PromoGroup.
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT pay_group FROM [pay methods] WHERE (pay_ref = ?)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_ref", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "pay_ref", global::System.Data.DataRowVersion.Current, false, null));
            // Used by PayMethod_Show_Customers.
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT pay_show_customers FROM [pay methods] WHERE (pay_ref = ?)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_ref", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "pay_ref", global::System.Data.DataRowVersion.Current, false, null));
            // Used by PayMethod_overPayAllowed.
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT pay_pay_over_pay_allowe FROM [pay methods] WHERE (pay_ref = ?)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pay_ref", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "pay_ref", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Loads every row of the table into dataTable and returns the count the adapter reports
        /// for rows it added or refreshed.
        /// </summary>
        public virtual int Fill(access2010dbDataSet.pay_methodsDataTable dataTable) {
            // SelectCommand is reassigned on every call because Fill and Fav share the same
            // adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, the fetched rows are added to those already in the
            // table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and returns it to that state
            // afterwards, so no explicit Open is needed here.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Works the same way as Fill, but uses command 1, which returns only active rows in the
        /// order set out above that command.
        /// </summary>
        public virtual int Fav(access2010dbDataSet.pay_methodsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns pay_desc01 for the given pay_ref, or null if no row matches or the column holds
        /// DBNull; the caller must cast the result.
        /// </summary>
        public virtual object PayMethod_PayDesc(decimal pay_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            // Reusing the shared command means a call overwrites the previous parameter value, so
            // two calls must not overlap on this command.
            command.Parameters[0].Value = ((decimal)(pay_ref));
            // The state is recorded so the finally block closes only a connection that this method
            // opened itself.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag rather than comparing for equality, so a connection the caller
            // already opened, for example one carrying a Transaction, is used as it is.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar yields the first column of the first row. If pay_ref is
                // duplicated, the first row returned wins.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Runs even when the query throws, so a connection this method opened does not
                // stay open after a failure.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Turns both outcomes into null: no matching row, where ExecuteScalar returns null,
            // and a stored NULL, where it returns DBNull.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Same open, query and close sequence as PayMethod_PayDesc, but it reads pay_Allow_ref, a
        /// Boolean column, through command 3.
        /// </summary>
        public virtual object PayMethod_AllowRef(decimal pay_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((decimal)(pay_ref));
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
        /// Reads pay_favorite_item through command 4; a missing row and a NULL value both come back
        /// as null, not false.
        /// </summary>
        public virtual object PayMethod_IsPromo(decimal pay_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[4];
            command.Parameters[0].Value = ((decimal)(pay_ref));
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
        /// Reads pay_open_cash_drawer through command 5; null means no row or no stored value, so
        /// callers need a default for that case.
        /// </summary>
        public virtual object PayMethod_OpenCashDrawer(decimal pay_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[5];
            command.Parameters[0].Value = ((decimal)(pay_ref));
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
        /// Reads the Integer column pay_group through command 6; the boxed value must be converted
        /// by the caller, and null means no row or NULL.
        /// </summary>
        public virtual object PayMethod_PromoGroup(decimal pay_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[6];
            command.Parameters[0].Value = ((decimal)(pay_ref));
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
        /// Reads pay_show_customers through command 7, using the same connection handling as the
        /// other scalar methods.
        /// </summary>
        public virtual object PayMethod_Show_Customers(decimal pay_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[7];
            command.Parameters[0].Value = ((decimal)(pay_ref));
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
        /// Reads pay_pay_over_pay_allowe through command 8; like the others, it returns null when
        /// pay_ref matches no row.
        /// </summary>
        public virtual object PayMethod_overPayAllowed(decimal pay_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[8];
            command.Parameters[0].Value = ((decimal)(pay_ref));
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
        /// Sends each row's pending change to the database: added rows through the INSERT, modified
        /// rows through the UPDATE and deleted rows through the DELETE. It returns the number of
        /// rows affected.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // The adapter handles the connection itself, and the commands run inside any
            // Transaction that was set beforehand.
            return this.Adapter.Update(dataRows);
        }
    }
}
