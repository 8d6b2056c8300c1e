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
    public partial class ordersTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter with only a table mapping. Each fill method reassigns
        /// its SelectCommand, so the adapter always holds the command of the most recent query.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// One connection is shared by all twenty commands. It is created from the settings on
        /// first use unless the Connection setter supplies one first.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Stored and copied into every command by the Transaction setter. This class never begins,
        /// commits or rolls back a transaction itself.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// The slots hold, in order: all orders; by key, twice; open by user; open by other users;
        /// open; closed and not void; void; open by table; open by table and user; insert; count
        /// open; count open by table; then updates to table number, covers, close, void, user and
        /// reopen; and finally delete all. The public methods use these fixed indexes.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, the fill methods empty the target table first, so it holds only the latest
        /// query's rows.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Clearing is on by default, so a screen that refills the same table sees only the current
        /// result.
        /// </summary>
        public ordersTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Never returns null, because the first read builds the adapter. The null tests on Adapter
        /// in the Transaction setter are therefore always true.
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
        /// Reading this before any command exists builds the connection from the settings.
        /// InitCommandCollection reads it for each of the twenty commands, so they all share one
        /// object.
        /// </summary>
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Sets the field before touching CommandCollection. A first read of CommandCollection
            // runs InitCommandCollection, which reads Connection and would otherwise build a
            // separate connection.
            set {
                this._connection = value;
                // InitAdapter leaves the insert, delete and update commands unset, so these checks
                // skip them unless something has assigned them to the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every slot is filled by InitCommandCollection, so the null test never skips a
                // command. Afterwards, all fill, scalar and non-query methods run on the new
                // connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// OleDb refuses to execute a command on a connection with a pending local transaction
        /// unless the command's Transaction is that transaction. Set Connection to the
        /// transaction's connection as well, or execution fails.
        /// </summary>
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Forces the command array to be built if it is not built yet, so all twenty
                // commands receive the transaction.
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
        /// Built once, on the first read. Parameter values stay in these objects between calls, so
        /// every method sets all of its parameters before each run.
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
        /// Checked by every fill method just before it loads, so changing it affects only later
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
        /// Maps the adapter's default first result name "Table" to the typed table "orders", with
        /// each column keeping its own name. All the select queries return exactly these 18
        /// columns.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "orders";
            tableMapping.ColumnMappings.Add("ord_key", "ord_key");
            tableMapping.ColumnMappings.Add("ord_table_no", "ord_table_no");
            tableMapping.ColumnMappings.Add("ord_open_time", "ord_open_time");
            tableMapping.ColumnMappings.Add("ord_print_time", "ord_print_time");
            tableMapping.ColumnMappings.Add("ord_closed_time", "ord_closed_time");
            tableMapping.ColumnMappings.Add("ord_goods", "ord_goods");
            tableMapping.ColumnMappings.Add("ord_DayEndNo", "ord_DayEndNo");
            tableMapping.ColumnMappings.Add("ord_till_no", "ord_till_no");
            tableMapping.ColumnMappings.Add("ord_till_name", "ord_till_name");
            tableMapping.ColumnMappings.Add("ord_void_user_id", "ord_void_user_id");
            tableMapping.ColumnMappings.Add("ord_void_user_name", "ord_void_user_name");
            tableMapping.ColumnMappings.Add("ord_closed", "ord_closed");
            tableMapping.ColumnMappings.Add("ord_void_time", "ord_void_time");
            tableMapping.ColumnMappings.Add("ord_reopen_time", "ord_reopen_time");
            tableMapping.ColumnMappings.Add("ord_covers", "ord_covers");
            tableMapping.ColumnMappings.Add("ord_user_id", "ord_user_id");
            tableMapping.ColumnMappings.Add("ord_user_name", "ord_user_name");
            tableMapping.ColumnMappings.Add("ord_void", "ord_void");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// The connection string is read from the application settings once, when the connection is
        /// created.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::ePos_touch.Properties.Settings.Default.ePosdbConnectionString;
        }
        
        private void InitCommandCollection() {
            // The array is sized for exactly twenty commands, indexes 0 to 19. Adding a query
            // means growing this size and giving the query a new index that its method uses.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[20];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every order, open, closed and void alike, with no ORDER BY, so row order is
            // whatever the database returns.
            this._commandCollection[0].CommandText = "SELECT ord_key, ord_table_no, ord_open_time, ord_print_time, ord_closed_time, or" +
                "d_goods, ord_DayEndNo, ord_till_no, ord_till_name, ord_void_user_id, ord_void_us" +
                "er_name, ord_closed, ord_void_time, ord_reopen_time, ord_covers, ord_user_id, or" +
                "d_user_name, ord_void FROM orders";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Selects by ord_key. Slot 2 holds identical SQL in a separate command object, so
            // TableSelect and Order_current each keep their own parameter value.
            this._commandCollection[1].CommandText = "SELECT ord_key, ord_table_no, ord_open_time, ord_print_time, ord_closed_time, or" +
                "d_goods, ord_DayEndNo, ord_till_no, ord_till_name, ord_void_user_id, ord_void_us" +
                "er_name, ord_closed, ord_void_time, ord_reopen_time, ord_covers, ord_user_id, or" +
                "d_user_name, ord_void FROM orders WHERE (ord_key = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_key", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_key", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Same query as slot 1. A key that matches no order fills nothing and its method
            // returns 0.
            this._commandCollection[2].CommandText = "SELECT ord_key, ord_table_no, ord_open_time, ord_print_time, ord_closed_time, or" +
                "d_goods, ord_DayEndNo, ord_till_no, ord_till_name, ord_void_user_id, ord_void_us" +
                "er_name, ord_closed, ord_void_time, ord_reopen_time, ord_covers, ord_user_id, or" +
                "d_user_name, ord_void FROM orders WHERE (ord_key = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_key", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_key", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Open orders of one user only. The ord_closed = false filter leaves out closed and
            // voided orders, since voiding also sets ord_closed.
            this._commandCollection[3].CommandText = "SELECT ord_key, ord_table_no, ord_open_time, ord_print_time, ord_closed_time, or" +
                "d_goods, ord_DayEndNo, ord_till_no, ord_till_name, ord_void_user_id, ord_void_us" +
                "er_name, ord_closed, ord_void_time, ord_reopen_time, ord_covers, ord_user_id, or" +
                "d_user_name, ord_void FROM orders WHERE (ord_user_id = ?) AND (ord_closed = fals" +
                "e)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Open orders of every user but the given one. Orders whose ord_user_id is null match
            // neither this query nor slot 3, because any comparison with null is not true.
            this._commandCollection[4].CommandText = "SELECT ord_key, ord_table_no, ord_open_time, ord_print_time, ord_closed_time, or" +
                "d_goods, ord_DayEndNo, ord_till_no, ord_till_name, ord_void_user_id, ord_void_us" +
                "er_name, ord_closed, ord_void_time, ord_reopen_time, ord_covers, ord_user_id, or" +
                "d_user_name, ord_void FROM orders WHERE (ord_user_id <> ?) AND (ord_closed = fal" +
                "se)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            // All open orders. Voided orders are excluded because voiding also closes them.
            this._commandCollection[5].CommandText = "SELECT ord_key, ord_table_no, ord_open_time, ord_print_time, ord_closed_time, or" +
                "d_goods, ord_DayEndNo, ord_till_no, ord_till_name, ord_void_user_id, ord_void_us" +
                "er_name, ord_closed, ord_void_time, ord_reopen_time, ord_covers, ord_user_id, or" +
                "d_user_name, ord_void FROM orders WHERE (ord_closed = false)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Closed orders that were not voided. Voided orders go only to slot 7.
            this._commandCollection[6].CommandText = "SELECT ord_key, ord_table_no, ord_open_time, ord_print_time, ord_closed_time, or" +
                "d_goods, ord_DayEndNo, ord_till_no, ord_till_name, ord_void_user_id, ord_void_us" +
                "er_name, ord_closed, ord_void_time, ord_reopen_time, ord_covers, ord_user_id, or" +
                "d_user_name, ord_void FROM orders WHERE (ord_closed = true) AND (ord_void = fals" +
                "e)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            // All voided orders, whatever their ord_closed value. A voided order that was later
            // reopened therefore shows here and among the open orders at once.
            this._commandCollection[7].CommandText = "SELECT ord_key, ord_table_no, ord_open_time, ord_print_time, ord_closed_time, or" +
                "d_goods, ord_DayEndNo, ord_till_no, ord_till_name, ord_void_user_id, ord_void_us" +
                "er_name, ord_closed, ord_void_time, ord_reopen_time, ord_covers, ord_user_id, or" +
                "d_user_name, ord_void FROM orders WHERE (ord_void = true)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            // Open orders on one table number. OrdersOpen and this query use the same ord_closed =
            // false rule, so an order counted open in one is open in the other.
            this._commandCollection[8].CommandText = "SELECT ord_key, ord_table_no, ord_open_time, ord_print_time, ord_closed_time, or" +
                "d_goods, ord_DayEndNo, ord_till_no, ord_till_name, ord_void_user_id, ord_void_us" +
                "er_name, ord_closed, ord_void_time, ord_reopen_time, ord_covers, ord_user_id, or" +
                "d_user_name, ord_void FROM orders WHERE (ord_table_no = ?) AND (ord_closed = fal" +
                "se)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            // Table numbers are sent as decimal under the OleDb Currency type. The same parameter
            // shape is used wherever ord_table_no or ord_covers is bound.
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_table_no", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "ord_table_no", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[9] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[9].Connection = this.Connection;
            // Both conditions must hold, so this returns the open orders one user has on one
            // table.
            this._commandCollection[9].CommandText = "SELECT ord_key, ord_table_no, ord_open_time, ord_print_time, ord_closed_time, or" +
                "d_goods, ord_DayEndNo, ord_till_no, ord_till_name, ord_void_user_id, ord_void_us" +
                "er_name, ord_closed, ord_void_time, ord_reopen_time, ord_covers, ord_user_id, or" +
                "d_user_name, ord_void FROM orders WHERE (ord_table_no = ?) AND (ord_user_id = ?)" +
                " AND (ord_closed = false)";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            // The second placeholder is the user id, so it is added after the table number. OleDb
            // binds the two by position.
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_table_no", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "ord_table_no", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[10].Connection = this.Connection;
            // Inserts eleven columns. ord_key comes from the caller, not from the database, so the
            // caller chooses the key. The columns not listed here, such as ord_closed_time,
            // ord_goods, ord_void and the void and reopen fields, take whatever the table gives
            // new rows.
            this._commandCollection[10].CommandText = "INSERT INTO orders (ord_key, ord_table_no, ord_open_time, ord_print_time, ord_cl" +
                "osed, ord_covers, ord_user_id, ord_user_name, ord_DayEndNo, ord_till_no, ord_til" +
                "l_name) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            // The Add order here must match the column list in the INSERT exactly. A swapped pair
            // would store each value in the other's column without any error whenever the types
            // convert.
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_key", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_key", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_table_no", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "ord_table_no", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_open_time", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_open_time", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_print_time", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_print_time", global::System.Data.DataRowVersion.Current, false, null));
            // NewOrder always fills this from a non-nullable bool, so this insert never writes
            // null into ord_closed.
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_closed", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "ord_closed", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_covers", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "ord_covers", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_user_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ord_user_name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_DayEndNo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_DayEndNo", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_till_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_till_no", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_till_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ord_till_name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[11] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[11].Connection = this.Connection;
            // Counts open orders. Voided orders are not included because voiding also closes them.
            this._commandCollection[11].CommandText = "SELECT COUNT(*) FROM orders WHERE (ord_closed = false)";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[12].Connection = this.Connection;
            // Counts the open orders carrying one table number. A result of 0 means none are open
            // on it; above 1 means several open orders share that number.
            this._commandCollection[12].CommandText = "SELECT COUNT(*) FROM orders WHERE (ord_table_no = ?) AND (ord_closed = false)";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_table_no", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "ord_table_no", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[13] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[13].Connection = this.Connection;
            // Moves one order to another table number. There is no ord_closed check, so closed and
            // voided orders can be moved too.
            this._commandCollection[13].CommandText = "UPDATE orders SET ord_table_no = ? WHERE (ord_key = ?)";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_table_no", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "ord_table_no", global::System.Data.DataRowVersion.Current, false, null));
            // Named Original_ord_key but bound to the current ord_key value. OleDb uses only its
            // position, the second ?, for the WHERE.
            this._commandCollection[13].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ord_key", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_key", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[14] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[14].Connection = this.Connection;
            // Overwrites the covers of one order with the given value. It does not add to the
            // existing value.
            this._commandCollection[14].CommandText = "UPDATE orders SET ord_covers = ? WHERE (ord_key = ?)";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[14].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_covers", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "ord_covers", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[14].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ord_key", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_key", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[15] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[15].Connection = this.Connection;
            // Now() is evaluated by the database at execution time, so the closing time comes from
            // the database side and not from the caller. Running it again on a closed order moves
            // ord_closed_time to the new moment.
            this._commandCollection[15].CommandText = "UPDATE orders SET ord_closed = true, ord_closed_time = Now() WHERE (ord_key = ?)";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[15].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ord_key", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_key", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[16] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[16].Connection = this.Connection;
            // Sets ord_void and ord_closed together, so the order drops out of every open-order
            // query and out of OrdersClosed, and appears only in OrdersVoided. ord_closed_time is
            // left as it was.
            this._commandCollection[16].CommandText = "UPDATE orders SET ord_void = true, ord_closed = true, ord_void_user_id = ?, ord_" +
                "void_user_name = ?, ord_void_time = Now() WHERE (ord_key = ?)";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[16].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_void_user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_void_user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[16].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_void_user_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ord_void_user_name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[16].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ord_key", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_key", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[17] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[17].Connection = this.Connection;
            // Reassigns the order to another user. The id and the name are written side by side,
            // so they stay paired only if the caller passes matching values.
            this._commandCollection[17].CommandText = "UPDATE orders SET ord_user_id = ?, ord_user_name = ? WHERE (ord_key = ?)";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[17].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[17].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ord_user_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ord_user_name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[17].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ord_key", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_key", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[18] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[18].Connection = this.Connection;
            // Clears only ord_closed and stamps ord_reopen_time. ord_void, ord_closed_time and the
            // void fields stay as they were, so a reopened voided order counts as both open and
            // voided.
            this._commandCollection[18].CommandText = "UPDATE orders SET ord_closed = false, ord_reopen_time = Now() WHERE (ord_key = ?" +
                ")";
            this._commandCollection[18].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[18].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ord_key", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ord_key", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[19] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[19].Connection = this.Connection;
            // Has no WHERE clause and removes every row of orders, open ones included.
            this._commandCollection[19].CommandText = "DELETE FROM orders";
            this._commandCollection[19].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads all orders through slot 0 and returns how many rows were added or refreshed.
        /// </summary>
        public virtual int Fill(access2010dbDataSet.ordersDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the order with this key through slot 1 and returns 0 when no order has it.
        /// </summary>
        public virtual int TableSelect(access2010dbDataSet.ordersDataTable dataTable, int ord_key) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ord_key));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same lookup as TableSelect, run through slot 2. Its own command object keeps its own
        /// parameter value.
        /// </summary>
        public virtual int Order_current(access2010dbDataSet.ordersDataTable dataTable, int ord_key) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ord_key));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// A null user id becomes DBNull. The SQL comparison "= NULL" is never true, so the call
        /// then loads nothing and returns 0.
        /// </summary>
        public virtual int OrdByUser(access2010dbDataSet.ordersDataTable dataTable, global::System.Nullable<int> ord_user_id) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((ord_user_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ord_user_id.Value));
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
        
        /// <summary>
        /// With a user id of 5, this loads the open orders of every other user id. A null argument
        /// compares with "&lt;&gt; NULL", matches nothing, and returns 0.
        /// </summary>
        public virtual int Ord_OtherUsers(access2010dbDataSet.ordersDataTable dataTable, global::System.Nullable<int> ord_user_id) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((ord_user_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ord_user_id.Value));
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
        
        /// <summary>
        /// Loads every open order through slot 5 and returns the number of rows loaded or
        /// refreshed.
        /// </summary>
        public virtual int OrdersOpen(access2010dbDataSet.ordersDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads closed, non-void orders through slot 6.
        /// </summary>
        public virtual int OrdersClosed(access2010dbDataSet.ordersDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads every voided order through slot 7, including any that were reopened afterwards.
        /// </summary>
        public virtual int OrdersVoided(access2010dbDataSet.ordersDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the number of open orders loaded for the table number, so 0 means no open order
        /// carries it. A null table number binds DBNull and always gives 0.
        /// </summary>
        public virtual int TableTestIfOpen(access2010dbDataSet.ordersDataTable dataTable, global::System.Nullable<decimal> ord_table_no) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((ord_table_no.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(ord_table_no.Value));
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
        
        /// <summary>
        /// Both arguments bind in placeholder order: table number at index 0, user id at index 1. A
        /// null in either one makes the WHERE fail for every row.
        /// </summary>
        public virtual int TableTestIfOpenUserID(access2010dbDataSet.ordersDataTable dataTable, global::System.Nullable<decimal> ord_table_no, global::System.Nullable<int> ord_user_id) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((ord_table_no.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(ord_table_no.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ord_user_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ord_user_id.Value));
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
        
        /// <summary>
        /// Binds all eleven values and runs the INSERT, returning the number of rows written, which
        /// is 1 when the row goes in. Nullable arguments with no value and null strings are stored
        /// as database nulls.
        /// </summary>
        public virtual int NewOrder(int ord_key, global::System.Nullable<decimal> ord_table_no, global::System.Nullable<global::System.DateTime> ord_open_time, global::System.Nullable<global::System.DateTime> ord_print_time, bool ord_closed, global::System.Nullable<decimal> ord_covers, global::System.Nullable<int> ord_user_id, string ord_user_name, global::System.Nullable<int> ord_DayEndNo, global::System.Nullable<int> ord_till_no, string ord_till_name) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[10];
            // ord_key is a plain int and is always bound, so each call needs a key the caller has
            // picked.
            command.Parameters[0].Value = ((int)(ord_key));
            if ((ord_table_no.HasValue == true)) {
                command.Parameters[1].Value = ((decimal)(ord_table_no.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ord_open_time.HasValue == true)) {
                command.Parameters[2].Value = ((global::System.DateTime)(ord_open_time.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ord_print_time.HasValue == true)) {
                command.Parameters[3].Value = ((global::System.DateTime)(ord_print_time.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            // ord_closed is always bound from the bool, so a new order is stored as open only when
            // the caller passes false.
            command.Parameters[4].Value = ((bool)(ord_closed));
            if ((ord_covers.HasValue == true)) {
                command.Parameters[5].Value = ((decimal)(ord_covers.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ord_user_id.HasValue == true)) {
                command.Parameters[6].Value = ((int)(ord_user_id.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            // Strings are tested against null rather than HasValue. An empty string is sent as an
            // empty string, not as null.
            if ((ord_user_name == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(ord_user_name));
            }
            if ((ord_DayEndNo.HasValue == true)) {
                command.Parameters[8].Value = ((int)(ord_DayEndNo.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ord_till_no.HasValue == true)) {
                command.Parameters[9].Value = ((int)(ord_till_no.Value));
            }
            else {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ord_till_name == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(ord_till_name));
            }
            // Remembers the entry state so the finally block closes the connection only if this
            // call opened it. A connection opened by the caller, for example for a transaction,
            // stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Any exception from the insert passes to the caller after the finally block has
                // restored the connection state.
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
        /// Returns the open-order count as a boxed object. COUNT(*) always yields one row, so with
        /// no open orders the result is 0, not null.
        /// </summary>
        public virtual object OrdOpenCount() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[11];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar takes the first column of the first row, which here is the count.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Folds both a missing result and DBNull into null, so callers need to test only one
            // case.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Counts the open orders on one table through slot 12. A null table number binds DBNull,
        /// matches no row, and returns 0.
        /// </summary>
        public virtual object TestTableNoOpenCount(global::System.Nullable<decimal> ord_table_no) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[12];
            if ((ord_table_no.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(ord_table_no.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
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
            // A null return happens only when the scalar is null or DBNull. For this COUNT query
            // the count is returned even when it is 0.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Returns the number of rows changed: 1 when the key exists and 0 when it does not. A null
        /// table number stores null in ord_table_no.
        /// </summary>
        public virtual int OrderChangeTableNo(global::System.Nullable<decimal> ord_table_no, int Original_ord_key) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[13];
            if ((ord_table_no.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(ord_table_no.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The key is bound second because its ? follows the SET value in the SQL.
            command.Parameters[1].Value = ((int)(Original_ord_key));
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
        /// Writes the covers of one order and returns 1 when the key matched or 0 when it did not.
        /// A null value clears the column.
        /// </summary>
        public virtual int orders_updateCovers(global::System.Nullable<decimal> ord_covers, int Original_ord_key) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[14];
            if ((ord_covers.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(ord_covers.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            command.Parameters[1].Value = ((int)(Original_ord_key));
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
        /// Closes one order and stamps the closing time, returning 1 when the key matched. The
        /// order is not tested first, so an already closed order is closed again with a new time.
        /// </summary>
        public virtual int OrderPayFull2(int Original_ord_key) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[15];
            command.Parameters[0].Value = ((int)(Original_ord_key));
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
        /// Voids and closes the order in one statement and records who voided it and when. Returns
        /// 1 when the key matched.
        /// </summary>
        public virtual int OrderVoid(global::System.Nullable<int> ord_void_user_id, string ord_void_user_name, int Original_ord_key) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[16];
            if ((ord_void_user_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(ord_void_user_id.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ord_void_user_name == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(ord_void_user_name));
            }
            // The key is bound last because it is the third ? in the SQL, after the user id and
            // name.
            command.Parameters[2].Value = ((int)(Original_ord_key));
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
        /// Changes the owning user of one order. Afterwards, OrdByUser for the new id includes it
        /// if it is still open.
        /// </summary>
        public virtual int ord_ChangeUser(global::System.Nullable<int> ord_user_id, string ord_user_name, int Original_ord_key) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[17];
            if ((ord_user_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(ord_user_id.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ord_user_name == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(ord_user_name));
            }
            command.Parameters[2].Value = ((int)(Original_ord_key));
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
        /// Sets one order back to open and stamps ord_reopen_time. Returns 1 when the key matched
        /// and 0 otherwise.
        /// </summary>
        public virtual int orders_reopen_table(int Original_ord_key) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[18];
            command.Parameters[0].Value = ((int)(Original_ord_key));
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
        /// Deletes every order and returns how many rows were removed. Without a transaction set,
        /// the delete cannot be rolled back by this class.
        /// </summary>
        public virtual int OrdDayEndALLDelete() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[19];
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
        /// Passes the rows to the adapter, which writes each by its RowState through the matching
        /// insert, update or delete command and skips Unchanged rows. Returns the number of rows
        /// affected.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591
