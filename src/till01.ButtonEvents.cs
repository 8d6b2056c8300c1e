/*
 * Handles the till screen's button and grid events: opening the editing and setup dialogs and
 * refreshing the screen when they close, voiding, closing and re-opening orders, and printing the
 * bill. Data work goes through table adapters that fill tables of access2010dbDataSet1 or run
 * commands, and the grids bound to those tables are read back for values. Much state is shared
 * form fields: the order-line click handler stores the chosen line in the OrdLine fields, and
 * VoidLine later reads them, so it must run after that handler. Row 0 of dataGridView_orders is
 * always read as the current order. Printing runs Run, then Export, then Print, which calls
 * PrintPage once per page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Data.SqlClient;
using System.Globalization;

using System.Drawing.Imaging;
using System.Drawing.Printing;

using Microsoft.Reporting.WinForms;




namespace ePos_touch
{
    public partial class till01 : Form
    {
        // button events
        private void ManagerEDITButton(object sender, EventArgs e)
        {
                // Turns menu editing on. The (char)13 characters in the button text split the
                // caption over three lines.
                MenuEdit = 1;
                DisplayAlert("MENU editing is now ON ! Touch BACK or MENUS buttons to clear");
                // Refresh repaints the alert at once, so it shows before any later work or dialog
                // blocks the UI thread; the handlers below repeat this pattern.
                AlertMessage.Refresh();
                btn_ButtEdit.Text = "turn OFF" + (char)13 + "MENU" + (char)13 + "edit";
                btn_ButtEdit.BackColor = Color.Red;
        }

        private void button_home_screen_Click(object sender, EventArgs e)
        {
            HomeScreenButtons();
        }
        private void button_OpenTables_Click(object sender, EventArgs e)
        {
            HomeScreenTables();
        }
        private void btn_ReportForm(object sender, EventArgs e)
        {
            // Opens a report dialog modally and does not refresh the till screen when it closes.
            DR_Orders_OrdLines report1 = new DR_Orders_OrdLines();
            report1.ShowDialog();
        }
        private void ManagerEDITproductList(object sender, EventArgs e)
        {
            // The alert is posted and repainted before the dialog is built, so the user sees it
            // while construction runs.
            DisplayAlert("Building products....");
            AlertMessage.Refresh();
            DRmenu_products ff = new DRmenu_products();
            ff.ShowDialog();
        }
        private void btn_ProdEdit()
        {
            // Opens the product editor for the product in ProdCode, then redraws whichever view
            // was showing.
            DR_product ff = new DR_product(ProdCode);
            ff.ShowDialog();
            // A MenuCode of 0 selects the home screen, and any other value rebuilds the product
            // list of that menu; btn_MenuEdit and button_ADDmenu_Click use the same test.
            if (MenuCode == 0)
            {
                HomeScreenButtons();
            }
            else
            {
                MenuProdListBuild();
            }
        }
        private void btn_MenuEdit()
        {
            DR_menus ee = new DR_menus(MenuCode);
            ee.ShowDialog();
            if (MenuCode == 0)
            {
                HomeScreenButtons();
            }
            else
            {
                MenuProdListBuild();
            }
        }
        private void btn_MenuwithProducts()
        {
            // Unlike btn_MenuEdit, this always returns to the home screen after the dialog,
            // whatever MenuCode holds.
            DRmenu_withProductList ff = new DRmenu_withProductList(MenuCode);
            ff.ShowDialog();
            HomeScreenButtons();
        }
        private void btn_MenuEdit_click(object sender, EventArgs e)
        {
            // Passes 0 as the menu code, where the other calls pass MenuCode.
            DRmenu_withProductList cc = new DRmenu_withProductList(0);
            cc.ShowDialog();
        }
        private void btn_GroupEditclick(object sender, EventArgs e)
        {
            DisplayAlert("Building groups....");
            AlertMessage.Refresh();
            DRgroups bb = new DRgroups();
            bb.ShowDialog();
        }
        private void btn_PayEditclick(object sender, EventArgs e)
        {
            DisplayAlert("Building Pay methods....");
            AlertMessage.Refresh();
            DRpayMethods sd = new DRpayMethods();
            sd.ShowDialog();
        }
        private void btn_users_Click(object sender, EventArgs e)
        {
            DisplayAlert("Building users....");
            AlertMessage.Refresh();
            DRusers cc = new DRusers();
            cc.ShowDialog();
        }
        
        private void button_InActiveProds_Click(object sender, EventArgs e)
        {
            // Loads the inactive products into the products table and redraws the product buttons
            // from it.
            productsTableAdapter2.Prods_InActive(this.access2010dbDataSet1.products);
            ProductButtonDisplay();

        }
        private void btn_contactEdit_Click(object sender, EventArgs e)
        {
            DisplayAlert("Building contacts....");
            AlertMessage.Refresh();
            DRcontacts cc = new DRcontacts();
            cc.ShowDialog();
        }
        private void btn_SysData_Click(object sender, EventArgs e)
        {
            DRsetupData bb = new DRsetupData();
            bb.ShowDialog();
            // The setup dialog may have changed the system data, so the table is refilled and
            // every flag below is read again before the screen is restyled.
            this.system_dataTableAdapter.Fill(this.access2010dbDataSet1.System_data);
            // read the system data HideOnScreenCalc flag
            HideOnScreenCalc = Convert.ToBoolean(system_dataTableAdapter.Sys_useOSCalc());

            // Each button below gets an image with its caption moved to the bottom when graphics
            // are on, or no image and a centred caption when they are off.
            ButtonGraphics = Convert.ToBoolean(system_dataTableAdapter.Sys_UseButtonGraphics());
            // Display the on screen calc??
            if (HideOnScreenCalc == true) { splitContainer_calc.Panel2Collapsed = true; } else { splitContainer_calc.Panel2Collapsed = false; }

            if (ButtonGraphics == true)
            {
                Tables_button.BackgroundImage = global::ePos_touch.Properties.Resources.table11;
                Tables_button.TextAlign = ContentAlignment.BottomCenter;
                Menus_button.BackgroundImage = global::ePos_touch.Properties.Resources.menus;
                Menus_button.TextAlign = ContentAlignment.BottomCenter;
                ClockInOut.BackgroundImage = global::ePos_touch.Properties.Resources.clock;
                ClockInOut.TextAlign = ContentAlignment.BottomCenter;
                More_button.BackgroundImage = global::ePos_touch.Properties.Resources.more2;
                More_button.TextAlign = ContentAlignment.BottomCenter;
                Print_button.BackgroundImage = global::ePos_touch.Properties.Resources.print_receipt1;
                Print_button.TextAlign = ContentAlignment.BottomCenter;
                Pay_button.BackgroundImage = global::ePos_touch.Properties.Resources.pay11;
                Pay_button.TextAlign = ContentAlignment.BottomCenter;
            }
            else
            {
                Tables_button.BackgroundImage = null;
                Tables_button.TextAlign = ContentAlignment.MiddleCenter;
                Menus_button.BackgroundImage = null;
                Menus_button.TextAlign = ContentAlignment.MiddleCenter;
                ClockInOut.BackgroundImage = null;
                ClockInOut.TextAlign = ContentAlignment.MiddleCenter;
                More_button.BackgroundImage = null;
                More_button.TextAlign = ContentAlignment.MiddleCenter;
                Print_button.BackgroundImage = null;
                Print_button.TextAlign = ContentAlignment.MiddleCenter;
                Pay_button.BackgroundImage = null;
                Pay_button.TextAlign = ContentAlignment.MiddleCenter;
            }
            // DemoPrintMode comes from the system data, but a DemoMode of 1 forces it to true
            // whatever that setting holds.
            DemoPrintMode = Convert.ToBoolean(system_dataTableAdapter.Sys_DemoMode());
            if (DemoMode == 1) { DemoPrintMode = true; }
        }

        private void btn_TillData_Click(object sender, EventArgs e)
        {
            DRtill_data qq = new DRtill_data();
            qq.ShowDialog();
            // Reloads the till description, the 58 mm print flag and the till number after the
            // dialog, so later printing uses the edited values; Export reads till58mm to pick the
            // page width.
            tillDesc = till_dataTableAdapter1.TDdesc();
            till58mm = Convert.ToBoolean(till_dataTableAdapter1.TD58mmPrint());
            tillNo = Convert.ToInt32(till_dataTableAdapter1.TDnumber());
        }
        private void button_ADD_Click(object sender, EventArgs e)
        {
        }
        private void button_ADDproduct_Click(object sender, EventArgs e)
        {
            // The second argument is the number of buttons now in FlowLayoutPanel2.
            DR_Product_new ff = new DR_Product_new(MenuCode,FlowLayoutPanel2.Controls.Count);
            ff.ShowDialog();
            // When ProdAddStock is 1, ProdAddCode becomes the current product and the stock entry
            // screen opens straight away. The product list is rebuilt in either case.
            if (ProdAddStock == 1) // its a stock item add directly
            {
                ProdCode = Convert.ToInt32(ProdAddCode);
                StockEntryScreen();
            }
                MenuProdListBuild();            // reset to product list
        }


        private void button_ADDmenu_Click(object sender, EventArgs e)
        {
            DR_menu_new ff = new DR_menu_new(MenuCode);
            ff.ShowDialog();
            if (MenuCode == 0)
            {
                HomeScreenButtons();
            }
            else
            {
                MenuProdListBuild();            // reset to product list
            }
        }
        private void button_EDIT_Click(object sender, EventArgs e)
        {
        }
        private void button_DELETE_Click(object sender, EventArgs e)
        {
        }
        private void button_DUPE_Click(object sender, EventArgs e)
        {
        }
        private void button_CAN_Click(object sender, EventArgs e)
        {
            // Clears all three edit flags before the main menu and tables are redrawn, so the next
            // button press is not handled as an edit.
            EditButton = 0;
            MenuEdit = 0;
            ProdEdit = 0;
            MainMenuButtons();
            HomeScreenTables();
        }
        private void TablesClosed(object sender, EventArgs e)
        {
            // Empties both button panels, leaves one Re-Open Table button, and loads the closed
            // orders into the orders table, so a closed order can be picked and then re-opened
            // through Button_TableReOpen.
            ClearButtons(flowLayoutPanelMenus.Controls);
            ClearButtons(FlowLayoutPanel2.Controls);
            Button btn = new Button();
            btn.Name = "TableReOpen";
            btn.Text = "Re-Open Table";
            btn.Click += new System.EventHandler(this.Button_TableReOpen);
            btn.Size = new Size(160, 80);
            btn.Font = new System.Drawing.Font("Ariel", 16);
            btn.BackColor = System.Drawing.Color.Red;
            btn.Margin = new System.Windows.Forms.Padding(1, 1, 8, 10);
            btn.ForeColor = System.Drawing.Color.White;
            flowLayoutPanelMenus.Controls.Add(btn);
            ordersTableAdapter.OrdersClosed(this.access2010dbDataSet1.orders);

            TableDisp();

            OrdTotalDisp();
        }
        private void TablesDayEnd(object sender, EventArgs e)
        {
            // Runs the same steps as TablesClosed, including the same OrdersClosed query.
            ClearButtons(flowLayoutPanelMenus.Controls);
            ClearButtons(FlowLayoutPanel2.Controls);
            Button btn = new Button();
            btn.Name = "TableReOpen";
            btn.Text = "Re-Open Table";
            btn.Click += new System.EventHandler(this.Button_TableReOpen);
            btn.Size = new Size(160, 80);
            btn.Font = new System.Drawing.Font("Ariel", 16);
            btn.BackColor = System.Drawing.Color.Red;
            btn.Margin = new System.Windows.Forms.Padding(1, 1, 8, 10);
            btn.ForeColor = System.Drawing.Color.White;
            flowLayoutPanelMenus.Controls.Add(btn);
            ordersTableAdapter.OrdersClosed(this.access2010dbDataSet1.orders);

            TableDisp();

            OrdTotalDisp();
        }
        private void btn_refundClosed_click(object sender, EventArgs e)
        {

        }
        private void TablesVoided(object sender, EventArgs e)
        {
            // Loads voided orders, and unlike the closed lists it adds no re-open button.
            ClearButtons(flowLayoutPanelMenus.Controls);
            ClearButtons(FlowLayoutPanel2.Controls);
            ordersTableAdapter.OrdersVoided(this.access2010dbDataSet1.orders);

            TableDisp();

            OrdTotalDisp();
        }
        private void Button_TableReOpen(object sender, EventArgs e)
        {
            // check for closed order selected
            try
            {
                // The order is re-opened only when it has at least one line, so an order with no
                // lines is left as it is and no message is shown.
                if (order_linesTableAdapter.OrdLinesCount(CurrentOrder) > 0)
                {
                        ordersTableAdapter.orders_reopen_table(CurrentOrder);
                        // Reselects the order so the orders grid, and its row 0 read next, show
                        // the re-opened state.
                        ordersTableAdapter.TableSelect(this.access2010dbDataSet1.orders, CurrentOrder);
                        OrdTotalDisp();
                        // After re-open, goto the table as if NEW.....ie. show table buttons at top; reset 4 main menu buttons
                        if (Convert.ToInt32(dataGridView_orders.Rows[0].Cells[11].Value) == 0)
                        {
                            HomeScreenButtons();
                        }
                        DisplayAlert("Order: " + CurrentOrder + " has been re-opened!");
                        AlertMessage.Refresh();
                }
            }
            catch (Exception) 
            {
                // Any exception in the re-open steps, such as no valid order or an empty grid, is
                // reported as no closed order having been selected.
                DisplayAlert("Please select a closed order first");
                AlertMessage.Refresh();
            }
        }

        private void dataGridView_OrdLines_CellContentClick(object sender, DataGridViewCellEventArgs e) // orderline proceedures go to void...wastage...etc
        {
            // Lines can be worked on only while column 11 of the current order is 0; any other
            // value is reported as a closed table.
            if (Convert.ToInt32(dataGridView_orders.Rows[0].Cells[11].Value) == 0)
            {
                // Column 8 of a line is its void flag, and 1 means the line is already voided.
                if (Convert.ToInt32(dataGridView_OrdLines.Rows[e.RowIndex].Cells[8].Value) == 1)
                {
                    DisplayAlert("Line already voided!");
                    AlertMessage.Refresh();
                    HomeScreenButtons();
                }
                else
                {
                    ClearButtons(flowLayoutPanelMenus.Controls);
                    // These fields carry the clicked line to VoidLine, which reads them once the
                    // VOID button below is pressed.
                    OrdLineProdID = Convert.ToInt32(dataGridView_OrdLines.Rows[e.RowIndex].Cells[4].Value);
                    OrdLineSelected = Convert.ToInt32(dataGridView_OrdLines.Rows[e.RowIndex].Cells[5].Value);
                    OrdLineDesc = Convert.ToString(dataGridView_OrdLines.Rows[e.RowIndex].Cells[1].Value);
                    OrdLineValue = Convert.ToDecimal(dataGridView_OrdLines.Rows[e.RowIndex].Cells[2].Value);
                    try
                    {
                        // A quantity cell that Convert cannot turn into an integer, such as a
                        // database null, is taken as 0 instead of stopping the handler.
                        OrdLineQty = Convert.ToInt32(dataGridView_OrdLines.Rows[e.RowIndex].Cells[0].Value);
                    }
                    catch (Exception)
                    {
                        OrdLineQty = 0;
                    }
                    // Loads the line's product into the products table, so the button display that
                    // follows shows that product.
                    productsTableAdapter2.ProdCode(this.access2010dbDataSet1.products, OrdLineProdID);

                    // display the PRODUCT buttons within a panel for display of the ordline that we are voiding  .....so the screen is persistent with data for the void processing
                    ButtLocOFF = 1;
                    ProductButtonDisplay();
                    ButtLocOFF = 0;
                    calcClearScn();
                    Button btn = new Button();
                    btn.Name = "btn_VoidLine";
                    // The caption shows the description, the quantity and the value formatted as
                    // currency in the current culture, one per line.
                    btn.Text = "<<< VOID >>>" + (char)13 + "order line" + (char)13 + OrdLineDesc + (char)13 + " Qty:" + OrdLineQty + (char)13 + " " + OrdLineValue.ToString("C", CultureInfo.CurrentCulture);
                    btn.Click += new System.EventHandler(this.VoidLine);
                    btn.Size = new Size(180, 130);
                    btn.BackColor = System.Drawing.Color.Red;
                    btn.Margin = new System.Windows.Forms.Padding(80, 1, 1, 1);
                    btn.ForeColor = System.Drawing.Color.White;
                    btn.Font = new System.Drawing.Font("Ariel", 12);
                    FlowLayoutPanel2.Controls.Add(btn);

                    Button btn2 = new Button();
                    btn2.Name = "btn_VoidOrd";
                    // The whole-order button takes the order number and goods value from the text
                    // boxes bound to the current order.
                    btn2.Text = "<<< VOID >>>" + (char)13 + "WHOLE ORDER" + (char)13 + "Order no.: " + (char)13 + ord_keyTextBox.Text + (char)13 + "Value " + ord_goodsTextBox.Text;
                    btn2.Click += new System.EventHandler(this.VoidOrder);
                    btn2.Size = new Size(180, 130);
                    btn2.BackColor = System.Drawing.Color.Red;
                    btn2.Margin = new System.Windows.Forms.Padding(80, 1, 1, 1);
                    btn2.ForeColor = System.Drawing.Color.White;
                    btn2.Font = new System.Drawing.Font("Ariel", 12);
                    FlowLayoutPanel2.Controls.Add(btn2);
                }
            }
            else
            {
                DisplayAlert("Table is CLOSED !!");
                AlertMessage.Refresh();
            }
        }
        private void VoidLine(object sender, EventArgs e)
        {
            // Asks for confirmation first, and the alter dialog leaves the answer in
            // AlertMessageYesNo, where 1 means yes.
            alter yesnoform = new alter("VOID line- " + OrdLineDesc + " Qty:" + OrdLineQty + " " + OrdLineValue.ToString("C", CultureInfo.CurrentCulture) + (char)13 + "Are you sure ?");
            yesnoform.ShowDialog();
            if (AlertMessageYesNo == 1)
            {
                // The void text written for the line uses the same wording as the confirmation
                // prompt.
                order_linesTableAdapter.OrdLineVoid("VOID line- " + OrdLineDesc + " Qty:" + OrdLineQty + " " + OrdLineValue.ToString("C", CultureInfo.CurrentCulture), OrdLineSelected);
                // Passes the line's value and quantity negated. For a line of quantity 2 and value
                // 7.50 the call gets -7.50, -2 and -2 for product OrdLineProdID.
                productsTableAdapter2.Prod_SalesQtyStock(-OrdLineValue, -OrdLineQty, -OrdLineQty, OrdLineProdID);
                OrdTotalDisp();
            }
            // Returns to the home screen whether or not the void was confirmed.
            HomeScreenButtons();
        }
        private void VoidOrder(object sender, EventArgs e)
        {
            try
            {
                // A CurrentOrder of 0 or below is reported as no order being selected.
                if (CurrentOrder > 0)
                {
                    // A nonzero column 17 marks an order that is already voided, and nonzero
                    // column 11 marks a closed one. Only an order with 0 in both can be voided.
                    if (Convert.ToInt32(dataGridView_orders.Rows[0].Cells[17].Value) != 0)
                    {
                        DisplayAlert("Order already voided!");
                        AlertMessage.Refresh();

                    }
                       else
                        if (Convert.ToInt32(dataGridView_orders.Rows[0].Cells[11].Value) == 0)
                        {
                            alter yesnoform = new alter("VOID WHOLE ORDER "+ (char)13 + "Order no.: " + (char)13 + ord_keyTextBox.Text + (char)13 + "Value " + ord_goodsTextBox.Text + (char)13 + "Are you sure ?");
                            yesnoform.ShowDialog();
                            if (AlertMessageYesNo == 1)
                            {
                                if (order_linesTableAdapter.OrdLinesCount(CurrentOrder) > 0)
                                {
                                    // RowNo is a form field, not a local, so when the loop ends it
                                    // holds the number of rows in the lines grid.
                                    for (RowNo = 0; RowNo <= dataGridView_OrdLines.Rows.Count - 1; RowNo++)
                                    {
                                        // The line key in column 5 is read for every row, before
                                        // the void-flag test, so a row whose key cell is null
                                        // throws here and ends the whole void through the outer
                                        // catch.
                                        OrdLineSelected = Convert.ToInt32(dataGridView_OrdLines.Rows[RowNo].Cells[5].Value.ToString());
                                        // Lines already voided are skipped, so their value and
                                        // stock are not reversed a second time.
                                        if (Convert.ToInt32(dataGridView_OrdLines.Rows[RowNo].Cells[8].Value) != 1) // Void line field
                                        {
                                            OrdLineDesc = Convert.ToString(dataGridView_OrdLines.Rows[RowNo].Cells[1].Value);
                                            try
                                            {
                                                OrdLineQty = Convert.ToInt32(dataGridView_OrdLines.Rows[RowNo].Cells[0].Value);
                                            }
                                            catch (Exception)
                                            {
                                                OrdLineQty = 0;
                                            }
                                            OrdLineValue = Convert.ToDecimal(dataGridView_OrdLines.Rows[RowNo].Cells[2].Value);
                                            order_linesTableAdapter.OrdLineVoid("VOID ORDER- " + OrdLineDesc + " Qty:" + OrdLineQty + " " + OrdLineValue.ToString("C", CultureInfo.CurrentCulture), OrdLineSelected);
                                            OrdLineProdID = Convert.ToInt32(dataGridView_OrdLines.Rows[RowNo].Cells[4].Value);
                                            // Each remaining line is reversed with negated value
                                            // and quantity, as in VoidLine.
                                            productsTableAdapter2.Prod_SalesQtyStock(-OrdLineValue, -OrdLineQty, -OrdLineQty, OrdLineProdID);
                                        }
                                    }
                                    
                                }
                                // The order record is voided with the current user after its
                                // lines, and also when the order had no lines.
                                ordersTableAdapter.OrderVoid(UserID, UserName, CurrentOrder);

                            }
                            // Totals and the table view are refreshed even when the user answered
                            // no.
                            OrdTotalDisp();
                            HomeScreenTables();
                        }
                        else
                        {
                            DisplayAlert("Cannot VOID a CLOSED order !");
                            AlertMessage.Refresh();
                        }
                    
                }
                else
                {
                    DisplayAlert("No order has been selected to void!");
                    AlertMessage.Refresh();
                }
               
            }
            catch (Exception)
            {
                // Any exception in the steps above, including a failed order-line void, shows the
                // same no-order message.
                DisplayAlert("No order has been selected to void!");
                AlertMessage.Refresh();
            }
        }


        private void WebCamPhoto()
        {

    
        }


        private void ordCurrentToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Loads the lines of CurrentOrder, and any failure is shown in a message box.
                this.order_linesTableAdapter.OrdCurrent(this.access2010dbDataSet1.order_lines, CurrentOrder);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void bindingNavigatorMovePreviousItem_Click(object sender, EventArgs e)
        {
            // Both navigator moves reload the current order's lines and do not move to another
            // record.
            this.order_linesTableAdapter.OrdCurrent(this.access2010dbDataSet1.order_lines, CurrentOrder);
        }

        private void bindingNavigator1_RefreshItems(object sender, EventArgs e)
        {
        }

        private void bindingNavigatorMoveNextItem_Click_1(object sender, EventArgs e)
        {
            this.order_linesTableAdapter.OrdCurrent(this.access2010dbDataSet1.order_lines, CurrentOrder);
        }

        private void ordersOpenToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Loads the open orders, and any failure is shown in a message box.
                this.ordersTableAdapter.OrdersOpen(this.access2010dbDataSet1.orders);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void button6_Click(object sender, EventArgs e)
        {
            HomeScreenTables();
        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            HomeScreenButtons();
        }
        

        private void sysData1ToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Fills System_data with the SysData1 query, and any failure is shown in a message
                // box.
                system_dataTableAdapter.SysData1(this.access2010dbDataSet1.System_data);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void system_dataDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void dataGridViewProds_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void homeScreenToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Fills the products table with the HomeScreen query, and any failure is shown in
                // a message box.
                this.productsTableAdapter2.HomeScreen(this.access2010dbDataSet1.products);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void allProductsToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Fills the products table with the AllProducts query, and any failure is shown in
                // a message box.
                this.productsTableAdapter2.AllProducts(this.access2010dbDataSet1.products);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void homeScreenToolStripButton_Click_1(object sender, EventArgs e)
        {
            try
            {
                // This handler and the two after it run the same HomeScreen query on the menus
                // table.
                this.menusTableAdapter.HomeScreen(this.access2010dbDataSet1.menus);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void homeScreenToolStripButton_Click_2(object sender, EventArgs e)
        {
            try
            {
                this.menusTableAdapter.HomeScreen(this.access2010dbDataSet1.menus);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void homeScreenToolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                this.menusTableAdapter.HomeScreen(this.access2010dbDataSet1.menus);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void favToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Fills pay_methods with the Fav query, and any failure is shown in a message box.
                this.pay_methodsTableAdapter.Fav(this.access2010dbDataSet1.pay_methods);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void bindingNavigatorMoveNextItem_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click_1(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
 
        }

        private void ClockInOut_Click(object sender, EventArgs e)
        {
            // Clocking out is blocked while product editing is on.
            if (ProdEdit == 1)
            {
                DisplayAlert("Please - End EDITING first");
                AlertMessage.Refresh();
            }
            else
            {
               // userOUTrequest toggles between 0 and 1. Setting it to 1 only records the request
               // and turns the button red, and pressing again cancels it.
               if (userOUTrequest == 0)
                {
                    DisplayAlert("You will be clocked out when you remove your Dallas Key");
                    AlertMessage.Refresh();
                    ClockInOut.Text = "CANCEL" + (char)13 + "CLOCK OUT";
                    ClockInOut.BackColor = System.Drawing.Color.Red;
                    userOUTrequest = 1;
                }
                else
                {
                    ClockInOut.Text = "CLOCK OUT";
                    ClockInOut.BackColor = System.Drawing.Color.Khaki;
                    userOUTrequest = 0;
                }
            }

        }
        private void ord_table_noLabel_Click(object sender, EventArgs e)
        {
            table_change_no();            
        }

        private void ord_coversLabel_Click(object sender, EventArgs e)
        {
            covers_change_no();
        }

        private void user_change_Click(object sender, EventArgs e)
        {
            // Reassigns the order in row 0 of the orders grid to the logged-in user once
            // confirmed.
            alter yesnoform = new alter("Change the user of table: " + ord_table_noTextBox.Text + " to: " + UserName + (char)13 + "Are you sure ?");
            yesnoform.ShowDialog();
            if (AlertMessageYesNo == 1)
            {
                ordersTableAdapter.ord_ChangeUser(UserID, UserName, Convert.ToInt32(dataGridView_orders.Rows[0].Cells[0].Value.ToString()));
                // Reselects the same order by its column 0 key so the grid and totals show the new
                // user.
                ordersTableAdapter.TableSelect(this.access2010dbDataSet1.orders, Convert.ToInt32(dataGridView_orders.Rows[0].Cells[0].Value.ToString()));
                OrdTotalDisp();
            }
        
        }

        private void ord_table_noTextBox_TextChanged(object sender, EventArgs e)
        {

        }


        private void orders_closedDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void printReport_Click(object sender, EventArgs e)
        {
            // Fills the lines and the order for CurrentOrder into access2010dbDataSet, the data
            // set the reportViewer1 bindings read, and then refreshes the viewer.
            this.order_linesTableAdapter.OrdCurrent(this.access2010dbDataSet.order_lines, CurrentOrder);
            this.ordersTableAdapter.Order_current(this.access2010dbDataSet.orders, CurrentOrder);
            this.reportViewer1.RefreshReport();
            this.reportViewer1.RefreshReport();

        }

        private void reportViewer1_Load(object sender, EventArgs e)
        {

        }

        private void splitContainer_calc_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }


        /// <summary>
        /// Holds one in-memory stream per rendered page. Export fills it, and PrintPage reads it in
        /// order.
        /// </summary>
        private IList<Stream> m_streams;
        /// <summary>
        /// Index of the next page PrintPage draws. Print sets it to 0 before printing starts.
        /// </summary>
        private int m_currentPageIndex;

        /// <summary>
        /// The report renderer calls this once for each stream it needs. Each new MemoryStream is
        /// kept in m_streams so the pages stay available after rendering.
        /// </summary>
        private Stream CreateStream(string name, string fileNameExtension, System.Text.Encoding encoding, string mimeType, bool willSeek)
        {
            Stream stream = new MemoryStream();
            m_streams.Add(stream);
            return stream;
        }

        /// <summary>
        /// Renders the report as EMF page images into m_streams, using the page width that matches
        /// till58mm.
        /// </summary>
        private void Export(LocalReport report)
        {
            string deviceInfo;
            Warning[] warnings;

            if (till58mm)
            {
                // Narrow receipt layout: 3.0 in wide with a 0.2 in left margin. The 100 in page
                // height lets a long receipt run down one tall page instead of breaking.
                deviceInfo =
                "<DeviceInfo>\r\n" +
                "                <OutputFormat>EMF</OutputFormat>\r\n" +
                "                <PageWidth>3.0in</PageWidth>\r\n" +
                "                <PageHeight>100in</PageHeight>\r\n" +
                "                <MarginTop>0in</MarginTop>\r\n" +
                "                <MarginLeft>0.2in</MarginLeft>\r\n" +
                "                <MarginRight>0in</MarginRight>\r\n" +
                "                <MarginBottom>0in</MarginBottom>\r\n" +
                "                </DeviceInfo>";

                // m_streams is replaced before each render, so streams from an earlier print are
                // no longer kept in it.
                m_streams = new List<Stream>();
                report.Render("Image", deviceInfo, CreateStream, out warnings);
            }
            else
            {
                // 2.7 in wide with no margins, and the same 100 in page height.
                deviceInfo =
                "<DeviceInfo>\r\n" +
               "                <OutputFormat>EMF</OutputFormat>\r\n" +
               "                <PageWidth>2.7in</PageWidth>\r\n" +
                "                <PageHeight>100in</PageHeight>\r\n" +
                "                <MarginTop>0in</MarginTop>\r\n" +
                "                <MarginLeft>0in</MarginLeft>\r\n" +
                "                <MarginRight>0in</MarginRight>\r\n" +
                "                <MarginBottom>0in</MarginBottom>\r\n" +
                "                </DeviceInfo>";

                m_streams = new List<Stream>();
                report.Render("Image", deviceInfo, CreateStream, out warnings);

            }

            // Rendering leaves each stream positioned at its end, so each is rewound before
            // PrintPage reads it.
            foreach (Stream stream in m_streams)
                stream.Position = 0;
        }

        /// <summary>
        /// Draws one rendered page per call and moves m_currentPageIndex on. With 3 streams it
        /// draws pages 0, 1 and 2 and sets HasMorePages to false after the third.
        /// </summary>
        private void PrintPage(object sender, PrintPageEventArgs ev)
        {
            // The metafile is built from the stream at the current page index and disposed once
            // drawn.
            Metafile pageImage = new Metafile(m_streams[m_currentPageIndex]);
            // Subtracting the printer's hard margins moves the drawing origin back to the physical
            // page edge, so the image is not shifted by the unprintable border.
            Rectangle adjustedRect = new Rectangle(
                ev.PageBounds.Left - (int)ev.PageSettings.HardMarginX,
                ev.PageBounds.Top - (int)ev.PageSettings.HardMarginY,
                ev.PageBounds.Width,
                ev.PageBounds.Height);

            // Draw a white background for the report
            ev.Graphics.FillRectangle(Brushes.White, adjustedRect);

            // Draw the report content
            ev.Graphics.DrawImage(pageImage, adjustedRect);
            pageImage.Dispose();

            // Prepare for the next page. Make sure we haven't hit the end.
            m_currentPageIndex++;
            // Printing continues while unread streams remain.
            ev.HasMorePages = (m_currentPageIndex < m_streams.Count);
        }

        /// <summary>
        /// Sends the pages in m_streams to the default printer, so Export must have run first. It
        /// throws when there are no streams or no valid default printer.
        /// </summary>
        private void Print()
        {
            if (m_streams == null || m_streams.Count == 0)
                throw new Exception("Error: no stream to print.");
            PrintDocument printDoc = new PrintDocument();
            if (!printDoc.PrinterSettings.IsValid)
            {
                throw new Exception("Error: cannot find the default printer.");
            }
            else
            {
                printDoc.PrintPage += new PrintPageEventHandler(PrintPage);
                // Reset here so every print job starts at the first page, even if an earlier job
                // advanced the index.
                m_currentPageIndex = 0;
                printDoc.Print();
            }
        }

        /// <summary>
        /// Prints the current order's bill without showing it: it loads the order data, builds a
        /// report from the report file, renders it and sends it to the printer.
        /// </summary>
        private void Run()
        {
            LocalReport report = new LocalReport();
            // Loads the report definition from a file path, not the embedded resource the bill
            // viewer uses.
            report.ReportPath = "Report_bill.rdlc";

            ReportDataSource datasource = new ReportDataSource();
            datasource.Name = "DataSet_OrdLines";
            datasource.Value = order_linesBindingSource;

            // Fills the lines of CurrentOrder into the data set that order_linesBindingSource
            // reads, before Export renders from it.
            this.order_linesTableAdapter.OrdCurrent(this.access2010dbDataSet.order_lines, CurrentOrder);
         
                report.DataSources.Add(datasource);

            ReportDataSource datasource2 = new ReportDataSource();
            datasource2.Name = "DataSet_order";
            datasource2.Value = ordersBindingSource;

            // Fills the current order the same way, so both data sources hold data before
            // rendering.
            this.ordersTableAdapter.Order_current(this.access2010dbDataSet.orders, CurrentOrder);

            report.DataSources.Add(datasource2);
            // Export fills m_streams and Print consumes them, so these two calls must stay in this
            // order.
            Export(report);
            Print();
        }
    }
}
