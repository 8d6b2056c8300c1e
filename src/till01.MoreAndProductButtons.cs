/*
 * Builds the till's touch buttons at runtime inside two FlowLayoutPanels, which lay out controls
 * in the order they are added and start a new row after any control marked with SetFlowBreak.
 * HomeScreenMore fills flowLayoutPanelMenus and FlowLayoutPanel2 with back-office buttons,
 * choosing which groups to show from the form flags UserManagerMode, UserSuperMode, UserMore and
 * DemoMode. ProductButtonDisplay fills FlowLayoutPanel2 with one button per row of
 * dataGridViewProds. It inserts blank, inert buttons ahead of products so that each product lands
 * at the slot stored in column 31 or 32, with MenuCode choosing the column. Both methods append
 * with Controls.Add, so each one first passes its panels to ClearButtons; ProductButtonDisplay
 * also resets AutoScroll, the size of panel_MenusButtons and the shared RowNo field.
 */
namespace ePos_touch
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Globalization;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public partial class till01 : Form
    {

        /// <summary>
        /// Buttons come in tiers. Any of the four flags shows End of Day, End of Session and Open
        /// Drawer. DemoMode 1 or UserManagerMode adds Exit. Manager, supervisor or demo adds the
        /// supervisor section, and only manager or demo adds the manager section. For example, a
        /// user with only UserMore set gets the three buttons in flowLayoutPanelMenus and nothing
        /// in FlowLayoutPanel2.
        /// </summary>
        private void HomeScreenMore()
        {
            // When none of the flags is set, the method does nothing at all, so neither panel is
            // cleared and whatever was on screen stays.
            if (UserManagerMode || UserSuperMode || UserMore || DemoMode == 1)
            {
                // Every button below is appended with Controls.Add, so without this step a second
                // call would place a new set after the old one.
                ClearButtons(flowLayoutPanelMenus.Controls);
                ClearButtons(FlowLayoutPanel2.Controls);

                // Only the first three buttons and Exit go to flowLayoutPanelMenus; every section
                // from the supervisor header onwards goes to FlowLayoutPanel2.
                Button buttonEndofDay_click_code = new Button();
                buttonEndofDay_click_code.Name = "EndOfDay";
                // The \r splits the label into two lines; the same separator, or
                // Convert.ToChar(13), is used for every multi-line label in this file.
                buttonEndofDay_click_code.Text = ("End of Day\r(CLEAR data)");
                buttonEndofDay_click_code.Click += new EventHandler(Button_EndofDay);
                buttonEndofDay_click_code.Size = new Size(150, 100);
                buttonEndofDay_click_code.BackColor = Color.DarkKhaki;
                // The 50 left margin on this first button indents the row; the buttons that follow
                // in this panel use 30.
                buttonEndofDay_click_code.Margin = new Padding(50, 1, 1, 10);
                buttonEndofDay_click_code.ForeColor = Color.White;
                buttonEndofDay_click_code.Font = new System.Drawing.Font("Ariel", 12);
                flowLayoutPanelMenus.Controls.Add(buttonEndofDay_click_code);

                //ALL user types can do this
                Button buttonEndofSession_click_code = new Button();
                buttonEndofSession_click_code.Name = "EndOfSession";
                buttonEndofSession_click_code.Text = ("End of Session\r(NO CLEAR data)");
                buttonEndofSession_click_code.Click += new EventHandler(Button_EndofSession);
                buttonEndofSession_click_code.Size = new Size(150, 100);
                buttonEndofSession_click_code.BackColor = Color.DarkKhaki;
                buttonEndofSession_click_code.Margin = new Padding(30, 1, 1, 10);
                buttonEndofSession_click_code.ForeColor = Color.White;
                buttonEndofSession_click_code.Font = new System.Drawing.Font("Ariel", 12);
                flowLayoutPanelMenus.Controls.Add(buttonEndofSession_click_code);


                Button buttonOpenDrawer_click_code = new Button();
                buttonOpenDrawer_click_code.Name = "OpenDrawer";
                buttonOpenDrawer_click_code.Text = ("Open\rTill drawer");
                buttonOpenDrawer_click_code.Click += new EventHandler(Button_OpenDraw);
                buttonOpenDrawer_click_code.Size = new Size(150, 100);
                buttonOpenDrawer_click_code.BackColor = Color.DarkKhaki;
                buttonOpenDrawer_click_code.Margin = new Padding(30, 1, 1, 10);
                buttonOpenDrawer_click_code.ForeColor = Color.White;
                buttonOpenDrawer_click_code.Font = new System.Drawing.Font("Ariel", 12);
                flowLayoutPanelMenus.Controls.Add(buttonOpenDrawer_click_code);


                // This check is nested inside the outer one, so a supervisor or a UserMore-only
                // user reaches this menu without an Exit button.
                if (DemoMode == 1 || UserManagerMode)//Exit from till without close
                {
                    Button btnExit_click_code = new Button();
                    btnExit_click_code.Name = "QuitDemo";
                    btnExit_click_code.Text = ("EXIT\rePos TILL");
                    btnExit_click_code.Click += new EventHandler(button_quit_till_Click);
                    btnExit_click_code.Size = new Size(150, 100);
                    btnExit_click_code.BackColor = Color.Red;
                    btnExit_click_code.Margin = new Padding(30, 1, 1, 10);
                    btnExit_click_code.ForeColor = Color.White;
                    btnExit_click_code.Font = new System.Drawing.Font("Ariel", 12);
                flowLayoutPanelMenus.Controls.Add(btnExit_click_code);
                }

                //------------------------SUPERVISORS BUTTONS 
                if (UserManagerMode || UserSuperMode || DemoMode == 1)
                {
                    // The header is a Button with no Click handler, 730 wide so that it spans the
                    // row and acts as a section label.
                    Button btnText_supbut_click_code = new Button();
                    btnText_supbut_click_code.Name = "SupBut";
                    btnText_supbut_click_code.Text = "SUPERVISOR BUTTONS:";
                    btnText_supbut_click_code.Size = new Size(730, 30);
                    btnText_supbut_click_code.BackColor = Color.Yellow;
                    btnText_supbut_click_code.Margin = new Padding(20, 30, 1, 10);
                    btnText_supbut_click_code.FlatStyle = FlatStyle.Flat;
                    btnText_supbut_click_code.FlatAppearance.BorderSize = 1;
                    btnText_supbut_click_code.ForeColor = Color.Black;
                    btnText_supbut_click_code.Font = new Font("Ariel", 12);
                    // The flow break ends the row after the header, so the spacer and the Void and
                    // Discount buttons start on a fresh line.
                    FlowLayoutPanel2.SetFlowBreak(btnText_supbut_click_code, true);
                    FlowLayoutPanel2.Controls.Add(btnText_supbut_click_code);



                    // The spacer has no handler, no text, a 1 by 1 size, zero margin and no
                    // border, so it takes the first place on the new row while using almost no
                    // room.
                    Button btnText_space1_click_code = new Button();
                    btnText_space1_click_code.Name = "Space1";
                    btnText_space1_click_code.Text = "";
                    btnText_space1_click_code.Size = new Size(1, 1);
                    btnText_space1_click_code.BackColor = Color.Transparent;
                    btnText_space1_click_code.Margin = new Padding(0);
                    btnText_space1_click_code.FlatStyle = FlatStyle.Flat;
                    btnText_space1_click_code.FlatAppearance.BorderSize = 0;
                    btnText_space1_click_code.ForeColor = Color.White;
                    FlowLayoutPanel2.Controls.Add(btnText_space1_click_code);


                    // The supervisor section has three rows. Void and Discount come first, then a
                    // break. Stock, Tables closed, Tables voided and Day end analysis follow, then
                    // another break. The four reports come last and wrap only where the panel
                    // width forces it.
                    Button button_VoidOrder_click_code = new Button();
                    button_VoidOrder_click_code.Name = "VoidOrder";
                    button_VoidOrder_click_code.Text = ("Void table\ror order");
                    button_VoidOrder_click_code.Click += new EventHandler(VoidOrder);
                    button_VoidOrder_click_code.Size = new Size(150, 80);
                    button_VoidOrder_click_code.BackColor = Color.Yellow;
                    button_VoidOrder_click_code.Margin = new Padding(49, 1, 1, 10);
                    button_VoidOrder_click_code.ForeColor = Color.Black;
                    button_VoidOrder_click_code.Font = new Font("Ariel", 12);
                    FlowLayoutPanel2.Controls.Add(button_VoidOrder_click_code);

                    Button button_Disc_Click_Code = new Button();//discount order 
                    button_Disc_Click_Code.Name = "Disc";
                    button_Disc_Click_Code.Text = ("Discount %\roff order");
                    button_Disc_Click_Code.Click += new EventHandler(Button_Discount);//discount order click
                    button_Disc_Click_Code.Size = new Size(150, 80);
                    button_Disc_Click_Code.BackColor = Color.Yellow;
                    button_Disc_Click_Code.Margin = new Padding(10, 1, 1, 10);
                    button_Disc_Click_Code.ForeColor = Color.Black;
                    button_Disc_Click_Code.Font = new Font("Ariel", 12);
                    // The break after Discount makes Stock deliveries begin the next row.
                    FlowLayoutPanel2.SetFlowBreak(button_Disc_Click_Code, true);
                    FlowLayoutPanel2.Controls.Add(button_Disc_Click_Code);




                    Button buttonStockDel_click_code = new Button();//stock deliveries list
                    buttonStockDel_click_code.Name = "btn_stockDel";
                    buttonStockDel_click_code.Text = ("STOCK\rdeliveries");
                    buttonStockDel_click_code.Click += new EventHandler(btn_stockDel_click);
                    buttonStockDel_click_code.Size = new Size(150, 80);
                    buttonStockDel_click_code.BackColor = Color.Yellow;
                    // The 50 left margin repeats the section indent at the start of each new row;
                    // later buttons in the row use 10 or 11.
                    buttonStockDel_click_code.Margin = new Padding(50, 1, 1, 10);
                    buttonStockDel_click_code.ForeColor = Color.Black;
                    buttonStockDel_click_code.Font = new Font("Ariel", 12);
                    FlowLayoutPanel2.Controls.Add(buttonStockDel_click_code);


                    Button button_DayEndTables_click_code = new Button();
                    button_DayEndTables_click_code.Name = "btn_DayEndTables";
                    button_DayEndTables_click_code.Text = ("Tables CLOSED:\rDay end");
                    button_DayEndTables_click_code.Click += new EventHandler(TablesDayEnd);
                    button_DayEndTables_click_code.Size = new Size(150, 80);
                    button_DayEndTables_click_code.BackColor = Color.Yellow;
                    button_DayEndTables_click_code.Font = new Font("Ariel", 12);
                    button_DayEndTables_click_code.Margin = new Padding(11, 1, 1, 10);
                    button_DayEndTables_click_code.ForeColor = Color.Black;
                    FlowLayoutPanel2.Controls.Add(button_DayEndTables_click_code);

                    Button button_VoidedTables_click_code = new Button();
                    button_VoidedTables_click_code.Name = "btn_VoidedTables";
                    button_VoidedTables_click_code.Text = ("Tables VOIDED:\rDay end");
                    button_VoidedTables_click_code.Click += new EventHandler(TablesVoided);
                    button_VoidedTables_click_code.Size = new Size(150, 80);
                    button_VoidedTables_click_code.BackColor = Color.Yellow;
                    button_VoidedTables_click_code.Font = new Font("Ariel", 12);
                    button_VoidedTables_click_code.Margin = new Padding(10, 1, 1, 10);
                    button_VoidedTables_click_code.ForeColor = Color.Black;
                    FlowLayoutPanel2.Controls.Add(button_VoidedTables_click_code);

                    Button button_DayEndAna_click_code = new Button();
                    button_DayEndAna_click_code.Name = "btn_DayEndAna";
                    button_DayEndAna_click_code.Text = "Day end\ranalysis";
                    button_DayEndAna_click_code.Click += new EventHandler(TablesDayEndAna);
                    button_DayEndAna_click_code.Size = new Size(150, 80);
                    button_DayEndAna_click_code.BackColor = Color.Yellow;
                    button_DayEndAna_click_code.Font = new Font("Ariel", 12);
                    button_DayEndAna_click_code.Margin = new Padding(10, 1, 1, 10);
                    button_DayEndAna_click_code.ForeColor = Color.Black;
                    // The break after the analysis button starts the report row.
                    FlowLayoutPanel2.SetFlowBreak(button_DayEndAna_click_code, true);
                    FlowLayoutPanel2.Controls.Add(button_DayEndAna_click_code);


                    Button buttonUserShiftRep_click_code = new Button();//print user shift report
                    buttonUserShiftRep_click_code.Name = "UserShiftReport";
                    buttonUserShiftRep_click_code.Text = ("REPORT\rUser shifts by period");
                    buttonUserShiftRep_click_code.Click += new EventHandler(Button_UserShiftReport);//user shift report
                    buttonUserShiftRep_click_code.Size = new Size(150, 80);
                    buttonUserShiftRep_click_code.BackColor = Color.Yellow;
                    buttonUserShiftRep_click_code.Margin = new Padding(50, 1, 1, 10);
                    buttonUserShiftRep_click_code.ForeColor = Color.Black;
                    buttonUserShiftRep_click_code.Font = new Font("Ariel", 12);
                    // The flow break is set explicitly to false here and on the next three
                    // reports, so these buttons wrap by panel width rather than by a forced break.
                    FlowLayoutPanel2.SetFlowBreak(buttonUserShiftRep_click_code, false);
                    FlowLayoutPanel2.Controls.Add(buttonUserShiftRep_click_code);

                    Button button_SalesReport_click_code = new Button();//print sales report
                    button_SalesReport_click_code.Name = "btn_SalesReport";
                    button_SalesReport_click_code.Text = ("REPORT\rsales by period");
                    button_SalesReport_click_code.Click += new EventHandler(Button_SalesReport);//sales report
                    button_SalesReport_click_code.Size = new Size(150, 80);
                    button_SalesReport_click_code.BackColor = Color.Yellow;
                    button_SalesReport_click_code.Margin = new Padding(10, 1, 1, 10);
                    button_SalesReport_click_code.ForeColor = Color.Black;
                    button_SalesReport_click_code.Font = new Font("Ariel", 12);
                    FlowLayoutPanel2.SetFlowBreak(button_SalesReport_click_code, false);
                    FlowLayoutPanel2.Controls.Add(button_SalesReport_click_code);


                    Button button_OutCustBillsReport_click_code = new Button();//print outstanding bills by customer report
                    button_OutCustBillsReport_click_code.Name = "btn_OutCustBillsReport";
                    button_OutCustBillsReport_click_code.Text = ("REPORT\routstanding bills by customer");
                    button_OutCustBillsReport_click_code.Click += new EventHandler(Button_OutCustBillsReport);//outstanding bills report
                    button_OutCustBillsReport_click_code.Size = new Size(150, 80);
                    button_OutCustBillsReport_click_code.BackColor = Color.Yellow;
                    button_OutCustBillsReport_click_code.Margin = new Padding(10, 1, 1, 10);
                    button_OutCustBillsReport_click_code.ForeColor = Color.Black;
                    button_OutCustBillsReport_click_code.Font = new Font("Ariel", 12);
                    FlowLayoutPanel2.SetFlowBreak(button_OutCustBillsReport_click_code, false);
                    FlowLayoutPanel2.Controls.Add(button_OutCustBillsReport_click_code);

                    Button button_StockReport_click_code = new Button();//print stock report - below minimum
                    button_StockReport_click_code.Name = "btn_StockReport";
                    button_StockReport_click_code.Text = ("REPORT\rStock below min");
                    button_StockReport_click_code.Click += new EventHandler(Button_StockReport);//stock report
                    button_StockReport_click_code.Size = new Size(150, 80);
                    button_StockReport_click_code.BackColor = Color.Yellow;
                    button_StockReport_click_code.Margin = new Padding(10, 1, 1, 10);
                    button_StockReport_click_code.ForeColor = Color.Black;
                    button_StockReport_click_code.Font = new Font("Ariel", 12);
                    FlowLayoutPanel2.SetFlowBreak(button_StockReport_click_code, false);
                    FlowLayoutPanel2.Controls.Add(button_StockReport_click_code);

                }




                //---------------------manager buttons

                if (UserManagerMode || DemoMode == 1)
                {
                    //TEXT
                    Button button_manbut_click_code = new Button();
                    // The manager header follows the supervisor header's pattern: it is inert, 730
                    // wide and has a flow break after it. In manager or demo mode it comes
                    // directly after the supervisor report row.
                    button_manbut_click_code.Name = "ManBut";
                    button_manbut_click_code.Text = "MANAGER BUTTONS:";
                    button_manbut_click_code.Size = new Size(730, 30);
                    button_manbut_click_code.BackColor = Color.Red;
                    button_manbut_click_code.Margin = new Padding(20, 30, 1, 10);
                    button_manbut_click_code.FlatStyle = FlatStyle.Flat;
                    button_manbut_click_code.Font = new System.Drawing.Font("Ariel", 12);
                    button_manbut_click_code.FlatAppearance.BorderSize = 1;
                    button_manbut_click_code.ForeColor = Color.White;
                    FlowLayoutPanel2.SetFlowBreak(button_manbut_click_code, true);
                    FlowLayoutPanel2.Controls.Add(button_manbut_click_code);

                    Button button_Space_click_code = new Button();
                    // This spacer uses the same Name, Space1, as the supervisor spacer, so in
                    // manager or demo mode FlowLayoutPanel2 holds two controls with that name.
                    button_Space_click_code.Name = "Space1";
                    button_Space_click_code.Text = "";
                    button_Space_click_code.Size = new Size(1,1);
                    button_Space_click_code.BackColor = Color.Transparent;
                    button_Space_click_code.Margin = new Padding(1);
                    button_Space_click_code.FlatStyle = FlatStyle.Flat;
                    button_Space_click_code.FlatAppearance.BorderSize = 0;
                    button_Space_click_code.ForeColor = Color.White;
                    FlowLayoutPanel2.Controls.Add(button_Space_click_code);


                    // Unlike the buttons above, the manager buttons set no Font, so they show the
                    // font they inherit from the panel.
                    Button button_ProdEdit_click_code = new Button();//product edit 
                    button_ProdEdit_click_code.Name = "btn_ProdEdit";
                    button_ProdEdit_click_code.Text = ("Add // Delete // Edit\rPRODUCTS and MENUS");
                    button_ProdEdit_click_code.Click += new EventHandler(MainMenuManagerEDIT);
                    button_ProdEdit_click_code.Size = new Size(186, 70);
                    button_ProdEdit_click_code.BackColor = Color.Red;
                    button_ProdEdit_click_code.Margin = new Padding(50, 1, 1, 5);
                    button_ProdEdit_click_code.ForeColor = Color.White;
                    FlowLayoutPanel2.Controls.Add(button_ProdEdit_click_code);

                    Button button_ProdEditPM_click_code = new Button();//product list by menu
                    // This button has the same Name, btn_ProdEdit, as the product edit button
                    // before it; the two differ in their handlers, ManagerEDITproductList and
                    // MainMenuManagerEDIT.
                    button_ProdEditPM_click_code.Name = "btn_ProdEdit";
                    // Convert.ToChar(13) is the same carriage return as \r, which gives a
                    // three-line label.
                    button_ProdEditPM_click_code.Text = ("LIST" + Convert.ToChar(13) + "PRODUCTS"+Convert.ToChar(13)+"by MENU");
                    button_ProdEditPM_click_code.Click += new EventHandler(ManagerEDITproductList);
                    button_ProdEditPM_click_code.Size = new Size(90, 70);
                    button_ProdEditPM_click_code.BackColor = Color.Red;
                    button_ProdEditPM_click_code.Margin = new Padding(5, 1, 1, 5);
                    button_ProdEditPM_click_code.ForeColor = Color.White;
                    FlowLayoutPanel2.SetFlowBreak(button_ProdEditPM_click_code, false);
                    FlowLayoutPanel2.Controls.Add(button_ProdEditPM_click_code);


                    Button button_ProdEditPG_click_code = new Button();//group edit
                    button_ProdEditPG_click_code.Name = "btn_GroupEdit";
                    button_ProdEditPG_click_code.Text = ("GROUPS");
                    button_ProdEditPG_click_code.Click += new EventHandler(btn_GroupEditclick);
                    button_ProdEditPG_click_code.Size = new Size(90, 70); 
                    button_ProdEditPG_click_code.BackColor = Color.Red;
                    button_ProdEditPG_click_code.Margin = new Padding(5, 1, 1, 5);
                    button_ProdEditPG_click_code.ForeColor = Color.White;
                    FlowLayoutPanel2.Controls.Add(button_ProdEditPG_click_code);


                    Button button_PayEdit_click_code = new Button();//PAY EDIT
                    button_PayEdit_click_code.Name = "btn_PayEdit";
                    button_PayEdit_click_code.Text = "PAY METHODS and PROMOTIONS";
                    button_PayEdit_click_code.Click += new EventHandler(btn_PayEditclick);
                    button_PayEdit_click_code.Size = new Size(90, 70);
                    button_PayEdit_click_code.BackColor = Color.Red;
                    button_PayEdit_click_code.Margin = new Padding(5, 1, 1, 5);
                    button_PayEdit_click_code.ForeColor = Color.White;
                    FlowLayoutPanel2.Controls.Add(button_PayEdit_click_code);

                    Button button_contactEdit_click_code = new Button();//contact edit
  
                    button_contactEdit_click_code.Name = "btn_contactEdit";
                    // In a Button label, && shows as a single ampersand, because with the default
                    // UseMnemonic setting a lone & marks a mnemonic.
                    button_contactEdit_click_code.Text = "CONTACTS" + Convert.ToChar(13) + "Suppliers && customers";
                    button_contactEdit_click_code.Click += new EventHandler(btn_contactEdit_Click);
                    button_contactEdit_click_code.Size = new Size(90, 70);
                    button_contactEdit_click_code.BackColor = Color.Red;
                    button_contactEdit_click_code.Margin = new Padding(5, 1, 1, 5);
                    button_contactEdit_click_code.ForeColor = Color.White;
                    FlowLayoutPanel2.SetFlowBreak(button_contactEdit_click_code, false);
                    FlowLayoutPanel2.Controls.Add(button_contactEdit_click_code);
                    


                    Button button_UserEdit_click_code = new Button();//user edit
                    button_UserEdit_click_code.Name = "btn_UserEdit";
                    button_UserEdit_click_code.Text = "USERS";
                    button_UserEdit_click_code.Click += new EventHandler(btn_users_Click);
                    button_UserEdit_click_code.Size = new Size(90, 70);
                    button_UserEdit_click_code.BackColor = Color.Red;
                    button_UserEdit_click_code.Margin = new Padding(5, 1, 1, 5);
                    button_UserEdit_click_code.ForeColor = Color.White;
                    FlowLayoutPanel2.SetFlowBreak(button_UserEdit_click_code, false);
                    FlowLayoutPanel2.Controls.Add(button_UserEdit_click_code);


                    // The two setup buttons are wider and shorter (285 and 185 by 50) with a 20
                    // bottom margin, and they form the last row of the manager section. The 50
                    // left margin indents this row like the others.
                    Button btn_SysData_click_code = new Button();//system data editing
                    btn_SysData_click_code.Name = "btn_SysData";
                    btn_SysData_click_code.Text = ("SETUP DATA" + Convert.ToChar(13) + "[Address / phone / Texts / Number seq.]");
                    btn_SysData_click_code.Click += new EventHandler(btn_SysData_Click);
                    btn_SysData_click_code.Size = new Size(285, 50);
                    btn_SysData_click_code.BackColor = Color.Red;
                    btn_SysData_click_code.Margin = new Padding(50, 1, 1, 20);
                    btn_SysData_click_code.ForeColor = Color.White;
                    FlowLayoutPanel2.Controls.Add(btn_SysData_click_code);

                    Button btn_TillManage_click_code = new Button();
                    btn_TillManage_click_code.Name = "btn_TillData";
                    btn_TillManage_click_code.Text = ("TILL settings" + Convert.ToChar(13) + "[No, Description, Location]");
                    btn_TillManage_click_code.Click += new EventHandler(btn_TillData_Click);
                    btn_TillManage_click_code.Size = new Size(185, 50);
                    btn_TillManage_click_code.BackColor = Color.Red;
                    btn_TillManage_click_code.Margin = new Padding(5, 1, 1, 20);
                    btn_TillManage_click_code.ForeColor = Color.White;
                    FlowLayoutPanel2.Controls.Add(btn_TillManage_click_code);


                }


            }
        }


        //creates menu buttons from datagridng
        //the menu to be displayed = MenuCode = Main or or sub menu

        //ButtLocOFF                    -   No button should be empty
        //ProdEdit                      -   Display and order of button
        //flowLayoutPanel2.AutoScroll    -   False when there are no more than 36 buttons
        public void ProductButtonDisplay()
        {
           
            // Products are laid out in the row order of dataGridViewProds. The panel is cleared
            // first because every button, blank or real, is appended with Controls.Add.
            ClearButtons(FlowLayoutPanel2.Controls);

            // A count of 1 means the grid holds only its new-row placeholder, so the panel stays
            // cleared and keeps its earlier AutoScroll and size. A count of 0 passes this test,
            // but the loop bound of -2 then skips the loop.
            if (dataGridViewProds.Rows.Count != 1)//if not empty - pos of 0 start -1 because of empty row
            {

                //create empty buttons to display products on an offset
                int secondpos = 0;
                // g counts the blanks within one gap. secondpos is the current row's stored slot,
                // and NewLoopPos is the slot of the previous product, starting at 0.
                int g = 0;
                // RowNo is a form field that is reset here and not otherwise used in this method.
                RowNo = 0;
                int RecLoop = 0;
                int NewLoopPos = 0;
                // Scrolling off and the narrower 828 by 745 size are the defaults, restored on
                // every call so that an earlier long list does not leave the panel scrolling and
                // widened. The checks after the loop switch them back when needed.
                FlowLayoutPanel2.AutoScroll = false;
                panel_MenusButtons.Size = (new Size(828, 745));

                //main product loop
                while(RecLoop <= dataGridViewProds.Rows.Count - 2)
                {
                    // Rows.Count - 2 is the last real row, since the final row is the placeholder.
                    // Column 31 holds the slot for the main menu (MenuCode 0) and column 32 the
                    // slot for other menus; a null cell converts to 0.
                    if (MenuCode == 0)//main menu (colum 31) Boolean for each. value is position, every row -1 has product
                    {
                        secondpos = Convert.ToInt32(dataGridViewProds.Rows[RecLoop].Cells[31].Value);
                    }
                    else//sub menu displays instead (colum 32)
                    {
                        secondpos = Convert.ToInt32(dataGridViewProds.Rows[RecLoop].Cells[32].Value);
                    }

                    // With ButtLocOFF at 1 every slot reads as 0, so no blanks are ever added and
                    // products sit one after another in grid order.
                    if (ButtLocOFF == 1)
                    {
                        secondpos = 0;
                    }
                    // The first product gets one extra blank when its slot is above 0, because the
                    // gap test below only fills slots 1 to secondpos-1 and never slot 0. Trace for
                    // slot 3: this blank goes to index 0, the loop adds two more at indexes 1 and
                    // 2, and the product goes to index 3.
                    if(RecLoop==0 && secondpos > 0)
                    {
                        Button btn_NoClickButton_first = new Button();//Row 0 as a spacer
                        btn_NoClickButton_first.Name = "Empty";
                        btn_NoClickButton_first.Text = "";
                        // Blanks are white, flat and borderless, with white hover and press
                        // colours, so they look empty and do not visibly react; they are still
                        // wired to btn_NoClick.
                        btn_NoClickButton_first.Click += new EventHandler(btn_NoClick);
                        btn_NoClickButton_first.Size = (new Size(125, 80));
                        btn_NoClickButton_first.Margin = new Padding(10, 0, 0, 10);
                        btn_NoClickButton_first.BackColor = Color.White;
                        btn_NoClickButton_first.ForeColor = Color.Black;
                        btn_NoClickButton_first.FlatAppearance.BorderSize = 0;
                        btn_NoClickButton_first.FlatAppearance.MouseDownBackColor = Color.White;
                        btn_NoClickButton_first.FlatAppearance.MouseOverBackColor = Color.White;
                        btn_NoClickButton_first.FlatStyle = FlatStyle.Flat;    
                        FlowLayoutPanel2.Controls.Add(btn_NoClickButton_first);

                    }

                   
                    

                    // The gap from the previous product adds secondpos - NewLoopPos - 1 blanks, so
                    // a slot value equals the product's zero-based index in the panel. Trace: a
                    // previous slot of 3 and a current slot of 5 give one blank at index 4 and the
                    // product at index 5. A slot that is equal to, one above or below the previous
                    // one adds no blanks, so stored slots are matched only when rows arrive in
                    // ascending slot order.
                    if (secondpos - NewLoopPos > 1)//has to pos/row 1 is just edit
                    {
                        g = 1;
                        while (g <= (secondpos-NewLoopPos-1))
                        {
                           

                            Button btn_NoClickButton = new Button();//create buttons
                            btn_NoClickButton.Name = "Empty";
                            btn_NoClickButton.Text = "";
                            btn_NoClickButton.Click += new EventHandler(btn_NoClick);
                            btn_NoClickButton.Size = (new Size(125, 80));
                            btn_NoClickButton.Margin = new Padding(10, 0, 0, 10);
                            btn_NoClickButton.BackColor = Color.White;
                            btn_NoClickButton.ForeColor = Color.Black;
                            btn_NoClickButton.FlatAppearance.BorderSize = 0;
                            btn_NoClickButton.FlatAppearance.MouseDownBackColor = Color.White;
                            btn_NoClickButton.FlatAppearance.MouseOverBackColor = Color.White;
                            btn_NoClickButton.FlatStyle = FlatStyle.Flat;
                            FlowLayoutPanel2.Controls.Add(btn_NoClickButton);




                            g++;
                        }

                    }


                    Button buttonReal = new Button();
                    // The Name holds column 0's value as text, alongside the visible label built
                    // below. Calling ToString on a null cell Value in column 0, 3, 4 or 5 throws.
                    buttonReal.Name = dataGridViewProds.Rows[RecLoop].Cells[0].Value.ToString();
                    // The label stacks columns 3, 4 and 5 (size) and the column 13 price on four
                    // lines. The "C" format with CurrentCulture shows the price as currency, so
                    // 2.5 under en-GB becomes £2.50.
                    buttonReal.Text = (dataGridViewProds.Rows[RecLoop].Cells[3].Value.ToString()
                        + "\r" + dataGridViewProds.Rows[RecLoop].Cells[4].Value.ToString()
                        + "\r" + dataGridViewProds.Rows[RecLoop].Cells[5].Value.ToString()//size
                        + "\r" + (Convert.ToDecimal(dataGridViewProds.Rows[RecLoop].Cells[13].Value).ToString("C", CultureInfo.CurrentCulture)));//price string currency format)

                    // A column 8 value of 1 marks a drink, which gets LightGreen and, when
                    // ButtonGraphics is true, the drink image. Every other value, including a null
                    // cell that converts to 0, gets GreenYellow and the food image.
                    if (Convert.ToInt32(dataGridViewProds.Rows[RecLoop].Cells[8].Value) == 1)//prod type drink 1 service size
                    {
                        buttonReal.BackColor = Color.LightGreen;
                        if (ButtonGraphics == true)
                        {
                            buttonReal.BackgroundImage = ePos_touch.Properties.Resources.drink_item;//draw image
                        }
                    }
                    else
                    {
                        buttonReal.BackColor = Color.GreenYellow;//others are green (food)
                        if (ButtonGraphics == true)
                        {
                            buttonReal.BackgroundImage = ePos_touch.Properties.Resources.food_item;//draw image
                        }
                    }

                    // Each product button gets both btn_Click and the ProdMouseDown MouseDown
                    // handler; the blank buttons get neither.
                    buttonReal.Click += new EventHandler(btn_Click);
                    buttonReal.Size = (new Size(125, 80));
                    buttonReal.Margin = new Padding(10, 0, 0, 10);
                    buttonReal.ForeColor = Color.Black;
                    buttonReal.MouseDown += new MouseEventHandler(ProdMouseDown);//for products with edit mode on
                    FlowLayoutPanel2.Controls.Add(buttonReal);

                    // Storing this slot lets the next row's gap be measured from it; with
                    // ButtLocOFF it stays 0.
                    NewLoopPos = secondpos;//offset means current postion is greater than the runnning count of buttons

                    RecLoop++;
                }

                

                // The count includes blanks, so spacing slots can push the panel past 36 controls;
                // when that happens the panel is widened to 865 and allowed to scroll.
                if (FlowLayoutPanel2.Controls.Count > 36) 
                {
                    FlowLayoutPanel2.AutoScroll = true;
                    panel_MenusButtons.Size = (new Size(865, 745));
                }

                // In edit mode the limit drops to 30, so a panel with 31 to 36 controls scrolls
                // only when ProdEdit is 1.
                if (ProdEdit==1 && FlowLayoutPanel2.Controls.Count > 30)//add 6 because of spacers
                {
                    FlowLayoutPanel2.AutoScroll = true;
                    panel_MenusButtons.Size = (new Size(865, 745));
                }

               
            }

        }



    }
}
