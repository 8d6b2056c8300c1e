namespace ePos_touch.access2010dbDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSD" +
        "esigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private bool _backupDataSetBeforeUpdate;
        
        // One property block per adapter: a field and its property.
        
        private System_dataTableAdapter _system_dataTableAdapter;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public System_dataTableAdapter System_dataTableAdapter {
            get {
                return this._system_dataTableAdapter;
            }
            set {
                this._system_dataTableAdapter = value;
            }
        }
        
        private productsTableAdapter _productsTableAdapter;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
        
        private menusTableAdapter _menusTableAdapter;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private int UpdateRows(access2010dbDataSet dataSet, global::System.Data.DataViewRowState state) {
            int result = 0;
            if ((this._system_dataTableAdapter != null)) {
                global::System.Data.DataRow[] rows = dataSet.System_data.Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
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
            return result;
        }
        
        /// <summary>
        ///Update all changes to the dataset: inserts, updates and deletes in the UpdateOrder.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int UpdateAll(access2010dbDataSet dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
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
            result = (result + this.UpdateRows(dataSet, global::System.Data.DataViewRowState.Deleted));
            return result;
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
