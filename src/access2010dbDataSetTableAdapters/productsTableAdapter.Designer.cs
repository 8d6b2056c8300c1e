#pragma warning disable 1591

namespace ePos_touch.access2010dbDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class productsTableAdapter : global::System.ComponentModel.Component {
        
        public virtual int Fill(access2010dbDataSet.productsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int AllProducts(access2010dbDataSet.productsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int HomeScreen(access2010dbDataSet.productsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int MenuCode_byFavOrder(access2010dbDataSet.productsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int MenuCode_byMenuOrder(access2010dbDataSet.productsDataTable dataTable, global::System.Nullable<double> plu_menus) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((plu_menus.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((double)(plu_menus.Value));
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
        
        public virtual int ProdBinNo(access2010dbDataSet.productsDataTable dataTable, string plu_bin_number) {
            this.Adapter.SelectCommand = this.CommandCollection[14];
            if ((plu_bin_number == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(plu_bin_number));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int ProdCode(access2010dbDataSet.productsDataTable dataTable, global::System.Nullable<double> plu_ref) {
            this.Adapter.SelectCommand = this.CommandCollection[15];
            if ((plu_ref.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((double)(plu_ref.Value));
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
        
        public virtual int Prods_InActive(access2010dbDataSet.productsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[19];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Prods_StockBelowMin(access2010dbDataSet.productsDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[20];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Update(access2010dbDataSet.productsDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        public virtual int Update(access2010dbDataSet dataSet) {
            return this.Adapter.Update(dataSet, "products");
        }
        
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        public virtual object ProdCurrentStock(global::System.Nullable<double> plu_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[16];
            if ((plu_ref.HasValue == true)) {
                command.Parameters[0].Value = ((double)(plu_ref.Value));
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
        
        public virtual object Prod_stockable(global::System.Nullable<double> plu_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[12];
            if ((plu_ref.HasValue == true)) {
                command.Parameters[0].Value = ((double)(plu_ref.Value));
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
        
        public virtual int Prod_SalesQtyStock(global::System.Nullable<decimal> plu_Sales_ValueAlltime, global::System.Nullable<double> plu_Sales_Qty, global::System.Nullable<double> plu_Stock_Qty, decimal Original_plu_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[9];
            if ((plu_Sales_ValueAlltime.HasValue == true)) {
                command.Parameters[0].Value = ((double)(plu_Sales_ValueAlltime.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((plu_Sales_Qty.HasValue == true)) {
                command.Parameters[1].Value = ((double)(plu_Sales_Qty.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((plu_Stock_Qty.HasValue == true)) {
                command.Parameters[2].Value = ((double)(plu_Stock_Qty.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            command.Parameters[3].Value = ((double)(Original_plu_ref));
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
        
        public virtual int Prod_SetFavLocation(global::System.Nullable<int> plu_Loc_fav, double Original_plu_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[10];
            if ((plu_Loc_fav.HasValue == true)) {
                command.Parameters[0].Value = ((int)(plu_Loc_fav.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            command.Parameters[1].Value = ((double)(Original_plu_ref));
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
        
        public virtual int Prod_SetMenuLocation(global::System.Nullable<int> plu_Loc_menu, double Original_plu_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[11];
            if ((plu_Loc_menu.HasValue == true)) {
                command.Parameters[0].Value = ((int)(plu_Loc_menu.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            command.Parameters[1].Value = ((double)(Original_plu_ref));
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
        
        public virtual int ProdAddStock(global::System.Nullable<int> plu_Stock_Qty, double Original_plu_ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[13];
            if ((plu_Stock_Qty.HasValue == true)) {
                command.Parameters[0].Value = ((int)(plu_Stock_Qty.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            command.Parameters[1].Value = ((double)(Original_plu_ref));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.Nullable<double> plu_ref, System.Nullable<int> plu_menu_Link, string plu_desc01, bool plu_inactive, string plu_desc_button_01, string plu_desc_button_02, string plu_desc_button_03, bool plu_favorite_item, bool plu_open_item, System.Nullable<int> plu_group, string plu_bin_number, System.Nullable<double> plu_button_sort_order, bool plu_use_scales, System.Nullable<double> plu_price_total, System.Nullable<double> plu_vat_per, System.Nullable<double> plu_vat_amount, System.Nullable<double> plu_price_nett, System.Nullable<double> plu_vat_eat_in, System.Nullable<double> plu_vat_take_out, System.Nullable<double> plu_options, bool plu_price_bands, System.Nullable<double> plu_price01, string plu_price01_desc, System.Nullable<double> plu_price02, string plu_price02_desc, System.Nullable<double> plu_price03, string plu_price03_desc, System.Nullable<double> plu_price04, string plu_price04_desc, System.Nullable<double> plu_price05, string plu_price05_desc, System.Nullable<int> plu_menus, System.Nullable<int> plu_MenuLinkLookup, System.Nullable<int> plu_SupplierLink, System.Nullable<int> plu_Sales_Qty, System.Nullable<int> plu_Sales_Value, System.Nullable<System.DateTime> plu_Stock_Last_order_date, System.Nullable<int> plu_Stock_Last_order_qty, System.Nullable<int> plu_Stock_Last_order_value, System.Nullable<int> plu_Stock_Qty, System.Nullable<int> plu_Stock_reorder_level, System.Nullable<int> plu_Menu_Link_calc, System.Nullable<int> plu_VAT_code, System.Nullable<int> plu_Loc_fav, System.Nullable<int> plu_Loc_menu) {
            if ((plu_ref.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((double)(plu_ref.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((plu_menu_Link.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(plu_menu_Link.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((plu_desc01 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(plu_desc01));
            }
            this.Adapter.InsertCommand.Parameters[3].Value = ((bool)(plu_inactive));
            if ((plu_desc_button_01 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(plu_desc_button_01));
            }
            if ((plu_desc_button_02 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(plu_desc_button_02));
            }
            if ((plu_desc_button_03 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(plu_desc_button_03));
            }
            this.Adapter.InsertCommand.Parameters[7].Value = ((bool)(plu_favorite_item));
            this.Adapter.InsertCommand.Parameters[8].Value = ((bool)(plu_open_item));
            if ((plu_group.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((int)(plu_group.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((plu_bin_number == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(plu_bin_number));
            }
            if ((plu_button_sort_order.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(plu_button_sort_order.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[12].Value = ((bool)(plu_use_scales));
            if ((plu_price_total.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(plu_price_total.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((plu_vat_per.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(plu_vat_per.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((plu_vat_amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(plu_vat_amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((plu_price_nett.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(plu_price_nett.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((plu_vat_eat_in.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(plu_vat_eat_in.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((plu_vat_take_out.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(plu_vat_take_out.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((plu_options.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(plu_options.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[20].Value = ((bool)(plu_price_bands));
            if ((plu_price01.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(plu_price01.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((plu_price01_desc == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(plu_price01_desc));
            }
            if ((plu_price02.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(plu_price02.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((plu_price02_desc == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(plu_price02_desc));
            }
            if ((plu_price03.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(plu_price03.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((plu_price03_desc == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(plu_price03_desc));
            }
            if ((plu_price04.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(plu_price04.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((plu_price04_desc == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(plu_price04_desc));
            }
            if ((plu_price05.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(plu_price05.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((plu_price05_desc == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(plu_price05_desc));
            }
            if ((plu_menus.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((int)(plu_menus.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((plu_MenuLinkLookup.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((int)(plu_MenuLinkLookup.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((plu_SupplierLink.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((int)(plu_SupplierLink.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((plu_Sales_Qty.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((int)(plu_Sales_Qty.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((plu_Sales_Value.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((int)(plu_Sales_Value.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((plu_Stock_Last_order_date.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((System.DateTime)(plu_Stock_Last_order_date.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((plu_Stock_Last_order_qty.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((int)(plu_Stock_Last_order_qty.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((plu_Stock_Last_order_value.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((int)(plu_Stock_Last_order_value.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((plu_Stock_Qty.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(plu_Stock_Qty.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((plu_Stock_reorder_level.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((int)(plu_Stock_reorder_level.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((plu_Menu_Link_calc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((int)(plu_Menu_Link_calc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((plu_VAT_code.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((int)(plu_VAT_code.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((plu_Loc_fav.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(plu_Loc_fav.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((plu_Loc_menu.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((int)(plu_Loc_menu.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
