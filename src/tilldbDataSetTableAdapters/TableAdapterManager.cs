/*
 * Pushes pending changes in a tilldbDataSet to the database through a till_dataTableAdapter that
 * the caller assigns. UpdateAll first checks for changes, then calls UpdateRows once per row
 * state. UpdateRows selects the till_data rows in that state and hands them to the adapter.
 * UpdateOrder decides whether added or modified rows go first, and deleted rows always go last.
 */
namespace ePos_touch.tilldbDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSD" +
        "esigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// Stays null until the caller assigns it. With no adapter, every UpdateRows call adds
        /// nothing, so UpdateAll returns 0 even when the dataset has changes.
        /// </summary>
        private till_dataTableAdapter _till_dataTableAdapter;
        
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public till_dataTableAdapter till_dataTableAdapter {
            get {
                return this._till_dataTableAdapter;
            }
            set {
                this._till_dataTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Only UpdateInsertDelete changes the order. The default value InsertUpdateDelete (0)
        /// sends added rows before modified ones.
        /// </summary>
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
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
        ///</summary>
        private int UpdateRows(tilldbDataSet dataSet, global::System.Data.DataViewRowState state) {
            int result = 0;
            if ((this._till_dataTableAdapter != null)) {
                // Select with no filter and no sort returns just the rows in the given state; for
                // example, Deleted gives rows removed from the table whose removal has not yet
                // been accepted. The length check skips the adapter call when there are no such
                // rows.
                global::System.Data.DataRow[] rows = dataSet.till_data.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    result = (result + this._till_dataTableAdapter.Update(rows));
                }
            }
            return result;
        }
        
        /// <summary>
        ///Update all changes to the dataset: inserts, updates and deletes in the UpdateOrder.
        ///</summary>
        public virtual int UpdateAll(tilldbDataSet dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            // A dataset with no pending changes returns 0 without touching the adapter or the
            // database.
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            int result = 0;
            if ((this.UpdateOrder == UpdateOrderOption.UpdateInsertDelete)) {
                result = (result + this.UpdateRows(dataSet, global::System.Data.DataViewRowState.ModifiedCurrent));
                result = (result + this.UpdateRows(dataSet, global::System.Data.DataViewRowState.Added));
            }
            else {
                result = (result + this.UpdateRows(dataSet, global::System.Data.DataViewRowState.Added));
                result = (result + this.UpdateRows(dataSet, global::System.Data.DataViewRowState.ModifiedCurrent));
            }
            // Deletes run last in both orders. Example: two modified rows, one added row and one
            // deleted row, each saved as one row, give 2 + 1 + 1 = 4.
            result = (result + this.UpdateRows(dataSet, global::System.Data.DataViewRowState.Deleted));
            return result;
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
