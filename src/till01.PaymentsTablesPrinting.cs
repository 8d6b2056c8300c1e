/*
 * Handles the till form's payment, gratuity, table and printing actions against the order
 * database. Button handlers set the shared fields PayType, PayCode, PayMethod and screenCalcValue,
 * reading the amount from a calculator pop-up when HideOnScreenCalc is set. They then hand over to
 * Pay, addTIP or the table routines, and PaymentAddOrder turns those fields into an order line and
 * resets the customer selection. Table actions find or create an order through the table adapters
 * and mostly read its state back from the first row of dataGridView_orders. Printing either builds
 * an RDLC LocalReport and passes it to Export and Print, or opens an on-screen report form in demo
 * print mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Media;
using System.IO.Ports;
using System.Resources;
using System.Globalization;
using Microsoft.Reporting.WinForms;

namespace ePos_touch
{
    public partial class till01 : Form
    {
        /// <summary>
        /// Writes one deduction line for the current order, built from PayCode, PayType and
        /// screenCalcValue. The line is then followed by an optional cash drawer opening, a reset
        /// of the selected customer, and a refresh of the calculator and totals.
        /// </summary>
        private void PaymentAddOrder()
        {
            // No line is written unless the orders grid holds more than one row; otherwise the
            // user is asked to select a table.
            if (dataGridView_orders.Rows.Count > 1)
            {
                // A zero or negative amount writes nothing and only raises the alert in the else
                // branch.
                if (screenCalcValue > 0)
                {
                    String P_Desc_PayAccountName;
                    // The line description starts from the pay method's own description, looked up
                    // by PayCode.
                    P_Desc_PayAccountName = Convert.ToString(pay_methodsTableAdapter.PayMethod_PayDesc(PayCode));
                    // An account payment appends the customer's name and id, for example "Account:
                    // Smith (42)", and then no reference number is added.
                    if (SelectedCust > 0)
                    {
                        P_Desc_PayAccountName = P_Desc_PayAccountName + ": " + SelectedCustName + " (" + SelectedCust + ")";
                    }
                    else
                    {
                        // Without a customer, and only when the pay method allows a reference, the
                        // keypad text is appended in hundredths, so "12.34" adds " 1234". The
                        // single & evaluates both sides, so the AllowRef lookup runs even when the
                        // value is zero.
                        if (Convert.ToDecimal(calcValue.Text) > 0 & Convert.ToBoolean(pay_methodsTableAdapter.PayMethod_AllowRef(PayCode)))
                        {
                            P_Desc_PayAccountName = P_Desc_PayAccountName + " " + Convert.ToInt32(Convert.ToDecimal(calcValue.Text) * 100);
                        }
                    }
                    // PayCode 9999 is handled as a percentage discount: its description is built
                    // from CalcFormValue rather than the pay method text, and it is stored with
                    // Ord_Type 7.
                    if (PayCode == 9999)
                    {
                        // The amount is stored negated so that it reduces the bill, so a
                        // screenCalcValue of 5.00 is written as -5.00.
                        order_linesTableAdapter.InsertOrdLine(
                         CurrentOrder /*[Ord_No]*/,
                         CalcFormValue + "% Discount"/*[Ord_PayDesc]*/,
                         -screenCalcValue /*[Ord_PayValue]*/,
                         null /*[Ord_ProductID]*/,
                         7 /*[Ord_Type]*/,
                         PayCode /*[Ord_PayID]*/,
                         0 /*[Ord_ProductValue]*/,
                         0 /*[Ord_ParentLineID]*/,
                         0 /*[Ord_MissingParentLine]*/,
                         0 /*[Ord_NominalProdValue]*/,
                         0 /*[Ord_NominalTaxValue]*/,
                         9 /*[Ord_NominalsVatCode]*/,
                         0 /*[Ord_Taxvalue]*/,
                         0 /*[Ord_ProdPrinted]*/,
                         1 /*[Ord_Mult]*/,
                         UserID /*[Ord_UserID] */,
                         UserName /*[Ord_UserName]*/,
                         tillNo /*[Ord_TillNo]*/,
                         tillDesc /*[Ord_TillName]*/,
                         DayEndNo /*[Ord_DayEndNo]*/,
                         SelectedCust /*[Ord_AccountsID]*/,
                         SelectedCustName /*[Ord_AccountsName]*/,
                         SelectedCustPhone);
                        DisplayBillAlert("DISCOUNT" + '\r' + (CalcFormValue) + "% Discount" + '\r' + "Deducted from the bill");
                    }
                    else
                    {

                        // Other codes are split by PayType: type 2 writes an Ord_Type 8 line, and
                        // everything else, including full (0) and part (1) payments, writes an
                        // Ord_Type 9 line. Both are negated as with the discount.
                        if (PayType == 2)  // Promotion
                        {
                            order_linesTableAdapter.InsertOrdLine(CurrentOrder, P_Desc_PayAccountName, -screenCalcValue, null, 8, PayCode, 0, 0, 0, 0, 0, 9, 0, 0, 1, UserID, UserName, tillNo, tillDesc, DayEndNo, SelectedCust, SelectedCustName, SelectedCustPhone);
                            DisplayBillAlert("PROMOTION" + '\r' + P_Desc_PayAccountName + " " + screenCalcValue.ToString("C", CultureInfo.CurrentCulture) + '\r' + "Deducted from the bill");
                        }
                        else
                        {
                            order_linesTableAdapter.InsertOrdLine(CurrentOrder, P_Desc_PayAccountName, -screenCalcValue, null, 9, PayCode, 0, 0, 0, 0, 0, 9, 0, 0, 1, UserID, UserName, tillNo, tillDesc, DayEndNo, SelectedCust, SelectedCustName, SelectedCustPhone);
                            DisplayBillAlert("PAYMENT" + '\r' + P_Desc_PayAccountName + " " + screenCalcValue.ToString("C", CultureInfo.CurrentCulture) + '\r' + "Deducted from the bill");
                        }
                    }
                    // Whether the drawer opens is a per-pay-method flag read by PayCode, so the
                    // same flow serves cash and non-cash methods.
                    if (Convert.ToBoolean(pay_methodsTableAdapter.PayMethod_OpenCashDrawer(PayCode)))
                    {
                        OpenCashDrawer();
                    }
                    // The customer selection is cleared after each payment line, so an account
                    // chosen for one payment does not carry over to the next.
                    SelectedCust = 0;
                    SelectedCustName = "";
                    SelectedCustPhone = "";
                    calcClearScn();
                    OrdTotalDisp();
                }
                else
                {
                    DisplayAlert("Please enter a payment VALUE first!");
                    AlertMessage.Refresh();
                }

            }
            else
            {
                DisplayAlert("Please select a table first!");
                AlertMessage.Refresh();
            }
        }
 
        /// <summary>
        /// Full payment: the button's Name must parse as the numeric pay method code, otherwise
        /// Convert.ToInt32 throws. PayType 0 is set before PayAccount and Pay run.
        /// </summary>
        private void btn_Click_FULLPay(object sender, EventArgs e)
        {
            PayType = 0; // Full
            Button button = sender as Button;
            PayCode = Convert.ToInt32(button.Name);
            PayMethod = button.Text;
            PayAccount();
            Pay();
        }
        /// <summary>
        /// Part payment: the amount comes from the calculator pop-up only when HideOnScreenCalc is
        /// set; otherwise screenCalcValue keeps whatever the keypad left in it.
        /// </summary>
        private void btn_Click_PartPay(object sender, EventArgs e)
        {
            CalcCancel = 0;
            if (HideOnScreenCalc)
            {
                calculator calc = new calculator("Please enter the amount to pay", 0, 0);
                calc.ShowDialog();
                // The calculator returns its value in hundredths, so an entry of 1250 gives 12.50.
                screenCalcValue = CalcFormValue;
                screenCalcValue = screenCalcValue / 100;
            }
            // CalcCancel is reset to 0 above so that only a cancel in this pop-up, not an earlier
            // one, stops the payment.
            if (CalcCancel == 0)
            {
                PayType = 1; // PART
                Button button = sender as Button;
                PayCode = Convert.ToInt32(button.Name);
                PayMethod = button.Text;
                PayAccount();
                Pay();
            }
        }
        /// <summary>
        /// Fast payment takes a fixed amount from the button's Tag, for example a Tag of "10" pays
        /// 10, and skips both the calculator and PayAccount.
        /// </summary>
        private void btn_Click_FastPay(object sender, EventArgs e)
        {
            Button button = sender as Button;
            PayCode = Convert.ToInt32(button.Name);
            PayMethod = button.Text;
            screenCalcValue = Convert.ToDecimal(button.Tag);
            PayType = 1; // PART
            Pay();
        }
        /// <summary>
        /// Same flow as the fast payment, but with PayType 2 so that the line is recorded as a
        /// promotion.
        /// </summary>
        private void btn_Click_FastPROMO(object sender, EventArgs e)
        {
            Button button = sender as Button;
            PayCode = Convert.ToInt32(button.Name);
            PayMethod = button.Text;
            screenCalcValue = Convert.ToDecimal(button.Tag);
            PayType = 2;
            Pay();
        }
        /// <summary>
        /// The entered figure is scaled by 100 like the other pop-ups and then sent through Pay as
        /// a PayType 2 (promotion) entry under the button's code.
        /// </summary>
        private void btn_Click_Discount(object sender, EventArgs e)
        {
            CalcCancel = 0;
            if (HideOnScreenCalc)
            {
                calculator calc = new calculator("Please enter the promotion or discount percent %", 0, 0);
                calc.ShowDialog();
                screenCalcValue = CalcFormValue;
                screenCalcValue = screenCalcValue / 100;
            }
            if (CalcCancel == 0)
            {
                PayType = 2; // PROMO
                Button button = sender as Button;
                PayCode = Convert.ToInt32(button.Name);
                PayMethod = button.Text;
                Pay();
            }
        }

        /// <summary>
        /// Identical in effect to btn_Click_FastPROMO: a fixed promotion amount from the Tag with
        /// PayType 2.
        /// </summary>
        private void btn_Click_PromoPay(object sender, EventArgs e)
        {
            Button button = sender as Button;
            PayCode = Convert.ToInt32(button.Name);
            PayMethod = button.Text;
            screenCalcValue = Convert.ToDecimal(button.Tag);
            PayType = 2; 
            Pay();
        }

        /// <summary>
        /// A gratuity entered as an amount uses PayType 1, so addTIP adds screenCalcValue as it
        /// stands, for example an entry of 250 adds 2.50.
        /// </summary>
        private void btn_Click_TIPamount(object sender, EventArgs e)
        {

            CalcCancel = 0;
            if (HideOnScreenCalc)
            {
                calculator calc = new calculator("Please enter the Gratuity amount", 0, 0);
                calc.ShowDialog();
                screenCalcValue = CalcFormValue;
                screenCalcValue = screenCalcValue / 100; 
            }
            if (CalcCancel == 0)
            {
                PayType = 1;
                addTIP();
            }
        }
        /// <summary>
        /// A gratuity from a fixed button uses the Tag as a percent with PayType 2. CalcFormValue
        /// also gets the Tag so the line description can read, for example, "10% Gratuity".
        /// </summary>
        private void btn_Click_FastTIP(object sender, EventArgs e)
        {
            Button button = sender as Button;
            screenCalcValue = Convert.ToDecimal(button.Tag);
            CalcFormValue = Convert.ToInt32(button.Tag);
            PayType = 2; 
            addTIP();
        }
        /// <summary>
        /// Checks that the current order has lines and is open, and converts a percentage into an
        /// amount when PayType is not 1, before AddTipLine writes the line.
        /// </summary>
        private void addTIP()
        {
            try
            {
                decimal ordTotal;
                // Any exception in these checks or in the insert, such as an empty grid when
                // Rows[0] is read, falls into the catch and is reported as no order selected.
                if (Convert.ToInt32(order_linesTableAdapter.OrdLinesCount(CurrentOrder)) > 0)
                {
                    // The order's product value is read through double before becoming decimal,
                    // and this total is the base for a percentage gratuity.
                    ordTotal = (decimal)((double)order_linesTableAdapter.OrdLinesProdValue(CurrentOrder));
                    // A nonzero value in column 11 of the first order row is reported as a closed
                    // table, and no gratuity is added then.
                    if (Convert.ToInt32(dataGridView_orders.Rows[0].Cells[11].Value) == 0)
                    {
                        if (PayType == 1)
                        {
                            AddTipLine();
                        }
                        else
                        {
                            // Percentage to amount, for example a 10 percent gratuity on an
                            // ordTotal of 45.00 gives 45.00 × 0.10 = 4.50.
                            screenCalcValue = (ordTotal * (screenCalcValue / 100));
                            AddTipLine();
                        }
                    }
                    else
                    {
                        DisplayAlert("Table is CLOSED !!");
                        AlertMessage.Refresh();
                    }
                }
                else
                {
                    DisplayAlert("No order lines!!");
                    AlertMessage.Refresh();
                }
            }
            catch (Exception)
            {
                DisplayAlert("No order has been selected!");
                AlertMessage.Refresh();
            }
        }

        /// <summary>
        /// Writes the gratuity as a positive Ord_Type 5 line with Ord_PayID 200, so it adds to the
        /// bill instead of deducting from it.
        /// </summary>
        private void AddTipLine()
        {
            if (dataGridView_orders.Rows.Count > 1)
            {
                if (screenCalcValue > 0)
                {
                    // PayType 1 lines carry the plain description "Gratuity"; other PayTypes use
                    // the percent figure held in CalcFormValue.
                    if (PayType == 1)
                    {
                        order_linesTableAdapter.InsertOrdLine(
                            CurrentOrder,
                            "Gratuity",
                            screenCalcValue,
                            null,
                            5,
                            200,
                            0,
                            0,
                            0,
                            0,
                            0,
                            9,
                            0,
                            0,
                            1,
                            UserID,
                            UserName,
                            tillNo,
                            tillDesc,
                            DayEndNo,
                            SelectedCust,
                            SelectedCustName,
                            SelectedCustPhone
                            );
                    }
                    else
                    {
                        order_linesTableAdapter.InsertOrdLine(
                        CurrentOrder /*[Ord_No]*/,
                        CalcFormValue + "% Gratuity"/*[Ord_PayDesc]*/,
                        screenCalcValue /*[Ord_PayValue]*/,
                        null /*[Ord_ProductID]*/,
                        5 /*[Ord_Type]*/,
                        200 /*[Ord_PayID]*/,
                        0 /*[Ord_ProductValue]*/,
                        0 /*[Ord_ParentLineID]*/,
                        0 /*[Ord_MissingParentLine]*/,
                        0 /*[Ord_NominalProdValue]*/,
                        0 /*[Ord_NominalTaxValue]*/,
                        9 /*[Ord_NominalsVatCode]*/,
                        0 /*[Ord_Taxvalue]*/,
                        0 /*[Ord_ProdPrinted]*/,
                        1 /*[Ord_Mult]*/,
                        UserID /*[Ord_UserID] */,
                        UserName /*[Ord_UserName]*/,
                        tillNo /*[Ord_TillNo]*/,
                        tillDesc /*[Ord_TillName]*/,
                        DayEndNo /*[Ord_DayEndNo]*/,
                        SelectedCust /*[Ord_AccountsID]*/,
                        SelectedCustName /*[Ord_AccountsName]*/,
                        SelectedCustPhone /*[Ord_AccountsPhone]*/
                            );
                    }
                    // The calculator is cleared and the totals are redrawn only after a line has
                    // been written.
                    calcClearScn();
                    OrdTotalDisp();
                }
                else
                {
                    DisplayAlert("Please enter a gratuity % VALUE first!");
                    AlertMessage.Refresh();
                }
            }
            else
            {
                DisplayAlert("Please select a table first!");
                AlertMessage.Refresh();
            }
        }

        /// <summary>
        /// The button's Name must be the order number. The order is loaded into the orders table,
        /// and the home buttons are shown only when column 11 of that order is 0, so closed orders
        /// stay on the current screen.
        /// </summary>
        private void Button_table_click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            CurrentOrder = Convert.ToInt32(button.Name);
            ordersTableAdapter.TableSelect(this.access2010dbDataSet1.orders, CurrentOrder);
            OrdTotalDisp();
            if (Convert.ToInt32(dataGridView_orders.Rows[0].Cells[11].Value) == 0)
            {
                HomeScreenButtons();
            }
        }
        /// <summary>
        /// A table number must be entered before a new table can be created. The pop-up value is
        /// divided by 100 and multiplied back, so an entry of 12 gives screenCalcValue 0.12 and a
        /// check of 12 &gt; 0.
        /// </summary>
        private void Button_table_new(object sender, EventArgs e)
        {
            CalcCancel = 0;
            if (HideOnScreenCalc)
            {
                calculator calc = new calculator("Please enter the new table number", 1, 0);
                calc.ShowDialog();
                screenCalcValue = CalcFormValue;
                screenCalcValue = screenCalcValue / 100;
            }
            // The test needs both a positive number and no cancel in the pop-up; a cancel or a
            // zero shows the same alert.
            if (screenCalcValue * 100 > 0 & CalcCancel == 0)
            {
                NewTable();
            }
            else
            {
                DisplayAlert("You must enter a table no. first !");
                AlertMessage.Refresh();
            }
        }
        private void NewTable()
        {
            // Restores the whole table number, for example 0.12 × 100 = 12.
            CurrentTable = screenCalcValue * 100;
            // TableTestIfOpen refills the orders table that the grid shows, so a positive order
            // number in the first row means the table already has an open order.
            ordersTableAdapter.TableTestIfOpen(this.access2010dbDataSet1.orders, CurrentTable);
            if (Convert.ToInt32(dataGridView_orders.Rows[0].Cells[0].Value) > 0)
            {
                // Columns 15 and 16 of that open order are shown in the alert.
                DisplayAlert("Table: " + Convert.ToInt32(CurrentTable) + " is open by: (" + dataGridView_orders.Rows[0].Cells[15].Value.ToString() + ") " + dataGridView_orders.Rows[0].Cells[16].Value.ToString());
                AlertMessage.Refresh();
                calcClearScn();
            }
            else
            {
                NewTableCreate();
            }
        }
        /// <summary>
        /// Creates the order with the next sequence number and stores that number back. The stored
        /// number must be reloaded before the next call, or two new tables would share one order
        /// number.
        /// </summary>
        private void NewTableCreate()
        {
            // The next order number is the value in column 2 of the system data grid plus one, for
            // example 541 gives 542.
            CurrentOrder = Convert.ToInt32(system_dataDataGridView.Rows[0].Cells[2].Value) + 1;
            ordersTableAdapter.NewOrder(
                CurrentOrder /* [Ord_No] */,
                CurrentTable /* [Ord_TableNo] */,
                DateTime.Now /* [Ord_OpenTime] */,
                DateTime.Now /* [Ord_PrintTime] */,
                false /* [Ord_Closed] */,
                screenQTY /* [Ord_Covers] */,
                UserID /* [Ord_UserID] */,
                UserName /* [Ord_UserName] */,
                DayEndNo /* [Ord_DayEndNo] */,
                tillNo /* [Ord_TillNo] */,
                tillDesc /* [Ord_TillName] */);
            system_dataTableAdapter.SeqOrderNoUpdate(CurrentOrder);
            // Refilling System_data makes the grid read in the next call show the number just
            // stored.
            system_dataTableAdapter.Fill(this.access2010dbDataSet1.System_data);
            HomeScreenButtons();
            // The new order and its lines are loaded so the grids show the empty order, and the
            // goods total starts at 0.00.
            ordersTableAdapter.TableSelect(this.access2010dbDataSet1.orders, CurrentOrder);
            order_linesTableAdapter.OrdCurrent(this.access2010dbDataSet1.order_lines, CurrentOrder);
            ord_goodsTextBox.Text = "0.00";
            calcClearScn();
        }
        /// <summary>
        /// A takeaway is opened as table 0. The lookup is filtered by UserID, so only this user's
        /// own open table-0 order blocks a new one.
        /// </summary>
        private void Button_table_takeout(object sender, EventArgs e)
        {
            calcClearScn();
            CurrentTable = 0;
            ordersTableAdapter.TableTestIfOpenUserID(this.access2010dbDataSet1.orders, CurrentTable, UserID);
            // Both the order number and the user in column 15 are checked, and only a match with
            // this user shows the alert instead of creating an order.
            if (Convert.ToInt32(dataGridView_orders.Rows[0].Cells[0].Value) > 0 & Convert.ToInt32(dataGridView_orders.Rows[0].Cells[15].Value) == UserID)
            {
                DisplayAlert("Table: " + Convert.ToInt32(CurrentTable) + " is open by YOU: (" + dataGridView_orders.Rows[0].Cells[15].Value.ToString() + ") " + dataGridView_orders.Rows[0].Cells[16].Value.ToString());
                AlertMessage.Refresh();
                calcClearScn();
            }
            else
            {
                NewTableCreate();
            }
        }
        /// <summary>
        /// Moves the selected order to a new table number after checking that the number is not in
        /// use and after a yes/no confirmation.
        /// </summary>
        private void table_change_no()
        {
            CalcCancel = 0;
            if (HideOnScreenCalc)
            {
                calculator calc = new calculator("Please enter the new table number", 1, 0);
                calc.ShowDialog();
                screenQTY = CalcFormValue;
                screenValue = CalcFormValue;
                screenCalcValue = screenValue / 100;
            }
            if (CalcCancel == 0)
            {
                // The scaled entry is turned back into the table number to move to.
                Int32 CHANGE_TO = Convert.ToInt32(screenCalcValue * 100);
                // Any open order already on the target number stops the move.
                int tblNoTestCount = Convert.ToInt32(ordersTableAdapter.TestTableNoOpenCount(CHANGE_TO));
                if (tblNoTestCount > 0)
                {
                    DisplayAlert("Table: " + CHANGE_TO + " is open !");
                    AlertMessage.Refresh();
                    calcClearScn();
                }
                else
                {
                    if (dataGridView_orders.Rows.Count > 1)
                    {
                        alter alt = new alter("Change table: " + dataGridView_orders.Rows[0].Cells[1].Value.ToString() + " to: " + CHANGE_TO + '\r' + "ARE YOU SURE ?");
                        // The answer is read from AlertMessageYesNo after the dialog closes, and
                        // only 1 goes ahead.
                        alt.ShowDialog();
                        if (AlertMessageYesNo == 1)
                        {

                            // The order number in column 0 identifies the order for both the
                            // update and the reload that follows.
                            ordersTableAdapter.OrderChangeTableNo(CHANGE_TO, Convert.ToInt32(dataGridView_orders.Rows[0].Cells[0].Value.ToString()));
                            ordersTableAdapter.TableSelect(
                                this.access2010dbDataSet1.orders,
                                Convert.ToInt32(dataGridView_orders.Rows[0].Cells[0].Value.ToString()));
                            OrdTotalDisp();
                            HomeScreenTables();
                        }
                    }
                    else
                    {
                        DisplayAlert("Please select a table first!");
                        AlertMessage.Refresh();
                    }
                }
            }
            // The calculator is cleared on every path, including a cancel.
            calcClearScn();
        }

        /// <summary>
        /// Changes the covers on the selected order after a confirmation. The scaled entry is
        /// multiplied by 100 again to give the covers count stored on the order.
        /// </summary>
        private void covers_change_no()
        {
            CalcCancel = 0;
            if (HideOnScreenCalc)
            {
                calculator calc = new calculator("Please enter the new covers", 1, 1);
                calc.ShowDialog();
                screenQTY = CalcFormValue;
                screenValue = CalcFormValue;
                screenCalcValue = screenValue / 100;
            }
            // A zero entry and a cancelled pop-up both end in the alert asking for a covers value.
            if (screenCalcValue > 0 & CalcCancel == 0)
            {
                if (dataGridView_orders.Rows.Count > 1)
                {
                    alter alt = new alter("Change covers on table no.: " + dataGridView_orders.Rows[0].Cells[1].Value.ToString() + " to: " + Convert.ToInt32(screenCalcValue * 100) + '\r' + "ARE YOU SURE ?");
                    alt.ShowDialog();
                    if (AlertMessageYesNo == 1)
                    {
                        ordersTableAdapter.orders_updateCovers(
                            screenCalcValue * 100,
                            Convert.ToInt32(dataGridView_orders.Rows[0].Cells[0].Value.ToString()));
                        ordersTableAdapter.TableSelect(
                            this.access2010dbDataSet1.orders,
                            Convert.ToInt32(dataGridView_orders.Rows[0].Cells[0].Value.ToString()));
                        OrdTotalDisp();
                    }
                }
                else
                {
                    DisplayAlert("Please select a table first!");
                    AlertMessage.Refresh();
                }
            }
            else
            {
                DisplayAlert("Please enter a new value for the covers first.");
                AlertMessage.Refresh();
            }
            // The pop-up wrote its figure into the quantity, or the keypad holds it: either way the entry is cleared for the next action.
            calcClearScn();
        }

        /// <summary>
        /// AllTbls is set to 1 before the table screen is redrawn by HomeScreenTables.
        /// </summary>
        private void btnAllTbls_Click(object sender, EventArgs e)
        {
            AllTbls = 1;
            HomeScreenTables();
        }
        /// <summary>
        /// Printing is refused while ProdEdit is 1, so a bill is not printed during product
        /// editing.
        /// </summary>
        private void button_print_Click(object sender, EventArgs e)
        {
            if (ProdEdit == 1)
            {
                DisplayAlert("Please - End EDITING first");
                AlertMessage.Refresh();
            }
            else
            {
                printBillaction();
            }
        }
        /// <summary>
        /// Prints the current order's bill through an RDLC report, or shows it on screen in demo
        /// print mode.
        /// </summary>
        private void printBillaction()
        {
            if (dataGridView_orders.Rows.Count > 1)
            {
                if (!DemoPrintMode)
                {
                    ActionMessageAlert("Printing Bill");
                    ActionMessageLabel.Refresh();
                    LocalReport report = new LocalReport();
                    // The report definition is loaded from an embedded resource, so it must be
                    // compiled into the assembly under this name.
                    report.ReportEmbeddedResource = "ePos_touch.Report_bill.rdlc";
                    report.EnableExternalImages = true;
                    ReportDataSource datasource1 = new ReportDataSource();
                    // Each ReportDataSource Name must match a dataset name in the RDLC definition,
                    // or the report cannot find its data.
                    datasource1.Name = "DataSet_OrdLines";
                    datasource1.Value = order_linesBindingSource;
                    // The binding sources are refilled with only the current order's lines and
                    // header just before the report is built, so the bill shows that single order.
                    order_linesTableAdapter.OrdCurrent(this.access2010dbDataSet.order_lines, CurrentOrder);
                    report.DataSources.Add(datasource1);
                    ReportDataSource datasource2 = new ReportDataSource();
                    datasource2.Name = "DataSet_order";
                    datasource2.Value = ordersBindingSource;
                    ordersTableAdapter.Order_current(this.access2010dbDataSet.orders, CurrentOrder);
                    report.DataSources.Add(datasource2);
                    ReportDataSource datasource3 = new ReportDataSource();
                    datasource3.Name = "DataSet_SysData";
                    datasource3.Value = system_dataBindingSource;
                    system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
                    report.DataSources.Add(datasource3);
                    // The same report object is handed to Export and then to Print, and this order
                    // matters because Print follows Export.
                    Export(report);
                    Print();
                    ActionMessageLabel.Visible = false;
                }
                else
                {
                    // In demo print mode the bill opens as a form for CurrentOrder instead of
                    // being sent to the printer.
                    report_bill rcp = new report_bill(CurrentOrder);
                    rcp.ShowDialog();
                }
            }
            else
            {
                DisplayAlert("Please select a table first!");
                AlertMessage.Refresh();
            }
        }
        /// <summary>
        /// Opens the on-screen bill for the current order whatever the print mode.
        /// </summary>
        private void reportBill(object sender, EventArgs e)
        {
            report_bill rcp = new report_bill(CurrentOrder);
            rcp.ShowDialog();
        }
        /// <summary>
        /// This draws the bill by hand. lineY is the vertical position of each line and
        /// moves down 20 points per order line.
        /// </summary>
        private void printBill(object sender, PrintPageEventArgs e)
        {
            // Each order line goes on its own row: column 0 is the quantity, column 1 the name and
            // column 2 the amount.
            int count = 0;
            int headerX = 500 / (dataGridView_OrdLines.Columns.Count - 2);
            int Y = 200;
            int lineSpacing = 20;
            int lineY = 150;
            string description = "";
            Font fntTitle = new Font("Arial", 16);
            Font fntHeading = new Font("Arial", 9);
            Font fnt = new Font("Arial", 10);
            e.Graphics.DrawRectangle(Pens.Black, 10, 75, 260, 65);
            e.Graphics.DrawString("CUSTOMER BILL", fntTitle, Brushes.Black, 50, 50);
            e.Graphics.DrawString("Bill no.: " + Convert.ToString(dataGridView_orders.Rows[0].Cells[0].Value),fntHeading, Brushes.Black, 20, 80);
            e.Graphics.DrawString("Table no.: " + ord_table_noTextBox.Text, fntHeading, Brushes.Black, 150, 80);
            e.Graphics.DrawString("Server: " + UserName, fntHeading, Brushes.Black, 20, 100);
            e.Graphics.DrawString("" + DateTime.Now, fntHeading, Brushes.Black, 20, 120);
            // Lines are sorted ascending by column 6 before drawing, so the grid's own order
            // changes as a side effect.
            dataGridView_OrdLines.Sort(dataGridView_OrdLines.Columns[6], ListSortDirection.Ascending);
            while (count < dataGridView_OrdLines.Rows.Count)
            {
                description = dataGridView_OrdLines.Rows[count].Cells[0].Value.ToString() + " x " + dataGridView_OrdLines.Rows[count].Cells[1].Value.ToString() + "(" + dataGridView_OrdLines.Rows[count].Cells[5].Value.ToString();
                e.Graphics.DrawString(dataGridView_OrdLines.Rows[count].Cells[0].Value.ToString() + " x ", fnt, Brushes.Black, 10, lineY);
                // Names longer than 21 characters are cut to their first 20; a name of exactly 21
                // characters prints whole.
                if (dataGridView_OrdLines.Rows[count].Cells[1].Value.ToString().Length > 21)
                {
                    e.Graphics.DrawString(dataGridView_OrdLines.Rows[count].Cells[1].Value.ToString().Substring(0, 20), fnt, Brushes.Black, 40, lineY);
                }
                else
                {
                    e.Graphics.DrawString(dataGridView_OrdLines.Rows[count].Cells[1].Value.ToString(), fnt, Brushes.Black, 40, lineY);
                }
                decimal amount = System.Math.Round(Convert.ToDecimal(dataGridView_OrdLines.Rows[count].Cells[2].Value), 2);
                string stringAMOUNT;
                stringAMOUNT = amount.ToString("C", CultureInfo.CurrentCulture);
                int AMT_LENGTH = stringAMOUNT.Length;
                // The amount is roughly right-aligned by assuming 10 points per character, for
                // example a 6-character "$12.50" starts at 270 - 60 = 210.
                int NL_XPOS = 270 - (AMT_LENGTH * 10);
                e.Graphics.DrawString(stringAMOUNT, fnt, Brushes.Black, NL_XPOS, lineY);
                Y += headerX;
                lineY += lineSpacing;
                count++;
            }
            // The fonts are disposed once all lines are drawn, since each call creates new ones.
            fntTitle.Dispose(); fntHeading.Dispose(); fnt.Dispose();
        }
        /// <summary>
        /// Prints the current user's shifts from the last seven days, counted back from the moment
        /// of printing, or shows them on screen in demo mode.
        /// </summary>
        private void printUserEndShift()
        {
            if (!DemoPrintMode)
            {
                LocalReport report = new LocalReport();
                report.ReportEmbeddedResource = "ePos_touch.Report_UserClockOut.rdlc";
                report.EnableExternalImages = true;
                ReportDataSource datasource1 = new ReportDataSource();
                datasource1.Name = "DataSet_UserLog";
                datasource1.Value = tm_userLogBindingSource;
                // The lookup is filtered by UserID and DateTime.Now.AddDays(-7), so shifts older
                // than seven days are left out.
                tm_userLogTableAdapter.userlog_CurrentPeriodShifts(this.access2010dbDataSet1.tm_userLog, UserID, DateTime.Now.AddDays(-7));
                report.DataSources.Add(datasource1);
                ReportDataSource datasource3 = new ReportDataSource();
                datasource3.Name = "DataSet_SysData";
                datasource3.Value = system_dataBindingSource;
                system_dataTableAdapter.Fill(this.access2010dbDataSet1.System_data);
                report.DataSources.Add(datasource3);
                Export(report);
                Print();
            }
            else
            {
                report_UserShiftScreen rcp = new report_UserShiftScreen();
                rcp.ShowDialog();

            }
        }
        /// <summary>
        /// Unlike the bill, these Fill calls load the whole order_lines and orders tables with no
        /// order filter for the day-end report.
        /// </summary>
        private void printDayEndaction()
        {
            if (!DemoPrintMode)
            {
                LocalReport report = new LocalReport();
                report.ReportEmbeddedResource = "ePos_touch.Report_DayEnd.rdlc";
                report.EnableExternalImages = true;
                ReportDataSource datasource1 = new ReportDataSource();
                datasource1.Name = "DataSet_OrdLines";
                datasource1.Value = order_linesBindingSource;
                order_linesTableAdapter.Fill(this.access2010dbDataSet.order_lines);
                report.DataSources.Add(datasource1);
                ReportDataSource datasource2 = new ReportDataSource();
                datasource2.Name = "DataSet_order";
                datasource2.Value = ordersBindingSource;
                ordersTableAdapter.Fill(this.access2010dbDataSet.orders);
                report.DataSources.Add(datasource2);
                ReportDataSource datasource3 = new ReportDataSource();
                datasource3.Name = "DataSet_SysData";
                datasource3.Value = system_dataBindingSource;
                system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
                report.DataSources.Add(datasource3);
                Export(report);
                Print();
            }
            else
            {
                report_DayEnd rcp = new report_DayEnd();
                rcp.ShowDialog();

            }
        }
        /// <summary>
        /// Builds the per-till day-end report from the same full tables. There is no demo-mode
        /// check, so this always goes to Export and Print.
        /// </summary>
        private void printDayEnd_byTills()
        {
            LocalReport report = new LocalReport();
            report.ReportEmbeddedResource = "ePos_touch.Report_DayEnd_byTills.rdlc";
            report.EnableExternalImages = true;
            ReportDataSource datasource1 = new ReportDataSource();
            datasource1.Name = "DataSet_OrdLines";
            datasource1.Value = order_linesBindingSource;
            order_linesTableAdapter.Fill(this.access2010dbDataSet.order_lines);
            report.DataSources.Add(datasource1);
            ReportDataSource datasource2 = new ReportDataSource();
            datasource2.Name = "DataSet_order";
            datasource2.Value = ordersBindingSource;
            ordersTableAdapter.Fill(this.access2010dbDataSet.orders);
            report.DataSources.Add(datasource2);
            ReportDataSource datasource3 = new ReportDataSource();
            datasource3.Name = "DataSet_SysData";
            datasource3.Value = system_dataBindingSource;
            system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            report.DataSources.Add(datasource3);
            Export(report);
            Print();
        }
    }
}
