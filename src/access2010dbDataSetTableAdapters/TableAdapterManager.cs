/*
 * Holds one optional table adapter for each table of access2010dbDataSet and writes a dataset's
 * pending changes to the database through them. UpdateAll rejects a null dataset and returns 0
 * when nothing has changed. Otherwise it calls UpdateRows once for each row state: added and
 * modified rows in the order UpdateOrder picks, and deleted rows always last. Each UpdateRows pass
 * walks the adapters in one fixed order, selects the rows of that adapter's table that are in the
 * requested state, and adds up the counts that each adapter's Update returns. Any adapter left
 * null is skipped, so only tables whose adapter has been assigned are ever written.
 */
namespace ePos_touch.access2010dbDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSD" +
        "esigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as InsertUpdateDelete, the enum's zero value, because an unassigned enum field
        /// defaults to 0. A new manager therefore writes added rows before modified rows unless
        /// UpdateOrder is set.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Starts false, the default for a bool field, until BackupDataSetBeforeUpdate is assigned.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        // One property block per adapter: a field and its property.
        
        private System_dataTableAdapter _system_dataTableAdapter;
        
        /// <summary>
        /// Every adapter property may stay null. UpdateRows tests each backing field before
        /// touching its table, so a null adapter means that table's changes stay in the dataset and
        /// are not counted.
        /// </summary>
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public System_dataTableAdapter System_dataTableAdapter {
            get {
                return this._system_dataTableAdapter;
            }
            set {
                // Assigning an adapter here is all it takes for the next UpdateAll to include this
                // table. No check is made against the other adapters or the dataset.
                this._system_dataTableAdapter = value;
            }
        }
        
        /// <summary>
        /// The products table is the second table each UpdateRows pass writes, after System_data.
        /// Its place in that walk does not change with the row state.
        /// </summary>
        private productsTableAdapter _productsTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public productsTableAdapter productsTableAdapter {
            get {
                return this._productsTableAdapter;
            }
            set {
                this._productsTableAdapter = value;
            }
        }
        
        /// <summary>
        /// The menus table is written third in every pass, after products and before groups.
        /// </summary>
        private menusTableAdapter _menusTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public menusTableAdapter menusTableAdapter {
            get {
                return this._menusTableAdapter;
            }
            set {
                this._menusTableAdapter = value;
            }
        }
        
        private groupsTableAdapter _groupsTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public groupsTableAdapter groupsTableAdapter {
            get {
                return this._groupsTableAdapter;
            }
            set {
                this._groupsTableAdapter = value;
            }
        }
        
        /// <summary>
        /// The orders table is written before order_lines in every pass, including the deleted
        /// pass, because UpdateRows uses the same walk for all three states.
        /// </summary>
        private ordersTableAdapter _ordersTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public ordersTableAdapter ordersTableAdapter {
            get {
                return this._ordersTableAdapter;
            }
            set {
                this._ordersTableAdapter = value;
            }
        }
        
        /// <summary>
        /// The order_lines rows are always sent after the orders rows of the same state and before
        /// the orders_closed rows.
        /// </summary>
        private order_linesTableAdapter _order_linesTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public order_linesTableAdapter order_linesTableAdapter {
            get {
                return this._order_linesTableAdapter;
            }
            set {
                this._order_linesTableAdapter = value;
            }
        }
        
        /// <summary>
        /// The orders_closed and order_lines_closed tables follow the open order tables in each
        /// pass, in that order.
        /// </summary>
        private orders_closedTableAdapter _orders_closedTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public orders_closedTableAdapter orders_closedTableAdapter {
            get {
                return this._orders_closedTableAdapter;
            }
            set {
                this._orders_closedTableAdapter = value;
            }
        }
        
        private order_lines_closedTableAdapter _order_lines_closedTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public order_lines_closedTableAdapter order_lines_closedTableAdapter {
            get {
                return this._order_lines_closedTableAdapter;
            }
            set {
                this._order_lines_closedTableAdapter = value;
            }
        }
        
        /// <summary>
        /// The stock_delivery2 and stock_log2 tables are written before stock_delivery and
        /// stock_log in every pass, following the order of the blocks in UpdateRows.
        /// </summary>
        private stock_delivery2TableAdapter _stock_delivery2TableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public stock_delivery2TableAdapter stock_delivery2TableAdapter {
            get {
                return this._stock_delivery2TableAdapter;
            }
            set {
                this._stock_delivery2TableAdapter = value;
            }
        }
        
        private stock_log2TableAdapter _stock_log2TableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public stock_log2TableAdapter stock_log2TableAdapter {
            get {
                return this._stock_log2TableAdapter;
            }
            set {
                this._stock_log2TableAdapter = value;
            }
        }
        
        private stock_deliveryTableAdapter _stock_deliveryTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public stock_deliveryTableAdapter stock_deliveryTableAdapter {
            get {
                return this._stock_deliveryTableAdapter;
            }
            set {
                this._stock_deliveryTableAdapter = value;
            }
        }
        
        private stock_logTableAdapter _stock_logTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public stock_logTableAdapter stock_logTableAdapter {
            get {
                return this._stock_logTableAdapter;
            }
            set {
                this._stock_logTableAdapter = value;
            }
        }
        
        /// <summary>
        /// The pay_methods table sits between the stock tables and the tm_users tables in the walk.
        /// </summary>
        private pay_methodsTableAdapter _pay_methodsTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public pay_methodsTableAdapter pay_methodsTableAdapter {
            get {
                return this._pay_methodsTableAdapter;
            }
            set {
                this._pay_methodsTableAdapter = value;
            }
        }
        
        private tm_usersTableAdapter _tm_usersTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public tm_usersTableAdapter tm_usersTableAdapter {
            get {
                return this._tm_usersTableAdapter;
            }
            set {
                this._tm_usersTableAdapter = value;
            }
        }
        
        /// <summary>
        /// The tm_userLog table is written right after tm_users in each pass.
        /// </summary>
        private tm_userLogTableAdapter _tm_userLogTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public tm_userLogTableAdapter tm_userLogTableAdapter {
            get {
                return this._tm_userLogTableAdapter;
            }
            set {
                this._tm_userLogTableAdapter = value;
            }
        }
        
        private ContactsTableAdapter _contactsTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public ContactsTableAdapter ContactsTableAdapter {
            get {
                return this._contactsTableAdapter;
            }
            set {
                this._contactsTableAdapter = value;
            }
        }
        
        /// <summary>
        /// The day_end table is the last one each UpdateRows pass writes, so its rows go after
        /// those of every other assigned table in that state.
        /// </summary>
        private day_endTableAdapter _day_endTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public day_endTableAdapter day_endTableAdapter {
            get {
                return this._day_endTableAdapter;
            }
            set {
                this._day_endTableAdapter = value;
            }
        }
        
        /// <summary>
        /// This setting only swaps the added and modified passes. Deleted rows always go last
        /// whichever value is chosen, because UpdateAll runs the deleted pass outside this branch.
        /// </summary>
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        /// <summary>
        /// Only stores and returns the flag. UpdateAll and UpdateRows, as shown, do not branch on
        /// it.
        /// </summary>
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        /// <summary>
        ///Update rows in one state (added, modified or deleted) through each adapter that is set.
        ///One update block per adapter.
        ///</summary>
        private int UpdateRows(access2010dbDataSet dataSet, global::System.Data.DataViewRowState state) {
            // Running total of the counts that the adapters' Update calls return for this one row
            // state. It stays 0 if every adapter is null or no table has rows in that state.
            int result = 0;
            // A null adapter skips its whole block, including the Select, so the table is not even
            // read for this state.
            if ((this._system_dataTableAdapter != null)) {
                // Select with no filter and no sort returns the table's rows that match the
                // DataViewRowState. Added picks new rows, ModifiedCurrent picks changed rows, and
                // Deleted picks rows marked for deletion.
                global::System.Data.DataRow[] rows = dataSet.System_data.Select(null, null, state);
                // An empty selection skips the adapter call, so a table with no rows in this state
                // adds nothing to the total.
                if (((rows != null) && (0 < rows.Length))) {
                    // Adds the count this adapter returns for the selected rows. For example, 3
                    // modified products and 2 modified orders in a ModifiedCurrent pass make this
                    // method return 5 for that pass.
                    result = (result + this._system_dataTableAdapter.Update(rows));
                }
            }
            if ((this._productsTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.products.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._productsTableAdapter.Update(rows));
                }
            }
            if ((this._menusTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.menus.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._menusTableAdapter.Update(rows));
                }
            }
            if ((this._groupsTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.groups.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._groupsTableAdapter.Update(rows));
                }
            }
            // The blocks run in source order, so the orders rows in a given state reach their
            // adapter before the order_lines rows in that same state. This holds for deletes too.
            if ((this._ordersTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.orders.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._ordersTableAdapter.Update(rows));
                }
            }
            // The order_lines rows are sent only after the orders block above has finished for the
            // current state.
            if ((this._order_linesTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.order_lines.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._order_linesTableAdapter.Update(rows));
                }
            }
            if ((this._orders_closedTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.orders_closed.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._orders_closedTableAdapter.Update(rows));
                }
            }
            if ((this._order_lines_closedTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.order_lines_closed.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._order_lines_closedTableAdapter.Update(rows));
                }
            }
            // stock_delivery2 is handled before stock_delivery, and stock_log2 before stock_log.
            // Each has its own adapter and table.
            if ((this._stock_delivery2TableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.stock_delivery2.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._stock_delivery2TableAdapter.Update(rows));
                }
            }
            if ((this._stock_log2TableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.stock_log2.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._stock_log2TableAdapter.Update(rows));
                }
            }
            if ((this._stock_deliveryTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.stock_delivery.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._stock_deliveryTableAdapter.Update(rows));
                }
            }
            if ((this._stock_logTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.stock_log.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._stock_logTableAdapter.Update(rows));
                }
            }
            if ((this._pay_methodsTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.pay_methods.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._pay_methodsTableAdapter.Update(rows));
                }
            }
            if ((this._tm_usersTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.tm_users.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._tm_usersTableAdapter.Update(rows));
                }
            }
            if ((this._tm_userLogTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.tm_userLog.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._tm_userLogTableAdapter.Update(rows));
                }
            }
            if ((this._contactsTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.Contacts.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._contactsTableAdapter.Update(rows));
                }
            }
            // The final block. Any exception thrown by an earlier adapter's Update leaves this
            // method before later blocks run, and the adapter calls that already ran are not
            // undone here.
            if ((this._day_endTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.day_end.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._day_endTableAdapter.Update(rows));
                }
            }
            // Returns the sum over all assigned adapters for the one state requested by UpdateAll.
            return result;
        }
        
        /// <summary>
        ///Update all changes to the dataset: inserts, updates and deletes in the UpdateOrder.
        ///</summary>
        public virtual int UpdateAll(access2010dbDataSet dataSet) {
            // A null dataset fails fast, before any adapter is called.
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            // With no pending changes, returns 0 without calling UpdateRows, so no adapter is
            // touched.
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            // Sum of the three UpdateRows passes. Each pass walks every assigned adapter once.
            int result = 0;
            // UpdateInsertDelete sends modified rows before added rows. For example, with 1
            // modified and 2 added rows the passes return 1 and then 2.
            if ((this.UpdateOrder == UpdateOrderOption.UpdateInsertDelete)) {
                result = (result + this.UpdateRows(dataSet, global::System.Data.DataViewRowState.ModifiedCurrent));
                result = (result + this.UpdateRows(dataSet, global::System.Data.DataViewRowState.Added));
            }
            else {
                // The default InsertUpdateDelete order. Added rows are written before modified
                // ones, so 2 added and 1 modified rows return 2 and then 1.
                result = (result + this.UpdateRows(dataSet, global::System.Data.DataViewRowState.Added));
                result = (result + this.UpdateRows(dataSet, global::System.Data.DataViewRowState.ModifiedCurrent));
            }
            // Deleted rows are always the third pass, whatever UpdateOrder is. This means every
            // table's inserts and updates from the first two passes have already run before any
            // row is deleted.
            result = (result + this.UpdateRows(dataSet, global::System.Data.DataViewRowState.Deleted));
            // Total rows reported by all three passes. For example, 2 added, 1 modified and 1
            // deleted row across any tables give 2 + 1 + 1 = 4.
            return result;
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// The zero value, so it is what a new manager uses: added rows, then modified rows,
            /// then deleted rows.
            /// </summary>
            InsertUpdateDelete = 0,
            
            /// <summary>
            /// Sends modified rows first, then added rows. Deleted rows are still last.
            /// </summary>
            UpdateInsertDelete = 1,
        }
    }
}
