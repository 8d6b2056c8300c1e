/*
 * Runs the till's end-of-day close, prints day-end and period reports, and handles a few manager
 * buttons on the till form. Each report method builds a LocalReport from an embedded RDLC
 * definition, refills the dataset tables it binds to through their table adapters, attaches them
 * as named data sources, and passes the report to Export and then Print. Button_EndofDay checks
 * for open tables, can auto clock out staff, and asks for confirmation. It then runs
 * printDayEndaction and the report methods switched on in system data, archives orders and order
 * lines into the closed tables and advances the day-end sequence. Button_EndofSession prints the
 * same report set without archiving anything, and most handlers read a modal dialog's answer from
 * the shared AlertMessageYesNo field and use DemoPrintMode to choose between printing and an
 * on-screen form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

// printer
using System.Drawing.Printing;


// report
using Microsoft.Reporting.WinForms;

using ePos_touch.Properties;

namespace ePos_touch
{
 public partial class till01 : Form
    {

        /// <summary>
        /// Prints the day-end report grouped by customer, using order lines, orders and system
        /// data. Each table is filled from the database just before its source is added. The Name
        /// strings must match the dataset names inside the RDLC, or the report cannot bind that
        /// data. Both end-of-day handlers call this when the customer flag in system data is set.
        /// </summary>
        private void printDayEnd_byCustomer()
        {
 
          LocalReport localReport = new LocalReport();
            localReport.ReportEmbeddedResource = "ePos_touch.Report_DayEnd_byCustomers.rdlc";
            localReport.EnableExternalImages = true;

            ReportDataSource reportDataSource1 = new ReportDataSource();
            reportDataSource1.Name = "DataSet_OrdLines";
            reportDataSource1.Value = order_linesBindingSource;
            order_linesTableAdapter.Fill(this.access2010dbDataSet.order_lines );
            localReport.DataSources.Add(reportDataSource1);

            ReportDataSource reportDataSource2 = new ReportDataSource();
            reportDataSource2.Name = "DataSet_order";
            reportDataSource2.Value = ordersBindingSource;
            ordersTableAdapter.Fill(this.access2010dbDataSet.orders);
            localReport.DataSources.Add(reportDataSource2);

            ReportDataSource reportDataSource3 = new ReportDataSource();
            reportDataSource3.Name = "DataSet_SysData";
            reportDataSource3.Value = system_dataBindingSource;
            system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            localReport.DataSources.Add(reportDataSource3);

            Export(localReport);
            Print();
        }
        /// <summary>
        /// Uses the same three fully loaded sources as the customer report, rendered with the
        /// per-user layout.
        /// </summary>
        private void printDayEnd_byUsers()
        {

            LocalReport localReport = new LocalReport();
            localReport.ReportEmbeddedResource = "ePos_touch.Report_DayEnd_byUsers.rdlc";
            localReport.EnableExternalImages = true;

            ReportDataSource reportDataSource1 = new ReportDataSource();
            reportDataSource1.Name = "DataSet_OrdLines";
            reportDataSource1.Value = order_linesBindingSource;
            order_linesTableAdapter.Fill(this.access2010dbDataSet.order_lines);
            localReport.DataSources.Add(reportDataSource1);

            ReportDataSource reportDataSource2 = new ReportDataSource();
            reportDataSource2.Name = "DataSet_order";
            reportDataSource2.Value = ordersBindingSource;
            ordersTableAdapter.Fill(this.access2010dbDataSet.orders);
            localReport.DataSources.Add(reportDataSource2);

            ReportDataSource reportDataSource3 = new ReportDataSource();
            reportDataSource3.Name = "DataSet_SysData";
            reportDataSource3.Value = system_dataBindingSource;
            system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            localReport.DataSources.Add(reportDataSource3);

            Export(localReport);
            Print();
        }
        /// <summary>
        /// Differs from the other order-line reports only in how order lines are loaded:
        /// OrdLines_byVoids fills the shared order_lines table instead of Fill, so the report sees
        /// the rows that query returns. Every report reloads this same table, so whichever method
        /// runs last decides what it holds afterwards.
        /// </summary>
        private void printDayEnd_byVoidsbyUsers()
        {

            LocalReport localReport = new LocalReport();
            localReport.ReportEmbeddedResource = "ePos_touch.Report_DayEnd_byVoidbyUsers.rdlc";
            localReport.EnableExternalImages = true;

            ReportDataSource reportDataSource1 = new ReportDataSource();
            reportDataSource1.Name = "DataSet_OrdLines";
            reportDataSource1.Value = order_linesBindingSource;
            order_linesTableAdapter.OrdLines_byVoids (this.access2010dbDataSet.order_lines);
            localReport.DataSources.Add(reportDataSource1);

            ReportDataSource reportDataSource2 = new ReportDataSource();
            reportDataSource2.Name = "DataSet_order";
            reportDataSource2.Value = ordersBindingSource;
            ordersTableAdapter.Fill(this.access2010dbDataSet.orders);
            localReport.DataSources.Add(reportDataSource2);

            ReportDataSource reportDataSource3 = new ReportDataSource();
            reportDataSource3.Name = "DataSet_SysData";
            reportDataSource3.Value = system_dataBindingSource;
            system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            localReport.DataSources.Add(reportDataSource3);

            Export(localReport);
            Print();
        }
        /// <summary>
        /// Loads order lines with the OrdLines_byPayment query for the till-by-payment layout,
        /// while orders and system data are loaded in full.
        /// </summary>
        private void printDayEnd_byPayment()
        {

            LocalReport localReport = new LocalReport();
            localReport.ReportEmbeddedResource = "ePos_touch.Report_DayEnd_byTills_byPayment.rdlc";
            localReport.EnableExternalImages = true;

            ReportDataSource reportDataSource1 = new ReportDataSource();
            reportDataSource1.Name = "DataSet_OrdLines";
            reportDataSource1.Value = order_linesBindingSource;
              order_linesTableAdapter.OrdLines_byPayment(this.access2010dbDataSet.order_lines);
            localReport.DataSources.Add(reportDataSource1);

            ReportDataSource reportDataSource2 = new ReportDataSource();
            reportDataSource2.Name = "DataSet_order";
            reportDataSource2.Value = ordersBindingSource;
            ordersTableAdapter.Fill(this.access2010dbDataSet.orders);
            localReport.DataSources.Add(reportDataSource2);

            ReportDataSource reportDataSource3 = new ReportDataSource();
            reportDataSource3.Name = "DataSet_SysData";
            reportDataSource3.Value = system_dataBindingSource;
            system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            localReport.DataSources.Add(reportDataSource3);

            Export(localReport);
          Print();
        }

        /// <summary>
        /// The cash-by-till report is not controlled by a system-data flag. It prints at the end of
        /// both the day-end and the session runs, after the optional reports.
        /// </summary>
        private void printDayEnd_byTillbyCASH()
        {

            LocalReport localReport = new LocalReport();
            localReport.ReportEmbeddedResource = "ePos_touch.Report_DayEnd_byTills_byCASH.rdlc";
            localReport.EnableExternalImages = true;

            ReportDataSource reportDataSource1 = new ReportDataSource();
            reportDataSource1.Name = "DataSet_OrdLines";
            reportDataSource1.Value = order_linesBindingSource;
            order_linesTableAdapter.Fill(this.access2010dbDataSet.order_lines);
            localReport.DataSources.Add(reportDataSource1);

            ReportDataSource reportDataSource2 = new ReportDataSource();
            reportDataSource2.Name = "DataSet_order";
            reportDataSource2.Value = ordersBindingSource;
            ordersTableAdapter.Fill(this.access2010dbDataSet.orders);
            localReport.DataSources.Add(reportDataSource2);

            ReportDataSource reportDataSource3 = new ReportDataSource();
            reportDataSource3.Name = "DataSet_SysData";
            reportDataSource3.Value = system_dataBindingSource;
            system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            localReport.DataSources.Add(reportDataSource3);

            Export(localReport);
            Print();
        }

        /// <summary>
        /// Binds only the user log and system data. The user log is loaded with userlog_byDayEndNo
        /// for the current DayEndNo, so this report must run before Button_EndofDay advances that
        /// number. Both tables here are filled into access2010dbDataSet1 rather than
        /// access2010dbDataSet.
        /// </summary>
        private void printDayEnd_UserShiftTimes()
        {

            LocalReport localReport = new LocalReport();
            localReport.ReportEmbeddedResource = "ePos_touch.Report_DE_byUserShiftTimes.rdlc";
            localReport.EnableExternalImages = true;

            ReportDataSource reportDataSource1 = new ReportDataSource();
            reportDataSource1.Name = "DataSet_UserLog";
            reportDataSource1.Value = tm_userLogBindingSource;
            tm_userLogTableAdapter.userlog_byDayEndNo(access2010dbDataSet1.tm_userLog, DayEndNo);
            localReport.DataSources.Add(reportDataSource1);

            ReportDataSource reportDataSource3 = new ReportDataSource();
            reportDataSource3.Name = "DataSet_SysData";
            reportDataSource3.Value = system_dataBindingSource;
            system_dataTableAdapter.Fill(access2010dbDataSet1.System_data);
            localReport.DataSources.Add(reportDataSource3);

            Export(localReport);
            Print();
        }

        /// <summary>
        /// Loads full order lines, orders and system data, like the customer and user reports, for
        /// the tips-by-user layout.
        /// </summary>
        private void printDayEnd_TipsbyUser()
        {

            LocalReport localReport = new LocalReport();
            localReport.ReportEmbeddedResource = "ePos_touch.Report_DayEnd_TipsbyUsers.rdlc";
            localReport.EnableExternalImages = true;

            ReportDataSource reportDataSource1 = new ReportDataSource();
            reportDataSource1.Name = "DataSet_OrdLines";
            reportDataSource1.Value = order_linesBindingSource;
            order_linesTableAdapter.Fill(this.access2010dbDataSet.order_lines);
            localReport.DataSources.Add(reportDataSource1);

            ReportDataSource reportDataSource2 = new ReportDataSource();
            reportDataSource2.Name = "DataSet_order";
            reportDataSource2.Value = ordersBindingSource;
            ordersTableAdapter.Fill(this.access2010dbDataSet.orders);
            localReport.DataSources.Add(reportDataSource2);

            ReportDataSource reportDataSource3 = new ReportDataSource();
            reportDataSource3.Name = "DataSet_SysData";
            reportDataSource3.Value = system_dataBindingSource;
            system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            localReport.DataSources.Add(reportDataSource3);

            Export(localReport);
            Print();
        }


        /// <summary>
        /// Nothing is archived while any open table remains. If OrdOpenCount is above zero, the
        /// handler shows the count, sets AllTbls to 1, redraws the table screen and returns.
        /// Otherwise it deals with clocked-in users, asks for confirmation, prints the reports,
        /// archives the data and advances the day-end number. If the confirmation is declined, it
        /// only hides the action label.
        /// </summary>
        private void Button_EndofDay(object sender, EventArgs e)
        {
            int RecordCount = System.Convert.ToInt32(ordersTableAdapter.OrdOpenCount());
            if (RecordCount > 0)
            {
                // With 3 open tables the first line reads "You have: 3 OPEN tables on this
                // till!!", and '\r' separates it from the next two lines.
                string alertMessage1 = "You have: " + RecordCount + " OPEN tables on this till!!" + '\r' + "Please CLOSE ALL open tables first" + '\r' + "Click OK to display a FULL list of OPEN tables";

                DisplayAlert(alertMessage1);
                // Refresh repaints the alert at once, because the handler keeps the UI thread busy
                // with the steps that follow.
                AlertMessage.Refresh();

                // AllTbls is set to 1 before HomeScreenTables is called, which goes with the
                // message telling the user that a full list follows.
                AllTbls = 1;
                HomeScreenTables();
            }
            else
            {
                ActionMessageAlert("Running DAY END and printing reports");
                ActionMessageLabel.Refresh();

                // A null scalar result converts to 0 here, which skips the clock-out step.
                int usercount = System.Convert.ToInt32(tm_usersTableAdapter.users_ClockedINcount());  // check for clocked in users and clock off


                if (usercount > 0)
                {
                    // The alter dialog is modal, and once it closes the answer is read from
                    // AlertMessageYesNo, where 1 means yes. Any other value leaves users clocked
                    // in and moves on to the day-end confirmation.
                    alter alertForm1 = new alter ("There are Clocked in users!" + '\r' + "Auto CLOCK-OUT all users ?");
                    alertForm1.ShowDialog();
               
                    if ( AlertMessageYesNo == 1)
                    {
   
                        // Loads the clocked-in users into tm_users. The loop below walks the rows
                        // of dataGridViewUsers, parsing cell 0 as the user id and passing cells 2
                        // and 7 into the log entry.
                        tm_usersTableAdapter.users_allClockedIN(access2010dbDataSet1.tm_users);

                        foreach (DataGridViewRow dr in dataGridViewUsers.Rows)
                        {

                            // For other users, the logout time comes from
                            // users_DallasKeyLastUserTime and the login time from
                            // User_ClockINdate, both looked up by the id parsed from cell 0.
                            // Convert.ToDateTime turns a null result into DateTime.MinValue.
                            DateTime logoutDate = Convert.ToDateTime ( tm_usersTableAdapter.users_DallasKeyLastUserTime(Convert.ToInt32(dr.Cells[0].Value.ToString())));
                            DateTime loginDate = Convert.ToDateTime(tm_usersTableAdapter.User_ClockINdate(Convert.ToInt32(dr.Cells[0].Value.ToString())));
                            TimeSpan diff1;
                            // if current user then dont - logoout date based on shift times
                               if (Convert.ToInt32(dr.Cells[0].Value.ToString()) == UserID)
                            {
                                // The user running the day end is clocked out at the current time.
                                // For example, a login at 17:10 and a day end at 23:25 gives 375
                                // minutes.
                                diff1 = DateTime.Now - loginDate;
                                logoutDate = DateTime.Now;
                            }
                            else
                            {
                                // Every other user gets the gap between their last recorded time
                                // and their clock-in.
                                diff1 = logoutDate - loginDate;
                            }
                        
                     
                            // The cast truncates toward zero, so 89.9 minutes is stored as 89, and
                            // a logout earlier than the login gives a negative count.
                            int mins1 = (int)diff1.TotalMinutes;

                            // Writes one auto clock-out log entry per row, tagged with the
                            // operator's UserID and UserName and the current DayEndNo, so these
                            // entries belong to the day end about to run.
                            tm_userLogTableAdapter.userlog_clockOUTauto(Convert.ToInt32(dr.Cells[0].Value.ToString()),dr.Cells[7].Value.ToString(), logoutDate ,
                                UserID,UserName,dr.Cells[2].Value.ToString() ,mins1,loginDate,DayEndNo);

                        }
                        // After the per-user log entries, users_DayEndAutoClockOut is called once
                        // with the operator's id and name.
                        tm_usersTableAdapter.users_DayEndAutoClockOut(UserID , UserName);
                    }
                }

                // For example, with DayEndNo 41 the prompt reads "Tables from today will be stored
                // under Day end: 41".
                string alertMessage1 = "Run DAY END" + '\r' + "Tables from today will be stored under Day end: "
                + DayEndNo + '\r' + "ARE YOU SURE ?";
                alter alertForm = new alter(alertMessage1);
                alertForm.ShowDialog();

                if (AlertMessageYesNo == 1)
                {
                    // printDayEndaction runs even in demo print mode, while the optional reports
                    // below are skipped when DemoPrintMode is true.
                    printDayEndaction();

                    if (!DemoPrintMode)
                    {

                      // Each optional report has its own system-data flag, read fresh from the
                      // database and converted with Convert.ToBoolean. The reports print in this
                      // fixed order.
                      if (Convert.ToBoolean(system_dataTableAdapter.SysData_DE_byTills()))
                        { printDayEnd_byTills();}

                        if (Convert.ToBoolean(system_dataTableAdapter.SysData_DE_byPaytypes()))
                        { printDayEnd_byPayment(); }

                        if (Convert.ToBoolean(system_dataTableAdapter.SysData_DE_byCustomers()))
                        { printDayEnd_byCustomer(); }

                        if (Convert.ToBoolean(system_dataTableAdapter.SysData_DE_byUser()))
                        { printDayEnd_byUsers(); }

                        if (Convert.ToBoolean(system_dataTableAdapter.SysData_DE_byVoidbyUser()))
                        { printDayEnd_byVoidsbyUsers(); }

                        if (Convert.ToBoolean(system_dataTableAdapter.SysData_DE_TipsbyUsers()))
                        { printDayEnd_TipsbyUser(); }

                        if (Convert.ToBoolean(system_dataTableAdapter.SysData_DE_UserShiftTimes()))
                        { printDayEnd_UserShiftTimes(); }

                        printDayEnd_byTillbyCASH();
                    }

                    // The order of these steps matters. Orders are copied to the closed table
                    // before all live orders are deleted. Order lines get DayEndNo before they are
                    // copied, so the copy runs on lines that already hold the number; deleting
                    // first would lose the data.
                    orders_closedTableAdapter.OrdDayEndCopyToClosed();
                    ordersTableAdapter.OrdDayEndALLDelete();

                    // store this day end number on order lines
                    order_linesTableAdapter.OrdLines_addDayEnd(DayEndNo);

                    // Lines are copied to the closed table first and only then deleted from the
                    // live table.
                    order_lines_closedTableAdapter.OrdLinesDayEndCopyToClosed();
                    order_linesTableAdapter.OrdLinesDayEndALLDelete();

                    // Writes the next sequence value, DayEndNo + 1, and refills System_data.
                    // DayEndNo itself still holds the old number, which the day_end row below
                    // uses; with 41, the sequence becomes 42 and the row is stored as 41.
                    system_dataTableAdapter.SeqDayEndNoUpdate(DayEndNo + 1);
                    system_dataTableAdapter.Fill(access2010dbDataSet1.System_data);

                    // Records the finished day end under the number just used, passing
                    // DateTime.Now for both date arguments and storing the operator and DKey01
                    // with it.
                    day_endTableAdapter.DayEndInsert(DayEndNo, DateTime.Now, DateTime.Now, UserID, UserName, DKey01);

                    string alertMessage2 = "End of day:" + DayEndNo + " COMPLETE !" + '\r' + "NOTE: To re-print report go to supervisor functions";

                    DisplayAlert(alertMessage2);
                    AlertMessage.Refresh();

                  
                  // The dayEndComplete form is shown only when DemoMode is 0.
                  if (DemoMode == 0)
                    { 
                               dayEndComplete actionForm1 = new dayEndComplete();
                               actionForm1.ShowDialog();
                    }
                    // DayEndNo is re-read from system data last, after the day_end row and the
                    // completion message have used the old number, so later code works with the
                    // value now held in system data.
                    DayEndNo = Convert.ToInt32(system_dataTableAdapter.SysData_DayEndNo());
                              
                }

                // The label is hidden whether or not the day end was confirmed.
                ActionMessageLabel.Visible = false;
                
            }
        }

        /// <summary>
        /// Runs printDayEndaction and, outside demo print mode and after a yes, the same optional
        /// reports as the day end. It does not archive orders, add the number to order lines or
        /// advance DayEndNo, so the live tables stay as they are.
        /// </summary>
        private void Button_EndofSession(object  sender, EventArgs e)
        {

            ActionMessageAlert ("Running DAY END and printing reports");
            ActionMessageLabel.Refresh();

            EndOfDayReport();
            
            if (!DemoPrintMode)
            { 
                // A single prompt controls every optional report, and declining prints nothing
                // beyond printDayEndaction.
                alter alertForm = new alter("Run other day end reports (by Tables, by Users, Voids) ?");
                alertForm.ShowDialog();

                if (AlertMessageYesNo == 1)
                {

                    if (Convert.ToBoolean (system_dataTableAdapter.SysData_DE_byTills()))
                    { printDayEnd_byTills(); }

                    if (Convert.ToBoolean(system_dataTableAdapter.SysData_DE_byPaytypes()))
                    { printDayEnd_byPayment(); }
   
                    if (Convert.ToBoolean(system_dataTableAdapter.SysData_DE_byCustomers()))
                    { printDayEnd_byCustomer(); }
                  
                    if (Convert.ToBoolean(system_dataTableAdapter.SysData_DE_byUser()))
                    { printDayEnd_byUsers(); }

                    if (Convert.ToBoolean(system_dataTableAdapter.SysData_DE_byVoidbyUser()))
                    { printDayEnd_byVoidsbyUsers(); }

                    if (Convert.ToBoolean(system_dataTableAdapter.SysData_DE_TipsbyUsers()))
                    { printDayEnd_TipsbyUser(); }

                    if (Convert.ToBoolean(system_dataTableAdapter.SysData_DE_UserShiftTimes()))
                    { printDayEnd_UserShiftTimes(); }

                    // Whenever the prompt is accepted, the cash-by-till report follows the flagged
                    // reports.
                    printDayEnd_byTillbyCASH();
                }
            }
            ActionMessageLabel.Visible = false;


        }

        /// <summary>
        /// The drawer button only calls OpenCashDrawer.
        /// </summary>
        private void Button_OpenDraw(object sender, EventArgs e)
        {
            
             OpenCashDrawer();
        }

    /// <summary>
    /// Sends a control string through RawPrinterHelper to the printer named "POS58".
    /// </summary>
    private void OpenCashDrawer()
        {
                 // Any exception while sending is caught and discarded, so the caller gets no sign
                 // that the drawer did not open.
                 try
                {
                   
                         // Till Cash Drawer
                        RawPrinterHelper.SendStringToPrinter("POS58", "\x1B" + "p" + '\0' + "\x19" + '\xFA');  // 250
                }
            catch (Exception)
            {
            }
        }


/// <summary>
/// A thin wrapper used by the session end; the day-end path calls printDayEndaction directly.
/// </summary>
private void EndOfDayReport  ()
          {     
              printDayEndaction();

          }
        


        private void Button_VoidOrd(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Shows a progress message and repaints it, then opens the stock delivery analysis form
        /// modally. The handler returns when that form closes.
        /// </summary>
        private void btn_stockDel_click(object sender, EventArgs e)
        {
            DisplayAlert("Building stock delivery analysis....");
            AlertMessage.Refresh();

            DRstock_delivery actionForm1 = new DRstock_delivery();
            actionForm1.ShowDialog();
        }

        /// <summary>
        /// Multiplies the on-screen value by 100 and also copies it into CalcFormValue as an
        /// integer, so a screen value of 0.15 becomes 15.
        /// </summary>
        private void Button_Discount(object sender, EventArgs e)
        {
            screenCalcValue = screenCalcValue * 100;
            CalcFormValue = Convert.ToInt32 (screenCalcValue);
       
            // CalcCancel is reset to 0 before the calculator may open, so a cancel in that form
            // can be told apart from an earlier one.
            CalcCancel = 0;
            // When HideOnScreenCalc is true, the calculator form asks for the percentage, and its
            // result, read back from CalcFormValue, replaces the screen value.
            if (HideOnScreenCalc)  // calculator mode - do add and return
            {
                calculator actionForm1 = new calculator("Please enter the promotion or discount percent %",1);
                actionForm1.ShowDialog();
                screenCalcValue = CalcFormValue;
            }
            

            // The discount is applied only when it was not cancelled and the value is below 100:
            // 15 passes, while 100 or more does nothing. Pay then runs with PayType 2, PayCode
            // 9999 and method "Discount".
            if (CalcCancel == 0 && screenCalcValue < 100)
            {
                PayType = 2;
                PayCode = 9999;
                PayMethod = "Discount";
                Pay();   // special pay routine for discounts 
            }

        }

        /// <summary>
        /// Follows the stock delivery pattern: it shows a message, repaints it and opens the
        /// DayEnds2 form modally.
        /// </summary>
        private void TablesDayEndAna(object sender, EventArgs e)
        {
            DisplayAlert("Building end of day analysis....");
            AlertMessage.Refresh();

            DayEnds2 actionForm1 = new DayEnds2();
            actionForm1.ShowDialog();

        }



        /// <summary>
        /// The StartEndDate dialog supplies the period. After a yes, the user log for all users
        /// between StartDate and EndDate is printed with the clock-out layout; in demo print mode
        /// it is shown in report_UserShiftScreen instead.
        /// </summary>
        private void Button_UserShiftReport(object sender, EventArgs e)
        {
            StartEndDate actionForm = new StartEndDate();
            actionForm.ShowDialog();

            if (AlertMessageYesNo == 1)
            {
                if (!DemoPrintMode)
                {
                    ActionMessageAlert("Printing user shift report");
                    ActionMessageLabel.Refresh();


                    LocalReport localReport = new LocalReport();
                    localReport.ReportEmbeddedResource = "ePos_touch.Report_UserClockOut.rdlc";
                    localReport.EnableExternalImages = true;

                    ReportDataSource reportDataSource1 = new ReportDataSource();
                    reportDataSource1.Name = "DataSet_UserLog";
                    reportDataSource1.Value = tm_userLogBindingSource;
                  // The log is filled into access2010dbDataSet1, the same dataset the system data
                  // is filled into below.
                  tm_userLogTableAdapter.userlog_StartEndAllUsers (access2010dbDataSet1.tm_userLog ,StartDate , EndDate  );

                    localReport.DataSources.Add(reportDataSource1);

                    ReportDataSource reportDataSource3 = new ReportDataSource();
                    reportDataSource3.Name = "DataSet_SysData";
                    reportDataSource3.Value = system_dataBindingSource;
                    system_dataTableAdapter.Fill(access2010dbDataSet1.System_data);
                    localReport.DataSources.Add(reportDataSource3);

                    Export(localReport);
                    Print();
                    ActionMessageLabel.Visible = false;
                }
                else
                {
                    report_UserShiftScreen actionForm1 = new report_UserShiftScreen();
                    actionForm1.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Reads the closed tables: order_lines_closed is filtered by StartDate and EndDate while
        /// orders_closed is loaded in full. In demo print mode the Report_SalesbyPeriod form is
        /// shown instead.
        /// </summary>
        private void Button_SalesReport(object sender, EventArgs e)
        {

            StartEndDate actionForm = new StartEndDate();
            actionForm.ShowDialog();

            if (AlertMessageYesNo == 1)
            {
             if (!DemoPrintMode)
            {   ActionMessageAlert("Printing Sales by period report");
                ActionMessageLabel.Refresh();

              LocalReport localReport = new LocalReport();
              localReport.ReportEmbeddedResource = "ePos_touch.Report_SalesbyPeriod.rdlc";
              localReport.EnableExternalImages = true;

              ReportDataSource reportDataSource1 = new ReportDataSource();
              reportDataSource1.Name = "DataSet_OrdLines";
              reportDataSource1.Value = order_lines_closedBindingSource;
              // The period lines go into access2010dbDataSet1, while the closed orders and system
              // data below are filled into access2010dbDataSet.
              order_lines_closedTableAdapter.OrdLinesClosed_SalesbyPeriod(access2010dbDataSet1.order_lines_closed ,StartDate,EndDate);
              localReport.DataSources.Add(reportDataSource1);


              ReportDataSource reportDataSource2 = new ReportDataSource();
              reportDataSource2.Name = "DataSet_order";
              reportDataSource2.Value = orders_closedBindingSource;
              orders_closedTableAdapter.Fill(this.access2010dbDataSet.orders_closed);
              localReport.DataSources.Add(reportDataSource2);

              ReportDataSource reportDataSource3 = new ReportDataSource();
              reportDataSource3.Name = "DataSet_SysData";
              reportDataSource3.Value = system_dataBindingSource;
              system_dataTableAdapter.Fill (this.access2010dbDataSet.System_data);
              localReport.DataSources.Add(reportDataSource3);

              Export(localReport);
              Print();
              ActionMessageLabel.Visible = false;
              }
            else
            {
                Report_SalesbyPeriod actionForm1 = new Report_SalesbyPeriod();
                actionForm1.ShowDialog();        
                }
            }
        }

        /// <summary>
        /// Needs no date range: products are loaded with Prods_StockBelowMin and printed, or shown
        /// in Report_StockBelowMin in demo print mode.
        /// </summary>
        private void Button_StockReport(object sender, EventArgs e)
        {

         if (!DemoPrintMode)
            {
              ActionMessageAlert ("Printing stock below min report");
              ActionMessageLabel.Refresh();

              LocalReport localReport = new LocalReport();
              localReport.ReportEmbeddedResource = "ePos_touch.Report_StockBelowMin.rdlc";
              localReport.EnableExternalImages = true;

              ReportDataSource reportDataSource1 = new ReportDataSource();
              // This source is named "DataSet1", not like the other reports' sources, and its
              // value is access2010db; the name has to match the dataset in this report's
              // definition.
              reportDataSource1.Name = "DataSet1";
              reportDataSource1.Value = access2010db;
              productsTableAdapter2.Prods_StockBelowMin (access2010dbDataSet1.products);
              localReport.DataSources.Add(reportDataSource1);

              ReportDataSource reportDataSource3 = new ReportDataSource();
              reportDataSource3.Name = "DataSet_SysData";
              reportDataSource3.Value = system_dataBindingSource;
              system_dataTableAdapter.Fill(access2010dbDataSet1.System_data);
              localReport.DataSources.Add(reportDataSource3);

              Export(localReport);
              Print();
              ActionMessageLabel.Visible = false;
            }
            else
            {
                Report_StockBelowMin actionForm1 = new Report_StockBelowMin();
                actionForm1.ShowDialog();
            }
        }

        /// <summary>
        /// Prints outstanding customer bills from the closed tables unless in demo print mode. The
        /// Report_OutBills_byCustomers form sits outside the if, so it opens in both modes, after
        /// printing when printing happens.
        /// </summary>
        private void Button_OutCustBillsReport(object sender, EventArgs e)
        {
            if (!DemoPrintMode)
            {
                LocalReport localReport = new LocalReport();
                localReport.ReportEmbeddedResource = "ePos_touch.Report_OutBills_byCustomers.rdlc";
                localReport.EnableExternalImages = true;
             
                ReportDataSource reportDataSource1 = new ReportDataSource();
                reportDataSource1.Name = "DataSet_OrdLines";
                reportDataSource1.Value = order_lines_closedBindingSource;
                order_lines_closedTableAdapter.OrdLinesClosed_OutCustBills(access2010dbDataSet1.order_lines_closed);
                localReport.DataSources.Add(reportDataSource1);

                ReportDataSource reportDataSource2 = new ReportDataSource();
                reportDataSource2.Name = "DataSet_order";
                reportDataSource2.Value = orders_closedBindingSource;
                orders_closedTableAdapter.Fill(this.access2010dbDataSet.orders_closed);
                localReport.DataSources.Add(reportDataSource2);

                ReportDataSource reportDataSource3 = new ReportDataSource();
                reportDataSource3.Name = "DataSet_SysData";
                reportDataSource3.Value = system_dataBindingSource;
                system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
                localReport.DataSources.Add(reportDataSource3);

                Export(localReport);
                Print();
     
            }
        
            Report_OutBills_byCustomers actionForm = new Report_OutBills_byCustomers();
            actionForm.ShowDialog();

        }
        /// <summary>
        /// Switches the screen to product editing: ProdEdit becomes 1, EditButton and MenuEdit
        /// become 0, and More_button turns red with the end-editing caption. The red background
        /// image is used when ButtonGraphics is on.
        /// </summary>
        private void MainMenuManagerEDIT(object sender, EventArgs e)
        {
             EditButton = 0;
            ProdEdit = 1;
            MenuEdit = 0;
            More_button.BackColor = Color.Red;
            More_button.Text = "END\r\nEDITING";
            if (ButtonGraphics) 
            {
                More_button.BackgroundImage = ePos_touch.Properties.Resources.red;
            }
        // Both live tables are queried with the value 99999 before HomeScreenButtons redraws the
        // screen.
        ordersTableAdapter.TableSelect(access2010dbDataSet1.orders, 99999);
        order_linesTableAdapter.OrdCurrent(access2010dbDataSet1.order_lines, 99999);
 
        HomeScreenButtons();
        }

        /// <summary>
        /// Lists every user as a wide button for manager use. Both flow panels are cleared first,
        /// tm_users is refilled, and one button is built for each grid row.
        /// </summary>
        private void ManagerUserControl()
        {
            ClearButtons(flowLayoutPanelMenus.Controls);
            ClearButtons(FlowLayoutPanel2.Controls);

            tm_usersTableAdapter.Fill(access2010dbDataSet1.tm_users);
      
            foreach (DataGridViewRow dr in dataGridViewUsers.Rows)
            {
                // The grid's placeholder new row has null cell values, and calling ToString on
                // them would throw, so that row is skipped.
                if (!dr.IsNewRow )
                {
                    Button userButton = new Button();
                    // The button is named after the user id in cell 0. Its text joins cells 0, 2,
                    // 7, 9, 10, 12 and 13, with '\r' breaking it into three lines: code and name,
                    // then the key, then level, manager, more and stock.
                    userButton.Name = (dr.Cells[0].Value.ToString());
                    userButton.Text = ("Code: " + dr.Cells[0].Value.ToString() + " Name: " + dr.Cells[2].Value.ToString()
                       + '\r' + "DKey: " + dr.Cells[7].Value.ToString() + '\r' + "Level: " + dr.Cells[9].Value.ToString()
                         + "Manager: " + dr.Cells[10].Value.ToString() + "More: " + dr.Cells[12].Value.ToString() + "Stock: " + dr.Cells[13].Value.ToString());
                    // All buttons share the fixed size of 500 by 80 pixels, a light green colour
                    // and a 6-pixel margin.
                    userButton.Size = new System.Drawing.Size(500, 80);
                    userButton.BackColor = Color.LightGreen;
                    userButton.Margin = new System.Windows.Forms.Padding(6);
                    // SetFlowBreak puts each button on its own row of the panel.
                    FlowLayoutPanel2.SetFlowBreak(userButton, true);
                    FlowLayoutPanel2.Controls.Add(userButton);
                }
            }
        }

    } 
 }
