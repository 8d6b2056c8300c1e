/*
 * Prepares OleDb access to the products table: one connection, one data adapter whose delete,
 * insert and update commands write changed DataRow objects back, and an array of twenty-one
 * further commands for filtered reads, partial reads and targeted updates. None of these exist
 * until first read: the Connection getter builds the connection from the application settings, and
 * the Adapter and CommandCollection getters build their commands bound to that connection.
 * Assigning Connection or Transaction copies the new value into the adapter's write commands and
 * into every command of the array, so both should be assigned before any command runs. Nothing
 * here opens the connection or executes a command.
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
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class productsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds the table mapping and the delete, insert and update commands. It stays null until
        /// the Adapter getter first runs InitAdapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Every command built in this class uses this one connection. It stays null until the
        /// Connection getter calls InitConnection or a caller assigns a connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Starts null and is never created here. It only holds what a caller assigns through
        /// Transaction, and that value is copied onto each command.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// InitCommandCollection builds all twenty-one prepared commands together on the first read
        /// of CommandCollection. Each command is reached only by its fixed index, so reordering the
        /// slots changes which SQL a given index runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill. The constructor sets it to true, and the rest of this
        /// class only stores and returns it.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only the ClearBeforeFill default is set here. The connection, the adapter and the
        /// command array stay null until first use, so constructing the component reads no settings
        /// and creates no OleDb objects.
        /// </summary>
        public productsTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Building the adapter on first read lets callers use Adapter without a separate init
        /// call. InitAdapter reads Connection itself, so the first read of Adapter also creates the
        /// connection from settings if none is held yet.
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
        /// Reading returns the held connection, or creates one from settings if there is none.
        /// Writing replaces it and rebinds the adapter's write commands and every prepared command,
        /// so all of them run on the new connection afterwards.
        /// </summary>
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    // Creating the connection here rather than in the constructor puts off reading
                    // the settings until a command first needs a connection.
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the adapter and the array are touched. If either is
                // still unbuilt, reading it below runs its init method, which reads Connection.
                // For a non-null value, the new commands are then bound to this value instead of
                // to a fresh connection built from settings.
                this._connection = value;
                // Only the delete, insert and update commands are rebound here. This setter never
                // touches the adapter's SelectCommand, and InitAdapter assigns none; the queries
                // sit in CommandCollection, which the loop below handles.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection can build all twenty-one commands at this point. The
                // null check guards each slot, although InitCommandCollection fills every index
                // from 0 to 20.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Giving one transaction to every command lets writes through the adapter and through the
        /// prepared commands share a single transaction. The setter only stores the value and
        /// copies it on. It never changes any command's connection, so Connection must already be
        /// the connection the transaction was begun on, or OleDb rejects the command when it runs.
        /// </summary>
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // Assigning null here detaches every command from the previous transaction as the
                // loops below run.
                this._transaction = value;
                // This loop reads each slot without a null check, so every index of the array must
                // hold a command. InitCommandCollection fills all twenty-one, and reading
                // CommandCollection here builds them on first use.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds the adapter on first use, so the write commands exist
                // before the transaction is copied onto them. The delete, insert and update
                // commands each get the same transaction as the prepared commands.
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
        /// Protected access keeps the raw commands inside this class and derived classes. The array
        /// is built whole on the first read, so reaching any one slot builds all twenty-one
        /// commands.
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
        /// A plain stored flag, true by default from the constructor. Changing it has no effect on
        /// the connection, the transaction or any command held here.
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
        /// Creates the connection without opening it. The connection string is copied from the
        /// settings value at this moment, so a later change to that setting does not reach a
        /// connection this instance already holds.
        /// </summary>
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::ePos_touch.Properties.Settings.Default.ePosdbConnectionString;
        }
        
        /// <summary>
        /// Builds the adapter that writes changed rows of the typed products table back to the
        /// database. The table mapping routes a filled result set into the DataSet table named
        /// products. Each write command ties its placeholders to row columns through the
        /// SourceColumn and DataRowVersion of its parameters.
        /// </summary>
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name a DataAdapter gives the first result set when no source
            // table is named. Because of that, a Fill into a DataSet lands in the table named
            // products rather than in a new table called Table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "products";
            // Each source column maps to a DataTable column of the same name: fifty pairs, in the
            // order of the full SELECT list in slot 0 of CommandCollection. Adding or renaming a
            // column means changing this list, the write commands and the SELECT texts together,
            // or values go to the wrong place or are dropped.
            tableMapping.ColumnMappings.Add("plu_ref", "plu_ref");
            tableMapping.ColumnMappings.Add("plu_menu_Link", "plu_menu_Link");
            tableMapping.ColumnMappings.Add("plu_desc01", "plu_desc01");
            tableMapping.ColumnMappings.Add("plu_inactive", "plu_inactive");
            tableMapping.ColumnMappings.Add("plu_desc_button_01", "plu_desc_button_01");
            tableMapping.ColumnMappings.Add("plu_desc_button_02", "plu_desc_button_02");
            tableMapping.ColumnMappings.Add("plu_desc_button_03", "plu_desc_button_03");
            tableMapping.ColumnMappings.Add("plu_favorite_item", "plu_favorite_item");
            tableMapping.ColumnMappings.Add("plu_open_item", "plu_open_item");
            tableMapping.ColumnMappings.Add("plu_group", "plu_group");
            tableMapping.ColumnMappings.Add("plu_bin_number", "plu_bin_number");
            tableMapping.ColumnMappings.Add("plu_button_sort_order", "plu_button_sort_order");
            tableMapping.ColumnMappings.Add("plu_use_scales", "plu_use_scales");
            tableMapping.ColumnMappings.Add("plu_price_total", "plu_price_total");
            tableMapping.ColumnMappings.Add("plu_vat_per", "plu_vat_per");
            tableMapping.ColumnMappings.Add("plu_vat_amount", "plu_vat_amount");
            tableMapping.ColumnMappings.Add("plu_price_nett", "plu_price_nett");
            tableMapping.ColumnMappings.Add("plu_vat_eat_in", "plu_vat_eat_in");
            tableMapping.ColumnMappings.Add("plu_vat_take_out", "plu_vat_take_out");
            tableMapping.ColumnMappings.Add("plu_options", "plu_options");
            tableMapping.ColumnMappings.Add("plu_price_bands", "plu_price_bands");
            tableMapping.ColumnMappings.Add("plu_price01", "plu_price01");
            tableMapping.ColumnMappings.Add("plu_price01_desc", "plu_price01_desc");
            tableMapping.ColumnMappings.Add("plu_price02", "plu_price02");
            tableMapping.ColumnMappings.Add("plu_price02_desc", "plu_price02_desc");
            tableMapping.ColumnMappings.Add("plu_price03", "plu_price03");
            tableMapping.ColumnMappings.Add("plu_price03_desc", "plu_price03_desc");
            tableMapping.ColumnMappings.Add("plu_price04", "plu_price04");
            tableMapping.ColumnMappings.Add("plu_price04_desc", "plu_price04_desc");
            tableMapping.ColumnMappings.Add("plu_price05", "plu_price05");
            tableMapping.ColumnMappings.Add("plu_price05_desc", "plu_price05_desc");
            tableMapping.ColumnMappings.Add("plu_menus", "plu_menus");
            tableMapping.ColumnMappings.Add("plu_MenuLinkLookup", "plu_MenuLinkLookup");
            tableMapping.ColumnMappings.Add("plu_SupplierLink", "plu_SupplierLink");
            tableMapping.ColumnMappings.Add("plu_Sales_Qty", "plu_Sales_Qty");
            tableMapping.ColumnMappings.Add("plu_Sales_Value", "plu_Sales_Value");
            tableMapping.ColumnMappings.Add("plu_Stock_Last_order_date", "plu_Stock_Last_order_date");
            tableMapping.ColumnMappings.Add("plu_Stock_Last_order_qty", "plu_Stock_Last_order_qty");
            tableMapping.ColumnMappings.Add("plu_Stock_Last_order_value", "plu_Stock_Last_order_value");
            tableMapping.ColumnMappings.Add("plu_Stock_Qty", "plu_Stock_Qty");
            tableMapping.ColumnMappings.Add("plu_Stock_reorder_level", "plu_Stock_reorder_level");
            tableMapping.ColumnMappings.Add("plu_Menu_Link_calc", "plu_Menu_Link_calc");
            tableMapping.ColumnMappings.Add("plu_VAT_code", "plu_VAT_code");
            tableMapping.ColumnMappings.Add("plu_Loc_fav", "plu_Loc_fav");
            tableMapping.ColumnMappings.Add("plu_Loc_menu", "plu_Loc_menu");
            tableMapping.ColumnMappings.Add("plu_Sales_ValueAlltime", "plu_Sales_ValueAlltime");
            tableMapping.ColumnMappings.Add("plu_Stock_LastOrderValue_AllTime", "plu_Stock_LastOrderValue_AllTime");
            tableMapping.ColumnMappings.Add("plu_Stock_Last_purchase_cost", "plu_Stock_Last_purchase_cost");
            tableMapping.ColumnMappings.Add("plu_OptionsMenu", "plu_OptionsMenu");
            tableMapping.ColumnMappings.Add("plu_ShowOptionMenu", "plu_ShowOptionMenu");
            // The mapping only takes effect once it is in TableMappings. Until this line runs, the
            // fifty pairs above are not attached to the adapter.
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here creates the connection on the first call. The three write
            // commands then share it with the commands in CommandCollection.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The delete matches on plu_ref alone. OleDb fills ? placeholders by position, not by
            // parameter name, so the single parameter below fills the only placeholder.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `products` WHERE (`plu_ref` = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Bound to the Original version of plu_ref. If a row's key was edited before the row
            // was deleted, the statement still targets the key stored in the database, not the
            // edited value. Double with precision 15 is how plu_ref is bound in every command in
            // this class.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_plu_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_ref", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The insert writes forty-five columns, from plu_ref through plu_Loc_menu. The last
            // five mapped columns (plu_Sales_ValueAlltime, plu_Stock_LastOrderValue_AllTime,
            // plu_Stock_Last_purchase_cost, plu_OptionsMenu and plu_ShowOptionMenu) are not
            // listed, so a new row leaves their values to the database.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `products` (`plu_ref`, `plu_menu_Link`, `plu_desc01`, `plu_inactive`" +
                ", `plu_desc_button_01`, `plu_desc_button_02`, `plu_desc_button_03`, `plu_favorit" +
                "e_item`, `plu_open_item`, `plu_group`, `plu_bin_number`, `plu_button_sort_order`" +
                ", `plu_use_scales`, `plu_price_total`, `plu_vat_per`, `plu_vat_amount`, `plu_pri" +
                "ce_nett`, `plu_vat_eat_in`, `plu_vat_take_out`, `plu_options`, `plu_price_bands`" +
                ", `plu_price01`, `plu_price01_desc`, `plu_price02`, `plu_price02_desc`, `plu_pri" +
                "ce03`, `plu_price03_desc`, `plu_price04`, `plu_price04_desc`, `plu_price05`, `pl" +
                "u_price05_desc`, `plu_menus`, `plu_MenuLinkLookup`, `plu_SupplierLink`, `plu_Sal" +
                "es_Qty`, `plu_Sales_Value`, `plu_Stock_Last_order_date`, `plu_Stock_Last_order_q" +
                "ty`, `plu_Stock_Last_order_value`, `plu_Stock_Qty`, `plu_Stock_reorder_level`, `" +
                "plu_Menu_Link_calc`, `plu_VAT_code`, `plu_Loc_fav`, `plu_Loc_menu`) VALUES (?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The forty-five Add calls below must stay in the same order as the column list above,
            // because OleDb fills placeholders by position. Swapping two lines would put each
            // value into the other's column, or fail on a type mismatch. Every parameter reads the
            // Current version, the value the row holds at the time of the save.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_ref", global::System.Data.DataRowVersion.Current, false, null));
            // The declared OleDbType tells the provider how to send each value. The types used
            // here are Double for plu_ref and the price and VAT figures, Integer for link, group,
            // count and location columns, WChar for text, Boolean for the flags, and Date for the
            // last order date.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_menu_Link", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_menu_Link", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_desc01", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_desc01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_inactive", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_inactive", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_desc_button_01", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_desc_button_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_desc_button_02", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_desc_button_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_desc_button_03", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_desc_button_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_favorite_item", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_favorite_item", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_open_item", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_open_item", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_group", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_group", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_bin_number", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_bin_number", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_button_sort_order", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_button_sort_order", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_use_scales", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_use_scales", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price_total", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price_total", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_vat_per", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_vat_per", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_vat_amount", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_vat_amount", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price_nett", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price_nett", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_vat_eat_in", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_vat_eat_in", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_vat_take_out", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_vat_take_out", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_options", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_options", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price_bands", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price_bands", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price01", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price01_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price01_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price02", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price02_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price02_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price03", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price03_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price03_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price04", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price04_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price04_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price05", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price05_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price05_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_menus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_menus", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_MenuLinkLookup", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_MenuLinkLookup", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_SupplierLink", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_SupplierLink", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Sales_Qty", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Sales_Qty", global::System.Data.DataRowVersion.Current, false, null));
            // plu_Sales_Value is declared Integer in both the insert and the update, while
            // plu_Sales_ValueAlltime, written only by the update, is declared Double.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Sales_Value", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Sales_Value", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_Last_order_date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Stock_Last_order_date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_Last_order_qty", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Stock_Last_order_qty", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_Last_order_value", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Stock_Last_order_value", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_Qty", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Stock_Qty", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_reorder_level", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Stock_reorder_level", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Menu_Link_calc", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Menu_Link_calc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_VAT_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_VAT_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Loc_fav", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Loc_fav", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Loc_menu", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Loc_menu", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The update rewrites all fifty mapped columns, including the five the insert leaves
            // out, and finds the row by the key it had when it was loaded. Only the key is
            // compared. Every other stored value is overwritten with this row's values, even if it
            // changed in the database after the row was read.
            this._adapter.UpdateCommand.CommandText = "UPDATE `products` SET `plu_ref` = ?, `plu_menu_Link` = ?, `plu_desc01` = ?, `plu" +
                "_inactive` = ?, `plu_desc_button_01` = ?, `plu_desc_button_02` = ?, `plu_desc_bu" +
                "tton_03` = ?, `plu_favorite_item` = ?, `plu_open_item` = ?, `plu_group` = ?, `pl" +
                "u_bin_number` = ?, `plu_button_sort_order` = ?, `plu_use_scales` = ?, `plu_price" +
                "_total` = ?, `plu_vat_per` = ?, `plu_vat_amount` = ?, `plu_price_nett` = ?, `plu" +
                "_vat_eat_in` = ?, `plu_vat_take_out` = ?, `plu_options` = ?, `plu_price_bands` =" +
                " ?, `plu_price01` = ?, `plu_price01_desc` = ?, `plu_price02` = ?, `plu_price02_d" +
                "esc` = ?, `plu_price03` = ?, `plu_price03_desc` = ?, `plu_price04` = ?, `plu_pri" +
                "ce04_desc` = ?, `plu_price05` = ?, `plu_price05_desc` = ?, `plu_menus` = ?, `plu" +
                "_MenuLinkLookup` = ?, `plu_SupplierLink` = ?, `plu_Sales_Qty` = ?, `plu_Sales_Va" +
                "lue` = ?, `plu_Stock_Last_order_date` = ?, `plu_Stock_Last_order_qty` = ?, `plu_" +
                "Stock_Last_order_value` = ?, `plu_Stock_Qty` = ?, `plu_Stock_reorder_level` = ?," +
                " `plu_Menu_Link_calc` = ?, `plu_VAT_code` = ?, `plu_Loc_fav` = ?, `plu_Loc_menu`" +
                " = ?, `plu_Sales_ValueAlltime` = ?, `plu_Stock_LastOrderValue_AllTime` = ?, `plu" +
                "_Stock_Last_purchase_cost` = ?, `plu_OptionsMenu` = ?, `plu_ShowOptionMenu` = ? " +
                "WHERE (`plu_ref` = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The Current plu_ref goes into the SET list, while the WHERE clause uses the Original
            // key. Example: a row loaded with plu_ref 1001 and edited to 1002 runs SET plu_ref =
            // 1002 … WHERE plu_ref = 1001, so the key change itself is saved.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_ref", global::System.Data.DataRowVersion.Current, false, null));
            // The parameters that follow keep the SET list's order exactly. The fifty SET
            // placeholders come first, and the WHERE placeholder takes the fifty-first parameter
            // added at the end.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_menu_Link", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_menu_Link", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_desc01", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_desc01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_inactive", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_inactive", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_desc_button_01", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_desc_button_01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_desc_button_02", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_desc_button_02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_desc_button_03", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_desc_button_03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_favorite_item", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_favorite_item", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_open_item", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_open_item", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_group", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_group", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_bin_number", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_bin_number", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_button_sort_order", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_button_sort_order", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_use_scales", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_use_scales", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price_total", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price_total", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_vat_per", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_vat_per", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_vat_amount", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_vat_amount", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price_nett", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price_nett", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_vat_eat_in", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_vat_eat_in", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_vat_take_out", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_vat_take_out", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_options", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_options", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price_bands", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price_bands", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price01", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price01_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price01_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price02", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price02_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price02_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price03", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price03_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price03_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price04", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price04_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price04_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price05", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price05_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price05_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_menus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_menus", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_MenuLinkLookup", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_MenuLinkLookup", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_SupplierLink", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_SupplierLink", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Sales_Qty", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Sales_Qty", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Sales_Value", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Sales_Value", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_Last_order_date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Stock_Last_order_date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_Last_order_qty", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Stock_Last_order_qty", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_Last_order_value", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Stock_Last_order_value", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_Qty", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Stock_Qty", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_reorder_level", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Stock_reorder_level", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Menu_Link_calc", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Menu_Link_calc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_VAT_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_VAT_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Loc_fav", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Loc_fav", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Loc_menu", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Loc_menu", global::System.Data.DataRowVersion.Current, false, null));
            // These five parameters exist only on the update. They match the five columns the
            // insert does not list, so editing an existing row is the only way this adapter writes
            // them.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Sales_ValueAlltime", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_Sales_ValueAlltime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_LastOrderValue_AllTime", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_Stock_LastOrderValue_AllTime", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_Last_purchase_cost", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_Stock_Last_purchase_cost", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_OptionsMenu", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_OptionsMenu", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_ShowOptionMenu", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_ShowOptionMenu", global::System.Data.DataRowVersion.Current, false, null));
            // Must stay last because it fills the final placeholder, in the WHERE clause. Like the
            // delete, it takes the Original version of plu_ref.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_plu_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_ref", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Builds all twenty-one prepared commands at once. Each gets the current Connection, its
        /// SQL text, a Text command type and, where the SQL has placeholders, parameters in
        /// placeholder order. Full and filtered reads, partial reads, inserts and in-place counter
        /// updates share this one array, and a command is chosen only by its index, so every index
        /// must keep its meaning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Size 21 covers indexes 0 through 20, and every one of them is assigned below. Adding
            // a command means raising this number as well, or assigning the new index throws
            // IndexOutOfRangeException.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[21];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Each command takes the connection held at build time. A later assignment to
            // Connection rebinds all of them through that setter's loop.
            this._commandCollection[0].Connection = this.Connection;
            // Slot 0 selects all fifty mapped columns, in the same order as the table mapping,
            // with no filter and no ORDER BY. Rows come back in whatever order the database
            // returns them.
            this._commandCollection[0].CommandText = "SELECT plu_ref, plu_menu_Link, plu_desc01, plu_inactive, plu_desc_button_01, plu_" +
                "desc_button_02, plu_desc_button_03, plu_favorite_item, plu_open_item, plu_group" +
                ", plu_bin_number, plu_button_sort_order, plu_use_scales, plu_price_total, plu_v" +
                "at_per, plu_vat_amount, plu_price_nett, plu_vat_eat_in, plu_vat_take_out, plu_o" +
                "ptions, plu_price_bands, plu_price01, plu_price01_desc, plu_price02, plu_price0" +
                "2_desc, plu_price03, plu_price03_desc, plu_price04, plu_price04_desc, plu_price" +
                "05, plu_price05_desc, plu_menus, plu_MenuLinkLookup, plu_SupplierLink, plu_Sales" +
                "_Qty, plu_Sales_Value, plu_Stock_Last_order_date, plu_Stock_Last_order_qty, plu" +
                "_Stock_Last_order_value, plu_Stock_Qty, plu_Stock_reorder_level, plu_Menu_Link_" +
                "calc, plu_VAT_code, plu_Loc_fav, plu_Loc_menu, plu_Sales_ValueAlltime, plu_Stoc" +
                "k_LastOrderValue_AllTime, plu_Stock_Last_purchase_cost, plu_OptionsMenu, plu_Sho" +
                "wOptionMenu FROM products";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Slot 1 is slot 0 limited to rows whose plu_inactive flag is false. It has no ORDER
            // BY and no parameters.
            this._commandCollection[1].CommandText = @"SELECT plu_ref, plu_menu_Link, plu_desc01, plu_inactive, plu_desc_button_01, plu_desc_button_02, plu_desc_button_03, plu_favorite_item, plu_open_item, plu_group, plu_bin_number, plu_button_sort_order, plu_use_scales, plu_price_total, plu_vat_per, plu_vat_amount, plu_price_nett, plu_vat_eat_in, plu_vat_take_out, plu_options, plu_price_bands, plu_price01, plu_price01_desc, plu_price02, plu_price02_desc, plu_price03, plu_price03_desc, plu_price04, plu_price04_desc, plu_price05, plu_price05_desc, plu_menus, plu_MenuLinkLookup, plu_SupplierLink, plu_Sales_Qty, plu_Sales_Value, plu_Stock_Last_order_date, plu_Stock_Last_order_qty, plu_Stock_Last_order_value, plu_Stock_Qty, plu_Stock_reorder_level, plu_Menu_Link_calc, plu_VAT_code, plu_Loc_fav, plu_Loc_menu, plu_Sales_ValueAlltime, plu_Stock_LastOrderValue_AllTime, plu_Stock_Last_purchase_cost, plu_OptionsMenu, plu_ShowOptionMenu FROM products WHERE (plu_inactive = false)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Slot 2 has exactly the same text as slot 0, so the two return the same rows and
            // columns.
            this._commandCollection[2].CommandText = "SELECT plu_ref, plu_menu_Link, plu_desc01, plu_inactive, plu_desc_button_01, plu_" +
                "desc_button_02, plu_desc_button_03, plu_favorite_item, plu_open_item, plu_group" +
                ", plu_bin_number, plu_button_sort_order, plu_use_scales, plu_price_total, plu_v" +
                "at_per, plu_vat_amount, plu_price_nett, plu_vat_eat_in, plu_vat_take_out, plu_o" +
                "ptions, plu_price_bands, plu_price01, plu_price01_desc, plu_price02, plu_price0" +
                "2_desc, plu_price03, plu_price03_desc, plu_price04, plu_price04_desc, plu_price" +
                "05, plu_price05_desc, plu_menus, plu_MenuLinkLookup, plu_SupplierLink, plu_Sales" +
                "_Qty, plu_Sales_Value, plu_Stock_Last_order_date, plu_Stock_Last_order_qty, plu" +
                "_Stock_Last_order_value, plu_Stock_Qty, plu_Stock_reorder_level, plu_Menu_Link_" +
                "calc, plu_VAT_code, plu_Loc_fav, plu_Loc_menu, plu_Sales_ValueAlltime, plu_Stoc" +
                "k_LastOrderValue_AllTime, plu_Stock_Last_purchase_cost, plu_OptionsMenu, plu_Sho" +
                "wOptionMenu FROM products";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            // Slot 3 keeps only rows that are both active and marked as favourites, with no ORDER
            // BY. Slot 6 applies the same two tests but returns every column in a fixed order.
            this._commandCollection[3].Connection = this.Connection;
            // This list leaves out plu_use_scales and the VAT and options columns (plu_vat_per,
            // plu_vat_amount, plu_price_nett, plu_vat_eat_in, plu_vat_take_out, plu_options). When
            // it fills the typed products table, those columns stay DBNull, so callers must not
            // read them from rows loaded this way.
            this._commandCollection[3].CommandText = "SELECT plu_ref, plu_menu_Link, plu_desc01, plu_inactive, plu_desc_button_01, plu_" +
                "desc_button_02, plu_desc_button_03, plu_favorite_item, plu_open_item, plu_group" +
                ", plu_bin_number, plu_button_sort_order, plu_price_total, plu_price_bands, plu_" +
                "price01, plu_price01_desc, plu_price02, plu_price02_desc, plu_price03, plu_pric" +
                "e03_desc, plu_price04, plu_price04_desc, plu_price05, plu_price05_desc, plu_men" +
                "us, plu_MenuLinkLookup, plu_SupplierLink, plu_Sales_Qty, plu_Sales_Value, plu_St" +
                "ock_Last_order_date, plu_Stock_Last_order_qty, plu_Stock_Last_order_value, plu_" +
                "Stock_Qty, plu_Stock_reorder_level, plu_Menu_Link_calc, plu_VAT_code, plu_Loc_fa" +
                "v, plu_Loc_menu, plu_Sales_ValueAlltime, plu_Stock_LastOrderValue_AllTime, plu_S" +
                "tock_Last_purchase_cost, plu_OptionsMenu, plu_ShowOptionMenu FROM products WHERE" +
                " (plu_inactive = false) AND (plu_favorite_item = true)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Slot 4 is a shorter insert of thirty-two columns: key, text, flag, group, menu, VAT
            // and the five price-band columns. It leaves out the stock, sales, supplier and
            // location columns that the adapter's insert writes. Here plu_menus follows plu_group
            // in the column list, unlike the adapter's order, and the parameters below follow this
            // command's own list.
            this._commandCollection[4].CommandText = "INSERT INTO `products` (`plu_ref`, `plu_menu_Link`, `plu_desc01`, `plu_inactive`," +
                " `plu_desc_button_01`, `plu_desc_button_02`, `plu_desc_button_03`, `plu_favorit" +
                "e_item`, `plu_open_item`, `plu_group`, `plu_menus`, `plu_bin_number`, `plu_button" +
                "_sort_order`, `plu_use_scales`, `plu_price_total`, `plu_vat_per`, `plu_vat_amoun" +
                "t`, `plu_price_nett`, `plu_vat_eat_in`, `plu_vat_take_out`, `plu_options`, `plu_p" +
                "rice_bands`, `plu_price01`, `plu_price01_desc`, `plu_price02`, `plu_price02_desc`" +
                ", `plu_price03`, `plu_price03_desc`, `plu_price04`, `plu_price04_desc`, `plu_pri" +
                "ce05`, `plu_price05_desc`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            // This insert belongs to the array, not to the adapter, so the adapter's Update never
            // runs it when rows are saved. Its values come from its own thirty-two parameters.
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_ref", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_menu_Link", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_menu_Link", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_desc01", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_desc01", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_inactive", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_inactive", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_desc_button_01", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_desc_button_01", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_desc_button_02", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_desc_button_02", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_desc_button_03", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_desc_button_03", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_favorite_item", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_favorite_item", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_open_item", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_open_item", global::System.Data.DataRowVersion.Current, false, null));
            // plu_group and plu_menus are declared Double here, while the adapter's insert
            // declares both as Integer. The declared OleDbType decides how the provider sends each
            // value.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_group", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_group", global::System.Data.DataRowVersion.Current, false, null));
            // Eleventh in the list, matching plu_menus' place in this command's column list.
            // Moving it to the adapter's position would shift every later value into the
            // neighbouring column.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_menus", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_menus", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_bin_number", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_bin_number", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_button_sort_order", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_button_sort_order", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_use_scales", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_use_scales", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price_total", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price_total", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_vat_per", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_vat_per", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_vat_amount", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_vat_amount", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price_nett", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price_nett", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_vat_eat_in", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_vat_eat_in", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_vat_take_out", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_vat_take_out", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_options", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_options", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price_bands", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price_bands", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price01", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price01", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price01_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price01_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price02", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price02", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price02_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price02_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price03", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price03", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price03_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price03_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price04", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price04", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price04_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price04_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price05", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_price05", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_price05_desc", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_price05_desc", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Slot 5 lists the active products of one menu, ordered by plu_Loc_menu. Its single
            // parameter is compared against plu_menus. Products with equal plu_Loc_menu values
            // come back in no defined order among themselves; slot 7 settles that with a second
            // sort key.
            this._commandCollection[5].CommandText = @"SELECT plu_ref, plu_menu_Link, plu_desc01, plu_inactive, plu_desc_button_01, plu_desc_button_02, plu_desc_button_03, plu_favorite_item, plu_open_item, plu_group, plu_bin_number, plu_button_sort_order, plu_use_scales, plu_price_total, plu_vat_per, plu_vat_amount, plu_price_nett, plu_vat_eat_in, plu_vat_take_out, plu_options, plu_price_bands, plu_price01, plu_price01_desc, plu_price02, plu_price02_desc, plu_price03, plu_price03_desc, plu_price04, plu_price04_desc, plu_price05, plu_price05_desc, plu_menus, plu_MenuLinkLookup, plu_SupplierLink, plu_Sales_Qty, plu_Sales_Value, plu_Stock_Last_order_date, plu_Stock_Last_order_qty, plu_Stock_Last_order_value, plu_Stock_Qty, plu_Stock_reorder_level, plu_Menu_Link_calc, plu_VAT_code, plu_Loc_fav, plu_Loc_menu, plu_Sales_ValueAlltime, plu_Stock_LastOrderValue_AllTime, plu_Stock_Last_purchase_cost, plu_OptionsMenu, plu_ShowOptionMenu FROM products WHERE (plu_menus = ?) AND (plu_inactive = false) ORDER BY plu_Loc_menu";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            // Declared Integer here, while slot 7 binds the same comparison with a Double
            // parameter.
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_menus", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_menus", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Slot 6 returns active favourites with every column, sorted first by plu_Loc_fav and
            // then by the text of plu_desc_button_01. Two favourites that both hold position 3
            // therefore come out in text order of their first button line, not in arbitrary order.
            this._commandCollection[6].CommandText = "SELECT plu_ref, plu_menu_Link, plu_desc01, plu_inactive, plu_desc_button_01, plu_" +
                "desc_button_02, plu_desc_button_03, plu_favorite_item, plu_open_item, plu_group" +
                ", plu_bin_number, plu_button_sort_order, plu_use_scales, plu_price_total, plu_v" +
                "at_per, plu_vat_amount, plu_price_nett, plu_vat_eat_in, plu_vat_take_out, plu_o" +
                "ptions, plu_price_bands, plu_price01, plu_price01_desc, plu_price02, plu_price0" +
                "2_desc, plu_price03, plu_price03_desc, plu_price04, plu_price04_desc, plu_price" +
                "05, plu_price05_desc, plu_menus, plu_MenuLinkLookup, plu_SupplierLink, plu_Sales" +
                "_Qty, plu_Sales_Value, plu_Stock_Last_order_date, plu_Stock_Last_order_qty, plu" +
                "_Stock_Last_order_value, plu_Stock_Qty, plu_Stock_reorder_level, plu_Menu_Link_" +
                "calc, plu_VAT_code, plu_Loc_fav, plu_Loc_menu, plu_Sales_ValueAlltime, plu_Stoc" +
                "k_LastOrderValue_AllTime, plu_Stock_Last_purchase_cost, plu_OptionsMenu, plu_Sho" +
                "wOptionMenu FROM products WHERE (plu_inactive = false) AND (plu_favorite_item =" +
                " true) ORDER BY plu_Loc_fav, plu_desc_button_01";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Slot 7 is slot 5 with plu_desc_button_01 added as a tie-breaker after plu_Loc_menu.
            // Products sharing a menu position are listed in text order of their first button
            // line.
            this._commandCollection[7].CommandText = "SELECT plu_ref, plu_menu_Link, plu_desc01, plu_inactive, plu_desc_button_01, plu_" +
                "desc_button_02, plu_desc_button_03, plu_favorite_item, plu_open_item, plu_group" +
                ", plu_bin_number, plu_button_sort_order, plu_use_scales, plu_price_total, plu_v" +
                "at_per, plu_vat_amount, plu_price_nett, plu_vat_eat_in, plu_vat_take_out, plu_o" +
                "ptions, plu_price_bands, plu_price01, plu_price01_desc, plu_price02, plu_price0" +
                "2_desc, plu_price03, plu_price03_desc, plu_price04, plu_price04_desc, plu_price" +
                "05, plu_price05_desc, plu_menus, plu_MenuLinkLookup, plu_SupplierLink, plu_Sales" +
                "_Qty, plu_Sales_Value, plu_Stock_Last_order_date, plu_Stock_Last_order_qty, plu" +
                "_Stock_Last_order_value, plu_Stock_Qty, plu_Stock_reorder_level, plu_Menu_Link_" +
                "calc, plu_VAT_code, plu_Loc_fav, plu_Loc_menu, plu_Sales_ValueAlltime, plu_Stoc" +
                "k_LastOrderValue_AllTime, plu_Stock_Last_purchase_cost, plu_OptionsMenu, plu_Sho" +
                "wOptionMenu FROM products WHERE (plu_menus = ?) AND (plu_inactive = false) ORDER" +
                " BY plu_Loc_menu, plu_desc_button_01";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            // Declared Double with precision 15 rather than Integer as in slot 5. Only the
            // comparison value changes; both filter the same plu_menus column.
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_menus", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_menus", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            // Slot 8 reads six columns for the rows whose plu_ref equals the argument: the sales
            // count, the all-time sales and order values, the last purchase cost and the two
            // option-menu columns. No key column comes back, so the result shows which product it
            // belongs to only through the argument that was passed.
            this._commandCollection[8].CommandText = "SELECT plu_Sales_Qty, plu_Sales_ValueAlltime, plu_Stock_LastOrderValue_AllTime, p" +
                "lu_Stock_Last_purchase_cost, plu_OptionsMenu, plu_ShowOptionMenu FROM products W" +
                "HERE (plu_ref = ?)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_ref", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[9] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[9].Connection = this.Connection;
            // Slot 9 records a sale in one statement. It adds to the all-time sales value and the
            // sales count and subtracts from stock, all for one plu_ref, doing the arithmetic on
            // the stored values without reading them first. Example: stored 100.0, 4 and 10 with
            // arguments 7.5, 2, 2 and plu_ref 1001 leave 107.5, 6 and 8. A NULL stored value stays
            // NULL, because SQL arithmetic with NULL yields NULL.
            this._commandCollection[9].CommandText = @"UPDATE       products
SET                plu_Sales_ValueAlltime = plu_Sales_ValueAlltime + ?, plu_Sales_Qty = plu_Sales_Qty + ?, plu_Stock_Qty = plu_Stock_Qty - ?
WHERE        (plu_ref = ?)";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            // Four parameters in placeholder order: the amount, the quantity sold, the quantity
            // taken from stock, then the key. Each ? takes its own parameter, so when sales and
            // stock move by the same count, that count must be supplied to both the second and the
            // third parameter.
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Sales_ValueAlltime", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_Sales_ValueAlltime", global::System.Data.DataRowVersion.Current, false, null));
            // plu_Sales_Qty and plu_Stock_Qty are declared Double here, while the adapter's insert
            // and update declare both columns as Integer.
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Sales_Qty", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_Sales_Qty", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_Qty", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_Stock_Qty", global::System.Data.DataRowVersion.Current, false, null));
            // Named Original_plu_ref and bound to the Original row version. When the command is
            // run directly, the value assigned to the parameter is used, and it fills the WHERE
            // placeholder.
            this._commandCollection[9].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_plu_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_ref", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[10] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[10].Connection = this.Connection;
            // Slot 10 writes only plu_Loc_fav for one product. That column is the first sort key
            // of slot 6, so changing it moves the product within the favourites order. For
            // example, giving a product 1 when the others hold 2 and 3 lists it first.
            this._commandCollection[10].CommandText = @"UPDATE       products
SET                plu_Loc_fav = ?
WHERE        (plu_ref = ?)";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            // Two parameters, in placeholder order: the new position first, then the key for the
            // WHERE clause.
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Loc_fav", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Loc_fav", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[10].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_plu_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_ref", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[11] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[11].Connection = this.Connection;
            // Slot 11 is the same single-column update for plu_Loc_menu. That column is the first
            // sort key of slots 5 and 7, so this command places a product within its menu's list.
            this._commandCollection[11].CommandText = @"UPDATE       products
SET                plu_Loc_menu = ?
WHERE        (plu_ref = ?)";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Loc_menu", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Loc_menu", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[11].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_plu_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_ref", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[12] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[12].Connection = this.Connection;
            // Slot 12 reads only the plu_use_scales flag of one product, so the first column of
            // the first row is the flag. A plu_ref that matches nothing returns no row at all
            // rather than a false value.
            this._commandCollection[12].CommandText = @"SELECT        plu_use_scales
FROM            products
WHERE        (plu_ref = ?)";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_ref", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[13] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[13].Connection = this.Connection;
            // Slot 13 changes stock by a signed amount added to the stored value, with no prior
            // read needed. For example, a stored 10 plus 5 gives 15, and an argument of -3 gives
            // 7.
            this._commandCollection[13].CommandText = @"UPDATE       products
SET                plu_Stock_Qty = plu_Stock_Qty + ?
WHERE        (plu_ref = ?)";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            // Declared Integer, while slot 9 changes the same plu_Stock_Qty column through a
            // Double parameter.
            this._commandCollection[13].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_Stock_Qty", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "plu_Stock_Qty", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[13].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_plu_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_ref", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[14] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[14].Connection = this.Connection;
            // Slot 14 looks up active products whose plu_bin_number equals the text argument.
            // Nothing in the query limits the result to one row, so every matching active product
            // is returned.
            this._commandCollection[14].CommandText = "SELECT plu_ref, plu_menu_Link, plu_desc01, plu_inactive, plu_desc_button_01, plu_" +
                "desc_button_02, plu_desc_button_03, plu_favorite_item, plu_open_item, plu_group" +
                ", plu_bin_number, plu_button_sort_order, plu_use_scales, plu_price_total, plu_v" +
                "at_per, plu_vat_amount, plu_price_nett, plu_vat_eat_in, plu_vat_take_out, plu_o" +
                "ptions, plu_price_bands, plu_price01, plu_price01_desc, plu_price02, plu_price0" +
                "2_desc, plu_price03, plu_price03_desc, plu_price04, plu_price04_desc, plu_price" +
                "05, plu_price05_desc, plu_menus, plu_MenuLinkLookup, plu_SupplierLink, plu_Sales" +
                "_Qty, plu_Sales_Value, plu_Stock_Last_order_date, plu_Stock_Last_order_qty, plu" +
                "_Stock_Last_order_value, plu_Stock_Qty, plu_Stock_reorder_level, plu_Menu_Link_" +
                "calc, plu_VAT_code, plu_Loc_fav, plu_Loc_menu, plu_Sales_ValueAlltime, plu_Stoc" +
                "k_LastOrderValue_AllTime, plu_Stock_Last_purchase_cost, plu_OptionsMenu, plu_Sho" +
                "wOptionMenu FROM products WHERE (plu_inactive = false) AND (plu_bin_number = ?)";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            // The only text parameter among the prepared queries, declared WChar with size 255
            // like the text columns in the write commands.
            this._commandCollection[14].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_bin_number", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "plu_bin_number", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[15] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[15].Connection = this.Connection;
            // Slot 15 loads every column of the products whose plu_ref equals the argument. Unlike
            // slot 14, it has no plu_inactive filter, so an inactive product is returned too.
            this._commandCollection[15].CommandText = "SELECT plu_ref, plu_menu_Link, plu_desc01, plu_inactive, plu_desc_button_01, plu_" +
                "desc_button_02, plu_desc_button_03, plu_favorite_item, plu_open_item, plu_group" +
                ", plu_bin_number, plu_button_sort_order, plu_use_scales, plu_price_total, plu_v" +
                "at_per, plu_vat_amount, plu_price_nett, plu_vat_eat_in, plu_vat_take_out, plu_o" +
                "ptions, plu_price_bands, plu_price01, plu_price01_desc, plu_price02, plu_price0" +
                "2_desc, plu_price03, plu_price03_desc, plu_price04, plu_price04_desc, plu_price" +
                "05, plu_price05_desc, plu_menus, plu_MenuLinkLookup, plu_SupplierLink, plu_Sales" +
                "_Qty, plu_Sales_Value, plu_Stock_Last_order_date, plu_Stock_Last_order_qty, plu" +
                "_Stock_Last_order_value, plu_Stock_Qty, plu_Stock_reorder_level, plu_Menu_Link_" +
                "calc, plu_VAT_code, plu_Loc_fav, plu_Loc_menu, plu_Sales_ValueAlltime, plu_Stoc" +
                "k_LastOrderValue_AllTime, plu_Stock_Last_purchase_cost, plu_OptionsMenu, plu_Sho" +
                "wOptionMenu FROM products WHERE (plu_ref = ?)";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[15].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_ref", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[16] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[16].Connection = this.Connection;
            // Slot 16 has the same shape as slot 8, except that its first column is plu_Stock_Qty
            // instead of plu_Sales_Qty. Code that reads by column position gets stock at position
            // 0 here and the sales count at position 0 from slot 8.
            this._commandCollection[16].CommandText = "SELECT plu_Stock_Qty, plu_Sales_ValueAlltime, plu_Stock_LastOrderValue_AllTime, p" +
                "lu_Stock_Last_purchase_cost, plu_OptionsMenu, plu_ShowOptionMenu FROM products W" +
                "HERE (plu_ref = ?)";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[16].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("plu_ref", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 15, 0, "plu_ref", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[17] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[17].Connection = this.Connection;
            // Slot 17 keeps only products whose plu_MenuLinkLookup equals some menus.menu_ref. An
            // INNER JOIN drops products with no match and repeats a product once for each matching
            // menus row. Only products columns are selected, so the menus table decides which rows
            // appear and how many, not what they contain.
            this._commandCollection[17].CommandText = "SELECT products.plu_ref, products.plu_menu_Link, products.plu_desc01, products.p" +
                "lu_inactive, products.plu_desc_button_01, products.plu_desc_button_02, products." +
                "plu_desc_button_03, products.plu_favorite_item, products.plu_open_item, products" +
                ".plu_group, products.plu_bin_number, products.plu_button_sort_order, products.p" +
                "lu_use_scales, products.plu_price_total, products.plu_vat_per, products.plu_vat" +
                "_amount, products.plu_price_nett, products.plu_vat_eat_in, products.plu_vat_tak" +
                "e_out, products.plu_options, products.plu_price_bands, products.plu_price01, pro" +
                "ducts.plu_price01_desc, products.plu_price02, products.plu_price02_desc, produc" +
                "ts.plu_price03, products.plu_price03_desc, products.plu_price04, products.plu_p" +
                "rice04_desc, products.plu_price05, products.plu_price05_desc, products.plu_menu" +
                "s, products.plu_MenuLinkLookup, products.plu_SupplierLink, products.plu_Sales_Qt" +
                "y, products.plu_Sales_Value, products.plu_Stock_Last_order_date, products.plu_S" +
                "tock_Last_order_qty, products.plu_Stock_Last_order_value, products.plu_Stock_Qt" +
                "y, products.plu_Stock_reorder_level, products.plu_Menu_Link_calc, products.plu_" +
                "VAT_code, products.plu_Loc_fav, products.plu_Loc_menu, products.plu_Sales_Value" +
                "Alltime, products.plu_Stock_LastOrderValue_AllTime, products.plu_Stock_Last_purc" +
                "hase_cost, products.plu_OptionsMenu, products.plu_ShowOptionMenu FROM (products " +
                "INNER JOIN menus ON products.plu_MenuLinkLookup = menu" +
                "s.menu_ref)";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[18] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[18].Connection = this.Connection;
            // Slot 18 has the same shape but joins on plu_menus, the column slots 5 and 7 filter
            // on. It returns products whose menu number is found in menus, repeated once per
            // matching menus row.
            this._commandCollection[18].CommandText = "SELECT products.plu_ref, products.plu_menu_Link, products.plu_desc01, products.p" +
                "lu_inactive, products.plu_desc_button_01, products.plu_desc_button_02, products." +
                "plu_desc_button_03, products.plu_favorite_item, products.plu_open_item, products" +
                ".plu_group, products.plu_bin_number, products.plu_button_sort_order, products.p" +
                "lu_use_scales, products.plu_price_total, products.plu_vat_per, products.plu_vat" +
                "_amount, products.plu_price_nett, products.plu_vat_eat_in, products.plu_vat_tak" +
                "e_out, products.plu_options, products.plu_price_bands, products.plu_price01, pro" +
                "ducts.plu_price01_desc, products.plu_price02, products.plu_price02_desc, produc" +
                "ts.plu_price03, products.plu_price03_desc, products.plu_price04, products.plu_p" +
                "rice04_desc, products.plu_price05, products.plu_price05_desc, products.plu_menu" +
                "s, products.plu_MenuLinkLookup, products.plu_SupplierLink, products.plu_Sales_Qt" +
                "y, products.plu_Sales_Value, products.plu_Stock_Last_order_date, products.plu_S" +
                "tock_Last_order_qty, products.plu_Stock_Last_order_value, products.plu_Stock_Qt" +
                "y, products.plu_Stock_reorder_level, products.plu_Menu_Link_calc, products.plu_" +
                "VAT_code, products.plu_Loc_fav, products.plu_Loc_menu, products.plu_Sales_Value" +
                "Alltime, products.plu_Stock_LastOrderValue_AllTime, products.plu_Stock_Last_purc" +
                "hase_cost, products.plu_OptionsMenu, products.plu_ShowOptionMenu FROM (products " +
                "INNER JOIN menus ON products.plu_menus = menus.menu_" +
                "ref)";
            this._commandCollection[18].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[19] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[19].Connection = this.Connection;
            // Slot 19 is the counterpart of slot 1: it returns only inactive products, sorted by
            // the text of plu_desc01.
            this._commandCollection[19].CommandText = "SELECT plu_ref, plu_menu_Link, plu_desc01, plu_inactive, plu_desc_button_01, plu_" +
                "desc_button_02, plu_desc_button_03, plu_favorite_item, plu_open_item, plu_group" +
                ", plu_bin_number, plu_button_sort_order, plu_use_scales, plu_price_total, plu_v" +
                "at_per, plu_vat_amount, plu_price_nett, plu_vat_eat_in, plu_vat_take_out, plu_o" +
                "ptions, plu_price_bands, plu_price01, plu_price01_desc, plu_price02, plu_price0" +
                "2_desc, plu_price03, plu_price03_desc, plu_price04, plu_price04_desc, plu_price" +
                "05, plu_price05_desc, plu_menus, plu_MenuLinkLookup, plu_SupplierLink, plu_Sales" +
                "_Qty, plu_Sales_Value, plu_Stock_Last_order_date, plu_Stock_Last_order_qty, plu" +
                "_Stock_Last_order_value, plu_Stock_Qty, plu_Stock_reorder_level, plu_Menu_Link_" +
                "calc, plu_VAT_code, plu_Loc_fav, plu_Loc_menu, plu_Sales_ValueAlltime, plu_Stoc" +
                "k_LastOrderValue_AllTime, plu_Stock_Last_purchase_cost, plu_OptionsMenu, plu_Sho" +
                "wOptionMenu FROM products WHERE (plu_inactive = true) ORDER BY plu_desc01";
            this._commandCollection[19].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[20] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[20].Connection = this.Connection;
            // Slot 20 lists products that use scales and whose stock has fallen to or below the
            // reorder level. With a reorder level of 5, stock of 5 or 4 is included but 6 is not.
            // If either value is NULL the comparison is unknown and the row is left out. No ORDER
            // BY is given.
            this._commandCollection[20].CommandText = "SELECT plu_ref, plu_menu_Link, plu_desc01, plu_inactive, plu_desc_button_01, plu_" +
                "desc_button_02, plu_desc_button_03, plu_favorite_item, plu_open_item, plu_group" +
                ", plu_bin_number, plu_button_sort_order, plu_use_scales, plu_price_total, plu_v" +
                "at_per, plu_vat_amount, plu_price_nett, plu_vat_eat_in, plu_vat_take_out, plu_o" +
                "ptions, plu_price_bands, plu_price01, plu_price01_desc, plu_price02, plu_price0" +
                "2_desc, plu_price03, plu_price03_desc, plu_price04, plu_price04_desc, plu_price" +
                "05, plu_price05_desc, plu_menus, plu_MenuLinkLookup, plu_SupplierLink, plu_Sales" +
                "_Qty, plu_Sales_Value, plu_Stock_Last_order_date, plu_Stock_Last_order_qty, plu" +
                "_Stock_Last_order_value, plu_Stock_Qty, plu_Stock_reorder_level, plu_Menu_Link_" +
                "calc, plu_VAT_code, plu_Loc_fav, plu_Loc_menu, plu_Sales_ValueAlltime, plu_Stoc" +
                "k_LastOrderValue_AllTime, plu_Stock_Last_purchase_cost, plu_OptionsMenu, plu_Sho" +
                "wOptionMenu FROM products WHERE (plu_Stock_reorder_level >= plu_Stock_Qty) AND (" +
                "plu_use_scales = true)";
            this._commandCollection[20].CommandType = global::System.Data.CommandType.Text;
        }
    }
}
