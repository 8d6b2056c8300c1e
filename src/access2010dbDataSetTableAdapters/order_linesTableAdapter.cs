/*
 * Reads, sums, inserts, voids and deletes rows of the order_lines table over an OleDb connection,
 * using a fixed array of twelve commands built on first use. The adapter carries only the column
 * mapping, so its role is to load query results into an order_linesDataTable. Writes go through
 * dedicated commands run with ExecuteNonQuery, and totals come back through ExecuteScalar as
 * nullable numbers. Every command shares one connection, created from the ePosdbConnectionString
 * setting on first use, and each direct call opens it only if needed and closes it only if it was
 * closed before. Assigning Connection or Transaction pushes the value onto all twelve commands.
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
    public partial class order_linesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds only the table mapping. Each fill method swaps its SelectCommand, and InitAdapter
        /// gives it no insert, update or delete command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// One connection, shared by all twelve commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Copied onto every command by the Transaction setter; this class never begins or ends a
        /// transaction itself.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Twelve commands at fixed indices. Each method hard-codes its index, so the order built
        /// in InitCommandCollection is what ties a method to its SQL.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Decides whether the fill methods empty the target table before loading.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Clearing is on by default. For example, OrdCurrent for order 12 after OrdCurrent for
        /// order 11 leaves only order 12's lines in the table.
        /// </summary>
        public order_linesTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// The first read builds the adapter with its mapping; the result is never null.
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
        /// Created on first read from application settings, and not opened.
        /// </summary>
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned first. InitAdapter creates no insert, delete or update
            // command, so unless other code assigns one, the three checks below skip and only the
            // twelve query commands take the new connection.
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
                // Reading CommandCollection here builds the array if needed; the commands are then
                // created on the new connection and reassigned to it.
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
            // The loop sets all twelve commands, and InitCommandCollection fills every slot. The
            // adapter checks below only act on commands that other code has assigned to Adapter.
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
        
        /// <summary>
        /// The first read builds all twelve commands and, through Connection, the default
        /// connection if none was assigned.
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
        /// Read by every fill method just before loading.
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
        /// Maps the default "Table" result set onto order_lines with same-named columns, one
        /// mapping per column returned by the full-row selects in slots 0 to 3.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "order_lines";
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
        /// Creates the shared connection from the ePosdbConnectionString setting but does not open
        /// it.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::ePos_touch.Properties.Settings.Default.ePosdbConnectionString;
        }
        
        private void InitCommandCollection() {
            // Slots 0 to 3 are full-row selects for the fill methods, 4 is the insert, 5 to 8 are
            // count and sum queries, 9 and 10 are updates, and 11 is the delete.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[12];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ordl_qty, ordl_desc, ordl_value, ordl_type, ordl_prod_id, ordl_key, ordl_" +
                "print_sort, ordl_ord_no, ordl_void, ordl_net_value, ordl_parent_line, ordl_missi" +
                "ng_parent, ordl_vat_per, ordl_vat_value, ordl_vat_code, ordl_prod_value, ordl_pr" +
                "inted, ordl_mult, ordl_user_id, ordl_user_name, ordl_till_no, ordl_till_name, or" +
                "dl_DayEndNo, ordl_acc_id, ordl_acc_name, ordl_acc_phone, ordl_date FROM order_li" +
                "nes";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Uses the same column list as slot 0, restricted to one order number that OrdCurrent
            // binds.
            this._commandCollection[1].CommandText = "SELECT ordl_qty, ordl_desc, ordl_value, ordl_type, ordl_prod_id, ordl_key, ordl_" +
                "print_sort, ordl_ord_no, ordl_void, ordl_net_value, ordl_parent_line, ordl_missi" +
                "ng_parent, ordl_vat_per, ordl_vat_value, ordl_vat_code, ordl_prod_value, ordl_pr" +
                "inted, ordl_mult, ordl_user_id, ordl_user_name, ordl_till_no, ordl_till_name, or" +
                "dl_DayEndNo, ordl_acc_id, ordl_acc_name, ordl_acc_phone, ordl_date FROM order_li" +
                "nes WHERE (ordl_ord_no = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_ord_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_ord_no", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Filters on the boolean ordl_void flag, which the slot 9 update sets on a voided
            // line.
            this._commandCollection[2].CommandText = "SELECT ordl_qty, ordl_desc, ordl_value, ordl_type, ordl_prod_id, ordl_key, ordl_" +
                "print_sort, ordl_ord_no, ordl_void, ordl_net_value, ordl_parent_line, ordl_missi" +
                "ng_parent, ordl_vat_per, ordl_vat_value, ordl_vat_code, ordl_prod_value, ordl_pr" +
                "inted, ordl_mult, ordl_user_id, ordl_user_name, ordl_till_no, ordl_till_name, or" +
                "dl_DayEndNo, ordl_acc_id, ordl_acc_name, ordl_acc_phone, ordl_date FROM order_li" +
                "nes WHERE (ordl_void = true)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Uses a fixed filter of ordl_type 9 and takes no parameter.
            this._commandCollection[3].CommandText = "SELECT ordl_qty, ordl_desc, ordl_value, ordl_type, ordl_prod_id, ordl_key, ordl_" +
                "print_sort, ordl_ord_no, ordl_void, ordl_net_value, ordl_parent_line, ordl_missi" +
                "ng_parent, ordl_vat_per, ordl_vat_value, ordl_vat_code, ordl_prod_value, ordl_pr" +
                "inted, ordl_mult, ordl_user_id, ordl_user_name, ordl_till_no, ordl_till_name, or" +
                "dl_DayEndNo, ordl_acc_id, ordl_acc_name, ordl_acc_phone, ordl_date FROM order_li" +
                "nes WHERE (ordl_type = 9)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // The 23 placeholders bind positionally to the 23 parameters added below, in
            // column-list order. ordl_date is filled by the database's Now() at insert time and is
            // not passed in. ordl_key, ordl_print_sort and ordl_void are not listed, so the
            // database supplies their values.
            this._commandCollection[4].CommandText = "INSERT INTO order_lines (ordl_ord_no, ordl_desc, ordl_value, ordl_qty, ordl_type" +
                ", ordl_prod_id, ordl_net_value, ordl_parent_line, ordl_missing_parent, ordl_vat_" +
                "per, ordl_vat_value, ordl_vat_code, ordl_prod_value, ordl_printed, ordl_mult, or" +
                "dl_user_id, ordl_user_name, ordl_till_no, ordl_till_name, ordl_DayEndNo, ordl_ac" +
                "c_id, ordl_acc_name, ordl_acc_phone, ordl_date) VALUES (?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, Now())";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // InsertOrdLine sets each parameter by index 0 to 22, so the Add order, the column
            // list and the method's assignments must stay aligned.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_ord_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_ord_no", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_desc", global::System.Data.DataRowVersion.Current, false, null));
            // Currency amounts carry precision 19; InsertOrdLine passes them as decimal.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_value", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "ordl_value", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_qty", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_qty", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_type", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_type", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_prod_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_prod_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_net_value", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "ordl_net_value", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_parent_line", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_parent_line", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_missing_parent", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_missing_parent", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_vat_per", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "ordl_vat_per", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_vat_value", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "ordl_vat_value", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_vat_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_vat_code", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_prod_value", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 19, 0, "ordl_prod_value", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_printed", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_printed", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_mult", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_mult", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_user_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_user_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_user_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_user_name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_till_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_till_no", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_till_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_till_name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_DayEndNo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_DayEndNo", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_acc_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_acc_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_acc_name", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_acc_name", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_acc_phone", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_acc_phone", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            // COUNT(*) returns 0, not NULL, for an order that has no lines.
            this._commandCollection[5].CommandText = "SELECT COUNT(*) FROM order_lines WHERE (ordl_ord_no = ?)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_ord_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_ord_no", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            // SUM returns NULL when no line matches, and OrdLinesTotal turns that into an empty
            // nullable rather than 0.
            this._commandCollection[6].CommandText = "SELECT SUM(ordl_value) FROM order_lines WHERE (ordl_ord_no = ?)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_ord_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_ord_no", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT SUM(ordl_prod_value) FROM order_lines WHERE (ordl_ord_no = ?)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_ord_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_ord_no", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            // The first ? is the order number and the second is the line type, matching the two
            // Add calls below.
            this._commandCollection[8].CommandText = "SELECT SUM(ordl_prod_value) FROM order_lines WHERE (ordl_ord_no = ?) AND (ordl_t" +
                "ype = ?)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_ord_no", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_ord_no", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_type", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_type", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[9] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[9].Connection = this.Connection;
            // The description takes the line's text, quantity and value; the amounts go to 0, so the
            // order totals drop the line and a second void of it reverses nothing more.
            this._commandCollection[9].CommandText = "UPDATE order_lines SET ordl_desc = ?, ordl_qty = 0, ordl_value = 0, ordl_net_val" +
                "ue = 0, ordl_vat_value = 0, ordl_prod_value = 0, ordl_void = true WHERE (ordl_ke" +
                "y = ?)";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            // The first ? is the new description and the key comes second, matching the order of
            // the SET and WHERE clauses.
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_desc", global::System.Data.DataRowVersion.Current, false, null));
            // Named Original_ordl_key but bound to the Current version. OrdLineVoid sets its Value
            // directly, so the row version never comes into play.
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ordl_key", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_key", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[10].Connection = this.Connection;
            // There is no WHERE clause, so this writes the given day-end number into every row of
            // order_lines at once.
            this._commandCollection[10].CommandText = "UPDATE order_lines SET ordl_DayEndNo = ?";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ordl_DayEndNo", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ordl_DayEndNo", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[11] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[11].Connection = this.Connection;
            // Deletes every row in order_lines, with no filter.
            this._commandCollection[11].CommandText = "DELETE FROM order_lines";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads all order lines and returns the number of rows added or refreshed. Adapter.Fill
        /// opens the connection if it is closed and restores that state afterwards.
        /// </summary>
        public virtual int Fill(access2010dbDataSet.order_linesDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the lines of one order. A null order number is sent as DBNull, which ordl_ord_no =
        /// NULL never matches, so nothing is added and 0 is returned.
        /// </summary>
        public virtual int OrdCurrent(access2010dbDataSet.order_linesDataTable dataTable, global::System.Nullable<int> ordl_ord_no) {
            // The adapter keeps the last SelectCommand set, so every fill method assigns its own
            // slot before binding and filling.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((ordl_ord_no.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ordl_ord_no.Value));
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
        /// Loads every line whose ordl_void flag is true, across all orders; there is no
        /// order-number filter.
        /// </summary>
        public virtual int OrdLines_byVoids(access2010dbDataSet.order_linesDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads every line whose ordl_type is 9, across all orders.
        /// </summary>
        public virtual int OrdLines_byPayment(access2010dbDataSet.order_linesDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one order line and returns the number of rows affected. A nullable argument with
        /// no value and a null string are both sent as DBNull, so that column is stored as null
        /// rather than as a default.
        /// </summary>
        public virtual int InsertOrdLine(global::System.Nullable<int> ordl_ord_no, string ordl_desc, global::System.Nullable<decimal> ordl_value, global::System.Nullable<int> ordl_qty, global::System.Nullable<int> ordl_type, global::System.Nullable<int> ordl_prod_id, global::System.Nullable<decimal> ordl_net_value, global::System.Nullable<int> ordl_parent_line, global::System.Nullable<int> ordl_missing_parent, global::System.Nullable<decimal> ordl_vat_per, global::System.Nullable<decimal> ordl_vat_value, global::System.Nullable<int> ordl_vat_code, global::System.Nullable<decimal> ordl_prod_value, global::System.Nullable<int> ordl_printed, global::System.Nullable<int> ordl_mult, global::System.Nullable<int> ordl_user_id, string ordl_user_name, global::System.Nullable<int> ordl_till_no, string ordl_till_name, global::System.Nullable<int> ordl_DayEndNo, global::System.Nullable<int> ordl_acc_id, string ordl_acc_name, string ordl_acc_phone) {
            // Slot 4 is reused across calls, so the values from one insert stay on the command
            // until the next call overwrites all 23.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[4];
            if ((ordl_ord_no.HasValue == true)) {
                command.Parameters[0].Value = ((int)(ordl_ord_no.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ordl_desc == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(ordl_desc));
            }
            if ((ordl_value.HasValue == true)) {
                command.Parameters[2].Value = ((decimal)(ordl_value.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ordl_qty.HasValue == true)) {
                command.Parameters[3].Value = ((int)(ordl_qty.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ordl_type.HasValue == true)) {
                command.Parameters[4].Value = ((int)(ordl_type.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ordl_prod_id.HasValue == true)) {
                command.Parameters[5].Value = ((int)(ordl_prod_id.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ordl_net_value.HasValue == true)) {
                command.Parameters[6].Value = ((decimal)(ordl_net_value.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ordl_parent_line.HasValue == true)) {
                command.Parameters[7].Value = ((int)(ordl_parent_line.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ordl_missing_parent.HasValue == true)) {
                command.Parameters[8].Value = ((int)(ordl_missing_parent.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ordl_vat_per.HasValue == true)) {
                command.Parameters[9].Value = ((decimal)(ordl_vat_per.Value));
            }
            else {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ordl_vat_value.HasValue == true)) {
                command.Parameters[10].Value = ((decimal)(ordl_vat_value.Value));
            }
            else {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((ordl_vat_code.HasValue == true)) {
                command.Parameters[11].Value = ((int)(ordl_vat_code.Value));
            }
            else {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ordl_prod_value.HasValue == true)) {
                command.Parameters[12].Value = ((decimal)(ordl_prod_value.Value));
            }
            else {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((ordl_printed.HasValue == true)) {
                command.Parameters[13].Value = ((int)(ordl_printed.Value));
            }
            else {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((ordl_mult.HasValue == true)) {
                command.Parameters[14].Value = ((int)(ordl_mult.Value));
            }
            else {
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((ordl_user_id.HasValue == true)) {
                command.Parameters[15].Value = ((int)(ordl_user_id.Value));
            }
            else {
                command.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((ordl_user_name == null)) {
                command.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[16].Value = ((string)(ordl_user_name));
            }
            if ((ordl_till_no.HasValue == true)) {
                command.Parameters[17].Value = ((int)(ordl_till_no.Value));
            }
            else {
                command.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((ordl_till_name == null)) {
                command.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[18].Value = ((string)(ordl_till_name));
            }
            if ((ordl_DayEndNo.HasValue == true)) {
                command.Parameters[19].Value = ((int)(ordl_DayEndNo.Value));
            }
            else {
                command.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((ordl_acc_id.HasValue == true)) {
                command.Parameters[20].Value = ((int)(ordl_acc_id.Value));
            }
            else {
                command.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((ordl_acc_name == null)) {
                command.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[21].Value = ((string)(ordl_acc_name));
            }
            if ((ordl_acc_phone == null)) {
                command.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[22].Value = ((string)(ordl_acc_phone));
            }
            // The state is captured before opening, so a connection the caller already opened, for
            // example inside a transaction, is left open afterwards.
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
                // Runs even when the insert throws, so a connection this call opened from Closed
                // is closed again.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the number of lines stored for one order. Because COUNT(*) yields 0 for an order
        /// with no lines, a value comes back in that case as well.
        /// </summary>
        public virtual global::System.Nullable<int> OrdLinesCount(global::System.Nullable<int> ordl_ord_no) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[5];
            if ((ordl_ord_no.HasValue == true)) {
                command.Parameters[0].Value = ((int)(ordl_ord_no.Value));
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
                return new global::System.Nullable<int>();
            }
            else {
                // (int) here is an unboxing cast, so it succeeds only when the provider returns
                // the count as an Int32.
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Sums ordl_value over one order's lines. For example, lines of 2.50 and 1.25 plus a
        /// voided line at 0 give 3.75. When no line matches, the result has no value, so callers
        /// must handle an empty result as well as 0.
        /// </summary>
        public virtual global::System.Nullable<double> OrdLinesTotal(global::System.Nullable<int> ordl_ord_no) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[6];
            if ((ordl_ord_no.HasValue == true)) {
                command.Parameters[0].Value = ((int)(ordl_ord_no.Value));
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
                return new global::System.Nullable<double>();
            }
            else {
                // SUM of a CURRENCY column comes back as Decimal, or as a whole number from SQLite.
                return new global::System.Nullable<double>(global::System.Convert.ToDouble(returnValue));
            }
        }
        
        /// <summary>
        /// Works like OrdLinesTotal but sums ordl_prod_value; a voided line adds 0 here too,
        /// because the slot 9 update zeroes that column.
        /// </summary>
        public virtual global::System.Nullable<double> OrdLinesProdValue(global::System.Nullable<int> ordl_ord_no) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[7];
            if ((ordl_ord_no.HasValue == true)) {
                command.Parameters[0].Value = ((int)(ordl_ord_no.Value));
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
                return new global::System.Nullable<double>();
            }
            else {
                // SUM of a CURRENCY column comes back as Decimal, or as a whole number from SQLite.
                return new global::System.Nullable<double>(global::System.Convert.ToDouble(returnValue));
            }
        }
        
        /// <summary>
        /// Sums ordl_prod_value for one order, restricted to one ordl_type. For example, order 12
        /// with type 3 counts only the type 3 lines of order 12. A null argument in either position
        /// becomes DBNull, which matches no row, so the result has no value.
        /// </summary>
        public virtual global::System.Nullable<double> OrdLinesProdGroupValue(global::System.Nullable<int> ordl_ord_no, global::System.Nullable<int> ordl_type) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[8];
            if ((ordl_ord_no.HasValue == true)) {
                command.Parameters[0].Value = ((int)(ordl_ord_no.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The type goes into the second parameter slot because it fills the second ? in slot
            // 8's WHERE clause.
            if ((ordl_type.HasValue == true)) {
                command.Parameters[1].Value = ((int)(ordl_type.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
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
                return new global::System.Nullable<double>();
            }
            else {
                // SUM of a CURRENCY column comes back as Decimal, or as a whole number from SQLite.
                return new global::System.Nullable<double>(global::System.Convert.ToDouble(returnValue));
            }
        }
        
        /// <summary>
        /// Voids the line with the given ordl_key through slot 9 and returns the number of rows
        /// matched, which is 0 when no line has that key.
        /// </summary>
        public virtual int OrdLineVoid(string ordl_desc, int Original_ordl_key) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[9];
            if ((ordl_desc == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(ordl_desc));
            }
            // Set without a null check because the argument is a non-nullable int, so the key is
            // never sent as DBNull.
            command.Parameters[1].Value = ((int)(Original_ordl_key));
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
        /// Writes one day-end number into every order line and returns how many rows changed. A
        /// null argument stores null in every row.
        /// </summary>
        public virtual int OrdLines_addDayEnd(global::System.Nullable<int> ordl_DayEndNo) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[10];
            if ((ordl_DayEndNo.HasValue == true)) {
                command.Parameters[0].Value = ((int)(ordl_DayEndNo.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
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
        /// Removes all order lines and returns how many were deleted; it takes no order-number
        /// filter.
        /// </summary>
        public virtual int OrdLinesDayEndALLDelete() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[11];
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
        /// Passes the rows to Adapter.Update, which picks the adapter's insert, update or delete
        /// command by each row's state and returns the number of rows affected; unchanged rows are
        /// skipped.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591
