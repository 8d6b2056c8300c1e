/*
 * A Windows Forms till screen that watches a 1-Wire USB adapter for a key and shows log-on and
 * log-off messages in its status bar. On load it opens the adapter and starts the login worker.
 * The login and logout background workers then start each other from their completed handlers, so
 * the form alternates between waiting for a key to arrive and waiting for it to leave. Each worker
 * takes exclusive use of the shared adapter field, repeatedly reads the first and next device IDs
 * on the bus, and reports one message that the progress handlers put into the status label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DalSemi.OneWire.Adapter;
using DalSemi.OneWire;


namespace ePos
{
    public class till_front_end: Form
    {
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1_dkLogin;
       private  System.ComponentModel.BackgroundWorker backgroundWorker2_dkLogout;


       protected override void Dispose(bool disposing)
       {
           if (disposing && (components != null))
           {
               components.Dispose();
           }
           base.Dispose(disposing);
       }

       /// <summary>
       /// Builds the status bar and wires both workers' events. WorkerReportsProgress must stay
       /// true, because both DoWork methods call ReportProgress, which throws
       /// InvalidOperationException when it is false.
       /// </summary>
       private void InitializeComponent()
       {
           this.statusStrip1 = new System.Windows.Forms.StatusStrip();
           this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
           this.backgroundWorker1_dkLogin = new System.ComponentModel.BackgroundWorker();
           this.backgroundWorker2_dkLogout = new System.ComponentModel.BackgroundWorker();
           this.statusStrip1.SuspendLayout();
           this.SuspendLayout();
           // 
           // statusStrip1
           // 
           this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
           this.statusStrip1.Location = new System.Drawing.Point(0, 501);
           this.statusStrip1.Name = "statusStrip1";
           this.statusStrip1.Size = new System.Drawing.Size(816, 22);
           this.statusStrip1.TabIndex = 0;
           this.statusStrip1.Text = "statusStrip1";
           // 
           // toolStripStatusLabel1
           // 
           this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
           this.toolStripStatusLabel1.Size = new System.Drawing.Size(95, 17);
           this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
           // 
           // backgroundWorker1_dkLogin
           // 
           this.backgroundWorker1_dkLogin.WorkerReportsProgress = true;
           this.backgroundWorker1_dkLogin.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_dkLogin_DoWork);
           this.backgroundWorker1_dkLogin.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_dkLogin_ProgressChange);
           this.backgroundWorker1_dkLogin.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_dkLogin_complete);
           // 
           // backgroundWorker2_dkLogout
           // 
           this.backgroundWorker2_dkLogout.WorkerReportsProgress = true;
           this.backgroundWorker2_dkLogout.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_dkLogout_DoWork);
           this.backgroundWorker2_dkLogout.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker2_dkLogout_change);
           this.backgroundWorker2_dkLogout.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker2_dkLogout_complete);
           // 
           // Form1
           // 
           this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
           this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
           this.ClientSize = new System.Drawing.Size(816, 523);
           this.Controls.Add(this.statusStrip1);
           this.Name = "Form1";
           this.Text = "Form1";
           this.Load += new System.EventHandler(this.Form1_Load);
           this.statusStrip1.ResumeLayout(false);
           this.statusStrip1.PerformLayout();
           this.ResumeLayout(false);
           this.PerformLayout();

       }
       private IContainer components = null;
 
       /// <summary>
       /// Stays null if opening fails at load, and then neither worker is ever started; the workers
       /// use it without a null check.
       /// </summary>
       public DalSemi.OneWire.Adapter.PortAdapter adapter = null;

        /// <summary>
        /// Only builds the controls; the adapter is opened in the Load handler, not here.
        /// </summary>
        public till_front_end()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                // Opens the adapter by the name "{DS9490}" on port "USB1"; any exception from this
                // call leaves the form idle with the failure text.
                this.adapter = DalSemi.OneWire.AccessProvider.GetAdapter("{DS9490}", "USB1");
            }
            catch (Exception)
            {
                toolStripStatusLabel1.Text = "Failure: ";
                this.adapter = null;
                return;
            }
            toolStripStatusLabel1.Text = "Please insert key to LOG ON ... ";
            
            backgroundWorker1_dkLogin.RunWorkerAsync();    //call to background worker1 login..

        }


        /// <summary>
        /// Runs on a worker thread, so it never touches the label itself and hands its text to
        /// ReportProgress instead.
        /// </summary>
        private void backgroundWorker1_dkLogin_DoWork(object sender, DoWorkEventArgs e)     //login background worker..
        {
            string next_ID = "";
            string first_ID = "";
            int progress = 1;
            string msg_check_login = "";
             byte[] state;

            // Exclusive use is held for the whole wait and released before the message is
            // reported, or when the adapter fails.
            this.adapter.BeginExclusive(true);
            try
            {
                this.adapter.SetSearchAllDevices();     //important line....
                this.adapter.TargetAllFamilies();       //important line....
                this.adapter.Speed = DalSemi.OneWire.Adapter.OWSpeed.SPEED_REGULAR;

                state = new byte[8];

                // Loops while both reads into the same buffer give the same ID; a second, different ID
                // ends the wait and first_ID is shown as the logged-in key.
                while (first_ID == next_ID)
                {
                    this.adapter.GetFirstDevice(state, 0);
                    StringBuilder sb3 = new StringBuilder(state.Length * 3);
                    // Appends the eight ID bytes from index 7 down to 0 as two-digit hex, so bytes
                    // 01 02 03 04 05 06 07 08 become the 16-character string 0807060504030201.
                    for (int n = 7; n > -1; n--)
                        sb3.Append(state[n].ToString("X2"));

                    first_ID = sb3.ToString();

                    this.adapter.GetNextDevice(state, 0);

                    StringBuilder sb4 = new StringBuilder(state.Length * 3);
                    for (int n = 7; n > -1; n--)
                        sb4.Append(state[n].ToString("X2"));

                    next_ID = sb4.ToString();
                }

                msg_check_login = "User is logged in "+first_ID;
            }
            finally
            {
                this.adapter.EndExclusive();
            }
            // Reached only when the wait ends normally; an adapter exception skips this and
            // reaches the completed handler through e.Error.
            backgroundWorker1_dkLogin.ReportProgress(progress, msg_check_login);


        }


        private void backgroundWorker1_dkLogin_ProgressChange(object sender, ProgressChangedEventArgs e)
        {
            // ProgressChanged is raised on the thread that started the worker, which is the UI
            // thread here, so the label can be set directly.
            toolStripStatusLabel1.Text = e.UserState.ToString();
        }


        private void backgroundWorker1_dkLogin_complete(object sender, RunWorkerCompletedEventArgs e)
        {
            // The workers start only from each other's completed handler, so just one of them uses
            // the adapter at a time. A failed adapter starts neither again, as at load.
            if (e.Error != null)
            {
                toolStripStatusLabel1.Text = "Failure: " + e.Error.Message;
                return;
            }
            backgroundWorker2_dkLogout.RunWorkerAsync();    //call to background worker2 logout...
        }


        /// <summary>
        /// Mirrors the login worker but waits for the opposite condition: it returns once the first
        /// and next reads give the same ID.
        /// </summary>
        private void backgroundWorker2_dkLogout_DoWork(object sender, DoWorkEventArgs e)       //logout background worker2..
        {

            int progress = 1;

            string msg_check_logout = "User logged IN";
            string first_ID, next_ID;

            byte[] state;

            this.adapter.BeginExclusive(true);
            try
            {
                this.adapter.SetSearchAllDevices();
                this.adapter.TargetAllFamilies();
                this.adapter.Speed = DalSemi.OneWire.Adapter.OWSpeed.SPEED_REGULAR;

                state = new byte[8];

                // The read before the loop lets the wait end at once when the two IDs already
                // match, without entering the loop.
                this.adapter.GetFirstDevice(state, 0);
                StringBuilder sb3 = new StringBuilder(state.Length * 3);
                for (int n = 7; n > -1; n--)
                    sb3.Append(state[n].ToString("X2"));

                this.adapter.GetNextDevice(state, 0);

                StringBuilder sb4 = new StringBuilder(state.Length * 3);
                for (int n = 7; n > -1; n--)
                    sb4.Append(state[n].ToString("X2"));

                first_ID = sb3.ToString();
                next_ID = sb4.ToString();

                // Keeps reading while the two IDs differ; the first pass with equal IDs ends the
                // wait and sets the log-on prompt.
                while (first_ID != next_ID)
                {
                    this.adapter.GetFirstDevice(state, 0);
                    StringBuilder sb5 = new StringBuilder(state.Length * 3);
                    for (int n = 7; n > -1; n--)
                        sb5.Append(state[n].ToString("X2"));

                    first_ID = sb5.ToString();

                    this.adapter.GetNextDevice(state, 0);

                    StringBuilder sb6 = new StringBuilder(state.Length * 3);
                    for (int n = 7; n > -1; n--)
                        sb6.Append(state[n].ToString("X2"));

                    next_ID = sb6.ToString();

                }

                msg_check_logout    = "Please insert key to LOG ON ... ";
            }
            finally
            {
                this.adapter.EndExclusive();
            }
            // As in the login worker, the message is reported only after the exclusive hold has
            // been released.
            backgroundWorker2_dkLogout.ReportProgress(progress, msg_check_logout);

        }


        private void backgroundWorker2_dkLogout_change(object sender, ProgressChangedEventArgs e)
        {
            toolStripStatusLabel1.Text = e.UserState.ToString();
        }


        /// <summary>
        /// Restarts the login wait, closing the cycle; an error stops both workers and leaves the
        /// failure text in the status bar.
        /// </summary>
        private void backgroundWorker2_dkLogout_complete(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                toolStripStatusLabel1.Text = "Failure: " + e.Error.Message;
                return;
            }
            backgroundWorker1_dkLogin.RunWorkerAsync();      //call to background worker1 login...
        }

    }
}
