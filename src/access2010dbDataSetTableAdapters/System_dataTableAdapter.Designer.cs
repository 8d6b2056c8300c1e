namespace ePos_touch.access2010dbDataSetTableAdapters {
    public partial class System_dataTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = Properties.Settings.Default.ePosdbConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[34];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT sd_key, sd_CompanyName, sd_SeqNo_Order, sd_SeqNo_PLU, sd_SeqNo_Cust, sd_S" +
                "eqNo_Suppliers, sd_SeqNo_PurchaseOrder, sd_add1, sd_add2, sd_addCity, sd_addCoun" +
                "try, sd_addPostCode, sd_tel, sd_fax, sd_email, sd_ContactName, sd_serialNo, sd_p" +
                "cOnline, sd_date, sd_time, sd_vatNo, sd_TextBillTop, sd_TextBillBottom, sd_PTRLoc" +
                "_Bill, sd_PTRLoc_Receipt, sd_PTRLoc_DayEnd, sd_PTRLoc_Rep01, sd_PTRLoc_Rep02, sd_" +
                "PTRLoc_Rep03, sd_Receipt_OnOff, sd_TextBillBottomBOLD, sd_TextBillBottomBOLDcente" +
                "r, sd_SeqNo_DayEnd, sd_SeqNo_UserID, sd_SeqNo_StockDelivery, sd_VAT_1, sd_VAT_2, s" +
                "d_VAT_3, sd_VAT_4, sd_VAT_5, receipt_print_always, receipt_print_never, receipt_p" +
                "rint_prompt, sd_SeqNo_groups, sd_SeqNo_menus, sd_SeqNo_pay_methods, sd_OScalc, sd" +
                "_UseButtonGraphics, sd_LogoLocation, st_Demo_mode, sd_DayEnd_PaymentsByTill, sd_Da" +
                "yEnd_SalesByTill, sd_DayEnd_SalesByUser, sd_DayEnd_UserShiftTimes, sd_DayEnd_Voids" +
                "ByUser, sd_DayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM Sys" +
                "tem_data WHERE (sd_key = 1)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "\r\n                      UPDATE       System_data\r\n                      SET                sd_SeqNo_DayEnd = ?\r\n                      WHERE        (sd_key = 1)\r\n                    ";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_DayEnd", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_DayEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "UPDATE       System_data\r\nSET                sd_SeqNo_menus = sd_SeqNo_menus +" +
                " 1\r\nWHERE        (sd_key = 1)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "\r\n                      UPDATE       System_data\r\n                      SET                sd_SeqNo_Order = ?\r\n                      WHERE        (sd_key = 1)\r\n                    ";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_SeqNo_Order", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_SeqNo_Order", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "\r\n                      UPDATE       System_data\r\n                      SET                sd_SeqNo_PLU = sd_SeqNo_PLU + 1\r\n                      WHERE        (sd_key = 1)\r\n                    ";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "UPDATE       System_data\r\nSET                sd_SeqNo_Cust = sd_SeqNo_Cust + " +
                "1\r\nWHERE        (sd_key = 1)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT sd_SeqNo_Cust AS Expr1, st_Demo_mode, sd_DayEnd_PaymentsByTill, sd_DayEnd_" +
                "SalesByTill, sd_DayEnd_SalesByUser, sd_DayEnd_UserShiftTimes, sd_DayEnd_VoidsByUs" +
                "er, sd_DayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM System" +
                "_data WHERE (sd_key = 1)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT st_Demo_mode AS Expr1, sd_DayEnd_PaymentsByTill, sd_DayEnd_SalesByTill, sd_" +
                "DayEnd_SalesByUser, sd_DayEnd_UserShiftTimes, sd_DayEnd_VoidsByUser, sd_DayEnd_Ti" +
                "psbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM System_data WHERE (sd_" +
                "key = 1)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "UPDATE       System_data\r\nSET                sd_SeqNo_groups = sd_SeqNo_groups " +
                "+ 1\r\nWHERE        (sd_key = 1)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[9] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT sd_SeqNo_groups AS Expr1, sd_OScalc, sd_UseButtonGraphics, sd_LogoLocation," +
                " st_Demo_mode, sd_DayEnd_PaymentsByTill, sd_DayEnd_SalesByTill, sd_DayEnd_Sales" +
                "ByUser, sd_DayEnd_UserShiftTimes, sd_DayEnd_VoidsByUser, sd_DayEnd_TipsbyUsers, s" +
                "d_Receipt_Offer_Text, sd_DayEnd_Customers FROM System_data";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT sd_LogoLocation, st_Demo_mode, sd_DayEnd_PaymentsByTill, sd_DayEnd_SalesByT" +
                "ill, sd_DayEnd_SalesByUser, sd_DayEnd_UserShiftTimes, sd_DayEnd_VoidsByUser, sd_D" +
                "ayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM System_data WH" +
                "ERE (sd_key = 1)";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "UPDATE       System_data\r\nSET                sd_SeqNo_pay_methods = sd_SeqNo_p" +
                "ay_methods + 1\r\nWHERE        (sd_key = 1)";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "SELECT sd_SeqNo_pay_methods AS Expr1, sd_OScalc, sd_UseButtonGraphics, sd_LogoLoca" +
                "tion, st_Demo_mode, sd_DayEnd_PaymentsByTill, sd_DayEnd_SalesByTill, sd_DayEnd_Sa" +
                "lesByUser, sd_DayEnd_UserShiftTimes, sd_DayEnd_VoidsByUser, sd_DayEnd_TipsbyUsers" +
                ", sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM System_data";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = "SELECT receipt_print_prompt, st_Demo_mode, sd_DayEnd_PaymentsByTill, sd_DayEnd_Sa" +
                "lesByTill, sd_DayEnd_SalesByUser, sd_DayEnd_UserShiftTimes, sd_DayEnd_VoidsByUser" +
                ", sd_DayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM System_d" +
                "ata";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[14] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = "SELECT receipt_print_never, st_Demo_mode, sd_DayEnd_PaymentsByTill, sd_DayEnd_Sale" +
                "sByTill, sd_DayEnd_SalesByUser, sd_DayEnd_UserShiftTimes, sd_DayEnd_VoidsByUser, " +
                "sd_DayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM System_dat" +
                "a WHERE (sd_key = 1)";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[15] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = "SELECT sd_SeqNo_StockDelivery, st_Demo_mode, sd_DayEnd_PaymentsByTill, sd_DayEnd_S" +
                "alesByTill, sd_DayEnd_SalesByUser, sd_DayEnd_UserShiftTimes, sd_DayEnd_VoidsByUse" +
                "r, sd_DayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM System_" +
                "data WHERE (sd_key = 1)";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[16] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[16].Connection = this.Connection;
            this._commandCollection[16].CommandText = "SELECT sd_SeqNo_StockDelivery, sd_DayEnd_VoidsByUser, sd_DayEnd_TipsbyUsers, sd_R" +
                "eceipt_Offer_Text, sd_DayEnd_Customers FROM System_data WHERE (sd_key = 1)";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[17] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[17].Connection = this.Connection;
            this._commandCollection[17].CommandText = "UPDATE       System_data\r\nSET                sd_SeqNo_StockDelivery = sd_SeqNo" +
                "_StockDelivery + 1\r\nWHERE        (sd_key = 1)";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[18] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[18].Connection = this.Connection;
            this._commandCollection[18].CommandText = "SELECT sd_UseButtonGraphics, sd_LogoLocation, st_Demo_mode, sd_DayEnd_PaymentsByTi" +
                "ll, sd_DayEnd_SalesByTill, sd_DayEnd_SalesByUser, sd_DayEnd_UserShiftTimes, sd_Da" +
                "yEnd_VoidsByUser, sd_DayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Custome" +
                "rs FROM System_data WHERE (sd_key = 1)";
            this._commandCollection[18].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[19] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[19].Connection = this.Connection;
            this._commandCollection[19].CommandText = "SELECT sd_OScalc, sd_LogoLocation, st_Demo_mode, sd_DayEnd_PaymentsByTill, sd_DayE" +
                "nd_SalesByTill, sd_DayEnd_SalesByUser, sd_DayEnd_UserShiftTimes, sd_DayEnd_VoidsB" +
                "yUser, sd_DayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM Sys" +
                "tem_data WHERE (sd_key = 1)";
            this._commandCollection[19].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[20] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[20].Connection = this.Connection;
            this._commandCollection[20].CommandText = "UPDATE       System_data\r\nSET                sd_SeqNo_UserID = sd_SeqNo_UserID" +
                " + 1\r\nWHERE        (sd_key = 1)";
            this._commandCollection[20].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[21] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[21].Connection = this.Connection;
            this._commandCollection[21].CommandText = @"SELECT sd_SeqNo_UserID AS Expr1, sd_OScalc, sd_UseButtonGraphics, sd_LogoLocation, st_Demo_mode, sd_DayEnd_PaymentsByTill, sd_DayEnd_SalesByTill, sd_DayEnd_SalesByUser, sd_DayEnd_UserShiftTimes, sd_DayEnd_VoidsByUser, sd_DayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM System_data";
            this._commandCollection[21].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[22] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[22].Connection = this.Connection;
            this._commandCollection[22].CommandText = @"SELECT sd_SeqNo_DayEnd, sd_DayEnd_VoidsByUser, sd_DayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM System_data WHERE (sd_key = 1)";
            this._commandCollection[22].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[23] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[23].Connection = this.Connection;
            this._commandCollection[23].CommandText = "SELECT        sd_DayEnd_Customers AS Expr1\r\nFROM            System_data\r\nWHERE        (sd_key = 1)";
            this._commandCollection[23].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[24] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[24].Connection = this.Connection;
            this._commandCollection[24].CommandText = "SELECT sd_DayEnd_PaymentsByTill, sd_DayEnd_VoidsByUser, sd_DayEnd_TipsbyUsers, sd_" +
                "Receipt_Offer_Text, sd_DayEnd_Customers FROM System_data WHERE (sd_key = 1)";
            this._commandCollection[24].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[25] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[25].Connection = this.Connection;
            this._commandCollection[25].CommandText = "SELECT sd_DayEnd_SalesByTill, sd_DayEnd_VoidsByUser, sd_DayEnd_TipsbyUsers, sd_Rec" +
                "eipt_Offer_Text, sd_DayEnd_Customers FROM System_data WHERE (sd_key = 1)";
            this._commandCollection[25].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[26] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[26].Connection = this.Connection;
            this._commandCollection[26].CommandText = "SELECT sd_DayEnd_SalesByUser, sd_DayEnd_VoidsByUser, sd_DayEnd_TipsbyUsers, sd_Rec" +
                "eipt_Offer_Text, sd_DayEnd_Customers FROM System_data WHERE (sd_key = 1)";
            this._commandCollection[26].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[27] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[27].Connection = this.Connection;
            this._commandCollection[27].CommandText = @"SELECT sd_DayEnd_VoidsByUser, sd_DayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM System_data WHERE (sd_key = 1)";
            this._commandCollection[27].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[28] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[28].Connection = this.Connection;
            this._commandCollection[28].CommandText = "SELECT sd_DayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM Sys" +
                "tem_data WHERE (sd_key = 1)";
            this._commandCollection[28].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[29] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[29].Connection = this.Connection;
            this._commandCollection[29].CommandText = "SELECT sd_DayEnd_UserShiftTimes, sd_DayEnd_VoidsByUser, sd_DayEnd_TipsbyUsers, sd" +
                "_Receipt_Offer_Text, sd_DayEnd_Customers FROM System_data WHERE (sd_key = 1)";
            this._commandCollection[29].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[30] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[30].Connection = this.Connection;
            this._commandCollection[30].CommandText = "SELECT sd_CompanyName, sd_ContactName, sd_PTRLoc_Bill, sd_PTRLoc_DayEnd, sd_PTRLoc" +
                "_Receipt, sd_PTRLoc_Rep01, sd_PTRLoc_Rep02, sd_PTRLoc_Rep03, sd_Receipt_OnOff, sd_" +
                "SeqNo_Cust, sd_SeqNo_DayEnd, sd_SeqNo_Order, sd_SeqNo_PLU, sd_SeqNo_PurchaseOrder," +
                " sd_SeqNo_Suppliers, sd_SeqNo_UserID, sd_TextBillBottom, sd_TextBillBottomBOLD, sd" +
                "_TextBillBottomBOLDcenter, sd_TextBillTop, sd_add1, sd_add2, sd_addCity, sd_addCou" +
                "ntry, sd_addPostCode, sd_date, sd_email, sd_fax, sd_key, sd_pcOnline, sd_serialNo," +
                " sd_tel, sd_time, sd_vatNo, sd_SeqNo_StockDelivery, sd_VAT_1, sd_VAT_2, sd_VAT_3, " +
                "sd_VAT_4, sd_VAT_5, receipt_print_always, receipt_print_never, receipt_print_prom" +
                "pt, sd_SeqNo_groups, sd_SeqNo_menus, sd_SeqNo_pay_methods, sd_OScalc, sd_UseButton" +
                "Graphics, sd_LogoLocation, st_Demo_mode, sd_DayEnd_PaymentsByTill, sd_DayEnd_Sales" +
                "ByTill, sd_DayEnd_SalesByUser, sd_DayEnd_UserShiftTimes, sd_DayEnd_VoidsByUser, sd" +
                "_DayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM System_data W" +
                "HERE (sd_key = 1)";
            this._commandCollection[30].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[31] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[31].Connection = this.Connection;
            this._commandCollection[31].CommandText = "SELECT sd_CompanyName, sd_ContactName, sd_PTRLoc_Bill, sd_PTRLoc_DayEnd, sd_PTRLoc" +
                "_Receipt, sd_PTRLoc_Rep01, sd_PTRLoc_Rep02, sd_PTRLoc_Rep03, sd_Receipt_OnOff, sd_" +
                "SeqNo_Cust, sd_SeqNo_DayEnd, sd_SeqNo_Order, sd_SeqNo_PLU, sd_SeqNo_PurchaseOrder," +
                " sd_SeqNo_Suppliers, sd_SeqNo_UserID, sd_TextBillBottom, sd_TextBillBottomBOLD, sd" +
                "_TextBillBottomBOLDcenter, sd_TextBillTop, sd_add1, sd_add2, sd_addCity, sd_addCou" +
                "ntry, sd_addPostCode, sd_date, sd_email, sd_fax, sd_key, sd_pcOnline, sd_serialNo," +
                " sd_tel, sd_time, sd_vatNo, sd_SeqNo_StockDelivery, sd_VAT_1, sd_VAT_2, sd_VAT_3, " +
                "sd_VAT_4, sd_VAT_5, receipt_print_always, receipt_print_never, receipt_print_prom" +
                "pt, sd_SeqNo_groups, sd_SeqNo_menus, sd_SeqNo_pay_methods, sd_OScalc, sd_UseButton" +
                "Graphics, sd_LogoLocation, st_Demo_mode, sd_DayEnd_PaymentsByTill, sd_DayEnd_Sales" +
                "ByTill, sd_DayEnd_SalesByUser, sd_DayEnd_UserShiftTimes, sd_DayEnd_VoidsByUser, sd" +
                "_DayEnd_TipsbyUsers, sd_Receipt_Offer_Text, sd_DayEnd_Customers FROM System_data W" +
                "HERE (sd_key = ?)";
            this._commandCollection[31].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[31].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sd_key", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "sd_key", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[32] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[32].Connection = this.Connection;
            this._commandCollection[32].CommandText = "SELECT sd_SeqNo_menus, sd_OScalc, sd_UseButtonGraphics, sd_LogoLocation, st_Demo_mo" +
                "de, sd_DayEnd_PaymentsByTill, sd_DayEnd_SalesByTill, sd_DayEnd_SalesByUser, sd_Da" +
                "yEnd_UserShiftTimes, sd_DayEnd_VoidsByUser, sd_DayEnd_TipsbyUsers, sd_Receipt_Offe" +
                "r_Text, sd_DayEnd_Customers FROM System_data WHERE (sd_key = 1)";
            this._commandCollection[32].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[33] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[33].Connection = this.Connection;
            this._commandCollection[33].CommandText = "SELECT sd_SeqNo_PLU, sd_OScalc, sd_UseButtonGraphics, sd_LogoLocation, st_Demo_mod" +
                "e, sd_DayEnd_PaymentsByTill, sd_DayEnd_SalesByTill, sd_DayEnd_SalesByUser, sd_Day" +
                "End_UserShiftTimes, sd_DayEnd_VoidsByUser, sd_DayEnd_TipsbyUsers, sd_Receipt_Offer" +
                "_Text, sd_DayEnd_Customers FROM System_data WHERE (sd_key = 1)";
            this._commandCollection[33].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(access2010dbDataSet.System_dataDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual access2010dbDataSet.System_dataDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            access2010dbDataSet.System_dataDataTable dataTable = new access2010dbDataSet.System_dataDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Sys_StockDelCurrent(access2010dbDataSet.System_dataDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[15];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int SysData1(access2010dbDataSet.System_dataDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[30];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int SysDataSearch1(access2010dbDataSet.System_dataDataTable dataTable, int sd_key) {
            this.Adapter.SelectCommand = this.CommandCollection[31];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(sd_key));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(access2010dbDataSet.System_dataDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(access2010dbDataSet dataSet) {
            return this.Adapter.Update(dataSet, "System_data");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        public virtual object Sys_DemoMode() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[7];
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
        
        public virtual string Sys_LogoURL() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[10];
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
        
        public virtual object Sys_useOSCalc() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[19];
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
        
        public virtual object Sys_UseButtonGraphics() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[18];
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
        
        public virtual object Sys_UserSeq() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[21];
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
        
        public virtual object Sys_StockDelNo() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[16];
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
        
        public virtual object Sys_PrintNever() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[14];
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
        
        public virtual object Sys_PrintAsk() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[13];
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
        
        public virtual object Sys_PayMethodSeq() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[12];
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
        
        public virtual object SysData_DayEndNo() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[22];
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
        
        public virtual object SysData_DE_byCustomers() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[23];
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
        
        public virtual object SysData_DE_byPaytypes() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[24];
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
        
        public virtual object SysData_DE_byTills() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[25];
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
        
        public virtual object SysData_DE_byUser() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[26];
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
        
        public virtual object SysData_DE_byVoidbyUser() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[27];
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
        
        public virtual object SysData_DE_TipsbyUsers() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[28];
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
        
        public virtual object SysData_DE_UserShiftTimes() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[29];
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
        
        public virtual object system_data_currentPLUno() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[33];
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
        
        public virtual int Sys_UserPlus1() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[20];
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
        
        public virtual int Sys_StockDelPlus1() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[17];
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
        
        public virtual int Sys_PayMethodPlus1() {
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
        
        public virtual int SeqDayEndNoUpdate(global::System.Nullable<int> sd_SeqNo_DayEnd) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((sd_SeqNo_DayEnd.HasValue == true)) {
                command.Parameters[0].Value = ((int)(sd_SeqNo_DayEnd.Value));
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
        
        public virtual int SeqOrderNoUpdate(global::System.Nullable<int> sd_SeqNo_Order) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[3];
            if ((sd_SeqNo_Order.HasValue == true)) {
                command.Parameters[0].Value = ((int)(sd_SeqNo_Order.Value));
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
        
        public virtual int SeqPLUnoUpdate() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[4];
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
        
        public virtual object Sys_MenuSeq() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[32];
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
        
        public virtual int Sys_MenuPlus1() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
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
        
        public virtual object Sys_GroupSeq() {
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
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        public virtual int Sys_GroupPlus1() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[8];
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
        
        public virtual object Sys_CustSeq() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[6];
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
        
        public virtual int Sys_CustPlus1() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[5];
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
    }
}
