#pragma warning disable 1591

namespace ePos_touch.access2010dbDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class System_dataTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string sd_CompanyName, global::System.Nullable<int> sd_SeqNo_Order, global::System.Nullable<int> sd_SeqNo_PLU, global::System.Nullable<int> sd_SeqNo_Cust, global::System.Nullable<int> sd_SeqNo_Suppliers, global::System.Nullable<int> sd_SeqNo_PurchaseOrder, string sd_add1, string sd_add2, string sd_addCity, string sd_addCountry, string sd_addPostCode, string sd_tel, string sd_fax, string sd_email, string sd_ContactName, string sd_serialNo, global::System.Nullable<short> sd_pcOnline, global::System.Nullable<global::System.DateTime> sd_date, global::System.Nullable<global::System.DateTime> sd_time, string sd_vatNo, string sd_TextBillTop, string sd_TextBillBottom, string sd_PTRLoc_Bill, string sd_PTRLoc_Receipt, string sd_PTRLoc_DayEnd, string sd_PTRLoc_Rep01, string sd_PTRLoc_Rep02, string sd_PTRLoc_Rep03, global::System.Nullable<int> sd_Receipt_OnOff, string sd_TextBillBottomBOLD, string sd_TextBillBottomBOLDcenter, global::System.Nullable<int> sd_SeqNo_DayEnd, global::System.Nullable<int> sd_SeqNo_UserID, global::System.Nullable<int> sd_SeqNo_StockDelivery, global::System.Nullable<double> sd_VAT_1, global::System.Nullable<double> sd_VAT_2, global::System.Nullable<double> sd_VAT_3, global::System.Nullable<double> sd_VAT_4, global::System.Nullable<double> sd_VAT_5, bool receipt_print_always, bool receipt_print_never, bool receipt_print_prompt, global::System.Nullable<int> sd_SeqNo_groups, global::System.Nullable<int> sd_SeqNo_menus, global::System.Nullable<int> sd_SeqNo_pay_methods, bool sd_OScalc, bool sd_UseButtonGraphics, string sd_LogoLocation, bool st_Demo_mode, bool st_Demo_mode1) {
            if ((sd_CompanyName == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(sd_CompanyName));
            }
            if ((sd_SeqNo_Order.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(sd_SeqNo_Order.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_PLU.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(sd_SeqNo_PLU.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_Cust.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(sd_SeqNo_Cust.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_Suppliers.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((int)(sd_SeqNo_Suppliers.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_PurchaseOrder.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((int)(sd_SeqNo_PurchaseOrder.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((sd_add1 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(sd_add1));
            }
            if ((sd_add2 == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(sd_add2));
            }
            if ((sd_addCity == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(sd_addCity));
            }
            if ((sd_addCountry == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(sd_addCountry));
            }
            if ((sd_addPostCode == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(sd_addPostCode));
            }
            if ((sd_tel == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(sd_tel));
            }
            if ((sd_fax == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(sd_fax));
            }
            if ((sd_email == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(sd_email));
            }
            if ((sd_ContactName == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(sd_ContactName));
            }
            if ((sd_serialNo == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(sd_serialNo));
            }
            if ((sd_pcOnline.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((short)(sd_pcOnline.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((sd_date.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((System.DateTime)(sd_date.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((sd_time.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((System.DateTime)(sd_time.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((sd_vatNo == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(sd_vatNo));
            }
            if ((sd_TextBillTop == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(sd_TextBillTop));
            }
            if ((sd_TextBillBottom == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(sd_TextBillBottom));
            }
            if ((sd_PTRLoc_Bill == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(sd_PTRLoc_Bill));
            }
            if ((sd_PTRLoc_Receipt == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(sd_PTRLoc_Receipt));
            }
            if ((sd_PTRLoc_DayEnd == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(sd_PTRLoc_DayEnd));
            }
            if ((sd_PTRLoc_Rep01 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(sd_PTRLoc_Rep01));
            }
            if ((sd_PTRLoc_Rep02 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(sd_PTRLoc_Rep02));
            }
            if ((sd_PTRLoc_Rep03 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(sd_PTRLoc_Rep03));
            }
            if ((sd_Receipt_OnOff.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((int)(sd_Receipt_OnOff.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((sd_TextBillBottomBOLD == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(sd_TextBillBottomBOLD));
            }
            if ((sd_TextBillBottomBOLDcenter == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(sd_TextBillBottomBOLDcenter));
            }
            if ((sd_SeqNo_DayEnd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((int)(sd_SeqNo_DayEnd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_UserID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((int)(sd_SeqNo_UserID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_StockDelivery.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((int)(sd_SeqNo_StockDelivery.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((sd_VAT_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(sd_VAT_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((sd_VAT_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(sd_VAT_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((sd_VAT_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(sd_VAT_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((sd_VAT_4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(sd_VAT_4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((sd_VAT_5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(sd_VAT_5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[39].Value = ((bool)(receipt_print_always));
            this.Adapter.InsertCommand.Parameters[40].Value = ((bool)(receipt_print_never));
            this.Adapter.InsertCommand.Parameters[41].Value = ((bool)(receipt_print_prompt));
            if ((sd_SeqNo_groups.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((int)(sd_SeqNo_groups.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_menus.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(sd_SeqNo_menus.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((sd_SeqNo_pay_methods.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((int)(sd_SeqNo_pay_methods.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[45].Value = ((bool)(sd_OScalc));
            this.Adapter.InsertCommand.Parameters[46].Value = ((bool)(sd_UseButtonGraphics));
            if ((sd_LogoLocation == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(sd_LogoLocation));
            }
            this.Adapter.InsertCommand.Parameters[48].Value = ((bool)(st_Demo_mode));
            this.Adapter.InsertCommand.Parameters[49].Value = ((bool)(st_Demo_mode1));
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
