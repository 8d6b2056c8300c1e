/*
 * Lets staff reorder the product buttons on the till screen by dragging them, then save or discard
 * the new order. The sort button pads FlowLayoutPanel2 with blank "Empty" buttons and hooks a
 * mouse-down on each button to start a drag carrying a MyWrapper. It also swaps the menu bar for a
 * save and a cancel button. A drop moves the dragged button within the panel's child list. Saving
 * walks that list and writes each product's index to the database as a favourites or menu
 * location, chosen by MenuCode; both save and cancel then rebuild the screen.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Data.Common;
using System.Drawing.Printing;
using Microsoft.Reporting.WinForms;

namespace ePos_touch
{
	/// <summary>
	/// Description of till01.
	/// </summary>
    public partial class till01: System.Windows.Forms.Form
    {
        //------------------------------------------------------------------------------
        //   Global vars
        //-------------------------------------------------------------------------------
        public static int DemoMode = 1;
        /// <summary>
        /// These fields are static, so one value is shared by every till01 instance and other
        /// classes can read it as till01.Name without a form reference.
        /// </summary>
        public static string tillDesc = "";
        public static int tillNo = 1;
        public static int CalcFormValue = 0;
        public static int ProdAddStock = 0;
        public static Double ProdAddCode = 0;
        public static int CalcCancel = 0;
        public static int AlertMessageYesNo = 0;
        public static String SelectedText = "";
        public static int SelectedCust = 0;
        public static String SelectedCustName = "";
        public static String SelectedCustPhone = "";
        public static int UserID = 0;
        public static int DayEndNo = 0;
        public static string DKey02 = "";
        
        void dataGridView_OrdLines_CellContentClick(object sender, System.EventArgs e)
        {
        
        }

        // Under Mono a bound box keeps its text when its list empties (.NET shows the empty value),
        // so the order panel would keep a paid order and OrdTotalDisp would read its number back.
        private void ordersBindingSource1_PositionChanged(object sender, EventArgs e)
        {
            if (ordersBindingSource1.Count == 0)
            {
                ord_keyTextBox.Text = "";
                ord_table_noTextBox.Text = "";
                ord_coversTextBox.Text = "";
            }
        }
        
        void dataGridView_OrdLines_CellContentClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }
        
        /// <summary>
        /// Starts a drag on whichever control was pressed. The payload is a MyWrapper so DragEnter
        /// can tell these drags apart from text or files dragged in from elsewhere. Move is the
        /// only effect offered, which matches what DragEnter grants.
        /// </summary>
        private void MyMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            System.Windows.Forms.Control ctl = ((System.Windows.Forms.Control)(sender));
            ctl.DoDragDrop(new MyWrapper(ctl), System.Windows.Forms.DragDropEffects.Move);
        }
        
        void button_ProdSort_Click(object sender, System.EventArgs e)
        {
            TurnOnDrag();
        }
        
        /// <summary>
        /// Puts the product panel into sort mode and must run before any drag. Until AllowDrop is
        /// set the panel rejects drops, and until MouseDown is hooked pressing a button starts no
        /// drag.
        /// </summary>
        private void TurnOnDrag()
        {
            FlowLayoutPanel2.AllowDrop = true;
            ButtSortOnOff = 0;
            foreach (Control CurrentControl in FlowLayoutPanel2.Controls)
            {
                CurrentControl.MouseDown += MyMouseDown;
            }
            // Fills the panel with blank placeholder buttons from RowNo's current value through
            // 35, giving free slots to drop onto. With RowNo at 30, six blanks are added and RowNo
            // ends at 36. Blanks are named Empty so SortSave skips them.
            for (; RowNo <= 35; RowNo++)
            {
                System.Windows.Forms.Button autobutton = new System.Windows.Forms.Button();
                autobutton.Name = "Empty";
                autobutton.Text = "";
                autobutton.Size = new Size(125, 80);
                autobutton.Margin = new Padding(10, 0, 0, 10);
                autobutton.BackColor = System.Drawing.Color.White;
                autobutton.ForeColor = System.Drawing.Color.Black;
                autobutton.MouseDown += MyMouseDown;
                autobutton.FlatAppearance.BorderSize = 0;
                autobutton.FlatStyle = FlatStyle.Flat;
                FlowLayoutPanel2.Controls.Add(autobutton);
            }
            // Clears the menu bar so it holds only the save and cancel buttons added below.
            ClearButtons(flowLayoutPanelMenus.Controls);
            if (ButtSortOnOff == 0)
            {
                ButtSortOnOff = 1;
                System.Windows.Forms.Button MIsave = new System.Windows.Forms.Button();
                MIsave.Name = "SaveSort";
                MIsave.Text = "**  SAVE  **" + "\r" + "SORT ORDER";
                MIsave.Click += button_SortSave_click;
                MIsave.Size = new Size(250, 50);
                MIsave.BackColor = System.Drawing.Color.Red;
                MIsave.Font = new System.Drawing.Font("Ariel", 12);
                MIsave.Margin = new Padding(6);
                MIsave.ForeColor = System.Drawing.Color.White;
                flowLayoutPanelMenus.Controls.Add(MIsave);
                
                System.Windows.Forms.Button btnCan = new System.Windows.Forms.Button();
                btnCan.Name = "btnCan";
                btnCan.Text = "CANCEL" + "\r" + "SORT ORDER";
                btnCan.Click += button_SortCancel_click;
                btnCan.Size = new Size(125, 50);
                btnCan.BackColor = System.Drawing.Color.White;
                btnCan.Font = new System.Drawing.Font("Ariel", 12);
                btnCan.Margin = new Padding(6);
                btnCan.ForeColor = System.Drawing.Color.Black;
                flowLayoutPanelMenus.Controls.Add(btnCan);
                DisplayAlert("REMEMBER to click '** Save ** SORT ORDER' button at top left !!!! ");
                AlertMessage.Refresh();
            }
            DisplayAlert("Simply DRAG and DROP PRODUCT buttons to set their locations");
            AlertMessage.Refresh();
        }
        
        /// <summary>
        /// Discards the dragged order without writing anything. The screen is rebuilt from stored
        /// locations: favourites when MenuCode is 0, otherwise the current menu.
        /// </summary>
        void button_SortCancel_click(object sender, System.EventArgs e)
        {
            if (MenuCode == 0)
            {
                HomeScreenButtons();
            }
            else
            {
                MenuProdListBuild();
            }
            DisplayAlert("Product button locations have been CANCELLED");
            AlertMessage.Refresh();
        }
        
        void button_SortSave_click(object sender, System.EventArgs e)
        {
            SortSave();
        }
        
        /// <summary>
        /// Stores the panel's current child order as button locations, so it relies on DragDrop
        /// having rearranged FlowLayoutPanel2.Controls rather than on button positions on screen.
        /// </summary>
        private void SortSave()
        {
            ClearButtons(flowLayoutPanelMenus.Controls);
            // ButOrd counts every control, blanks included, so gaps survive the save. A product at
            // index 0, Empty at 1 and a product at 2 store locations 0 and 2.
            int ButOrd = 0;
            foreach (Control CurrentControl in FlowLayoutPanel2.Controls)
            {
                if (CurrentControl.Name != "Empty")
                {
                    // A non-blank button's name holds the product code, which Convert.ToInt32
                    // parses. A name that is not a whole number throws here and stops the save
                    // part-way.
                    if (MenuCode == 0)// Favourites Menu
                        productsTableAdapter2.Prod_SetFavLocation(ButOrd, Convert.ToInt32(CurrentControl.Name));
                    else
                        productsTableAdapter2.Prod_SetMenuLocation(ButOrd, Convert.ToInt32(CurrentControl.Name));
                }
                ButOrd++;
            }
            // Rebuilds the screen the same way as cancel, but now from the locations just written.
            if (MenuCode == 0)
            {
                HomeScreenButtons();
            }
            else
            {
                MenuProdListBuild();
            }
            DisplayAlert("New Product button locations SAVED");
            AlertMessage.Refresh();
        }
        //-------------------------------------
        //       Drag and Drop Code
        //---------------------------------------
        
        private void FlowLayoutPanel2_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Only drags carrying a MyWrapper are allowed. Anything else gets the no-drop cursor
            // and never reaches DragDrop.
            if (e.Data.GetDataPresent(typeof(MyWrapper)))
                e.Effect = System.Windows.Forms.DragDropEffects.Move;
            else
                e.Effect = System.Windows.Forms.DragDropEffects.None;
        }
        
        private void FlowLayoutPanel2_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            MyWrapper cw = ((MyWrapper)(e.Data.GetData(typeof(MyWrapper))));
            System.Windows.Forms.Control dragControl = cw.Control;
            // DragEventArgs gives screen coordinates, so they are converted to the panel's client
            // space before the hit test.
            System.Drawing.Point clientPoint = FlowLayoutPanel2.PointToClient(new System.Drawing.Point(e.X, e.Y));
            // Dropping on a gap between buttons finds no child, so dropControl is null and IndexOf
            // gives -1, which moves the control to the end (Mono's SetChildIndex would drop it).
            System.Windows.Forms.Control dropControl = FlowLayoutPanel2.GetChildAtPoint(clientPoint);
            int dropIndex = FlowLayoutPanel2.Controls.IndexOf(dropControl);
            if (dropIndex < 0) dropIndex = FlowLayoutPanel2.Controls.Count - 1;
            // SetChildIndex leaves the dragged control at dropIndex: dragging index 2 onto index 5
            // lands it at 5, and the buttons between move back one.
            FlowLayoutPanel2.Controls.SetChildIndex(dragControl, dropIndex);
        }
        /// <summary>
        /// Wraps the dragged control so the data object is keyed by this private type rather than
        /// by Control, which is the type DragEnter and DragDrop test for.
        /// </summary>
        private class MyWrapper
        {
            private System.Windows.Forms.Control control;
            
            public MyWrapper(System.Windows.Forms.Control control)
            {
                this.control = control;
            }
            
            public System.Windows.Forms.Control Control
            {
                get
                {
                    return control;
                }
            }
        }

        void dataGridView_OrdLines_CellContentClick_1(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        
        }

        void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try {
          // Opens the link's LinkData string with whatever program the system uses for it.
          System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
            } catch (System.ComponentModel.Win32Exception) { }     // Mono throws where no program opens links: it ended the till
        }

        void linkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try {
          // Same as linkLabel1: opens this link's LinkData with the system handler.
          System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
            } catch (System.ComponentModel.Win32Exception) { }     // Mono throws where no program opens links: it ended the till
        }

        void label1_Click(object sender, System.EventArgs e)
        {
        
        }
    }
}
