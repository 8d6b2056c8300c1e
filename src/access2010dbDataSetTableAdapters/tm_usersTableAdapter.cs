/*
 * Reads and writes rows of the tm_users table over OleDb, either by filling a typed tm_users data
 * table or by running single statements that return one value or a count of changed rows. The
 * connection, the adapter with its insert, update and delete commands, and an array of fifteen
 * fixed statements are each built on first use, and all of them share one connection object.
 * Fill-style methods point the adapter's SelectCommand at statement 0, 1 or 2, scalar methods run
 * statements 3 to 9, and action methods run statements 10 to 14. Update pushes edited rows back
 * through the adapter's write commands.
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
    public partial class tm_usersTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter. It holds the table mapping and the insert, update
        /// and delete commands. Its SelectCommand has no fixed value: Fill, SearchDKey and
        /// users_allClockedIN each reassign it, so it points at whichever of those ran last.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// One connection object shared by the adapter's write commands and by every entry of
        /// _commandCollection. It stays null until Connection is first read or set.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Kept only so the Transaction getter can return it. The setter copies the value onto
        /// every command, and the commands use those copies.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Fifteen statements addressed by position. Each public query method is tied to one fixed
        /// index, so inserting, removing or reordering entries would send calls to the wrong SQL.
        /// The command objects are reused, so a parameter value stays on its command until the next
        /// call overwrites it.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;
        
        public tm_usersTableAdapter() {
            // With clearing on by default, calling Fill twice on the same table gives the second
            // result set rather than both sets combined.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Reading this the first time runs InitAdapter. InitAdapter also reads Connection, so
        /// first access to the adapter creates the connection as well.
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
        /// On first read InitConnection creates the connection without opening it. The query
        /// methods open it later, only when it is not already open.
        /// </summary>
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is read. Reading Adapter may run InitAdapter
                // for the first time, and InitAdapter copies this.Connection into the new
                // commands, so storing first gives those commands the new connection from the
                // start.
                this._connection = value;
                // Each adapter command is checked for null before its connection is replaced. Once
                // InitAdapter has run, all three exist.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may build the fifteen statements, which then pick
                // up the new value through this.Connection. If they already exist, this loop moves
                // each one onto the new connection so no statement keeps using the old one.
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
                // In ADO.NET a command run on a connection with a pending local transaction has to
                // carry that same transaction. So one value is pushed to all fifteen statements
                // and the three write commands, and assigning null clears it from all of them.
                this._transaction = value;
                // There is no null check here because InitCommandCollection fills all fifteen
                // slots, and reading CommandCollection builds them if needed.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    // Delete, insert and update commands receive the transaction too, so Update
                    // inside a caller's transaction is committed or rolled back along with the
                    // direct statements.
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
        /// Built on first read. Later reads return the same array and the same command objects.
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
        /// When true, Fill, SearchDKey and users_allClockedIN empty the target table before
        /// loading. When false, the table's existing rows are kept and the fetched rows are added
        /// to them.
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            // Each call replaces _adapter, but it is only called from the Adapter getter when
            // _adapter is null, so this runs once per instance.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives to the first result set of a select. This
            // mapping sends that result into the data set's tm_users table, and the column
            // mappings below map each of the sixteen columns to the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "tm_users";
            tableMapping.ColumnMappings.Add("user_id", "user_id");
            tableMapping.ColumnMappings.Add("user_pr_code", "user_pr_code");
            tableMapping.ColumnMappings.Add("user_name", "user_name");
            tableMapping.ColumnMappings.Add("user_ClockINdate", "user_ClockINdate");
            tableMapping.ColumnMappings.Add("user_ClockOutdate", "user_ClockOutdate");
            tableMapping.ColumnMappings.Add("user_clockOutByID", "user_clockOutByID");
            tableMapping.ColumnMappings.Add("user_clockOutByName", "user_clockOutByName");
            tableMapping.ColumnMappings.Add("user_dallas_key", "user_dallas_key");
            tableMapping.ColumnMappings.Add("user_password", "user_password");
            tableMapping.ColumnMappings.Add("user_level", "user_level");
            tableMapping.ColumnMappings.Add("user_Manager", "user_Manager");
            tableMapping.ColumnMappings.Add("user_Supervisor", "user_Supervisor");
            tableMapping.ColumnMappings.Add("user_MoreButtons", "user_MoreButtons");
            tableMapping.ColumnMappings.Add("user_StockDelivery", "user_StockDelivery");
            tableMapping.ColumnMappings.Add("user_ClockIN", "user_ClockIN");
            tableMapping.ColumnMappings.Add("user_clockOutAUTO", "user_clockOutAUTO");
            // Without this mapping, filled rows would not land in the columns of the typed
            // tm_users table.
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here creates it if needed, which is why the Connection setter can
            // safely run InitAdapter through the Adapter getter.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // A row is matched for deletion only by user_id, with no check on the other columns. A
            // row whose other values changed in the database since it was loaded is still deleted.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM tm_users WHERE (user_id = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // This parameter reads the row's Original version. A row loaded with user_id 7 and
            // later edited to 9 therefore still deletes the database row whose user_id is 7.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // OleDb binds each '?' marker by position, not by parameter name. The sixteen
            // parameters added below must therefore follow the column list in exactly this order,
            // and moving one would store values in the wrong columns.
            this._adapter.InsertCommand.CommandText = "INSERT INTO tm_users (user_id, user_pr_code, user_name, user_ClockINdate, user_C" +
                "lockOutdate, user_clockOutByID, user_clockOutByName, user_dallas_key, user_passw" +
                "ord, user_level, user_Manager, user_Supervisor, user_MoreButtons, user_StockDeli" +
                "very, user_ClockIN, user_clockOutAUTO) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Every insert parameter reads the row's Current version, so a new row is written with
            // the values it holds when Update runs.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_pr_code", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "user_pr_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "user_name", global::System.Data.DataRowVersion.Current, false, null));
            // The two date columns are bound as OleDbType.Date, while the string columns below are
            // WChar with size 255.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_ClockINdate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_ClockINdate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_ClockOutdate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_ClockOutdate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_clockOutByID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_clockOutByID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_clockOutByName", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "user_clockOutByName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_dallas_key", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "user_dallas_key", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_password", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "user_password", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_level", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_level", global::System.Data.DataRowVersion.Current, false, null));
            // The six flag columns are bound as OleDbType.Boolean, from user_Manager through
            // user_clockOutAUTO.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_Manager", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "user_Manager", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_Supervisor", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "user_Supervisor", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_MoreButtons", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "user_MoreButtons", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_StockDelivery", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "user_StockDelivery", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_ClockIN", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "user_ClockIN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_clockOutAUTO", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "user_clockOutAUTO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The statement has seventeen markers: sixteen in SET, in the same order as the
            // insert, then one in WHERE. The parameters below must keep that order, with
            // Original_user_id last.
            this._adapter.UpdateCommand.CommandText = "UPDATE tm_users SET user_id = ?, user_pr_code = ?, user_name = ?, user_ClockINda" +
                "te = ?, user_ClockOutdate = ?, user_clockOutByID = ?, user_clockOutByName = ?, u" +
                "ser_dallas_key = ?, user_password = ?, user_level = ?, user_Manager = ?, user_Su" +
                "pervisor = ?, user_MoreButtons = ?, user_StockDelivery = ?, user_ClockIN = ?, us" +
                "er_clockOutAUTO = ? WHERE (user_id = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Like the insert, the SET values come from the row's Current version, so the key
            // column itself can be rewritten here.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_pr_code", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "user_pr_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "user_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_ClockINdate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_ClockINdate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_ClockOutdate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_ClockOutdate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_clockOutByID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_clockOutByID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_clockOutByName", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "user_clockOutByName", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_dallas_key", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "user_dallas_key", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_password", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "user_password", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_level", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_level", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_Manager", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "user_Manager", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_Supervisor", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "user_Supervisor", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_MoreButtons", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "user_MoreButtons", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_StockDelivery", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "user_StockDelivery", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_ClockIN", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "user_ClockIN", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_clockOutAUTO", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "user_clockOutAUTO", global::System.Data.DataRowVersion.Current, false, null));
            // This is the WHERE value, taken from the row's Original version. For example, a row
            // loaded with user_id 7 and edited to 9 becomes SET user_id = 9, and so on, WHERE
            // user_id = 7, which targets the stored row. If nothing matches, zero rows are
            // affected and the adapter's Update raises a concurrency error.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        private void InitConnection() {
            // The connection is only constructed here; nothing opens it. Each query method, or the
            // adapter during Fill and Update, opens it when it is needed.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the application settings entry
            // ePosdbConnectionString. Pointing the program at a different database means changing
            // that setting, not this code.
            this._connection.ConnectionString = global::ePos_touch.Properties.Settings.Default.ePosdbConnectionString;
        }
        
        private void InitCommandCollection() {
            // The fifteen slots are filled in index order. The methods below depend on each index:
            // 0 to 2 feed the adapter, 3 to 9 return one value each, and 10 to 14 change rows.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[15];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Index 0 returns all sixteen columns of every row, in the same order as the table
            // mapping; Fill uses it.
            this._commandCollection[0].CommandText = "SELECT user_id, user_pr_code, user_name, user_ClockINdate, user_ClockOutdate, us" +
                "er_clockOutByID, user_clockOutByName, user_dallas_key, user_password, user_level" +
                ", user_Manager, user_Supervisor, user_MoreButtons, user_StockDelivery, user_Cloc" +
                "kIN, user_clockOutAUTO FROM tm_users";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Index 1 returns the same columns, limited to rows whose user_dallas_key equals the
            // single parameter; SearchDKey uses it.
            this._commandCollection[1].CommandText = "SELECT user_id, user_pr_code, user_name, user_ClockINdate, user_ClockOutdate, us" +
                "er_clockOutByID, user_clockOutByName, user_dallas_key, user_password, user_level" +
                ", user_Manager, user_Supervisor, user_MoreButtons, user_StockDelivery, user_Cloc" +
                "kIN, user_clockOutAUTO FROM tm_users WHERE (user_dallas_key = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_dallas_key", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "user_dallas_key", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2 returns the full rows of every user whose user_ClockIN flag is true. It
            // takes no parameter; users_allClockedIN uses it.
            this._commandCollection[2].CommandText = "SELECT user_id, user_pr_code, user_name, user_ClockINdate, user_ClockOutdate, us" +
                "er_clockOutByID, user_clockOutByName, user_dallas_key, user_password, user_level" +
                ", user_Manager, user_Supervisor, user_MoreButtons, user_StockDelivery, user_Cloc" +
                "kIN, user_clockOutAUTO FROM tm_users WHERE (user_ClockIN = true)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Indexes 3 to 8 each select one column of the row with the given user_id, for the
            // scalar methods. If several rows share that id, ExecuteScalar returns the first one.
            this._commandCollection[3].CommandText = "SELECT user_ClockINdate FROM tm_users WHERE (user_id = ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Index 4 reads user_ClockOutdate, the column that index 12 stamps.
            this._commandCollection[4].CommandText = "SELECT user_ClockOutdate FROM tm_users WHERE (user_id = ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Indexes 5 to 8 read the flags user_Manager, user_MoreButtons, user_Supervisor and
            // user_StockDelivery, in that order.
            this._commandCollection[5].CommandText = "SELECT user_Manager FROM tm_users WHERE (user_id = ?)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT user_MoreButtons FROM tm_users WHERE (user_id = ?)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT user_Supervisor FROM tm_users WHERE (user_id = ?)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT user_StockDelivery FROM tm_users WHERE (user_id = ?)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[9] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[9].Connection = this.Connection;
            // Index 9 counts the rows with user_ClockIN true. It matches the rows that index 2
            // returns.
            this._commandCollection[9].CommandText = "SELECT COUNT(*) FROM tm_users WHERE (user_ClockIN = true)";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[10].Connection = this.Connection;
            // Index 10 sets the flag and also stamps user_ClockINdate with Now(). The database
            // engine evaluates Now() when the statement runs, so the time is not a parameter and
            // cannot be supplied by the caller.
            this._commandCollection[10].CommandText = "UPDATE tm_users SET user_ClockIN = true, user_ClockINdate = Now() WHERE (user_id" +
                " = ?)";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[11] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[11].Connection = this.Connection;
            // Index 11 clears the flag only. user_ClockINdate and user_ClockOutdate are left as
            // they were.
            this._commandCollection[11].CommandText = "UPDATE tm_users SET user_ClockIN = false WHERE (user_id = ?)";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[12] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[12].Connection = this.Connection;
            // Index 12 stamps user_ClockOutdate with the engine's Now() for one user_id and
            // changes nothing else.
            this._commandCollection[12].CommandText = "UPDATE tm_users SET user_ClockOutdate = Now() WHERE (user_id = ?)";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[13] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[13].Connection = this.Connection;
            // Index 13 has no user_id filter, so it changes every clocked-in row in one statement.
            // Its two markers are the clock-out id and name, bound in that order.
            this._commandCollection[13].CommandText = "UPDATE tm_users SET user_ClockIN = false, user_clockOutAUTO = true, user_clockOu" +
                "tByID = ?, user_clockOutByName = ? WHERE (user_ClockIN = true)";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_clockOutByID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_clockOutByID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[13].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_clockOutByName", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "user_clockOutByName", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[14] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[14].Connection = this.Connection;
            // Index 14 writes only two columns. The other fourteen get whatever the table supplies
            // for omitted columns.
            this._commandCollection[14].CommandText = "INSERT INTO tm_users (user_id, user_dallas_key) VALUES (?, ?)";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[14].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[14].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("user_dallas_key", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "user_dallas_key", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Loads every row through index 0. It returns the number of rows the adapter added or
        /// refreshed, for example 12 when the table holds twelve users.
        /// </summary>
        public virtual int Fill(access2010dbDataSet.tm_usersDataTable dataTable) {
            // Because SelectCommand is shared, it is set on every call. Otherwise a previous
            // SearchDKey or users_allClockedIN would decide what Fill returns.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // When the connection is closed, the adapter opens it for the fill and closes it
            // again. When it is already open, it stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads only the rows whose user_dallas_key equals the argument and returns how many were
        /// loaded, which is 0 when none match.
        /// </summary>
        public virtual int SearchDKey(access2010dbDataSet.tm_usersDataTable dataTable, string user_dallas_key) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Null becomes DBNull. An equality comparison against NULL matches no row in SQL, so
            // passing null loads nothing and returns 0, and with ClearBeforeFill on it also leaves
            // the table empty.
            if ((user_dallas_key == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(user_dallas_key));
            }
            // Clearing happens after the parameter is bound but before the fill. With
            // ClearBeforeFill on, a search that finds nothing still empties the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the full rows of all users whose user_ClockIN flag is true, using index 2.
        /// </summary>
        public virtual int users_allClockedIN(access2010dbDataSet.tm_usersDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the user_ClockINdate value boxed as an object, or null. The caller must cast the
        /// result itself.
        /// </summary>
        public virtual object User_ClockINdate(global::System.Nullable<int> user_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[3];
            // A null id is bound as DBNull. The WHERE clause then matches no row and the method
            // returns null.
            if ((user_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(user_id.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The state is recorded before opening so the finally block can put the connection
            // back as it found it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Open is tested as a flag within the state value, and Open() is called only when that
            // flag is absent.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                // The connection is closed only if this method opened it. A caller who opened it
                // first, for example to set a Transaction, keeps it open for the next call. The
                // close also runs when ExecuteScalar throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // ExecuteScalar gives null when no row matches and DBNull when the column is empty,
            // and both become null here. For example, user_id 99 with no row gives null, and a
            // user who never clocked in, with an empty date, also gives null.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Reads user_ClockOutdate for one user through index 4, the column that
        /// users_DallasKeyLastUsed writes. Null means no row, or a value that has never been set.
        /// </summary>
        public virtual object users_DallasKeyLastUserTime(global::System.Nullable<int> user_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[4];
            if ((user_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(user_id.Value));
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Reads the user_Manager flag for one user and returns it boxed, or null when the row is
        /// missing or the value is empty. Callers have to tell null apart from false before
        /// unboxing.
        /// </summary>
        public virtual object user_Level_Manager(global::System.Nullable<int> user_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[5];
            if ((user_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(user_id.Value));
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
            // With the same mapping, a missing user and an empty flag both give null, so the
            // caller cannot tell them apart from the result alone.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Reads the user_MoreButtons flag for one user through index 6. It gives the same
        /// null-or-boxed result as user_Level_Manager.
        /// </summary>
        public virtual object user_Level_More(global::System.Nullable<int> user_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[6];
            if ((user_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(user_id.Value));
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Reads the user_Supervisor flag for one user through index 7. Null means a missing row or
        /// an empty value.
        /// </summary>
        public virtual object user_Level_Supervisor(global::System.Nullable<int> user_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[7];
            if ((user_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(user_id.Value));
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Reads the user_StockDelivery flag for one user through index 8. Null means a missing row
        /// or an empty value.
        /// </summary>
        public virtual object user_level_StockDelivery(global::System.Nullable<int> user_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[8];
            if ((user_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(user_id.Value));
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Counts the users whose user_ClockIN flag is true. The result comes back as a boxed
        /// number, not an int.
        /// </summary>
        public virtual object users_ClockedINcount() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[9];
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
            // COUNT(*) with no GROUP BY always returns exactly one row, so when nobody is clocked
            // in the result is a boxed 0, not null.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Sets user_ClockIN to true and stamps user_ClockINdate for one user. It returns how many
        /// rows matched, which is 0 when the id does not exist, and it throws nothing for a missing
        /// id.
        /// </summary>
        public virtual int userClockIN(int user_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[10];
            // The parameter is a plain int, so unlike the scalar methods this one can never bind
            // DBNull.
            command.Parameters[0].Value = ((int)(user_id));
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
        /// Clears user_ClockIN for one user and returns how many rows matched. Neither date column
        /// is written here.
        /// </summary>
        public virtual int userClockout(int user_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[11];
            command.Parameters[0].Value = ((int)(user_id));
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
        /// Stamps user_ClockOutdate with the engine's current time for one user.
        /// users_DallasKeyLastUserTime reads that value back.
        /// </summary>
        public virtual int users_DallasKeyLastUsed(int user_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[12];
            command.Parameters[0].Value = ((int)(user_id));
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
        /// Clocks out every user still clocked in, through index 13. It sets user_clockOutAUTO and
        /// records the given id and name on each of those rows.
        /// </summary>
        public virtual int users_DayEndAutoClockOut(global::System.Nullable<int> user_clockOutByID, string user_clockOutByName) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[13];
            // Parameter 0 is the id and parameter 1 is the name, matching the order of the markers
            // in the statement. Null values are written as DBNull.
            if ((user_clockOutByID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(user_clockOutByID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((user_clockOutByName == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(user_clockOutByName));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns how many rows were clocked out. For example, with three users clocked in
                // it returns 3, and an immediate second call returns 0 because no row still has
                // user_ClockIN true.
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
        /// Inserts a row holding only user_id and user_dallas_key. Both may be null, and null is
        /// written as DBNull. It returns the number of rows inserted.
        /// </summary>
        public virtual int User_NewDallasKey(global::System.Nullable<int> user_id, string user_dallas_key) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[14];
            if ((user_id.HasValue == true)) {
                command.Parameters[0].Value = ((int)(user_id.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((user_dallas_key == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(user_dallas_key));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // If the insert fails, ExecuteNonQuery throws. The finally block still closes a
                // connection this method opened, and no row count is returned.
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
        /// For each row, the adapter chooses the command by row state: added rows use
        /// InsertCommand, modified rows use UpdateCommand and deleted rows use DeleteCommand.
        /// Unchanged rows are skipped.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Returns the total number of database rows affected. A row whose update or delete
            // affects zero rows raises a concurrency error instead of being counted.
            return this.Adapter.Update(dataRows);
        }
    }
}
