/*
 * Runs the till form's startup, key logon and home screen. On load it reads settings through the
 * system and till data table adapters and applies the logo, calculator and button graphics
 * options. It then wires receipt printing and opens a USB 1-Wire adapter; if the adapter fails,
 * the till drops into demo mode. Two background workers take turns: the login worker polls the
 * adapter until a key is read, and its completion loads or registers that user and starts the
 * removal worker. The removal worker's completion handles clock-out, returns to the logon screen
 * and restarts the login worker. The calculator keys build an amount with two implied decimals,
 * and one-shot timers hide the alert labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Printing;
using DalSemi.OneWire;
using DalSemi.OneWire.Adapter;
using Microsoft.Reporting.WinForms;

namespace ePos_touch
{
    public partial class till01 : Form

    #region ################################# TILL
    {
        #region SETUP VARIABLES
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Starts true. Load reads it from the system demo setting, and the key check in the login
        /// worker sets it again on every pass, so the final key read decides receipt behaviour.
        /// </summary>
        private bool DemoPrintMode = true;                              // turned off receipt hold back and print
        /// <summary>
        /// Set once at load from the till data row, which load creates first if it is missing.
        /// </summary>
        public bool till58mm = false;
        /// <summary>
        /// Stays null when the adapter cannot be opened. The login worker is only started at load
        /// after every adapter call in that block has succeeded.
        /// </summary>
        public PortAdapter adapter = null;                              // device adapter
        public bool HideOnScreenCalc = false;                           // TRUE = turn off Onscreen calculator
        public bool ButtonGraphics = false;

        /// <summary>
        /// Holds the digits typed so far as a whole number. The displayed amount is this divided by
        /// 100, so keys 1, 2, 5 give 125 and show 1.25.
        /// </summary>
        private decimal screenValue = 0.00M;
        private decimal buttonValue = 0.00M;
        private decimal screenCalcValue = 0.00M;
        /// <summary>
        /// Multiplier taken from the Qty key; calcClearScn puts it back to 1.
        /// </summary>
        private int screenQTY = 1;
        /// <summary>
        /// These three edit flags are reset to 0 both on key removal and by logonScreen when not in
        /// demo mode.
        /// </summary>
        private int EditButton = 0;
        private int ProdEdit = 0;
        private int MenuEdit = 0;
        private string statusText = "";
        private string alertText = "";
        // user system 
        private string UserName = "";                                   // current user
        private string UserDKey = "";
        private string UserPW = "";
        private int UserLevel = 0;
        private bool UserManagerMode = false;
        private bool UserMore = false;
        private bool UserSuperMode = false;
        private bool UserStock = false;
        /// <summary>
        /// Read from column 14 of the user row at login: 0 means not clocked in, and login then
        /// clocks the user in and sets it to 1.
        /// </summary>
        private int userIN = 0;                                         // start of Shift, End of Shift
        /// <summary>
        /// When this is 1 at key removal, back2_complete logs the shift minutes and prints the
        /// end-of-shift report; logonScreen resets it to 0.
        /// </summary>
        private int userOUTrequest = 0;
        // order entry system
        private int RowNo = 0;                          //  for Order line Datagrid
        private int RowCount = 0;
        private int OrdCurrentID = 0;                   //  current Order number
        private int OrdLineSelected = 0;
        private string OrdLineDesc = "";                //  current Orderline Descriiption 
        private int OrdLineProdID = 0;                  //  current Orderline product ID
        private decimal OrdLineValue = 0.00M;           //  current Orderline product Value
        private int OrdLineQty = 0;                     //  current Orderline product Qty
        private int ProdCode = 0;                       //  current product Code
        private int ButtonProd = 0;                     //  Button - product or menu buttons
        private int ButtOnOff = 0;                      //  Button - Prod or Menu - visible
        private int ButtSortOnOff = 0;                  //  Button - Prod or Menu - Sort Order display toggle
        private int ButtLocOFF = 0;                     //  - hard code to 0 off - as not working
        private int StockEntry = 0;
        /// <summary>
        /// Created once and reused: ClearButtons removes it from panels but never disposes it, and
        /// calcClearScn resets its label and colour.
        /// </summary>
        private Button btn_StockEntry = new Button();
        private int StockSeqNo = 0;
        // product form system
        private int MenuSub = 0;                        //  subMenus off 1 
        private int MenuSubCode = 0;                    //  subMenu Code
        private int MenuPrev = 0;                       //  previous Menu pressed
        private string MenuPrevText = "";               //  previous Menu desctiption
        private int MenuCode = 0;                       //  current Menu code
        private string MenuText = "Main Menu";          //  current Menu Text description
        // orders and payment system
        private int AllTbls = 0;                        //  all Tables button
        private decimal CurrentTable = 0;               //  current table no
        private int CurrentOrder = 0;                   //  current order no
        private int PayCode = 0;                        //  payment code
        private string PayMethod = "";                  //  payment Method
        private int PayType = 0;                        //  payment Type 1=add 99=Total payment
        /// <summary>
        /// Like btn_StockEntry, this field button survives ClearButtons without being disposed.
        /// </summary>
        private Button btn_ButtEdit = new Button();
        private Button btn_ClockOut = new Button();
        private Button btn_FindBin = new Button();
        // Dallas key reader
        private string DKey01 = "";                     //  current Dallas Key
        /// <summary>
        /// Passed as the percent argument of ReportProgress; the progress handlers only read the
        /// UserState text.
        /// </summary>
        private int progressStep = 1;
        /// <summary>
        /// The 8-byte ROM buffer that GetFirstDevice and GetNextDevice write into. Both workers
        /// share it and read it straight after each call.
        /// </summary>
        private byte[] address = new byte[8];
        #endregion

        /// <summary>
        /// InitializeComponent must run before the Load handler touches any designer control or
        /// table adapter.
        /// </summary>
        public till01()
        {
            this.InitializeComponent();
        }

        #region ######################## SETUP
        //  ~~ Setup screen  EVENTS
        private void till01_Load_1(object sender, EventArgs e)
        {
            //  Load current screen    CODE

            linkLabel1.Links.Add(0, 17, "www.vendor.example");
            // Each link's start and length select the part of the label text that is clickable.
            linkLabel2.Links.Add(0, 18, "mailto:sales@vendor.example");
            linkLabel3.Links.Add(0, 52, "http://www.vendor.example");

            //Date display on buttons
            button_time.Text = System.DateTime.Now.ToString("ddd\r\nd MMM y\r\nhh:mm");
        
            //  ~~ NON dongle operations


            stock_log2TableAdapter.Fill(this.access2010dbDataSet1.stock_log2);
            // The stock log and delivery tables are filled here and again further down in this
            // method.
            stock_delivery2TableAdapter.Fill(this.access2010dbDataSet1.stock_delivery2);

            // Demo mode print control
            DemoPrintMode = Convert.ToBoolean(this.system_dataTableAdapter.Sys_DemoMode());

            //Site LOGO from Address stored in system_data
            string sourcelogo = system_dataTableAdapter.Sys_LogoURL();
            // catch empty logo
            try
            {
                // Image.FromFile throws on an empty, missing or unreadable path. The catch keeps
                // the designer image and shows a three-second alert instead.
                pictureBox1.Image = Image.FromFile(sourcelogo);
            }
            catch (Exception)
            {
                // '\r' puts the second sentence on its own line in the alert label.
                DisplayAlert("No LOGO or graphics folder setup" + '\r' + "Using the DEFAULT graphics !!");
            }

            // ON/ OFF onscreen calculator
            HideOnScreenCalc = Convert.ToBoolean(this.system_dataTableAdapter.Sys_useOSCalc());
            // Load only collapses the calculator panel; btn_Demo_click can expand it again after
            // the setting changes.
            if (HideOnScreenCalc == true)
            {
                this.splitContainer_calc.Panel2Collapsed = true;
            }

            //Update Menu Buttons with image
            ButtonGraphics = Convert.ToBoolean(this.system_dataTableAdapter.Sys_UseButtonGraphics());

            // Swaps the six main buttons to images with text at the bottom. btn_Demo_click applies
            // the same block and can also reverse it.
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

            // When the test query returns 0, a till data row is created first, so the TD reads
            // below have a row to read from.
            if (till_dataTableAdapter1.TDtest_1() == 0)
            {
                till_dataTableAdapter1.TDnew_till_data();
            }
            
            // Set till  info
            tillDesc = till_dataTableAdapter1.TDdesc();

            // Convert.ToBoolean is applied to the scalar the query returns, the same way as the
            // system flags above.
            till58mm = Convert.ToBoolean(this.till_dataTableAdapter1.TD58mmPrint());

            // Convert.ToInt32 turns the till number scalar into an int.
            tillNo = Convert.ToInt32(this.till_dataTableAdapter1.TDnumber());
            
            // Fills the dataset's stock_log and stock_delivery tables, as distinct from the
            // stock_log2 and stock_delivery2 tables filled earlier.
            stock_logTableAdapter.Fill(this.access2010dbDataSet1.stock_log);
            stock_deliveryTableAdapter.Fill(access2010dbDataSet1.stock_delivery);

            //  ~~ End of  No DONGLE operations

            // Print event
            printDocument1.PrintPage += new PrintPageEventHandler(printBill);
            // The PrintPage handler is attached once here, so every print or preview of
            // printDocument1 draws through printBill.
            printPreviewDialog1.Document = printDocument1;

            // set Dallas to look for all types
            try
            {
                // Any exception from opening the DS9490 on USB1, or from the setup calls after it,
                // lands in the catch and switches the till to demo mode.
                adapter = DalSemi.OneWire.AccessProvider.GetAdapter("{DS9490}", "USB1");
                // Takes exclusive use of the adapter, so the two polling workers are the only
                // users of the bus.
                adapter.BeginExclusive(true);
                // Searching all devices and all families lets any key type be found, not just one
                // family code.
                adapter.SetSearchAllDevices();
                adapter.TargetAllFamilies();
                adapter.Speed = OWSpeed.SPEED_REGULAR;
                toolStripStatusLabel1.Text = "please insert user key to logon ...";
                // Starts the login polling loop off the UI thread; its completion event then
                // continues on the form.
                backgroundWorker_DKLogin.RunWorkerAsync();
            }
            catch (Exception)
            {
                // Demo mode sets user level 1 and nulls the adapter, and no polling worker is
                // started on this path.
                toolStripStatusLabel1.Text = "DEMO MODE !!";
                DemoMode = 1;
                DemoPrintMode = true;
                UserLevel = 1;
                adapter = null;
            }

            // Also switches stock entry off, because calcClearScn resets that state too.
            calcClearScn();     // turn off Calculator in -- Order and product screen

            // Must follow the adapter block, because logonScreen decides from DemoMode whether to
            // show the large logon button.
            logonScreen();      // show logon button

            // Refreshes the report viewer so it renders its initial state.
            this.reportViewer1.RefreshReport();     // load report buttons

            // Shows the demo notice panel; btn_Demo_click hides it and opens the tables screen.
            if(DemoMode == 1)
            {
            Demo_panel.Visible = true;      // Show DEMO MODE nagging screen
            DemoPrintMode = true;
            }
        }

        //  ~~ Dallas Key reader code~~   
        private void backgroundWorker_DKLogin_DoWork(object sender, DoWorkEventArgs e)
        {
            //   ALL WORKER thread Event
            while (DKey01 == DKey02 | DKey01 == "0000000000000000")
            {
                // The loop repeats while the first and next IDs match or the first ID is all-zero
                // hex, so it only ends once two different IDs are read in one pass.
                adapter.GetFirstDevice(address, 0);
                // Capacity is only a hint; the finished string is 16 characters, two per byte.
                StringBuilder DKeyUser = new StringBuilder(address.Length * 3);
                // Appends the bytes from index 7 down to 0, so the ID reads in reverse buffer
                // order and the byte at index 0 ends up last.
                for (int i = address.Length - 1; i > -1; i--)
                {
                    // X2 gives two upper-case hex digits per byte, keeping leading zeros, so 0x0A
                    // becomes "0A".
                    DKeyUser.Append(address[i].ToString("X2"));
                }
                // Written from the worker thread and read later by the completion handler on the
                // UI thread.
                DKey01 = DKeyUser.ToString();

                // Reads the next device into the same buffer, so the first ID must already be
                // copied into DKey01 before this call.
                adapter.GetNextDevice(address, 0);
                StringBuilder DKeySTR = new StringBuilder(address.Length * 3);
                for (int i = address.Length - 1; i > -1; i--)
                {
                    DKeySTR.Append(address[i].ToString("X2"));
                }
                // Written from the worker thread and compared in the loop condition on the next
                // pass.
                DKey02 = DKeySTR.ToString();

                // Manufacturer lock on Dallas Keys - this is so if the hardware matching dongle is removed, cant change reader to
                // work on different systems
                if (DKey02 == "BD000000304D9581" | DKey02 == "3D0000003019CA81")      // Real TM KEY 1 & REAL TM KEY 2
                {
                    // The second device ID is matched against two fixed values: a match clears
                    // both demo flags, and anything else sets them. Because this runs on every
                    // pass, only the last pass counts.
                    DemoMode = 0;
                    DemoPrintMode = false;
                }
                else
                {
                    DemoMode = 1;
                    DemoPrintMode = true;
                }
            }

            // The status text depends on the demo flag left by the last loop pass.
            if (DemoMode == 1)
            {
                statusText = "DEMO MODE! User is logged in " + DKey01;
            }
            else
            {
                statusText = "User is logged in " + DKey01;
            } 
            
            // send to report change - ************** EVENT ************** 
            backgroundWorker_DKLogin.ReportProgress(progressStep, statusText);
        }   // ********* Device Driver==== Collects User name *******************

        // status bar text - ****Status BAR BACKGROUND CHANGER ********* Progress Change
        private void backgroundworker_changed(object sender, ProgressChangedEventArgs e)
        {
            // ProgressChanged is raised on the form's thread, so setting the status label from
            // here is allowed.
            toolStripStatusLabel1.Text = e.UserState.ToString();
        }

        // complete work to find Key and load user
        private void backgroundworker_complete(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // search user data files 
            this.tm_usersTableAdapter.SearchDKey(this.access2010dbDataSet1.tm_users, DKey01);

            //check user is known: if yes: gather details from users table and set 3 levels

            try
            {
                // Reads the first grid row by column position: 2 is the name, 0 the ID, 7 the key
                // and 8 the password. Any exception in this block, such as an empty grid or a null
                // cell, sends the key to the unknown-user branch.
                UserName = dataGridViewUsers.Rows[0].Cells[2].Value.ToString();                             // name
                UserID = Convert.ToInt32(dataGridViewUsers.Rows[0].Cells[0].Value);                         // user ID
                UserDKey = dataGridViewUsers.Rows[0].Cells[7].Value.ToString();                             // dallas key reader
                UserPW = dataGridViewUsers.Rows[0].Cells[8].Value.ToString();                               // Password
                                                                                                            //load 3 levels of security
                UserManagerMode = Convert.ToBoolean(tm_usersTableAdapter.user_Level_Manager(UserID));        
                UserMore = Convert.ToBoolean(this.tm_usersTableAdapter.user_Level_More(UserID));            
                UserSuperMode = Convert.ToBoolean(this.tm_usersTableAdapter.user_Level_Supervisor(UserID)); 
                // Column 14 holds the clock-in state; 0 triggers the start-of-shift steps below.
                userIN = Convert.ToInt32(dataGridViewUsers.Rows[0].Cells[14].Value);
                
                // The status line shows the name and ID, with a demo prefix when DemoMode is 1.
                if (DemoMode == 1)
                {
                    toolStripStatusLabel1.Text = "DEMO MODE! User:" + dataGridViewUsers.Rows[0].Cells[2].Value + "  (ID:" + UserID + ")";
                }
                else
                {
                    toolStripStatusLabel1.Text = "User:" + dataGridViewUsers.Rows[0].Cells[2].Value + "  (ID:" + UserID + ")"; 
                }
                
                // Clock-in is only recorded once per shift. A user who logs in again while userIN
                // is still non-zero goes straight to the tables.
                if (userIN == 0)
                {
                    userIN = 1;
                    this.tm_usersTableAdapter.userClockIN(UserID);

                    if (DemoMode == 1)
                    {
                        toolStripStatusLabel1.Text = "DEMO MODE! User START OF SHIFT :" + dataGridViewUsers.Rows[0].Cells[2].Value 
                        + "  (ID:" + UserID + ")"; 
                    }
                    else
                    {
                        toolStripStatusLabel1.Text = "User START OF SHIFT :" + dataGridViewUsers.Rows[0].Cells[2].Value + "  (ID:" + UserID + ")"; 
                    }
                    
                    DisplayAlert("User START OF SHIFT :" + dataGridViewUsers.Rows[0].Cells[2].Value);
                    // Refresh repaints the alert at once, because this handler keeps working
                    // before control returns to the message loop.
                    AlertMessage.Refresh(); 
                }  
                
                // StockEntry system
                UserStock = Convert.ToBoolean(this.tm_usersTableAdapter.user_level_StockDelivery(UserID));
                // Stamps the key's last-used time at login; back2_complete stamps it again at
                // removal.
                this.tm_usersTableAdapter.users_DallasKeyLastUsed(UserID);
                // The tables are built first and the hidden panels are then made visible.
                HomeScreenTables();
                MainMenuButtons();
            }
            catch (Exception)
            {
                // An unknown key clears every user and permission field, so nothing from the
                // previous user carries over.
                toolStripStatusLabel1.Text = " DKey:" + DKey01 + " User: UNKNOWN";
                UserName = "Unknown user";
                UserID = 0;
                UserDKey = DKey01;
                UserPW = "";
                UserLevel = 0;
                UserManagerMode = false;
                UserMore = false;
                UserSuperMode = false;
                UserStock = false;
                StockEntry = 0;
                // Reads the next user sequence number, then advances the stored counter. The new
                // user row is created with the old value and this key, so the same key is found by
                // SearchDKey on its next insert.
                int setupUSER = Convert.ToInt32(system_dataTableAdapter.Sys_UserSeq());
                this.system_dataTableAdapter.Sys_UserPlus1();

                this.tm_usersTableAdapter.User_NewDallasKey(setupUSER, DKey01);

                // The logon screen stays up for an unknown key, because HomeScreenTables and
                // MainMenuButtons are not called on this path.
                DisplayAlert("NEW KEY INSERTED: REMOVE and INSERT A MANAGER key to continue setup");
                AlertMessage.Refresh();
            }

            // Runs after both the known and unknown branches, so every login is followed by
            // watching for key removal.
            backgroundWorker2.RunWorkerAsync(); // Look for Dallas key removal
        }
        #endregion

        #region ############################ Dallas KEY POLL

        private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            // Repeats while the first and next IDs differ. It exits once both reads in one pass
            // return the same ID, which it then reports as a logout.
            while (DKey01 != DKey02)
            {
                adapter.GetFirstDevice(address, 0);
                StringBuilder DKeySearch = new StringBuilder(address.Length * 3);
                for (int i = address.Length - 1; i > -1; i--)
                {
                    DKeySearch.Append(address[i].ToString("X2"));
                }
                // Overwrites the logged-in key ID; back2_complete uses UserID and UserDKey rather
                // than this field.
                DKey01 = DKeySearch.ToString();

                adapter.GetNextDevice(address, 0);
                StringBuilder DKeyNext = new StringBuilder(address.Length * 3);
                for (int i = address.Length - 1; i > -1; i--)
                {
                    DKeyNext.Append(address[i].ToString("X2"));
                }
                // The loop condition compares this against DKey01 from the same pass.
                DKey02 = DKeyNext.ToString();
            }

            // This status text is reported once, after the loop ends.
            statusText = "User logged OUT";

            // send to report change - 
            backgroundWorker2.ReportProgress(progressStep, statusText);

        }   // ********* Device Driver Detects key removal - BACKGROUND WORKER *******************

        /// <summary>
        /// Runs on the form's thread like the login worker's progress handler.
        /// </summary>
        private void back2_change(object sender, ProgressChangedEventArgs e)
        {
            // UserState carries the text passed to ReportProgress.
            toolStripStatusLabel1.Text = e.UserState.ToString();
        }

        /// <summary>
        /// Runs on the form's thread after the removal loop ends; the steps below hand the till
        /// back to the login worker.
        /// </summary>
        private void back2_complete(object sender, RunWorkerCompletedEventArgs e)
        {
            // Clears the edit and stock modes so the next user starts with none active.
            EditButton = 0;
            ProdEdit = 0;
            MenuEdit = 0;
            StockEntry = 0;

            // Uses the leaving user's UserID, which is still set because the login fields are only
            // replaced at the next login.
            this.tm_usersTableAdapter.users_DallasKeyLastUsed(UserID);
            
            // User clocks out - recorded in userLog database
            if (userOUTrequest == 1)
            {
                // Clock-out only happens when userOUTrequest was set before the key was pulled; a
                // plain removal just logs out.
                ActionMessageAlert("User clocking out and printing time report");
                // Repaints the message now, because the database work and printing below block the
                // UI thread.
                ActionMessageLabel.Refresh();
                // Shift length is now minus the stored clock-in time, truncated to whole minutes:
                // a shift of 8 h 30 m 45 s gives 510.
                var clockIN = Convert.ToDateTime(tm_usersTableAdapter.User_ClockINdate(UserID));       // all on one same day!!
                var dtTime = System.DateTime.Now - clockIN;
                var mins = (int)dtTime.TotalMinutes;

                // The clock-in value is passed for two parameters, followed by the minutes and the
                // current day end number.
                tm_userLogTableAdapter.userlog_clockOUTwithIN(UserID, UserDKey, clockIN, clockIN, UserName, mins, DayEndNo);

                // Marks the user clocked out before the time report is printed.
                tm_usersTableAdapter.userClockout(UserID);

                printUserEndShift();
               
                // Hidden directly here, because ActionMessageAlert does not start timer3.
                ActionMessageLabel.Visible = false;
            }

            // Rebuilds the logon screen before polling resumes, so no user panels stay visible.
            logonScreen();

            // Allowed because the login worker finished before this worker started; RunWorkerAsync
            // throws if a worker is still busy.
            backgroundWorker_DKLogin.RunWorkerAsync();

            //Close all open windows
            foreach (Form openform in new System.Collections.ArrayList(Application.OpenForms))
            {
                // The form list is copied into an ArrayList first, because closing a form removes
                // it from Application.OpenForms during the loop. Every form except the till itself
                // is closed.
                if (openform.Name != "till01")
                {
                    openform.Close();
                }
            }   
        }

        #endregion

        #region ######################## CALCULATOR
        //Calculator functions

        //Generic Display on screen - used by all Numeric functions, mainly calculator keys
        // display a number after pressing one of the numbered calculator keys
        private void DisplayCalc(decimal screenCalcValue2 = 0.00M)
        {
            // Shifts the typed value one decimal place left and adds the new digit. From 12,
            // pressing 5 gives 125.
            screenValue = (screenValue * 10) + screenCalcValue2;
            // Two implied decimals, so 125 shows as 1.25.
            screenCalcValue = screenValue / 100;
            calcValue.Text = screenCalcValue.ToString();  
        }

        // clear calculator DISPLAY only
        private void calcClearScn()
        {
            // Clearing also turns stock entry off and resets its button, not just the display.
            this.screenValue = 0M;                          // deposit amount
            this.screenQTY = 1;                             // multiple of products 
            this.screenCalcValue = 0M;                      // running calc display
            calcValue.Text = "0.00";                        // display
            calcQtyText.Text = "Qty";                       // Qty display
            StockEntry = 0;
            btn_StockEntry.Text = "STOCK" + '\r' + "ENTRY ON";
            btn_StockEntry.BackColor = Color.LightSeaGreen;
        }

        // specific key presses
        private void calc01_Click(object sender, EventArgs e)
        {
            // Each digit key feeds its value to DisplayCalc.
            DisplayCalc(1M);
        }

        private void calc02_Click(object sender, EventArgs e)
        {
            DisplayCalc(2M);
        }

        private void calc03_Click(object sender, EventArgs e)
        {
            DisplayCalc(3M);
        }

        private void calc04_Click(object sender, EventArgs e)
        {
            DisplayCalc(4M);
        }

        private void calc05_Click(object sender, EventArgs e)
        {
            DisplayCalc(5M);
        }

        private void calc06_Click(object sender, EventArgs e)
        {
            DisplayCalc(6M);
        }

        private void calc07_Click(object sender, EventArgs e)
        {
            DisplayCalc(7M);
        }

        private void calc08_Click(object sender, EventArgs e)
        {
            DisplayCalc(8M);
        }

        private void calc09_Click(object sender, EventArgs e)
        {
            DisplayCalc(9M);
        }

        private void calc0_Click(object sender, EventArgs e)
        {
            DisplayCalc(0M);
        }

        private void calc00_Click(object sender, EventArgs e)
        {
            // Multiplies once here, and DisplayCalc multiplies again, so two zeros are appended:
            // 125 becomes 12500, shown as 125.00.
            screenValue = screenValue * 10M;
            DisplayCalc(0M);
        }

        private void calcClear_Click(object sender, EventArgs e)
        {
            // The clear key resets the display, quantity and stock entry state together.
            calcClearScn();
        }

        // multiply by screenvalue
        private void calcQty_Click(object sender, EventArgs e)
        {
            // The quantity is the raw typed digits, not the divided display value. Keys 3 then Qty
            // give x 3 and screenQTY 3, and the amount then starts again from zero.
            calcQtyText.Text = "x " + screenValue.ToString();
            screenQTY = Convert.ToInt32(screenValue);
            screenValue = 0M;
            screenCalcValue = 0M;
            calcValue.Text = "0.00";
        }
        #endregion

        #region #################################### AlertBox
        // on screen alert box
        // timer ON screen time
        private void timer_OnScreenTime(object sender, EventArgs e)
        {
            // hh is the 12-hour clock with no AM/PM marker; the text has three lines: weekday,
            // date and time.
            button_time.Text = System.DateTime.Now.ToString("ddd\r\nd MMM y\r\nhh:mm");
        }
        // timer turn OFF alert box
        private void timer1_Tick(object sender, EventArgs e)
        {
            // One-shot: the tick disables the timer, so each alert hides once after its interval.
            timer1.Enabled = false;
            AlertMessage.Text = "";
            AlertMessage.Visible = false;
        }
        // main screen alert box
        private void DisplayAlert(string AlertText = "")
        {
            // The alert text always starts with an ALERT! line, then the message.
            AlertMessage.Text = "ALERT!" + '\r' + AlertText;
            AlertMessage.Visible = true;
            // Each call sets a three-second display time and enables the timer.
            timer1.Interval = 3000;
            timer1.Enabled = true;
        }
        // payment screen alert Box
        // timer turn OFF alert box
        private void timer2_Tick(object sender, EventArgs e)
        {
            // Same one-shot pattern as timer1, for the payment screen label.
            timer2.Enabled = false;
            AlertBill.Text = "";
            AlertBill.Visible = false;
        }
        // 2nd alert box on  payment screen
        private void DisplayBillAlert(string BillAlertText = "")
        {
            // Unlike DisplayAlert, no ALERT! heading is added here.
            AlertBill.Text = BillAlertText;
            AlertBill.Visible = true;
            // Also three seconds, handled by timer2.
            timer2.Interval = 3000;
            timer2.Enabled = true;
        }

        //  timer turn OFF ACTION alert box
        private void timer3_Tick(object sender, EventArgs e)
        {
            // Hides the action label when timer3 fires; ActionMessageAlert does not start timer3.
            timer3.Enabled = false;
            ActionMessageLabel.Text = "";
            ActionMessageLabel.Visible = false;
        }
        // ACTION alert box on orders screen
        private void ActionMessageAlert(string ActionMessageText = "")
        {
            // Appends two line breaks and a please wait line. The label stays visible until a
            // caller or timer3 hides it.
            ActionMessageLabel.Text = ActionMessageText + '\r' + '\r' + " ......... please wait";
            ActionMessageLabel.Visible = true;
        }

        #endregion

        #region ### LOGON SCREENS
        // suspends bottom panels, calling for a logon first
        private void MainMenuButtons()
        {
            // Reverses the panel hiding done by logonScreen; callers build the tables first.
            splitContainer_calc.Visible = true;      // calculator
            flowLayoutPanel1.Visible = true;
            statusStrip1.Visible = true;
            FlowLayoutPanel2.Visible = true;
        }

        private void logonScreen()
        {
            // Both button panels are cleared through ClearButtons, so their old buttons are
            // disposed.
            ClearButtons(FlowLayoutPanel2.Controls);
            ClearButtons(flowLayoutPanelMenus.Controls);
            
            // close navigation bars
            splitContainer_calc.Visible = false;
            flowLayoutPanel1.Visible = false;
            statusStrip1.Visible = false;
            AlertMessage.Visible = false;
            // Resets the all-tables view and the yes/no alert state for the next user.
            AllTbls =0;
            AlertMessageYesNo = 0;

            // large LOGON button to switch between display tables and logon if no key inserted
            Button btn_Logon = new Button();
            // Cancels any pending clock-out request and resets the clock button to its CLOCK OUT
            // label and colour.
            userOUTrequest = 0;
            ClockInOut.Text = "CLOCK OUT";
            ClockInOut.BackColor = Color.Khaki;

            btn_Logon.Name = "Logon";

            // The large logon button is only added outside demo mode, so the panel is left empty
            // in demo mode.
            if (DemoMode == 0)
            {
                EditButton = 0;
                ProdEdit = 0;
                MenuEdit = 0;

                btn_Logon.Text = ".. please login.. " + '\r' + '\r' + "Insert your key to logon";
                btn_Logon.Size = new Size(400, 400);
                btn_Logon.Font = new Font("Ariel", 20);
                btn_Logon.BackColor = Color.DarkKhaki;
                btn_Logon.Margin = new Padding(100, 10, 100, 100);
                btn_Logon.ForeColor = Color.White;
                FlowLayoutPanel2.Controls.Add(btn_Logon);
            }
            // clear open orders on start up
            this.ordersTableAdapter.TableSelect(access2010dbDataSet1.orders, 99999);
            this.order_linesTableAdapter.OrdCurrent(this.access2010dbDataSet1.order_lines, 99999);
            system_dataTableAdapter.Fill(access2010dbDataSet1.System_data);
            // Reloads the day end number at every logon; the clock-out log in back2_complete
            // writes it.
            DayEndNo = Convert.ToInt32(system_dataTableAdapter.SysData_DayEndNo());
        }

        // click on Logon
        private void btn_Click_logon(object sender, EventArgs e)
        {
            // Builds the tables first, then shows the panels that logonScreen hid.
            HomeScreenTables();

            MainMenuButtons();
        }
        #endregion

        #region ######################### Demo Mode buttons
        // DEMO MODE - manually click in screen -> saves system settings and opens the tables screen
        public void btn_Demo_click(object sender, EventArgs e)
        {
            // EndEdit pushes pending bound edits into the dataset, so UpdateAll writes them before
            // the settings are reloaded.
            system_dataBindingSource.EndEdit();
            tableAdapterManager.UpdateAll(this.access2010dbDataSet1);
            system_dataTableAdapter.Fill(this.access2010dbDataSet1.System_data);
            // The settings are re-read after saving, so the changes apply without restarting.
            HideOnScreenCalc = Convert.ToBoolean(this.system_dataTableAdapter.Sys_useOSCalc());
            ButtonGraphics = Convert.ToBoolean(this.system_dataTableAdapter.Sys_UseButtonGraphics());

            // Both branches are set here, unlike at load, so turning the calculator back on
            // expands the panel again.
            if (HideOnScreenCalc == true)
            {
                this.splitContainer_calc.Panel2Collapsed = true;
            }
            else
            {
                this.splitContainer_calc.Panel2Collapsed = false;
            }
            // Used to add images instead of buttons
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
                // Clearing the images and centring the text undoes the graphics layout set at
                // load.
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
            // Hides the demo notice before the tables screen is opened.
            Demo_panel.Visible = false;


            // Same order as a normal login: tables first, then panels.
            HomeScreenTables();

            MainMenuButtons();
        }

        #endregion

        #region ########### HomeScreen BUTTONS - Menus and close buttons
        // Screen for product and menu buttons
        public void HomeScreenButtons()
        {
            // The panel is hidden while its buttons are rebuilt and shown again at the end. Menu
            // navigation resets to the top level.
            panel_MenusButtons.Visible = false;
            MenuSubCode = 0;
            MenuCode = 0;
            MenuPrev = 0;
            MenuSub = 0;

            // create product buttons to use on main menu
            this.menusTableAdapter.HomeScreen(this.access2010dbDataSet1.menus);
            // Must follow the HomeScreen fill, because the menu buttons are drawn from the menus
            // table just loaded.
            MenuButtonDisplay();
            // Loads the products table before ProductButtonDisplay draws from it.
            this.productsTableAdapter2.MenuCode_byFavOrder(this.access2010dbDataSet1.products);
            ProductButtonDisplay();

            panel_MenusButtons.Visible = true;
          }


        // Mouse down - not in use
        private void ProdMouseDown(object sender, MouseEventArgs e)
        {
        }
    
        // Controls.Clear() only takes the buttons off a panel: each rebuild disposes them here,
        // so their window handles are freed. The two field buttons are shown again later.
        private void ClearButtons(Control.ControlCollection controls)
        {
            // The controls are copied out first, because Clear empties the collection that is
            // needed for disposal.
            Control[] old = new Control[controls.Count];
            controls.CopyTo(old, 0);
            controls.Clear();
            // Disposing the two field buttons would break their later reuse, so they are skipped.
            foreach (Control c in old)
                if (c != btn_ButtEdit && c != btn_StockEntry)
                    c.Dispose();
        }

        public void HomeScreenTables()
        {
            // Both panels are emptied and their old buttons disposed before new buttons are built.
            ClearButtons(flowLayoutPanelMenus.Controls);
            ClearButtons(FlowLayoutPanel2.Controls);

            // New buttons and fonts are created on every call; the previous ones were disposed by
            // ClearButtons.
            Button btn_NewTable = new Button();
            Button btn_NewTakeout = new Button();
            Button btn_TablesShowAll = new Button();

            btn_NewTable.Name = "Newtable";
            btn_NewTable.Text = "NEW" + '\r' + "TABLE";
            // Each button gets its click handler when it is created, so rebuilt buttons never
            // carry handlers over.
            btn_NewTable.Click += new EventHandler(Button_table_new);
            btn_NewTable.Size = new Size(160, 80);
            btn_NewTable.Font = new Font("Ariel", 20, FontStyle.Bold);
            btn_NewTable.BackColor = Color.White;
            if (ButtonGraphics == true)
            {
                btn_NewTable.BackgroundImage = global::ePos_touch.Properties.Resources.table_button;
            }
            btn_NewTable.ForeColor = Color.DarkBlue;
            btn_NewTable.Margin = new Padding(1, 1, 8, 10);
            flowLayoutPanelMenus.Controls.Add(btn_NewTable);

            btn_NewTakeout.Name = "NewOpentable";
            btn_NewTakeout.Text = "NEW" + '\r' + "OPEN TABLE";
            btn_NewTakeout.Click += new EventHandler(Button_table_takeout);
            btn_NewTakeout.Size = new Size(160, 80);
            btn_NewTakeout.Font = new Font("Ariel", 12);
            btn_NewTakeout.BackColor = Color.White;
            btn_NewTakeout.Margin = new Padding(1, 1, 8, 10);
            if (ButtonGraphics == true)
            {
                btn_NewTakeout.BackgroundImage = global::ePos_touch.Properties.Resources.table_button;
            }
            btn_NewTakeout.ForeColor = Color.DarkBlue;
            flowLayoutPanelMenus.Controls.Add(btn_NewTakeout);

            btn_TablesShowAll.Name = "btnAllTbls";
            btn_TablesShowAll.Text = "Show ALL" + '\r' + "user Tables";
            btn_TablesShowAll.Click += new EventHandler(this.btnAllTbls_Click);
            btn_TablesShowAll.Size = new Size(160, 80);
            btn_TablesShowAll.Font = new Font("Ariel", 12);
            btn_TablesShowAll.BackColor = Color.White;
            // The larger left margin sets this button apart from the two new-table buttons.
            btn_TablesShowAll.Margin = new Padding(65, 1, 1, 10);
            if (ButtonGraphics == true)
            {
                btn_TablesShowAll.BackgroundImage = global::ePos_touch.Properties.Resources.table_button;
            }
            btn_TablesShowAll.ForeColor = Color.DarkBlue;
            flowLayoutPanelMenus.Controls.Add(btn_TablesShowAll);


            // AllTbls is set to 0 for this user's orders and to 1 for other users' orders around
            // the two TableDisp calls. It ends at 0, so the all-tables view lasts only one
            // rebuild.
            if (AllTbls == 1)
            {
                AllTbls = 0;
                ordersTableAdapter.OrdByUser(access2010dbDataSet1.orders, UserID);
                TableDisp();
                AllTbls = 1;
                this.ordersTableAdapter.Ord_OtherUsers(access2010dbDataSet1.orders, UserID);
                TableDisp();
                AllTbls = 0;
            }
            else
            {
                ordersTableAdapter.OrdByUser(access2010dbDataSet1.orders, UserID);
                TableDisp();
            }
            // Runs after the order tables are filled, for both the single-user and all-tables
            // views.
            OrdTotalDisp();
        }

        //End of Class
        #endregion
    }
    //End of NameSpace
    #endregion
}
