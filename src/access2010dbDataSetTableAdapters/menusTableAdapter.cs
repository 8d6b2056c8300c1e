/*
 * Reads and writes the menus table of the OleDb database through a lazily built adapter and a
 * fixed array of seven commands. The first read of Adapter or CommandCollection builds those
 * objects on Connection, which is created on first use from the ePosdbConnectionString setting, so
 * every command shares one connection. The fill methods point the shared adapter's SelectCommand
 * at one array entry, bind its parameter and load rows into a menusDataTable. MenuCurrent and
 * menus_menuDesc run a scalar query directly, and the Update overloads save changed rows through
 * the adapter's INSERT, UPDATE and DELETE commands. Assigning Connection or Transaction copies the
 * value onto every command so they stay in step.
 */
namespace ePos_touch.access2010dbDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class menusTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter. It holds the table mapping and the INSERT, UPDATE
        /// and DELETE commands used by Update, and every fill method re-points its SelectCommand.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// One connection shared by all commands. The scalar methods open it only when it is not
        /// already open, and close it again only if they found it closed.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Only stored here and copied onto the commands by the Transaction setter; nothing in this
        /// class begins, commits or rolls back a transaction.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Seven prepared queries, addressed by position. Each public query method uses one fixed
        /// index, so inserting or reordering entries in InitCommandCollection changes which SQL a
        /// method runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, each fill method empties the target table before loading; when false, rows
        /// from successive fills build up in the same table.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Clearing is on by default, so a table passed to HomeScreen and then to SubMenuCode holds
        /// only the SubMenuCode result.
        /// </summary>
        public menusTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Never returns null: the first read builds the adapter, and that build reads Connection,
        /// which may create the default connection.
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
        /// The getter creates the connection from settings on first use but does not open it.
        /// </summary>
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set before Adapter and CommandCollection are read, so if those
                // getters build their objects now, they pick up the new connection instead of
                // creating one from settings.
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
                // Reading CommandCollection builds the array if needed, so the new connection
                // reaches every query even if no query method has run yet.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Assigning a transaction enlists every command, so a caller that opened the connection
        /// and began a transaction can run fills, scalar queries and Update inside it.
        /// </summary>
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The Adapter getter always builds an adapter, so this part of the check always
                // passes; the null test on each command is the one that matters.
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
        /// Built lazily on first read. InitCommandCollection reads Connection, so building the
        /// array also creates the default connection if none was assigned.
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
        
        /// <summary>
        /// Creates the connection but does not open it; opening is left to the adapter during Fill
        /// and Update and to the scalar methods.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::ePos_touch.Properties.Settings.Default.ePosdbConnectionString;
        }
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // The adapter names the first result set "Table". This mapping routes that result set
            // into the menus DataTable with same-named columns, so Fill and Update(dataSet) reach
            // the right table.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "menus";
            tableMapping.ColumnMappings.Add("menu_ref", "menu_ref");
            tableMapping.ColumnMappings.Add("menu_desc", "menu_desc");
            tableMapping.ColumnMappings.Add("menu_parent", "menu_parent");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // OleDb parameters are positional: each ? takes the next entry in Parameters, so the
            // order of the Add calls must match the order of the placeholders.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `menus` WHERE (`menu_ref` = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Reads the Original row version because a deleted row has no current values; the row
            // is found by the key it had when it was loaded.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_menu_ref", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "menu_ref", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `menus` (`menu_ref`, `menu_desc`, `menu_parent`) VALUES (?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert and update values come from each row's Current version; menu_desc is sent as
            // a wide string of up to 255 characters.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("menu_ref", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "menu_ref", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("menu_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "menu_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("menu_parent", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "menu_parent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list takes Current values and the WHERE clause takes Original_menu_ref, so a
            // changed key still finds its row. For example, a row loaded with menu_ref 5 and
            // edited to 7 runs SET menu_ref = 7 WHERE menu_ref = 5.
            this._adapter.UpdateCommand.CommandText = "UPDATE `menus` SET `menu_ref` = ?, `menu_desc` = ?, `menu_parent` = ? WHERE (`me" +
                "nu_ref` = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("menu_ref", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "menu_ref", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("menu_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "menu_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("menu_parent", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "menu_parent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_menu_ref", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "menu_ref", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        private void InitCommandCollection() {
            // Index 0 is the unfiltered select used by Fill, indices 1 to 4 serve the other fill
            // methods, and 5 and 6 serve the two scalar methods.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[7];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT menu_ref, menu_desc, menu_parent FROM menus";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Returns the rows whose menu_parent is 0; SubMenuCode called with 0 returns the same
            // rows.
            this._commandCollection[1].CommandText = "SELECT menu_ref, menu_desc, menu_parent FROM menus WHERE (menu_parent = 0)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT menu_ref, menu_desc, menu_parent FROM menus WHERE (menu_ref = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // MenuCode binds this single ? before each call, because the parameter's Value stays
            // on the shared command between calls.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("menu_ref", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "menu_ref", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT menu_ref, menu_desc, menu_parent FROM menus WHERE (menu_parent = ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("menu_parent", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "menu_parent", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Keeps only the menus whose menu_ref appears in the plu_menus column of products; the
            // query takes no parameter.
            this._commandCollection[4].CommandText = "SELECT menu_ref, menu_desc, menu_parent FROM menus WHERE menu_ref IN (SELECT plu" +
                "_menus FROM products)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            // ExecuteScalar returns only the first column of the first row, so a single
            // menu_parent comes back even if several rows share the key.
            this._commandCollection[5].CommandText = "SELECT menu_parent FROM menus WHERE (menu_ref = ?)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("menu_ref", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "menu_ref", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT menu_desc FROM menus WHERE (menu_ref = ?)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("menu_ref", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "menu_ref", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Loads every menus row and returns the number of rows the adapter added or refreshed.
        /// Adapter.Fill opens the connection if it is closed and restores that state afterwards.
        /// </summary>
        public virtual int Fill(access2010dbDataSet.menusDataTable dataTable) {
            // The shared adapter keeps whichever SelectCommand was set last, so each fill method
            // sets its own before filling.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int HomeScreen(access2010dbDataSet.menusDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int MenuCode(access2010dbDataSet.menusDataTable dataTable, global::System.Nullable<int> menu_ref) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // A null menu_ref is sent as DBNull. Because menu_ref = NULL matches no row, the fill
            // then adds nothing and returns 0.
            if ((menu_ref.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(menu_ref.Value));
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
        /// Loads the rows whose menu_parent equals the given value. A null value matches nothing,
        /// as in MenuCode.
        /// </summary>
        public virtual int SubMenuCode(access2010dbDataSet.menusDataTable dataTable, global::System.Nullable<int> menu_parent) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((menu_parent.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(menu_parent.Value));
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
        
        public virtual int menuFindBy_plu_menus(access2010dbDataSet.menusDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Adapter.Update sends each added, modified or deleted row through the matching INSERT,
        /// UPDATE or DELETE command and returns the number of rows affected; unchanged rows are
        /// skipped.
        /// </summary>
        public virtual int Update(access2010dbDataSet.menusDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Only the DataSet's menus table is saved; other tables in the set are left as they are.
        /// </summary>
        public virtual int Update(access2010dbDataSet dataSet) {
            return this.Adapter.Update(dataSet, "menus");
        }
        
        /// <summary>
        /// Wraps the single row in an array so it takes the same path as the array overload.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Returns the menu_parent of the given menu. It returns null when no row matches, when the
        /// stored value is null, or when menu_ref is null.
        /// </summary>
        public virtual object MenuCurrent(global::System.Nullable<int> menu_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[5];
            if ((menu_ref.HasValue == true)) {
                command.Parameters[0].Value = ((int)(menu_ref.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The state is captured before opening so the finally block can tell whether this call
            // or the caller opened the connection.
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
                // Only a connection found Closed is closed again; one the caller opened, for
                // example for a transaction, stays open after the call.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // ExecuteScalar gives null when no row comes back and DBNull when the column is null;
            // both become a null result.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Follows the same open, execute and restore sequence as MenuCurrent but reads menu_desc.
        /// The value is cast to string, and the method returns null when no row matches or the
        /// description is null.
        /// </summary>
        public virtual string menus_menuDesc(global::System.Nullable<int> menu_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[6];
            if ((menu_ref.HasValue == true)) {
                command.Parameters[0].Value = ((int)(menu_ref.Value));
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
                return ((string)(returnValue));
            }
        }
    }
}
