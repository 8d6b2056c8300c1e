/*
 * Builds the till's touch buttons in two flow panels and handles the clicks of the screen's fixed
 * buttons. flowLayoutPanelMenus holds menu navigation, admin tools and search results, and
 * FlowLayoutPanel2 holds the table tiles. MenuButtonDisplay and TableDisp make one button per row
 * of dataGridView_menu or dataGridView_orders, so those grids must be filled before either method
 * runs. Each data button's Name holds the row's first cell, which lets a shared Click handler tell
 * the buttons apart. Form fields such as MenuCode, MenuSub, ProdEdit, StockEntry, ButtLocOFF and
 * RowNo carry state between the display methods and the handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ePos_touch 
{
    public partial class till01 : Form 
    {
//  SCREEN BUTTON accessing methods       
        private void MenuButtonDisplay()
        {
            // When returning from a different level a return "back" button is put at the top left position to allow return "back" to original menu
            // or get back to menus

            StockEntry = 0;

            // MenuCode 0 means the top level, so the heading is fixed text; any other code gets
            // its description from the menus table adapter.
            if (MenuCode == 0 )
            {
                MenuText = "Main Menus";
            }
            else
            {
                MenuText = menusTableAdapter.menus_menuDesc(MenuCode);
            }

            // Runs before any button is added, so each call rebuilds the panel from an empty
            // state.
            ClearButtons(flowLayoutPanelMenus.Controls);

            // MenuSub works as a one-shot flag: the back button is added once and MenuSub is set
            // back to 0 below. The button's Name is MenuSubCode, so btn_Click_menu reads the
            // target code from Name just as it does for an ordinary menu button.
            if (MenuSub == 1)
            {
                // Back to the main menu
                Button RetBut = new Button();
                RetBut.Name = MenuSubCode.ToString();
                RetBut.Text = "<<< BACK";
                RetBut.Click += btn_Click_menu;
                RetBut.Size = new System.Drawing.Size(125, 50);
                RetBut.BackColor = System.Drawing.Color.Red;
                RetBut.Font = new Font("Ariel", 12);
                RetBut.Margin = new System.Windows.Forms.Padding(6);
                RetBut.ForeColor = System.Drawing.Color.White;
                flowLayoutPanelMenus.Controls.Add(RetBut);
        
                MenuSub = 0;
            }

            // Administrator Options
            if (ProdEdit == 1)
            {
                // Add nenu to current menu
                Button btn = new Button();
                // Several admin buttons share the Name "btn_ManAdd", so they are told apart only
                // by their Click handlers, not by Name.
                btn.Name = "btn_ManAdd";
                btn.Text = "NEW MENU in:" + '\r' + MenuText;
                btn.Click += button_ADDmenu_Click;
                btn.Size = new System.Drawing.Size(125, 50);
                btn.Font = new Font("Ariel", 12);
                btn.BackColor = System.Drawing.Color.Blue;
                btn.Margin = new System.Windows.Forms.Padding(6);
                btn.ForeColor = System.Drawing.Color.White;
                flowLayoutPanelMenus.Controls.Add(btn);

                // Add product to current menu
                if (MenuCode != 0)
                {
                    Button btn1 = new Button();
                    btn1.Name = "btn_ManAdd";
                    btn1.Text = "ADD NEW" + '\r' + "Product to menu:" + '\r' + MenuText;
                    btn1.Click += button_ADDproduct_Click;
                    btn1.Size = new System.Drawing.Size(125, 50);
                    btn1.BackColor = System.Drawing.Color.LightBlue;
                    btn1.Margin = new System.Windows.Forms.Padding(6);
                    btn1.ForeColor = System.Drawing.Color.White;
                    flowLayoutPanelMenus.Controls.Add(btn1);
                }

                // Sort product position in current menu
                Button btn2 = new Button();
                btn2.Name = "btn_ManAdd";
                btn2.Text = "turn ON" + '\r' + "Product SORT in:" + '\r' + MenuText;
                btn2.Click += button_ProdSort_Click;
                btn2.Size = new System.Drawing.Size(125, 50);
                btn2.BackColor = System.Drawing.Color.LightBlue;
                btn2.Margin = new System.Windows.Forms.Padding(6);
                btn2.ForeColor = System.Drawing.Color.White;
                flowLayoutPanelMenus.Controls.Add(btn2);

                // Edit current menu position

                if (dataGridView_menu.Rows.Count > 1)
                {
                    // btn_ButtEdit is a form-level button reused on every redraw. Removing the
                    // handler before adding it keeps exactly one subscription however often this
                    // runs. MenuEdit is reset to match the "turn ON" label.
                    MenuEdit = 0;
                    btn_ButtEdit.Name = "btn_ButtEdit";
                    btn_ButtEdit.Text = "turn ON" + '\r' + "MENU" + '\r' + "edit";
                    btn_ButtEdit.BackColor = System.Drawing.Color.Blue;
                    btn_ButtEdit.Click -= ManagerEDITButton;
                    btn_ButtEdit.Click += ManagerEDITButton;
                    btn_ButtEdit.Size = new System.Drawing.Size(125, 50);
                    btn_ButtEdit.Margin = new System.Windows.Forms.Padding(6);
                    btn_ButtEdit.ForeColor = System.Drawing.Color.White;
                    flowLayoutPanelMenus.SetFlowBreak(btn_ButtEdit, false);
                    flowLayoutPanelMenus.Controls.Add(btn_ButtEdit);
                }

                Button btn3 = new Button();
                btn3.Name = "99999";
                btn3.Text = "In-active products";
                btn3.Click += button_InActiveProds_Click;
                btn3.Size = new System.Drawing.Size(125, 50);
                btn3.Font = new Font("Ariel", 12);
                btn3.BackColor = System.Drawing.Color.Blue;
                btn3.Margin = new System.Windows.Forms.Padding(6);
                btn3.ForeColor = System.Drawing.Color.White;
                // The flow break after this button starts the menu buttons on a new row below the
                // admin buttons.
                flowLayoutPanelMenus.SetFlowBreak(btn3, true);
		        flowLayoutPanelMenus.Controls.Add(btn3);
            }

            // Operational Menu Options

            // Product menus from any selected menu

            for (RowNo = 0; RowNo <= dataGridView_menu.Rows.Count - 2; RowNo++)
            {
			    // The loop runs from row 0 to Count-2, skipping the last, empty row. For example,
			    // a Count of 4 makes buttons for rows 0, 1 and 2. RowNo is a form field, so it
			    // holds Count-1 after the loop ends. Name takes cell 0 for the click handler, and
			    // Text takes cell 1.
			    Button btn4 = new Button();
                btn4.BackColor = System.Drawing.Color.White;
                btn4.Name = dataGridView_menu.Rows[RowNo].Cells[0].Value.ToString();
                btn4.Text = dataGridView_menu.Rows[RowNo].Cells[1].Value.ToString();
                btn4.Click += btn_Click_menu;
                btn4.Size = new System.Drawing.Size(125, 50);
                // The background image is only set when ButtonGraphics is on; otherwise the button
                // keeps its plain white back colour.
                if (ButtonGraphics == true)
                {
                    btn4.BackgroundImage = global::ePos_touch.Properties.Resources.menus_button3;
                }
                btn4.ForeColor = System.Drawing.Color.Black;
                btn4.Font = new Font("Ariel", 12);
                btn4.Margin = new System.Windows.Forms.Padding(6);
                flowLayoutPanelMenus.Controls.Add(btn4);
            }
            
            // STOCK BUTTON
            if ((UserManagerMode == true || UserSuperMode == true || UserStock == true) && ProdEdit == 0)
            {
                // Manager, supervisor and stock users get this button, but only outside edit mode.
                // Like btn_ButtEdit it is a shared form button, so its handler is unsubscribed
                // before being subscribed. Because StockEntry is set to 0 at the top of the
                // method, each redraw also resets the label to "ENTRY ON".
                btn_StockEntry.Name = "btn_StockEntry";
                btn_StockEntry.Text = "STOCK" + '\r' + "ENTRY ON";
                btn_StockEntry.BackColor = System.Drawing.Color.LightSeaGreen;
                btn_StockEntry.Click -= btn_StockEntry_Click;
                btn_StockEntry.Click += btn_StockEntry_Click;
                btn_StockEntry.Size = new System.Drawing.Size(125, 50);
                btn_StockEntry.Margin = new System.Windows.Forms.Padding(6);
                btn_StockEntry.Font = new Font("Ariel", 12);
                btn_StockEntry.ForeColor = System.Drawing.Color.White;
                flowLayoutPanelMenus.Controls.Add(btn_StockEntry);
            }

            // The FIND button is added on every redraw, and the flow break after it puts the
            // heading on its own line.
            Button btn6 = new Button();
            btn6.Name = "btn_Menus";
            btn6.Text = "FIND" + '\r' + "Product";
            btn6.BackColor = System.Drawing.Color.LightGreen;
            btn6.Click += button_find_bin_Click;
            btn6.Size = new System.Drawing.Size(125, 50);
            btn6.Margin = new System.Windows.Forms.Padding(6);
            btn6.Font = new Font("Ariel", 12);
            btn6.ForeColor = System.Drawing.Color.White;
            flowLayoutPanelMenus.SetFlowBreak(btn6, true);
            flowLayoutPanelMenus.Controls.Add(btn6);


            // At level 0 the heading shown under the buttons reads "Favorites", not the "Main
            // Menus" text used in the admin button labels.
            if (MenuCode == 0)
            {
                MenuText = "Favorites";
            }
            else
            {
                MenuText = menusTableAdapter.menus_menuDesc(MenuCode);
            }

            // A full-width, borderless heading drawn as a button. It is 825 wide so it fills a
            // row, and it is wired to btn_NoClick.
            Button btn5 = new Button();
            btn5.Name = "Empty";
            btn5.Text = MenuText;
            btn5.Click += btn_NoClick;
            btn5.Size = new System.Drawing.Size(825, 35);
            btn5.BackColor = System.Drawing.Color.White;
            btn5.Margin = new System.Windows.Forms.Padding(0);
            btn5.FlatStyle = FlatStyle.Flat;
            btn5.FlatAppearance.BorderSize = 0;
            btn5.ForeColor = System.Drawing.Color.Black;
            btn5.Font = new Font("Ariel", 16);
            flowLayoutPanelMenus.SetFlowBreak(btn5, false);
            flowLayoutPanelMenus.Controls.Add(btn5);
        }

        // Order Total display
        private void OrdTotalDisp()
        {
            try
            {
                // Convert.ToInt32 throws on empty or non-numeric text. The catch also covers any
                // failure in the two adapter calls; in either case it loads order lines for order
                // 0 and shows "0.00". The total is read first, then the order_lines table is
                // refilled for the same order.
                CurrentOrder = Convert.ToInt32(ord_keyTextBox.Text);
                // The total is cast through double to decimal and formatted as currency with "C",
                // which uses the current culture's symbol and decimals.
                ord_goodsTextBox.Text = ((decimal)(double)order_linesTableAdapter.OrdLinesTotal(CurrentOrder)).ToString("C");
                order_linesTableAdapter.OrdCurrent(access2010dbDataSet1.order_lines, CurrentOrder);
            }
            catch (Exception)
            {
                order_linesTableAdapter.OrdCurrent(access2010dbDataSet1.order_lines, 0);

                ord_goodsTextBox.Text = "0.00";
            }
        }

        /// <summary>
        /// With AllTbls at 0, the panel is cleared and headed with the user's name. With any other
        /// value the panel is not cleared, so this call adds an "ALL other tables" heading and its
        /// tiles after the buttons already shown.
        /// </summary>
        private void TableDisp()
        {

            Button btnEmp = new Button();
            btnEmp.Name = "SupBut";
            btnEmp.Text = " ALL other tables";
            if (AllTbls == 0)
            {
                ClearButtons(FlowLayoutPanel2.Controls);
                btnEmp.Text = UserName + " tables";
            }
            btnEmp.Size = new System.Drawing.Size(825, 35);
            btnEmp.BackColor = System.Drawing.Color.White;
            btnEmp.Margin = new System.Windows.Forms.Padding(0);
            btnEmp.FlatStyle = FlatStyle.Flat;
            btnEmp.FlatAppearance.BorderSize = 0;
            btnEmp.ForeColor = System.Drawing.Color.Black;
            btnEmp.Font = new Font("Ariel", 16);

            FlowLayoutPanel2.SetFlowBreak(btnEmp, true);
            FlowLayoutPanel2.Controls.Add(btnEmp);

            // A 1x1 transparent spacer placed after the heading, which has a flow break after it,
            // so the tiles start on the next line.
            Button btnEmp1 = new Button();
            btnEmp1.Name = "Space1";
            btnEmp1.Text = "";
            btnEmp1.Size = new System.Drawing.Size(1, 1);
            btnEmp1.BackColor = System.Drawing.Color.Transparent;
            btnEmp1.Margin = new System.Windows.Forms.Padding(0);
            btnEmp1.FlatStyle = FlatStyle.Flat;
            btnEmp1.FlatAppearance.BorderSize = 0;
            btnEmp1.ForeColor = System.Drawing.Color.White;
            FlowLayoutPanel2.Controls.Add(btnEmp1);

            // The loop uses the same Count-2 bound as the menu loop, so the grid's last row gets
            // no tile.
            for (RowNo = 0; RowNo <= dataGridView_orders.Rows.Count - 2; RowNo++)
            {
                // Buttons to represent different tables
                
                Button btn_table = new Button();
                btn_table.Name = dataGridView_orders.Rows[RowNo].Cells[0].Value.ToString();
                
                if (Convert.ToInt32(dataGridView_orders.Rows[0].Cells[11].Value) == 0)
                {
                    // open flag is not set
                    btn_table.Text = "TABLE " +
                    dataGridView_orders.Rows[RowNo].Cells[1].Value.ToString() + '\r' +
                    dataGridView_orders.Rows[RowNo].Cells[16].Value.ToString() + '\r' +     // Staff name added
                    "Open: " + dataGridView_orders.Rows[RowNo].Cells[2].Value.ToString() + '\r' + 
                    "Covers:" + dataGridView_orders.Rows[RowNo].Cells[14].Value.ToString();
                    btn_table.Size = new System.Drawing.Size(180, 90);
                    btn_table.BackColor = System.Drawing.Color.White;
                    btn_table.Click += Button_table_click;
                }
                else
                {
                    // Cell 17 equal to 1 marks the order as voided; anything else is labelled
                    // closed. Closed tiles are 150x120, taller than open ones, to fit the extra
                    // close-time line.
                    String tmpString = "TABLE CLOSED ";
                    if (Convert.ToInt32(dataGridView_orders.Rows[RowNo].Cells[17].Value) == 1)
                    {
                        tmpString = "TABLE VOIDED ";
                    }
                    
                    // open flag is set
                    btn_table.Text = tmpString +                            //   CLOSED / VOIDED
                    dataGridView_orders.Rows[RowNo].Cells[1].Value.ToString() + '\r' +
                    dataGridView_orders.Rows[RowNo].Cells[16].Value.ToString() + '\r' +     // Staff name added
                    "Open: " + dataGridView_orders.Rows[RowNo].Cells[2].Value.ToString() + '\r' +   //  Open time
                    "Closed: " + dataGridView_orders.Rows[RowNo].Cells[4].Value.ToString() + '\r' + //  Close time
                    "Covers:" + dataGridView_orders.Rows[RowNo].Cells[14].Value.ToString();
                    btn_table.Size = new System.Drawing.Size(150, 120);
                    btn_table.BackColor = System.Drawing.Color.White;
                    btn_table.Click += Button_table_click;
                }

                btn_table.Margin = new System.Windows.Forms.Padding(1);
                
                if (ButtonGraphics == true)
                {
                    btn_table.BackgroundImage = global::ePos_touch.Properties.Resources.table_item;
                }
                
                // This margin replaces the one set a few lines above, so each tile ends up with 20
                // pixels on its left and bottom.
                btn_table.Margin = new System.Windows.Forms.Padding(20, 0, 0, 20);
                FlowLayoutPanel2.Controls.Add(btn_table);
            
            }
        }

        private void ClockInOutAction()
        {
        }
//  SCREEN BUTTON methods

        private void button_Open_tables_Click(object sender, EventArgs e)
        {
            // Returns to "Tables"
           
            if (ProdEdit == 1)
            {
                // The tables screen is blocked while product editing is on. Refresh repaints the
                // alert at once, without waiting for the message loop.
                DisplayAlert("Please - End EDITING first");
                AlertMessage.Refresh();
            }
            else
            {
                HomeScreenTables();
            }
        }

        private void button_Menu_Click(object sender, EventArgs e)
        {
            // Menu button that returns to  menu buttons
            HomeScreenButtons();
        }

        private void button_find_bin_Click(object sender, EventArgs e)
        {
            // Customer requirement - to display product from the written "wine list"
            // This function requests a BIN NO and returns a filtered products list

            CalcCancel = 0;
            // CalcCancel is reset first so the calculator can set it on cancel. ShowDialog blocks
            // until the dialog closes, and then CalcFormValue is copied into both screenQTY and
            // screenValue. If HideOnScreenCalc is false, no dialog opens and the search uses
            // whatever screenValue already holds.
            if (HideOnScreenCalc == true)
            {
                Form calcForm = new calculator("Please enter the bin no of the wine to find", 1, 0);
                calcForm.ShowDialog();
                screenQTY = CalcFormValue;
                screenValue = CalcFormValue;
            }

            if (CalcCancel == 0)
            {
                ClearButtons(flowLayoutPanelMenus.Controls);

                // The products table is refilled with rows matching the bin number, passed as a
                // string. ButtLocOFF is 1 only for the one ProductButtonDisplay call and is set
                // back to 0 right after.
                productsTableAdapter2.ProdBinNo(access2010dbDataSet1.products, screenValue.ToString());
                ButtLocOFF = 1;
                ProductButtonDisplay();
                ButtLocOFF = 0;

                // The FIND button is added again after the results so the user can search again.
                // It is 122 wide here, against 125 on the menu screen.
                Button btn6 = new Button();
                btn6.Name = "btn_Menus";
                btn6.Text = "FIND" + '\r' + "Product";
                btn6.BackColor = System.Drawing.Color.LightGreen;
                btn6.Click += button_find_bin_Click;
                btn6.Size = new System.Drawing.Size(122, 50);
                btn6.Margin = new System.Windows.Forms.Padding(6);
                btn6.Font = new Font("Ariel", 12);
                btn6.ForeColor = System.Drawing.Color.White;
                flowLayoutPanelMenus.Controls.Add(btn6);

                // STOCK BUTTON
                if ( UserStock == true )
                {
                    btn_StockEntry.Name = "btn_StockEntry";
                    btn_StockEntry.Text = "STOCK" + '\r' + "ENTRY ON";
                    btn_StockEntry.BackColor = System.Drawing.Color.LightSeaGreen;
                    btn_StockEntry.Click -= btn_StockEntry_Click;
                    btn_StockEntry.Click += btn_StockEntry_Click;
                    btn_StockEntry.Size = new System.Drawing.Size(122, 50);
                    btn_StockEntry.Margin = new System.Windows.Forms.Padding(6);
                    btn_StockEntry.Font = new Font("Ariel", 12);
                    btn_StockEntry.ForeColor = System.Drawing.Color.White;
                    flowLayoutPanelMenus.Controls.Add(btn_StockEntry);
                }
                // The calculator display is cleared only after a search that was not cancelled.
                calcClearScn();
            }
        }

        private void btn_StockEntry_Click(object sender, EventArgs e)
        {
            // Stock entry stays at 1 until the next MenuButtonDisplay sets it back to 0. Clicking
            // the button again does not switch it off.
            StockEntry = 1;
            btn_StockEntry.Text = "STOCK" + '\r' + "ENTRY OFF";
            btn_StockEntry.BackColor = System.Drawing.Color.Red;
        }

        private void btn_Bookings_Click(object sender, EventArgs e)
        {

            // Clears both button panels and the calculator display and adds nothing, leaving the
            // screen blank.
            ClearButtons(flowLayoutPanelMenus.Controls);
            ClearButtons(FlowLayoutPanel2.Controls);
            calcClearScn();

        }

        private void btn_TableLayout_Click(object sender, EventArgs e)
        {

            // Same clearing as the bookings handler: both panels and the calculator display are
            // emptied.
            ClearButtons(flowLayoutPanelMenus.Controls);
            ClearButtons(FlowLayoutPanel2.Controls);

            calcClearScn();
        }

        private void button_prods_all_Click(object sender, EventArgs e)
        {
            // Display all products from all menus
            ClearButtons(FlowLayoutPanel2.Controls);

            // All products are loaded into the products table and then rendered. Only
            // FlowLayoutPanel2 is cleared by this handler before that.
            productsTableAdapter2.AllProducts(access2010dbDataSet1.products);
            ProductButtonDisplay();
        }

        private void button_quit_till_Click(object sender, EventArgs e)
        {
            // Application.Exit closes all of the application's forms and ends the message loop.
            Application.Exit();
        }

        private void Button_More_Click(object sender, EventArgs e)
        {
            //  Management buttons - clock in/out buttons

            if (ProdEdit == 1)
            {
                // Clear all the edit flags - back to normal  
                EditButton = 0;
                // Leaving edit mode clears all three edit flags, restores the More button's normal
                // look and redraws the home buttons. Outside edit mode the same button opens the
                // management screen instead.
                ProdEdit = 0;
                MenuEdit = 0;

                More_button.BackColor = System.Drawing.Color.Plum;
                if (ButtonGraphics == true)
                {
                    More_button.BackgroundImage = global::ePos_touch.Properties.Resources.more2;
                }
                More_button.Text = "MORE >>";

                HomeScreenButtons();
            }
            else
            {
                HomeScreenMore();
            }
        }

    }
}
