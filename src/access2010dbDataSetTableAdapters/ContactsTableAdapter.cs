/*
 * Moves rows between the Contacts table of an OLE DB database and a typed ContactsDataTable. The
 * adapter, connection and select command are each built lazily the first time their property is
 * read, so nothing touches the database until Fill or Update runs. Fill runs the single SELECT
 * into a table, and Update sends changed rows back through insert, update and delete commands
 * keyed on cont_id. The Connection and Transaction setters copy their value onto every command, so
 * all commands always share one connection and one transaction.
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
    public partial class ContactsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter; holds the table mapping and the insert, update and
        /// delete commands. Its select command is assigned anew on each Fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read, then is created from the application
        /// settings.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// A one-element array; index 0 is the only query, a SELECT of every contact.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public ContactsTableAdapter() {
            // True by default, so a repeated Fill replaces the table's rows instead of appending
            // to them.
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
                // The field must be set before Adapter is read below: if the adapter is still
                // unbuilt, InitAdapter reads Connection and now picks up this new value rather
                // than creating a default connection.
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
                // Reading CommandCollection here builds the select command if needed, so it also
                // receives the new connection.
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
                // Assigning null removes the transaction from every command. Reading
                // CommandCollection and Adapter builds both if needed, so the transaction is never
                // lost on commands built later.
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
        
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Adapter.Fill returns results under the source name "Table"; this mapping routes them
            // into the Contacts table, with each column mapped to the column of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Contacts";
            tableMapping.ColumnMappings.Add("cont_id", "cont_id");
            tableMapping.ColumnMappings.Add("cont_name", "cont_name");
            tableMapping.ColumnMappings.Add("cont_phone", "cont_phone");
            tableMapping.ColumnMappings.Add("cont_address", "cont_address");
            tableMapping.ColumnMappings.Add("cont_customer", "cont_customer");
            tableMapping.ColumnMappings.Add("cont_supplier", "cont_supplier");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // OLE DB binds ? markers by position, not by name, so each command's parameters must
            // be added in the same order as the markers in its text.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM Contacts WHERE (cont_id = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Reads the Original version of cont_id, so a row whose key was edited before deletion
            // is still found by the key it was loaded with.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_cont_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cont_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The six parameters below follow the column order of this statement and read each
            // row's Current values.
            this._adapter.InsertCommand.CommandText = "INSERT INTO Contacts (cont_id, cont_name, cont_phone, cont_address, cont_custome" +
                "r, cont_supplier) VALUES (?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cont_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cont_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cont_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "cont_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cont_phone", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "cont_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cont_address", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "cont_address", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cont_customer", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "cont_customer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cont_supplier", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "cont_supplier", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The first six markers take the new values, cont_id included; the seventh takes the
            // key the row was loaded with. Example: a row loaded with cont_id 5 and edited to 7
            // runs SET cont_id = 7 ... WHERE cont_id = 5.
            this._adapter.UpdateCommand.CommandText = "UPDATE Contacts SET cont_id = ?, cont_name = ?, cont_phone = ?, cont_address = ?" +
                ", cont_customer = ?, cont_supplier = ? WHERE (cont_id = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cont_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cont_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cont_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "cont_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cont_phone", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "cont_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cont_address", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "cont_address", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cont_customer", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "cont_customer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("cont_supplier", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "cont_supplier", global::System.Data.DataRowVersion.Current, false, null));
            // Must stay last, matching the ? in the WHERE clause.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_cont_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "cont_id", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection is only created here; it is not opened. Fill and Update open and
            // close it as needed.
            this._connection.ConnectionString = global::ePos_touch.Properties.Settings.Default.ePosdbConnectionString;
        }
        
        private void InitCommandCollection() {
            // Adding another query means growing this array; the Connection and Transaction
            // setters loop over its full length.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT cont_id, cont_name, cont_phone, cont_address, cont_customer, cont_supplie" +
                "r FROM Contacts";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        public virtual int Fill(access2010dbDataSet.ContactsDataTable dataTable) {
            // Assigned on every call, so Fill always runs the SELECT at index 0 whatever was set
            // before.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // The passed table is emptied first only when ClearBeforeFill is true. With it
                // false, fetched rows that share a primary key with existing ones overwrite them
                // and others are appended.
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens a closed connection and closes it again afterwards. It
            // returns the number of rows added or refreshed, so an empty Contacts table returns 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Each row is sent through the command matching its RowState: Added rows use the
            // insert command, Modified rows the update command and Deleted rows the delete
            // command. Unchanged rows are skipped. The result is the total number of rows
            // affected. If an update or delete affects no rows, for example because its key no
            // longer exists, DbDataAdapter raises a DBConcurrencyException.
            return this.Adapter.Update(dataRows);
        }
    }
}
