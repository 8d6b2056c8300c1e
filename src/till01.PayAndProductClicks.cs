/*
 * Builds the payment screen and handles product, menu and stock buttons for the till form.
 * Button_pay_Click fills two flow panels with gratuity, pay-balance, part-pay, fast-pay and
 * promotion buttons taken from the system settings row and the pay method rows. Pay-method buttons
 * carry the method code in their Name, and fixed-value buttons carry an amount or percentage in
 * their Tag for their handlers. btn_Click sends a product button to stock entry, product edit or a
 * new sale line, depending on StockEntry and ProdEdit. Pay settles the current order according to
 * PayType. Form fields such as screenQTY, screenCalcValue, CalcFormValue, CalcCancel and
 * AlertMessageYesNo carry values between the dialogs and these methods, so each one is set before
 * a dialog and read after it.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class till01 : Form
    {
        /// <summary>
        /// Replaces the menu and product panels with payment buttons. flowLayoutPanelMenus gets the
        /// gratuity and pay-balance buttons, and FlowLayoutPanel2 gets the part-pay, fast-pay and
        /// promotion buttons.
        /// </summary>
        private void Button_pay_Click(object sender, System.EventArgs e)
        {
            // Payment is blocked while product edit mode is on, and neither panel is cleared, so
            // the edit buttons stay in place.
            if (ProdEdit == 1)
            {
                DisplayAlert("Please - End EDITING first");
                AlertMessage.Refresh();
            }
            else
            {
                // Both panels are emptied first, because every button below is appended with
                // Controls.Add and would otherwise pile up after the menu or product buttons.
                ClearButtons(flowLayoutPanelMenus.Controls);
                ClearButtons(FlowLayoutPanel2.Controls);

                // Cells 35 to 37 of the first system settings row hold up to three gratuity
                // percentages. The second and third are checked only inside this block, so they
                // never appear when the first is zero.
                if (Convert.ToInt32(system_dataDataGridView.Rows[0].Cells[35].Value) != 0)
                {
                    Button btnGrat = new Button();
                    btnGrat.Name = "Gratuity";
                    btnGrat.Text = "ADD " + Convert.ToInt32(system_dataDataGridView.Rows[0].Cells[35].Value) + "% GRATUITY";
                    // The Tag carries the percentage for btn_Click_FastTIP. For example, a cell
                    // value of 10 gives the text "ADD 10% GRATUITY" and a Tag of 10m.
                    btnGrat.Tag = Convert.ToDecimal(system_dataDataGridView.Rows[0].Cells[35].Value);
                    btnGrat.Click += new EventHandler(btn_Click_FastTIP);
                    btnGrat.Size = new Size(150, 80);
                    btnGrat.BackColor = Color.DarkGoldenrod;
                    btnGrat.Margin = new Padding(10, 1, 1, 20);
                    btnGrat.ForeColor = Color.White;
                    flowLayoutPanelMenus.SetFlowBreak(btnGrat, false);
                    flowLayoutPanelMenus.Controls.Add(btnGrat);

                    // Uses the same button layout as the first gratuity button, built from the
                    // second percentage cell.
                    if (Convert.ToInt32(system_dataDataGridView.Rows[0].Cells[36].Value) != 0)
                    {
                        Button btnGrat2 = new Button();
                        btnGrat2.Name = "Gratuity";
                        btnGrat2.Text = "ADD " + Convert.ToInt32(system_dataDataGridView.Rows[0].Cells[36].Value) + "% GRATUITY";
                        btnGrat2.Tag = Convert.ToDecimal(system_dataDataGridView.Rows[0].Cells[36].Value);
                        btnGrat2.Click += new EventHandler(btn_Click_FastTIP);
                        btnGrat2.Size = new Size(150, 80);
                        btnGrat2.BackColor = Color.DarkGoldenrod;
                        btnGrat2.Margin = new Padding(10, 1, 1, 20);
                        btnGrat2.ForeColor = Color.White;
                        flowLayoutPanelMenus.SetFlowBreak(btnGrat2, false);
                        flowLayoutPanelMenus.Controls.Add(btnGrat2);
                    }
                    // Uses the same button layout, built from the third percentage cell.
                    if (Convert.ToInt32(system_dataDataGridView.Rows[0].Cells[37].Value) != 0)
                    {
                        Button btnGrat3 = new Button();
                        btnGrat3.Name = "Gratuity";
                        btnGrat3.Text = "ADD " + Convert.ToInt32(system_dataDataGridView.Rows[0].Cells[37].Value) + "% GRATUITY";
                        btnGrat3.Tag = Convert.ToDecimal(system_dataDataGridView.Rows[0].Cells[37].Value);
                        btnGrat3.Click += new EventHandler(btn_Click_FastTIP);
                        btnGrat3.Size = new Size(150, 80);
                        btnGrat3.BackColor = Color.DarkGoldenrod;
                        btnGrat3.Margin = new Padding(10, 1, 1, 20);
                        btnGrat3.ForeColor = Color.White;
                        flowLayoutPanelMenus.SetFlowBreak(btnGrat3, false);
                        flowLayoutPanelMenus.Controls.Add(btnGrat3);
                    }
                }
                // The free-entry gratuity button is added every time, even when no percentages are
                // configured.
                Button btnGrat4 = new Button();
                btnGrat4.Name = "Gratuity";
                btnGrat4.Text = "enter a GRATUITY Value";
                btnGrat4.Click += new EventHandler(btn_Click_TIPamount);
                btnGrat4.Size = new Size(150, 80);
                btnGrat4.BackColor = Color.DarkGoldenrod;
                btnGrat4.Margin = new Padding(10, 1, 1, 20);
                btnGrat4.ForeColor = Color.White;
                // The flow break after this button ends the gratuity row, so the pay-balance
                // buttons begin on a new row of the menus panel.
                flowLayoutPanelMenus.SetFlowBreak(btnGrat4, true);
                flowLayoutPanelMenus.Controls.Add(btnGrat4);

                // Set to false once the PROMOTIONS header has been added, so only one header is
                // added however many promotion methods follow.
                bool show_promo = true;

                // Reloads the pay_methods table with the Fav query before the loop reads the pay
                // methods grid row by row.
                pay_methodsTableAdapter.Fav(access2010dbDataSet1.pay_methods);

                foreach (DataGridViewRow payMethodRow in dataGridViewPay_methods.Rows)
                {
                    // Skips the grid's blank new-row placeholder, whose cells hold no method data.
                    if (!payMethodRow.IsNewRow)
                    {
                        // Whether a method is a promotion is looked up by its code (cell 0) for
                        // each row, not read from the grid.
                        bool isPromo = Convert.ToBoolean(pay_methodsTableAdapter.PayMethod_IsPromo(Convert.ToDecimal(payMethodRow.Cells[0].Value)));

                        if (!isPromo)
                        {
                            Button btn5 = new Button();
                            // The button Name holds the pay method code so that the click handler
                            // can tell which method was pressed. The same code is used as the Name
                            // of every button built for this row.
                            btn5.Name = payMethodRow.Cells[0].Value.ToString();
                            // (char)13 is a carriage return that splits the caption over two
                            // lines: the action, then the method name from cell 1.
                            btn5.Text = "PAY BALANCE" + (char)13 + payMethodRow.Cells[1].Value.ToString();
                            btn5.Click += new EventHandler(btn_Click_FULLPay);
                            btn5.Font = new Font("Ariel", 12);
                            btn5.Size = new Size(150, 80);
                            btn5.BackColor = Color.Goldenrod;
                            btn5.ForeColor = Color.White;
                            btn5.Margin = new Padding(10, 1, 1, 20);
                            flowLayoutPanelMenus.Controls.Add(btn5);

                            Button btn6 = new Button();
                            btn6.Name = payMethodRow.Cells[0].Value.ToString();
                            btn6.Text = "PART PAY" + (char)13 + payMethodRow.Cells[1].Value.ToString();
                            btn6.Font = new Font("Ariel", 12);
                            btn6.Click += new EventHandler(btn_Click_PartPay);
                            btn6.Size = new Size(120, 70);
                            btn6.BackColor = Color.Goldenrod;
                            btn6.Margin = new Padding(10, 10, 1, 1);
                            FlowLayoutPanel2.Controls.Add(btn6);
                        } 

                        // The header is inserted when the first promotion row is reached. Buttons
                        // are appended in row order, so any non-promotion PART PAY buttons from
                        // later rows end up below the header.
                        if (isPromo && show_promo)
                        {
                            show_promo = false;

                            Button btn6A = new Button();
                            btn6A.Name = "Promo";
                            btn6A.Text = "PROMOTIONS";
                            // The width and flow break make the header fill its own row of
                            // FlowLayoutPanel2 and act as a borderless label rather than a usable
                            // button; it has no click handler.
                            btn6A.Size = new Size(825, 35);
                            btn6A.BackColor = Color.White;
                            btn6A.Margin = new Padding(0, 20, 0, 0);
                            btn6A.FlatStyle = FlatStyle.Flat;
                            btn6A.FlatAppearance.BorderSize = 0;
                            btn6A.ForeColor = Color.Black;
                            btn6A.Font = new Font("Ariel", 16);
                            FlowLayoutPanel2.SetFlowBreak(btn6A, true);
                            FlowLayoutPanel2.Controls.Add(btn6A);

                            // A 1x1 transparent, borderless button with no handler is placed
                            // straight after the header.
                            Button btn6B = new Button();
                            btn6B.Name = "Space1";
                            btn6B.Text = "";
                            btn6B.Size = new Size(1, 1);
                            btn6B.BackColor = Color.Transparent;
                            btn6B.Margin = new Padding(0);
                            btn6B.FlatStyle = FlatStyle.Flat;
                            btn6B.FlatAppearance.BorderSize = 0;
                            btn6B.ForeColor = Color.White;
                            FlowLayoutPanel2.Controls.Add(btn6B);
                        }

                        // Cells 8, 9 and 10 each hold an optional preset value for the method, and
                        // a zero value produces no button. For a normal method the value is a
                        // fixed amount, and for a promotion it is a percentage.
                        if (Convert.ToInt32(payMethodRow.Cells[8].Value) != 0)
                        {
                            Button btn7 = new Button();
                            btn7.Name = payMethodRow.Cells[0].Value.ToString();
                            // The Tag keeps the preset as a string for the handler. The caption
                            // shows it in the current culture's currency format, for example 20
                            // becomes £20.00 under en-GB, or as "n% OFF" for a promotion.
                            btn7.Tag = payMethodRow.Cells[8].Value.ToString();
                            if(!isPromo)
                                btn7.Text = "FAST PAY" + (char)13 + payMethodRow.Cells[1].Value.ToString() + (char)13 + Convert.ToDecimal(payMethodRow.Cells[8].Value.ToString()).ToString("C", System.Globalization.CultureInfo.CurrentCulture);
                            else
                                btn7.Text = "PROMOTION" + (char)13 + Convert.ToDecimal(payMethodRow.Cells[8].Value.ToString()) + "% OFF" + (char)13 + payMethodRow.Cells[1].Value.ToString();
                            
                            // Promotion presets go to btn_Click_FastPROMO and ordinary amounts go
                            // to btn_Click_FastPay, even though both kinds of button look the
                            // same.
                            if (isPromo)
                                btn7.Click += new EventHandler(btn_Click_FastPROMO);
                            else
                                btn7.Click += new EventHandler(btn_Click_FastPay);
                            
                            btn7.Size = new Size(120, 70);
                            btn7.BackColor = Color.PaleGoldenrod;
                            btn7.Margin = new Padding(10, 10, 1, 1);
                            FlowLayoutPanel2.Controls.Add(btn7);
                        }

                        // Builds the second preset button the same way, from cell 9.
                        if (Convert.ToInt32(payMethodRow.Cells[9].Value) != 0)
                        {
                            Button btn8 = new Button();
                            btn8.Name = payMethodRow.Cells[0].Value.ToString();
                            btn8.Tag = payMethodRow.Cells[9].Value.ToString();
                            if(!isPromo)
                                btn8.Text = "FAST PAY" + (char)13 + payMethodRow.Cells[1].Value.ToString() + (char)13 + Convert.ToDecimal(payMethodRow.Cells[9].Value.ToString()).ToString("C", System.Globalization.CultureInfo.CurrentCulture);
                            else
                                btn8.Text = "PROMOTION" + (char)13 + Convert.ToDecimal(payMethodRow.Cells[9].Value.ToString()) + "% OFF" + (char)13 + payMethodRow.Cells[1].Value.ToString();

                            if (isPromo)
                                btn8.Click += new EventHandler(btn_Click_FastPROMO);
                            else
                                btn8.Click += new EventHandler(btn_Click_FastPay);

                            btn8.Size = new Size(120, 70);
                            btn8.BackColor = Color.PaleGoldenrod;
                            btn8.Margin = new Padding(10, 10, 1, 1);
                            FlowLayoutPanel2.Controls.Add(btn8);
                        }

                        // Builds the third preset button the same way, from cell 10.
                        if (Convert.ToInt32(payMethodRow.Cells[10].Value) != 0)
                        {
                            Button btn9 = new Button();
                            btn9.Name = payMethodRow.Cells[0].Value.ToString();
                            btn9.Tag = payMethodRow.Cells[10].Value.ToString();
                            if(!isPromo)
                                btn9.Text = "FAST PAY" + (char)13 + payMethodRow.Cells[1].Value.ToString() + (char)13 + Convert.ToDecimal(payMethodRow.Cells[10].Value.ToString()).ToString("C", System.Globalization.CultureInfo.CurrentCulture);
                            else
                                btn9.Text = "PROMOTION" + (char)13 + Convert.ToDecimal(payMethodRow.Cells[10].Value.ToString()) + "% OFF" + (char)13 + payMethodRow.Cells[1].Value.ToString();

                            if (isPromo)
                                btn9.Click += new EventHandler(btn_Click_FastPROMO);
                            else
                                btn9.Click += new EventHandler(btn_Click_FastPay);

                            btn9.Size = new Size(120, 70);
                            btn9.BackColor = Color.PaleGoldenrod;
                            btn9.Margin = new Padding(10, 10, 1, 1);
                            FlowLayoutPanel2.Controls.Add(btn9);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Hands over to ManagerUserControl; nothing else happens on this click.
        /// </summary>
        private void button_manUser_Click(object sender, System.EventArgs e)
        {
            ManagerUserControl();
        }

        private void ButtonUserClockOut(object sender, System.EventArgs e)
        {
        }

        private void ButtonUserClockOutCancel(object sender, System.EventArgs e)
        {
        }

        private void UserClockInOut(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Shared click handler for product buttons, whose Name holds the product code. Its effect
        /// depends on the mode flags, checked in order: stock entry first, then product edit, then
        /// an ordinary sale.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            // In stock entry mode the press records a delivery quantity rather than a sale, and
            // only for products flagged as stockable.
            if (StockEntry == 1)
            {
                Button btnstk = sender as Button;
                ProdCode = Convert.ToInt32(btnstk.Name);
                bool is_Stockable = Convert.ToBoolean(productsTableAdapter2.Prod_stockable(ProdCode));
                if (is_Stockable)
                {
                    StockEntryScreen();
                }
                else
                {
                    DisplayAlert("This is NOT a stockable product");
                    AlertMessage.Refresh();
                }
            }
            else
            {
                // In edit mode the product code is stored in ProdCode for btn_ProdEdit to read,
                // and no order line is written.
                if (ProdEdit == 1)
                {
                    Button btnedt = sender as Button;
                    ProdCode = Convert.ToInt32(btnedt.Name);
                    btn_ProdEdit();
                }
                else
                {
                    // Cell 11 of the first order row is the closed flag; any nonzero value blocks
                    // adding lines.
                    if (Convert.ToInt32(dataGridView_orders.Rows[0].Cells[11].Value) == 0)
                    {
                        // CalcCancel is cleared before the quantity dialog and tested after it, so
                        // only a cancel made in this dialog stops the sale. When the calculator is
                        // not shown, the quantity already in screenQTY is used.
                        CalcCancel = 0;
                        if (HideOnScreenCalc)
                        {
                            calculator quantft = new calculator("Please enter the quantity", 1, 1);
                            quantft.ShowDialog();
                            screenQTY = CalcFormValue;
                            // A quantity of zero or below is raised to 1, so a blank entry still
                            // adds a single item.
                            if (screenQTY < 1)
                            {
                                screenQTY = 1;
                            }
                        }                       
                        
                        if (CalcCancel == 0)
                        {
                            // The order grid must hold more than one row; otherwise it is treated
                            // as no table being selected.
                            if (dataGridView_orders.Rows.Count > 1) 
                            {
                                Button btn = sender as Button;
                                ProdCode = Convert.ToInt32(btn.Name);
                                productsTableAdapter2.ProdCode(access2010dbDataSet1.products, ProdCode);

                                // Loads the product row into the products grid, then reads the
                                // price (cell 13), the group (cell 8) and that group's VAT
                                // percentage.
                                Decimal prodValue = Convert.ToDecimal(dataGridViewProds.Rows[0].Cells[13].Value);
                                int grpCode = Convert.ToInt32(dataGridViewProds.Rows[0].Cells[8].Value);
                                Decimal GrpVatPer = Convert.ToDecimal(groupsTableAdapter1.groups_GetVATper(grpCode));

                                // A stored price of zero marks an open-price product, so the price
                                // is asked for instead. Entries are in minor units and are divided
                                // by 100, so typing 250 gives 2.50.
                                if (prodValue == 0)
                                {
                                    if (HideOnScreenCalc)
                                    {
                                        calculator EntProdVal = new calculator("Please enter the price", 0, 1);//0 = NOT Whole Nos...
                                        EntProdVal.ShowDialog();
                                        prodValue = CalcFormValue;
                                        prodValue = prodValue / 100;
                                    }
                                    else
                                    {
                                        prodValue = screenValue / 100;
                                    }
                                }
                                // If the open price is still zero after entry, the alert below is
                                // shown and nothing is written.
                                if (prodValue > 0)
                                {
                                    DisplayBillAlert("Item: " + dataGridViewProds.Rows[0].Cells[1].Value.ToString() + '\r' + "Added to the bill");

                                    // vat_value holds the line total with VAT taken out, not the
                                    // VAT itself. For example, a price of 3.00, a quantity of 2
                                    // and a 20 percent rate give 6.00 / 1.20 = 5.00, and the
                                    // difference of 1.00 is passed further on as the VAT share.
                                    Decimal vat_value = Math.Round((prodValue * screenQTY) / (1 + (GrpVatPer / 100)), 2);
                                    
                                    // Writes the order line with the line total, quantity, group,
                                    // product id, amount without VAT, VAT rate, VAT share and the
                                    // current user, till, day-end and customer details.
                                    order_linesTableAdapter.InsertOrdLine(CurrentOrder,
                                        dataGridViewProds.Rows[0].Cells[1].Value.ToString(),
                                        prodValue * screenQTY,
                                        screenQTY,
                                        grpCode,
                                        Convert.ToInt32(dataGridViewProds.Rows[0].Cells[0].Value),
                                        vat_value,
                                        0, 0, GrpVatPer, prodValue * screenQTY - vat_value, 1, prodValue * screenQTY, 0, 0, UserID, UserName, tillNo, tillDesc, DayEndNo, SelectedCust, SelectedCustName, SelectedCustPhone);

                                    // Updates the product's sales and stock figures using the line
                                    // value, with screenQTY passed for both quantity arguments.
                                    productsTableAdapter2.Prod_SalesQtyStock(prodValue * screenQTY, screenQTY, screenQTY, Convert.ToDecimal(dataGridViewProds.Rows[0].Cells[0].Value));

                                    calcClearScn();
                                    
                                    // Refreshes the running total and reloads the current order's
                                    // lines so that the new line appears in the bill.
                                    ord_goodsTextBox.Text = order_linesTableAdapter.OrdLinesTotal(CurrentOrder).Value.ToString("C", System.Globalization.CultureInfo.CurrentCulture);
                                    order_linesTableAdapter.OrdCurrent(access2010dbDataSet1.order_lines, CurrentOrder);
                                }
                                else
                                {
                                    DisplayAlert("Please enter a value first for this product!");
                                    AlertMessage.Refresh();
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
                            DisplayAlert("Action cancelled");
                            AlertMessage.Refresh();
                        }
                    }
                    else
                    {
                        DisplayAlert("Table is CLOSED !!");
                        AlertMessage.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// Menu buttons carry the menu code in their Name. Code 0 goes back to the home screen, and
        /// any other code opens that menu's products.
        /// </summary>
        private void btn_Click_menu(object sender, System.EventArgs e) 
        {
            Button btn = sender as Button;
            MenuCode = Convert.ToInt32(btn.Name);
            MenuText = btn.Text;

            // Edit mode is turned off before btn_MenuEdit runs, so the next menu press navigates
            // normally. The "<<< BACK" button is excluded, so it still navigates while edit mode
            // is on.
            if (MenuEdit == 1 && btn.Text != "<<< BACK")
            {
                MenuEdit = 0;
                btn_MenuEdit();
            }
            else
            {
                if (MenuCode == 0) 
                {
                    HomeScreenButtons();
                }
                else 
                {
                    MenuProdListBuild();
                }
            }
        }

        /// <summary>
        /// Rebuilds the menu and product panels for MenuCode. Submenus are loaded and drawn first,
        /// then the product list for the same code.
        /// </summary>
        private void MenuProdListBuild()
        {
            // The panel stays hidden while its buttons are rebuilt and is shown again at the end.
            panel_MenusButtons.Visible = false;

            MenuSubCode = (int)menusTableAdapter.MenuCurrent(MenuCode);
            menusTableAdapter.SubMenuCode(access2010dbDataSet1.menus, MenuCode);
            MenuSub = 1;
            MenuButtonDisplay();
            
            // Code 0 lists products in favourites order; any other code lists that menu's products
            // in menu order.
            if (MenuCode == 0)
            {
                productsTableAdapter2.MenuCode_byFavOrder(access2010dbDataSet1.products);
            }
            else
            {
                productsTableAdapter2.MenuCode_byMenuOrder(access2010dbDataSet1.products, MenuCode);
            }
            
            ProductButtonDisplay();

            panel_MenusButtons.Visible = true;
        }

        /// <summary>
        /// Records a stock delivery for ProdCode after a quantity entry and a yes/no confirmation.
        /// Lines are grouped under a delivery number kept in the system settings.
        /// </summary>
        private void StockEntryScreen()
        {
            CalcCancel = 0;
            if (HideOnScreenCalc)
            {
                calculator quantstk = new calculator("Please enter the stock delivery quantity", 1, 1);
                quantstk.ShowDialog();
                screenQTY = CalcFormValue;
                // A quantity below 1 is raised to 1, so the check further down matters only when
                // the calculator is not shown and screenQTY comes from earlier input.
                if (screenQTY < 1)
                {
                    screenQTY = 1;
                }
            }
            
            if (CalcCancel == 0)
            {
                if (screenQTY > 0) 
                {
                    productsTableAdapter2.ProdCode(access2010dbDataSet1.products, ProdCode);
                    int curr_stock = Convert.ToInt32(productsTableAdapter2.ProdCurrentStock(ProdCode));

                    // When the count returned for the current delivery number is zero, the system
                    // counter is advanced and a new delivery is created under the next number. For
                    // example, current number 41 with a count of 0 gives a new delivery 42;
                    // otherwise the line joins delivery 41.
                    StockSeqNo = Convert.ToInt32(system_dataTableAdapter.Sys_StockDelNo());
                    
                    int testcount = Convert.ToInt32(stock_delivery2TableAdapter.StockDel_TestCountSeq(StockSeqNo));
                    
                    if (testcount == 0)
                    {
                        system_dataTableAdapter.Sys_StockDelPlus1();
                        StockSeqNo = StockSeqNo + 1;
                        stock_delivery2TableAdapter.StockDel_NewDelivery(StockSeqNo, UserID);
                    }

                    alter delstk = new alter("Stock added to:" +
                    '\r' + "Delivery order no: " + StockSeqNo +
                    '\r' + "Product: " + Convert.ToString(dataGridViewProds.Rows[0].Cells[1].Value) +
                    '\r' + "Current stock qty: " + curr_stock +
                    '\r' + "Add stock Qty: " + screenQTY +
                    '\r' + "Are you sure ?");
                    delstk.ShowDialog();

                    // AlertMessageYesNo is read right after the confirmation dialog closes, so it
                    // reflects that dialog's answer.
                    if (AlertMessageYesNo == 1)
                    {
                        // The log entry is written before the product's stock is raised, and it
                        // records screenCalcValue multiplied by 100 alongside the quantity.
                        stock_log2TableAdapter.StockLog_NewStockDelivery(StockSeqNo, Convert.ToString(dataGridViewProds.Rows[0].Cells[1].Value), screenQTY, screenCalcValue * 100, UserID, UserName, ProdCode);
                        productsTableAdapter2.ProdAddStock(screenQTY, ProdCode);
                        DisplayAlert(screenQTY + " stock added to: " + Convert.ToString(dataGridViewProds.Rows[0].Cells[1].Value));
                    }
                    else
                    {
                        DisplayAlert("NO stock added");
                        AlertMessage.Refresh();
                    }
                }
                else
                {
                    DisplayAlert("Quantity must be more that 0 (zero) !");
                    AlertMessage.Refresh();
                }

                // The calculator screen is cleared whether the delivery was confirmed or refused,
                // but not after a cancel.
                calcClearScn();
            }
        }

        private void btn_NoClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Settles the current order according to PayType: 1 is a part payment, 2 is a promotion
        /// discount and 0 is full payment. The amount arrives in screenCalcValue and PayCode
        /// selects the pay method.
        /// </summary>
        private void Pay()
        {
            // Any exception in the whole sequence, including a failed conversion or an empty query
            // result, ends with the single alert in the catch block.
            try
            {
                if ((int)order_linesTableAdapter.OrdLinesCount(CurrentOrder) > 0)
                {
                    Decimal total_value = (decimal)order_linesTableAdapter.OrdLinesTotal(CurrentOrder).Value;

                    if (Convert.ToInt32(dataGridView_orders.Rows[0].Cells[11].Value) == 0)
                    {
                        // A part payment must be strictly less than the order total. For example,
                        // a total of 20.00 rejects a part payment of 20.00, which must be taken as
                        // a full payment instead.
                        if (PayType == 1) //part-pay
                        {
                            if (screenCalcValue < total_value)
                            {
                                PaymentAddOrder();
                            }
                            else
                            {
                                DisplayAlert("Part payment value must be less than order value !");
                                AlertMessage.Refresh();
                            }
                        } 

                        // For a promotion, screenCalcValue starts as a percentage and is turned
                        // into an amount. The base is the value of the products in the method's
                        // promotion group when a group is set, and of all products on the order
                        // otherwise.
                        if (PayType == 2) //promo
                        {
                            Decimal promoProds = 0;

                            double promoGroup = Convert.ToDouble(pay_methodsTableAdapter.PayMethod_PromoGroup(PayCode));
                            if (promoGroup > 0)
                            {
                                promoProds = (decimal)order_linesTableAdapter.OrdLinesProdGroupValue(CurrentOrder, Convert.ToInt32(promoGroup)).Value;
                            }
                            else
                            {
                                promoProds = (decimal)order_linesTableAdapter.OrdLinesProdValue(CurrentOrder).Value;
                            }

                            // For example, 10 percent of 35.00 of qualifying products gives 3.50.
                            // The resulting discount must still be strictly below the order total.
                            screenCalcValue = promoProds * (screenCalcValue / 100); //converts percent to decimal amount
                           
                            if (screenCalcValue < total_value)
                            {
                                PaymentAddOrder();
                            }
                            else
                            {
                                DisplayAlert("Promotion discount cannot exceed order value!");
                                AlertMessage.Refresh();
                            }                            
                        }
                        
                        // Full payment always charges the order total. Any amount entered earlier
                        // is kept as the amount tendered and is used only to work out change.
                        if (PayType == 0) //full pay
                        {
                            Decimal change = 0;
                            Decimal overAmount = screenCalcValue;
                            screenCalcValue = (decimal)order_linesTableAdapter.OrdLinesTotal(CurrentOrder).Value;

                            // Change can arise only for methods that allow overpayment. For other
                            // methods change stays zero, whatever amount was tendered.
                            if (Convert.ToBoolean(pay_methodsTableAdapter.PayMethod_overPayAllowed(PayCode)))
                            {
                                if (HideOnScreenCalc)
                                {
                                    calculator EntCalc = new calculator("Please enter the amount given", 0, screenCalcValue);
                                    EntCalc.ShowDialog();
                                    
                                    overAmount = CalcFormValue;
                                    // The tendered amount is entered in minor units, with the
                                    // order total offered as the starting value. For example,
                                    // total 12.40 and an entry of 2000 give 20.00 tendered and
                                    // 7.60 change.
                                    overAmount = overAmount / 100;
                                }

                                if ((overAmount - screenCalcValue) > 0)
                                {
                                    change = overAmount - screenCalcValue;
                                }
                            }

                            // One of three confirmation texts is shown: with change, with the
                            // selected customer's name, or plain. All of them set
                            // AlertMessageYesNo, which is checked afterwards.
                            if (change > 0)
                            {
                                alter con = new alter(PayMethod + '\r' + screenCalcValue.ToString("C", System.Globalization.CultureInfo.CurrentCulture)
                                        + '\r' + "With CHANGE " + change.ToString("C", System.Globalization.CultureInfo.CurrentCulture)
                                        + '\r' + "ARE YOU SURE ?");
                                con.ShowDialog();      
                            }
                            else
                            {
                                if(SelectedCust > 0)
                                {
                                    alter selcust = new alter(PayMethod + ": " + SelectedCustName
                                            + '\r' + screenCalcValue.ToString("C", System.Globalization.CultureInfo.CurrentCulture)
                                            + '\r' + '\r' + "ARE YOU SURE ?");
                                    selcust.ShowDialog();
                                }
                                else
                                {
                                    // When a reference is allowed and the calculator field holds a
                                    // positive value, that value is multiplied by 100 and appended
                                    // to PayMethod. For example, 12.34 becomes " 1234".
                                    if (Convert.ToDecimal(calcValue.Text) > 0 && Convert.ToBoolean(pay_methodsTableAdapter.PayMethod_AllowRef(PayCode)))
                                    {
                                        PayMethod = PayMethod + " " + Convert.ToInt32((Convert.ToDecimal(calcValue.Text) * 100));
                                        
                                    }

                                    alter con = new alter(PayMethod + '\r' + screenCalcValue.ToString("C", System.Globalization.CultureInfo.CurrentCulture)
                                        + '\r' + '\r' + "ARE YOU SURE ?");
                                    con.ShowDialog();
                                }
                            }

                            // Everything after confirmation (recording, the change notice, marking
                            // the order paid, printing and the reset) happens only on a yes
                            // answer.
                            if (AlertMessageYesNo == 1)
                            {
                                PaymentAddOrder();

                                if (change > 0)
                                {
                                    DisplayAlert("Give customer CHANGE of " + change.ToString("C", System.Globalization.CultureInfo.CurrentCulture));
                                    AlertMessage.Refresh();
                                }

                                // The payment is added before the order is marked fully paid.
                                ordersTableAdapter.OrderPayFull2(CurrentOrder);

                                //PRINT BILL
                                bool system_print_none = Convert.ToBoolean(system_dataTableAdapter.Sys_PrintNever());
                                bool system_print_ask = Convert.ToBoolean(system_dataTableAdapter.Sys_PrintAsk());
                                // When printing is not disabled, AlertMessageYesNo is preset to 1.
                                // Without the "ask" setting the bill therefore always prints, and
                                // with it the answer to "Print Bill ?" overwrites the preset.
                                if (!system_print_none)
                                {
                                    AlertMessageYesNo = 1;

                                    if (system_print_ask)
                                    {
                                        alter con = new alter("Print Bill ?");
                                        con.ShowDialog();
                                    }

                                    if (AlertMessageYesNo == 1)
                                    {
                                        printBillaction();
                                    }
                                }

                                // The order and line grids are reloaded with key 99999 and
                                // CurrentOrder is set to the same value before the table screen is
                                // shown. Later actions therefore no longer address the order that
                                // was just paid.
                                ordersTableAdapter.TableSelect(access2010dbDataSet1.orders, 99999);
                                order_linesTableAdapter.OrdCurrent(access2010dbDataSet1.order_lines, 99999);
                                CurrentOrder = 99999;

                                HomeScreenTables();
                            }                            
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
                    DisplayAlert("No order lines to pay!!");
                    AlertMessage.Refresh();
                }
            }
            catch (Exception)
            {
                // This catch-all alert replaces any error message, so the cause of a failure is
                // not shown to the user.
                DisplayAlert("Payment or promotion not possible!");
                AlertMessage.Refresh();
            }
        }

        /// <summary>
        /// Opens the Contact_select dialog only for pay methods flagged to show customers; for any
        /// other method this does nothing.
        /// </summary>
        private void PayAccount()
        {
            if (Convert.ToBoolean(pay_methodsTableAdapter.PayMethod_Show_Customers(PayCode)))
            {
                Contact_select EntAcc = new Contact_select();
                EntAcc.ShowDialog();
            }
        }
    }
}
