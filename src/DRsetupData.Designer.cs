using ePos_touch.access2010dbDataSetTableAdapters;
using ePos_touch.Properties;
namespace ePos_touch
{
    partial class DRsetupData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.system_dataTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter();
            this.tableAdapterManager = new ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager();
            this.sd_CompanyNameTextBox = new System.Windows.Forms.TextBox();
            this.system_dataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.access2010dbDataSet = new ePos_touch.access2010dbDataSet();
            this.sd_SeqNo_OrderLabel = new System.Windows.Forms.Label();
            this.sd_SeqNo_OrderTextBox = new System.Windows.Forms.TextBox();
            this.sd_SeqNo_DayEndLabel = new System.Windows.Forms.Label();
            this.sd_SeqNo_DayEndTextBox = new System.Windows.Forms.TextBox();
            this.sd_SeqNo_PLULabel = new System.Windows.Forms.Label();
            this.sd_SeqNo_PLUTextBox = new System.Windows.Forms.TextBox();
            this.sd_SeqNo_SuppliersLabel = new System.Windows.Forms.Label();
            this.sd_SeqNo_SuppliersTextBox = new System.Windows.Forms.TextBox();
            this.sd_add1Label = new System.Windows.Forms.Label();
            this.sd_add1TextBox = new System.Windows.Forms.TextBox();
            this.sd_add2Label = new System.Windows.Forms.Label();
            this.sd_add2TextBox = new System.Windows.Forms.TextBox();
            this.sd_addCityLabel = new System.Windows.Forms.Label();
            this.sd_addCityTextBox = new System.Windows.Forms.TextBox();
            this.sd_addCountryLabel = new System.Windows.Forms.Label();
            this.sd_addCountryTextBox = new System.Windows.Forms.TextBox();
            this.sd_addPostCodeLabel = new System.Windows.Forms.Label();
            this.sd_addPostCodeTextBox = new System.Windows.Forms.TextBox();
            this.sd_telLabel = new System.Windows.Forms.Label();
            this.sd_telTextBox = new System.Windows.Forms.TextBox();
            this.sd_faxLabel = new System.Windows.Forms.Label();
            this.sd_faxTextBox = new System.Windows.Forms.TextBox();
            this.sd_emailLabel = new System.Windows.Forms.Label();
            this.sd_emailTextBox = new System.Windows.Forms.TextBox();
            this.sd_ContactNameLabel = new System.Windows.Forms.Label();
            this.sd_ContactNameTextBox = new System.Windows.Forms.TextBox();
            this.sd_serialNoLabel = new System.Windows.Forms.Label();
            this.sd_serialNoTextBox = new System.Windows.Forms.TextBox();
            this.sd_vatNoLabel = new System.Windows.Forms.Label();
            this.sd_vatNoTextBox = new System.Windows.Forms.TextBox();
            this.sd_TextBillTopLabel = new System.Windows.Forms.Label();
            this.sd_TextBillTopTextBox = new System.Windows.Forms.TextBox();
            this.sd_TextBillBottomLabel = new System.Windows.Forms.Label();
            this.sd_TextBillBottomTextBox = new System.Windows.Forms.TextBox();
            this.sd_TextBillBottomBOLDLabel = new System.Windows.Forms.Label();
            this.sd_TextBillBottomBOLDTextBox = new System.Windows.Forms.TextBox();
            this.sd_TextBillBottomBOLDcenterLabel = new System.Windows.Forms.Label();
            this.sd_TextBillBottomBOLDcenterTextBox = new System.Windows.Forms.TextBox();
            this.UPDATE = new System.Windows.Forms.Button();
            this.sd_SeqNo_StockDeliveryLabel = new System.Windows.Forms.Label();
            this.sd_SeqNo_StockDeliveryTextBox = new System.Windows.Forms.TextBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.sd_Receipt_Offer_TextTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.DKchipCode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.LogoURLset = new System.Windows.Forms.Button();
            this.sd_LogoLocationLabel = new System.Windows.Forms.Label();
            this.sd_LogoLocationTextBox = new System.Windows.Forms.TextBox();
            this.sd_UseButtonGraphicsCheckBox = new System.Windows.Forms.CheckBox();
            this.sd_OScalcCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.sd_VAT_3TextBox = new System.Windows.Forms.TextBox();
            this.sd_VAT_3Label = new System.Windows.Forms.Label();
            this.sd_VAT_2TextBox = new System.Windows.Forms.TextBox();
            this.sd_VAT_2Label = new System.Windows.Forms.Label();
            this.sd_VAT_1TextBox = new System.Windows.Forms.TextBox();
            this.sd_VAT_1Label = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.sd_DayEnd_CustomersCheckBox = new System.Windows.Forms.CheckBox();
            this.sd_DayEnd_TipsbyUsersCheckBox = new System.Windows.Forms.CheckBox();
            this.sd_DayEnd_VoidsByUserCheckBox = new System.Windows.Forms.CheckBox();
            this.sd_DayEnd_UserShiftTimesCheckBox = new System.Windows.Forms.CheckBox();
            this.sd_DayEnd_PaymentsByTillCheckBox = new System.Windows.Forms.CheckBox();
            this.sd_DayEnd_SalesByUserCheckBox = new System.Windows.Forms.CheckBox();
            this.sd_DayEnd_SalesByTillCheckBox = new System.Windows.Forms.CheckBox();
            this.st_Demo_modeCheckBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.system_dataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // system_dataTableAdapter
            // 
            this.system_dataTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ContactsTableAdapter = null;
            this.tableAdapterManager.day_endTableAdapter = null;
            this.tableAdapterManager.groupsTableAdapter = null;
            this.tableAdapterManager.menusTableAdapter = null;
            this.tableAdapterManager.order_lines_closedTableAdapter = null;
            this.tableAdapterManager.order_linesTableAdapter = null;
            this.tableAdapterManager.orders_closedTableAdapter = null;
            this.tableAdapterManager.ordersTableAdapter = null;
            this.tableAdapterManager.pay_methodsTableAdapter = null;
            this.tableAdapterManager.productsTableAdapter = null;
            this.tableAdapterManager.stock_delivery2TableAdapter = null;
            this.tableAdapterManager.stock_deliveryTableAdapter = null;
            this.tableAdapterManager.stock_log2TableAdapter = null;
            this.tableAdapterManager.stock_logTableAdapter = null;
            this.tableAdapterManager.System_dataTableAdapter = this.system_dataTableAdapter;
            this.tableAdapterManager.tm_userLogTableAdapter = null;
            this.tableAdapterManager.tm_usersTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // sd_CompanyNameTextBox
            // 
            this.sd_CompanyNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_CompanyName", true));
            this.sd_CompanyNameTextBox.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sd_CompanyNameTextBox.Location = new System.Drawing.Point(196, 31);
            this.sd_CompanyNameTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_CompanyNameTextBox.Name = "sd_CompanyNameTextBox";
            this.sd_CompanyNameTextBox.Size = new System.Drawing.Size(513, 26);
            this.sd_CompanyNameTextBox.TabIndex = 2;
            this.sd_CompanyNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // system_dataBindingSource
            // 
            this.system_dataBindingSource.DataMember = "System_data";
            this.system_dataBindingSource.DataSource = this.access2010dbDataSet;
            // 
            // access2010dbDataSet
            // 
            this.access2010dbDataSet.DataSetName = "access2010dbDataSet";
            this.access2010dbDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sd_SeqNo_OrderLabel
            // 
            this.sd_SeqNo_OrderLabel.AutoSize = true;
            this.sd_SeqNo_OrderLabel.Location = new System.Drawing.Point(13, 28);
            this.sd_SeqNo_OrderLabel.Name = "sd_SeqNo_OrderLabel";
            this.sd_SeqNo_OrderLabel.Size = new System.Drawing.Size(66, 16);
            this.sd_SeqNo_OrderLabel.TabIndex = 3;
            this.sd_SeqNo_OrderLabel.Text = "Order no.:";
            // 
            // sd_SeqNo_OrderTextBox
            // 
            this.sd_SeqNo_OrderTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_SeqNo_Order", true));
            this.sd_SeqNo_OrderTextBox.Location = new System.Drawing.Point(85, 25);
            this.sd_SeqNo_OrderTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_SeqNo_OrderTextBox.Name = "sd_SeqNo_OrderTextBox";
            this.sd_SeqNo_OrderTextBox.Size = new System.Drawing.Size(70, 22);
            this.sd_SeqNo_OrderTextBox.TabIndex = 4;
            // 
            // sd_SeqNo_DayEndLabel
            // 
            this.sd_SeqNo_DayEndLabel.AutoSize = true;
            this.sd_SeqNo_DayEndLabel.Location = new System.Drawing.Point(161, 28);
            this.sd_SeqNo_DayEndLabel.Name = "sd_SeqNo_DayEndLabel";
            this.sd_SeqNo_DayEndLabel.Size = new System.Drawing.Size(62, 16);
            this.sd_SeqNo_DayEndLabel.TabIndex = 58;
            this.sd_SeqNo_DayEndLabel.Text = "Day End:";
            // 
            // sd_SeqNo_DayEndTextBox
            // 
            this.sd_SeqNo_DayEndTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_SeqNo_DayEnd", true));
            this.sd_SeqNo_DayEndTextBox.Location = new System.Drawing.Point(229, 25);
            this.sd_SeqNo_DayEndTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_SeqNo_DayEndTextBox.Name = "sd_SeqNo_DayEndTextBox";
            this.sd_SeqNo_DayEndTextBox.Size = new System.Drawing.Size(70, 22);
            this.sd_SeqNo_DayEndTextBox.TabIndex = 59;
            // 
            // sd_SeqNo_PLULabel
            // 
            this.sd_SeqNo_PLULabel.AutoSize = true;
            this.sd_SeqNo_PLULabel.Location = new System.Drawing.Point(307, 28);
            this.sd_SeqNo_PLULabel.Name = "sd_SeqNo_PLULabel";
            this.sd_SeqNo_PLULabel.Size = new System.Drawing.Size(79, 16);
            this.sd_SeqNo_PLULabel.TabIndex = 5;
            this.sd_SeqNo_PLULabel.Text = "Product no.:";
            // 
            // sd_SeqNo_PLUTextBox
            // 
            this.sd_SeqNo_PLUTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_SeqNo_PLU", true));
            this.sd_SeqNo_PLUTextBox.Location = new System.Drawing.Point(392, 24);
            this.sd_SeqNo_PLUTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_SeqNo_PLUTextBox.Name = "sd_SeqNo_PLUTextBox";
            this.sd_SeqNo_PLUTextBox.Size = new System.Drawing.Size(70, 22);
            this.sd_SeqNo_PLUTextBox.TabIndex = 6;
            // 
            // sd_SeqNo_SuppliersLabel
            // 
            this.sd_SeqNo_SuppliersLabel.AutoSize = true;
            this.sd_SeqNo_SuppliersLabel.Location = new System.Drawing.Point(13, 57);
            this.sd_SeqNo_SuppliersLabel.Name = "sd_SeqNo_SuppliersLabel";
            this.sd_SeqNo_SuppliersLabel.Size = new System.Drawing.Size(66, 16);
            this.sd_SeqNo_SuppliersLabel.TabIndex = 9;
            this.sd_SeqNo_SuppliersLabel.Text = "Suppliers:";
            // 
            // sd_SeqNo_SuppliersTextBox
            // 
            this.sd_SeqNo_SuppliersTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_SeqNo_Suppliers", true));
            this.sd_SeqNo_SuppliersTextBox.Location = new System.Drawing.Point(85, 55);
            this.sd_SeqNo_SuppliersTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_SeqNo_SuppliersTextBox.Name = "sd_SeqNo_SuppliersTextBox";
            this.sd_SeqNo_SuppliersTextBox.Size = new System.Drawing.Size(70, 22);
            this.sd_SeqNo_SuppliersTextBox.TabIndex = 10;
            // 
            // sd_add1Label
            // 
            this.sd_add1Label.AutoSize = true;
            this.sd_add1Label.Location = new System.Drawing.Point(48, 24);
            this.sd_add1Label.Name = "sd_add1Label";
            this.sd_add1Label.Size = new System.Drawing.Size(42, 15);
            this.sd_add1Label.TabIndex = 13;
            this.sd_add1Label.Text = "Street:";
            // 
            // sd_add1TextBox
            // 
            this.sd_add1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_add1", true));
            this.sd_add1TextBox.Location = new System.Drawing.Point(101, 21);
            this.sd_add1TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_add1TextBox.Name = "sd_add1TextBox";
            this.sd_add1TextBox.Size = new System.Drawing.Size(187, 21);
            this.sd_add1TextBox.TabIndex = 14;
            // 
            // sd_add2Label
            // 
            this.sd_add2Label.AutoSize = true;
            this.sd_add2Label.Location = new System.Drawing.Point(52, 50);
            this.sd_add2Label.Name = "sd_add2Label";
            this.sd_add2Label.Size = new System.Drawing.Size(40, 15);
            this.sd_add2Label.TabIndex = 15;
            this.sd_add2Label.Text = "line 2:";
            // 
            // sd_add2TextBox
            // 
            this.sd_add2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_add2", true));
            this.sd_add2TextBox.Location = new System.Drawing.Point(101, 47);
            this.sd_add2TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_add2TextBox.Name = "sd_add2TextBox";
            this.sd_add2TextBox.Size = new System.Drawing.Size(187, 21);
            this.sd_add2TextBox.TabIndex = 16;
            // 
            // sd_addCityLabel
            // 
            this.sd_addCityLabel.AutoSize = true;
            this.sd_addCityLabel.Location = new System.Drawing.Point(12, 76);
            this.sd_addCityLabel.Name = "sd_addCityLabel";
            this.sd_addCityLabel.Size = new System.Drawing.Size(76, 15);
            this.sd_addCityLabel.TabIndex = 17;
            this.sd_addCityLabel.Text = "Town or City:";
            // 
            // sd_addCityTextBox
            // 
            this.sd_addCityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_addCity", true));
            this.sd_addCityTextBox.Location = new System.Drawing.Point(101, 73);
            this.sd_addCityTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_addCityTextBox.Name = "sd_addCityTextBox";
            this.sd_addCityTextBox.Size = new System.Drawing.Size(187, 21);
            this.sd_addCityTextBox.TabIndex = 18;
            // 
            // sd_addCountryLabel
            // 
            this.sd_addCountryLabel.AutoSize = true;
            this.sd_addCountryLabel.Location = new System.Drawing.Point(38, 101);
            this.sd_addCountryLabel.Name = "sd_addCountryLabel";
            this.sd_addCountryLabel.Size = new System.Drawing.Size(52, 15);
            this.sd_addCountryLabel.TabIndex = 19;
            this.sd_addCountryLabel.Text = "Country:";
            // 
            // sd_addCountryTextBox
            // 
            this.sd_addCountryTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_addCountry", true));
            this.sd_addCountryTextBox.Location = new System.Drawing.Point(101, 98);
            this.sd_addCountryTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_addCountryTextBox.Name = "sd_addCountryTextBox";
            this.sd_addCountryTextBox.Size = new System.Drawing.Size(187, 21);
            this.sd_addCountryTextBox.TabIndex = 20;
            // 
            // sd_addPostCodeLabel
            // 
            this.sd_addPostCodeLabel.AutoSize = true;
            this.sd_addPostCodeLabel.Location = new System.Drawing.Point(22, 126);
            this.sd_addPostCodeLabel.Name = "sd_addPostCodeLabel";
            this.sd_addPostCodeLabel.Size = new System.Drawing.Size(68, 15);
            this.sd_addPostCodeLabel.TabIndex = 21;
            this.sd_addPostCodeLabel.Text = "Post Code:";
            // 
            // sd_addPostCodeTextBox
            // 
            this.sd_addPostCodeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_addPostCode", true));
            this.sd_addPostCodeTextBox.Location = new System.Drawing.Point(101, 123);
            this.sd_addPostCodeTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_addPostCodeTextBox.Name = "sd_addPostCodeTextBox";
            this.sd_addPostCodeTextBox.Size = new System.Drawing.Size(187, 21);
            this.sd_addPostCodeTextBox.TabIndex = 22;
            // 
            // sd_telLabel
            // 
            this.sd_telLabel.AutoSize = true;
            this.sd_telLabel.Location = new System.Drawing.Point(302, 26);
            this.sd_telLabel.Name = "sd_telLabel";
            this.sd_telLabel.Size = new System.Drawing.Size(26, 15);
            this.sd_telLabel.TabIndex = 23;
            this.sd_telLabel.Text = "Tel:";
            // 
            // sd_telTextBox
            // 
            this.sd_telTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_tel", true));
            this.sd_telTextBox.Location = new System.Drawing.Point(336, 23);
            this.sd_telTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_telTextBox.Name = "sd_telTextBox";
            this.sd_telTextBox.Size = new System.Drawing.Size(178, 21);
            this.sd_telTextBox.TabIndex = 24;
            // 
            // sd_faxLabel
            // 
            this.sd_faxLabel.AutoSize = true;
            this.sd_faxLabel.Location = new System.Drawing.Point(296, 57);
            this.sd_faxLabel.Name = "sd_faxLabel";
            this.sd_faxLabel.Size = new System.Drawing.Size(29, 15);
            this.sd_faxLabel.TabIndex = 25;
            this.sd_faxLabel.Text = "Fax:";
            // 
            // sd_faxTextBox
            // 
            this.sd_faxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_fax", true));
            this.sd_faxTextBox.Location = new System.Drawing.Point(336, 53);
            this.sd_faxTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_faxTextBox.Name = "sd_faxTextBox";
            this.sd_faxTextBox.Size = new System.Drawing.Size(178, 21);
            this.sd_faxTextBox.TabIndex = 26;
            // 
            // sd_emailLabel
            // 
            this.sd_emailLabel.AutoSize = true;
            this.sd_emailLabel.Location = new System.Drawing.Point(14, 57);
            this.sd_emailLabel.Name = "sd_emailLabel";
            this.sd_emailLabel.Size = new System.Drawing.Size(42, 15);
            this.sd_emailLabel.TabIndex = 27;
            this.sd_emailLabel.Text = "Email:";
            // 
            // sd_emailTextBox
            // 
            this.sd_emailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_email", true));
            this.sd_emailTextBox.Location = new System.Drawing.Point(65, 53);
            this.sd_emailTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_emailTextBox.Name = "sd_emailTextBox";
            this.sd_emailTextBox.Size = new System.Drawing.Size(223, 21);
            this.sd_emailTextBox.TabIndex = 28;
            // 
            // sd_ContactNameLabel
            // 
            this.sd_ContactNameLabel.AutoSize = true;
            this.sd_ContactNameLabel.Location = new System.Drawing.Point(13, 26);
            this.sd_ContactNameLabel.Name = "sd_ContactNameLabel";
            this.sd_ContactNameLabel.Size = new System.Drawing.Size(44, 15);
            this.sd_ContactNameLabel.TabIndex = 29;
            this.sd_ContactNameLabel.Text = "Name:";
            // 
            // sd_ContactNameTextBox
            // 
            this.sd_ContactNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_ContactName", true));
            this.sd_ContactNameTextBox.Location = new System.Drawing.Point(65, 22);
            this.sd_ContactNameTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_ContactNameTextBox.Name = "sd_ContactNameTextBox";
            this.sd_ContactNameTextBox.Size = new System.Drawing.Size(223, 21);
            this.sd_ContactNameTextBox.TabIndex = 30;
            // 
            // sd_serialNoLabel
            // 
            this.sd_serialNoLabel.AutoSize = true;
            this.sd_serialNoLabel.ForeColor = System.Drawing.Color.DarkCyan;
            this.sd_serialNoLabel.Location = new System.Drawing.Point(538, 238);
            this.sd_serialNoLabel.Name = "sd_serialNoLabel";
            this.sd_serialNoLabel.Size = new System.Drawing.Size(65, 16);
            this.sd_serialNoLabel.TabIndex = 31;
            this.sd_serialNoLabel.Text = "Serial No:";
            // 
            // sd_serialNoTextBox
            // 
            this.sd_serialNoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_serialNo", true));
            this.sd_serialNoTextBox.Location = new System.Drawing.Point(609, 232);
            this.sd_serialNoTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_serialNoTextBox.Name = "sd_serialNoTextBox";
            this.sd_serialNoTextBox.Size = new System.Drawing.Size(214, 22);
            this.sd_serialNoTextBox.TabIndex = 32;
            // 
            // sd_vatNoLabel
            // 
            this.sd_vatNoLabel.AutoSize = true;
            this.sd_vatNoLabel.Location = new System.Drawing.Point(366, 308);
            this.sd_vatNoLabel.Name = "sd_vatNoLabel";
            this.sd_vatNoLabel.Size = new System.Drawing.Size(125, 16);
            this.sd_vatNoLabel.TabIndex = 33;
            this.sd_vatNoLabel.Text = "VAT registration no.:";
            // 
            // sd_vatNoTextBox
            // 
            this.sd_vatNoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_vatNo", true));
            this.sd_vatNoTextBox.Location = new System.Drawing.Point(497, 302);
            this.sd_vatNoTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_vatNoTextBox.Name = "sd_vatNoTextBox";
            this.sd_vatNoTextBox.Size = new System.Drawing.Size(163, 22);
            this.sd_vatNoTextBox.TabIndex = 34;
            // 
            // sd_TextBillTopLabel
            // 
            this.sd_TextBillTopLabel.AutoSize = true;
            this.sd_TextBillTopLabel.Location = new System.Drawing.Point(10, 17);
            this.sd_TextBillTopLabel.Name = "sd_TextBillTopLabel";
            this.sd_TextBillTopLabel.Size = new System.Drawing.Size(50, 15);
            this.sd_TextBillTopLabel.TabIndex = 35;
            this.sd_TextBillTopLabel.Text = "Bill Top:";
            // 
            // sd_TextBillTopTextBox
            // 
            this.sd_TextBillTopTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_TextBillTop", true));
            this.sd_TextBillTopTextBox.Location = new System.Drawing.Point(11, 37);
            this.sd_TextBillTopTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_TextBillTopTextBox.Multiline = true;
            this.sd_TextBillTopTextBox.Name = "sd_TextBillTopTextBox";
            this.sd_TextBillTopTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.sd_TextBillTopTextBox.Size = new System.Drawing.Size(230, 60);
            this.sd_TextBillTopTextBox.TabIndex = 36;
            this.sd_TextBillTopTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sd_TextBillBottomLabel
            // 
            this.sd_TextBillBottomLabel.AutoSize = true;
            this.sd_TextBillBottomLabel.Location = new System.Drawing.Point(10, 107);
            this.sd_TextBillBottomLabel.Name = "sd_TextBillBottomLabel";
            this.sd_TextBillBottomLabel.Size = new System.Drawing.Size(200, 30);
            this.sd_TextBillBottomLabel.TabIndex = 37;
            this.sd_TextBillBottomLabel.Text = "Bottom: (message eg tips) not bold\r\nshow on BILL only !!";
            this.sd_TextBillBottomLabel.Click += new System.EventHandler(this.sd_TextBillBottomLabel_Click);
            // 
            // sd_TextBillBottomTextBox
            // 
            this.sd_TextBillBottomTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_TextBillBottom", true));
            this.sd_TextBillBottomTextBox.Location = new System.Drawing.Point(11, 141);
            this.sd_TextBillBottomTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_TextBillBottomTextBox.Multiline = true;
            this.sd_TextBillBottomTextBox.Name = "sd_TextBillBottomTextBox";
            this.sd_TextBillBottomTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.sd_TextBillBottomTextBox.Size = new System.Drawing.Size(230, 60);
            this.sd_TextBillBottomTextBox.TabIndex = 38;
            this.sd_TextBillBottomTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sd_TextBillBottomBOLDLabel
            // 
            this.sd_TextBillBottomBOLDLabel.AutoSize = true;
            this.sd_TextBillBottomBOLDLabel.Location = new System.Drawing.Point(251, 17);
            this.sd_TextBillBottomBOLDLabel.Name = "sd_TextBillBottomBOLDLabel";
            this.sd_TextBillBottomBOLDLabel.Size = new System.Drawing.Size(224, 15);
            this.sd_TextBillBottomBOLDLabel.TabIndex = 53;
            this.sd_TextBillBottomBOLDLabel.Text = "Bottom (centre BOLD, eg THANK YOU!):";
            // 
            // sd_TextBillBottomBOLDTextBox
            // 
            this.sd_TextBillBottomBOLDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_TextBillBottomBOLD", true));
            this.sd_TextBillBottomBOLDTextBox.Location = new System.Drawing.Point(254, 37);
            this.sd_TextBillBottomBOLDTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_TextBillBottomBOLDTextBox.Multiline = true;
            this.sd_TextBillBottomBOLDTextBox.Name = "sd_TextBillBottomBOLDTextBox";
            this.sd_TextBillBottomBOLDTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.sd_TextBillBottomBOLDTextBox.Size = new System.Drawing.Size(230, 60);
            this.sd_TextBillBottomBOLDTextBox.TabIndex = 54;
            this.sd_TextBillBottomBOLDTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sd_TextBillBottomBOLDcenterLabel
            // 
            this.sd_TextBillBottomBOLDcenterLabel.AutoSize = true;
            this.sd_TextBillBottomBOLDcenterLabel.Location = new System.Drawing.Point(245, 107);
            this.sd_TextBillBottomBOLDcenterLabel.Name = "sd_TextBillBottomBOLDcenterLabel";
            this.sd_TextBillBottomBOLDcenterLabel.Size = new System.Drawing.Size(160, 30);
            this.sd_TextBillBottomBOLDcenterLabel.TabIndex = 55;
            this.sd_TextBillBottomBOLDcenterLabel.Text = "Bottom (eg VAT no.) not bold\r\nshow on RECEIPT only !!";
            // 
            // sd_TextBillBottomBOLDcenterTextBox
            // 
            this.sd_TextBillBottomBOLDcenterTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_TextBillBottomBOLDcenter", true));
            this.sd_TextBillBottomBOLDcenterTextBox.Location = new System.Drawing.Point(248, 141);
            this.sd_TextBillBottomBOLDcenterTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sd_TextBillBottomBOLDcenterTextBox.Multiline = true;
            this.sd_TextBillBottomBOLDcenterTextBox.Name = "sd_TextBillBottomBOLDcenterTextBox";
            this.sd_TextBillBottomBOLDcenterTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.sd_TextBillBottomBOLDcenterTextBox.Size = new System.Drawing.Size(230, 60);
            this.sd_TextBillBottomBOLDcenterTextBox.TabIndex = 56;
            this.sd_TextBillBottomBOLDcenterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // UPDATE
            // 
            this.UPDATE.BackColor = System.Drawing.Color.Green;
            this.UPDATE.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UPDATE.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UPDATE.ForeColor = System.Drawing.Color.White;
            this.UPDATE.Location = new System.Drawing.Point(218, 520);
            this.UPDATE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.UPDATE.Name = "UPDATE";
            this.UPDATE.Size = new System.Drawing.Size(463, 46);
            this.UPDATE.TabIndex = 57;
            this.UPDATE.Text = "UPDATE and CLOSE";
            this.UPDATE.UseVisualStyleBackColor = false;
            this.UPDATE.Click += new System.EventHandler(this.UPDATE_Click_1);
            // 
            // sd_SeqNo_StockDeliveryLabel
            // 
            this.sd_SeqNo_StockDeliveryLabel.AutoSize = true;
            this.sd_SeqNo_StockDeliveryLabel.Location = new System.Drawing.Point(170, 58);
            this.sd_SeqNo_StockDeliveryLabel.Name = "sd_SeqNo_StockDeliveryLabel";
            this.sd_SeqNo_StockDeliveryLabel.Size = new System.Drawing.Size(95, 16);
            this.sd_SeqNo_StockDeliveryLabel.TabIndex = 59;
            this.sd_SeqNo_StockDeliveryLabel.Text = "Stock Delivery:";
            // 
            // sd_SeqNo_StockDeliveryTextBox
            // 
            this.sd_SeqNo_StockDeliveryTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_SeqNo_StockDelivery", true));
            this.sd_SeqNo_StockDeliveryTextBox.Location = new System.Drawing.Point(271, 54);
            this.sd_SeqNo_StockDeliveryTextBox.Name = "sd_SeqNo_StockDeliveryTextBox";
            this.sd_SeqNo_StockDeliveryTextBox.Size = new System.Drawing.Size(70, 22);
            this.sd_SeqNo_StockDeliveryTextBox.TabIndex = 60;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.system_dataBindingSource, "receipt_print_always", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButton1.Location = new System.Drawing.Point(7, 20);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(90, 19);
            this.radioButton1.TabIndex = 72;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "always print";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.system_dataBindingSource, "receipt_print_never", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButton2.Location = new System.Drawing.Point(112, 20);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(82, 19);
            this.radioButton2.TabIndex = 73;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "never print";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.system_dataBindingSource, "receipt_print_prompt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.radioButton3.Location = new System.Drawing.Point(210, 20);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(104, 19);
            this.radioButton3.TabIndex = 74;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "prompt to print";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Controls.Add(this.radioButton3);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.DarkCyan;
            this.groupBox1.Location = new System.Drawing.Point(17, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(320, 46);
            this.groupBox1.TabIndex = 75;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Receipt printing status:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.sd_Receipt_Offer_TextTextBox);
            this.groupBox3.Controls.Add(this.sd_TextBillBottomTextBox);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.sd_TextBillBottomLabel);
            this.groupBox3.Controls.Add(this.sd_TextBillTopLabel);
            this.groupBox3.Controls.Add(this.sd_TextBillTopTextBox);
            this.groupBox3.Controls.Add(this.sd_TextBillBottomBOLDTextBox);
            this.groupBox3.Controls.Add(this.sd_TextBillBottomBOLDLabel);
            this.groupBox3.Controls.Add(this.sd_TextBillBottomBOLDcenterTextBox);
            this.groupBox3.Controls.Add(this.sd_TextBillBottomBOLDcenterLabel);
            this.groupBox3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.Color.DarkCyan;
            this.groupBox3.Location = new System.Drawing.Point(353, 13);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(484, 329);
            this.groupBox3.TabIndex = 77;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Receipt / bill texts";
            // 
            // sd_Receipt_Offer_TextTextBox
            // 
            this.sd_Receipt_Offer_TextTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_Receipt_Offer_Text", true));
            this.sd_Receipt_Offer_TextTextBox.Location = new System.Drawing.Point(13, 229);
            this.sd_Receipt_Offer_TextTextBox.Multiline = true;
            this.sd_Receipt_Offer_TextTextBox.Name = "sd_Receipt_Offer_TextTextBox";
            this.sd_Receipt_Offer_TextTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.sd_Receipt_Offer_TextTextBox.Size = new System.Drawing.Size(228, 83);
            this.sd_Receipt_Offer_TextTextBox.TabIndex = 57;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 211);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(177, 15);
            this.label2.TabIndex = 37;
            this.label2.Text = "Bottom: Special offer on receipt";
            this.label2.Click += new System.EventHandler(this.sd_TextBillBottomLabel_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.sd_add1Label);
            this.groupBox4.Controls.Add(this.sd_add1TextBox);
            this.groupBox4.Controls.Add(this.sd_add2TextBox);
            this.groupBox4.Controls.Add(this.sd_add2Label);
            this.groupBox4.Controls.Add(this.sd_addCityTextBox);
            this.groupBox4.Controls.Add(this.sd_addCityLabel);
            this.groupBox4.Controls.Add(this.sd_addCountryTextBox);
            this.groupBox4.Controls.Add(this.sd_addCountryLabel);
            this.groupBox4.Controls.Add(this.sd_addPostCodeTextBox);
            this.groupBox4.Controls.Add(this.sd_addPostCodeLabel);
            this.groupBox4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.ForeColor = System.Drawing.Color.DarkCyan;
            this.groupBox4.Location = new System.Drawing.Point(7, 15);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(333, 155);
            this.groupBox4.TabIndex = 78;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Address:";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.sd_ContactNameTextBox);
            this.groupBox5.Controls.Add(this.sd_telTextBox);
            this.groupBox5.Controls.Add(this.sd_telLabel);
            this.groupBox5.Controls.Add(this.sd_faxTextBox);
            this.groupBox5.Controls.Add(this.sd_faxLabel);
            this.groupBox5.Controls.Add(this.sd_emailTextBox);
            this.groupBox5.Controls.Add(this.sd_emailLabel);
            this.groupBox5.Controls.Add(this.sd_ContactNameLabel);
            this.groupBox5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.ForeColor = System.Drawing.Color.DarkCyan;
            this.groupBox5.Location = new System.Drawing.Point(7, 179);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(525, 88);
            this.groupBox5.TabIndex = 79;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Contact details";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(687, 521);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(146, 46);
            this.button1.TabIndex = 82;
            this.button1.Text = "CANCEL";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.cancel_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(66, 521);
            this.button2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(146, 46);
            this.button2.TabIndex = 83;
            this.button2.Text = "KEYBOARD";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.OSKeyboard);
            // 
            // DKchipCode
            // 
            this.DKchipCode.Location = new System.Drawing.Point(632, 202);
            this.DKchipCode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DKchipCode.Name = "DKchipCode";
            this.DKchipCode.ReadOnly = true;
            this.DKchipCode.Size = new System.Drawing.Size(191, 22);
            this.DKchipCode.TabIndex = 85;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.DarkCyan;
            this.label1.Location = new System.Drawing.Point(538, 204);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 16);
            this.label1.TabIndex = 84;
            this.label1.Text = "DK chip code:";
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.ItemSize = new System.Drawing.Size(109, 40);
            this.tabControl1.Location = new System.Drawing.Point(26, 87);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(848, 407);
            this.tabControl1.TabIndex = 86;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.LemonChiffon;
            this.tabPage2.Controls.Add(this.LogoURLset);
            this.tabPage2.Controls.Add(this.sd_LogoLocationLabel);
            this.tabPage2.Controls.Add(this.sd_LogoLocationTextBox);
            this.tabPage2.Controls.Add(this.sd_UseButtonGraphicsCheckBox);
            this.tabPage2.Controls.Add(this.sd_OScalcCheckBox);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Controls.Add(this.sd_vatNoLabel);
            this.tabPage2.Controls.Add(this.DKchipCode);
            this.tabPage2.Controls.Add(this.sd_vatNoTextBox);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.sd_serialNoLabel);
            this.tabPage2.Controls.Add(this.sd_serialNoTextBox);
            this.tabPage2.ForeColor = System.Drawing.Color.DarkCyan;
            this.tabPage2.Location = new System.Drawing.Point(4, 44);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(840, 359);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Company details";
            // 
            // LogoURLset
            // 
            this.LogoURLset.Location = new System.Drawing.Point(779, 146);
            this.LogoURLset.Name = "LogoURLset";
            this.LogoURLset.Size = new System.Drawing.Size(44, 23);
            this.LogoURLset.TabIndex = 91;
            this.LogoURLset.Text = "SET";
            this.LogoURLset.UseVisualStyleBackColor = true;
            this.LogoURLset.Click += new System.EventHandler(this.LogoURLset_Click);
            // 
            // sd_LogoLocationLabel
            // 
            this.sd_LogoLocationLabel.AutoSize = true;
            this.sd_LogoLocationLabel.Location = new System.Drawing.Point(358, 149);
            this.sd_LogoLocationLabel.Name = "sd_LogoLocationLabel";
            this.sd_LogoLocationLabel.Size = new System.Drawing.Size(69, 16);
            this.sd_LogoLocationLabel.TabIndex = 89;
            this.sd_LogoLocationLabel.Text = "Logo URL:";
            // 
            // sd_LogoLocationTextBox
            // 
            this.sd_LogoLocationTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_LogoLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.sd_LogoLocationTextBox.Location = new System.Drawing.Point(433, 146);
            this.sd_LogoLocationTextBox.Name = "sd_LogoLocationTextBox";
            this.sd_LogoLocationTextBox.Size = new System.Drawing.Size(340, 22);
            this.sd_LogoLocationTextBox.TabIndex = 90;
            // 
            // sd_UseButtonGraphicsCheckBox
            // 
            this.sd_UseButtonGraphicsCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.system_dataBindingSource, "sd_UseButtonGraphics", true));
            this.sd_UseButtonGraphicsCheckBox.Location = new System.Drawing.Point(690, 116);
            this.sd_UseButtonGraphicsCheckBox.Name = "sd_UseButtonGraphicsCheckBox";
            this.sd_UseButtonGraphicsCheckBox.Size = new System.Drawing.Size(147, 24);
            this.sd_UseButtonGraphicsCheckBox.TabIndex = 89;
            this.sd_UseButtonGraphicsCheckBox.Text = "Use button Graphics";
            this.sd_UseButtonGraphicsCheckBox.UseVisualStyleBackColor = true;
            // 
            // sd_OScalcCheckBox
            // 
            this.sd_OScalcCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.system_dataBindingSource, "sd_OScalc", true));
            this.sd_OScalcCheckBox.Location = new System.Drawing.Point(361, 116);
            this.sd_OScalcCheckBox.Name = "sd_OScalcCheckBox";
            this.sd_OScalcCheckBox.Size = new System.Drawing.Size(330, 24);
            this.sd_OScalcCheckBox.TabIndex = 88;
            this.sd_OScalcCheckBox.Text = "Use POP UP calculator (HIDE on-screen calculator)";
            this.sd_OScalcCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.sd_VAT_3Label);
            this.groupBox6.Controls.Add(this.sd_VAT_3TextBox);
            this.groupBox6.Controls.Add(this.sd_VAT_2Label);
            this.groupBox6.Controls.Add(this.sd_VAT_2TextBox);
            this.groupBox6.Controls.Add(this.sd_VAT_1Label);
            this.groupBox6.Controls.Add(this.sd_VAT_1TextBox);
            this.groupBox6.Location = new System.Drawing.Point(7, 276);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(333, 68);
            this.groupBox6.TabIndex = 87;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Gratuity % (Tips)";
            // 
            // sd_VAT_3TextBox
            // 
            this.sd_VAT_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_VAT_3", true));
            this.sd_VAT_3TextBox.Location = new System.Drawing.Point(221, 29);
            this.sd_VAT_3TextBox.Name = "sd_VAT_3TextBox";
            this.sd_VAT_3TextBox.Size = new System.Drawing.Size(58, 22);
            this.sd_VAT_3TextBox.TabIndex = 5;
            // 
            // sd_VAT_3Label
            // 
            this.sd_VAT_3Label.AutoSize = true;
            this.sd_VAT_3Label.Location = new System.Drawing.Point(197, 32);
            this.sd_VAT_3Label.Name = "sd_VAT_3Label";
            this.sd_VAT_3Label.Size = new System.Drawing.Size(19, 16);
            this.sd_VAT_3Label.TabIndex = 4;
            this.sd_VAT_3Label.Text = "3:";
            // 
            // sd_VAT_2TextBox
            // 
            this.sd_VAT_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_VAT_2", true));
            this.sd_VAT_2TextBox.Location = new System.Drawing.Point(125, 29);
            this.sd_VAT_2TextBox.Name = "sd_VAT_2TextBox";
            this.sd_VAT_2TextBox.Size = new System.Drawing.Size(58, 22);
            this.sd_VAT_2TextBox.TabIndex = 3;
            // 
            // sd_VAT_2Label
            // 
            this.sd_VAT_2Label.AutoSize = true;
            this.sd_VAT_2Label.Location = new System.Drawing.Point(100, 32);
            this.sd_VAT_2Label.Name = "sd_VAT_2Label";
            this.sd_VAT_2Label.Size = new System.Drawing.Size(19, 16);
            this.sd_VAT_2Label.TabIndex = 2;
            this.sd_VAT_2Label.Text = "2:";
            // 
            // sd_VAT_1TextBox
            // 
            this.sd_VAT_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.system_dataBindingSource, "sd_VAT_1", true));
            this.sd_VAT_1TextBox.Location = new System.Drawing.Point(30, 29);
            this.sd_VAT_1TextBox.Name = "sd_VAT_1TextBox";
            this.sd_VAT_1TextBox.Size = new System.Drawing.Size(58, 22);
            this.sd_VAT_1TextBox.TabIndex = 1;
            // 
            // sd_VAT_1Label
            // 
            this.sd_VAT_1Label.AutoSize = true;
            this.sd_VAT_1Label.Location = new System.Drawing.Point(5, 32);
            this.sd_VAT_1Label.Name = "sd_VAT_1Label";
            this.sd_VAT_1Label.Size = new System.Drawing.Size(19, 16);
            this.sd_VAT_1Label.TabIndex = 0;
            this.sd_VAT_1Label.Text = "1:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.sd_SeqNo_StockDeliveryLabel);
            this.groupBox2.Controls.Add(this.sd_SeqNo_StockDeliveryTextBox);
            this.groupBox2.Controls.Add(this.sd_SeqNo_OrderLabel);
            this.groupBox2.Controls.Add(this.sd_SeqNo_DayEndLabel);
            this.groupBox2.Controls.Add(this.sd_SeqNo_PLULabel);
            this.groupBox2.Controls.Add(this.sd_SeqNo_OrderTextBox);
            this.groupBox2.Controls.Add(this.sd_SeqNo_DayEndTextBox);
            this.groupBox2.Controls.Add(this.sd_SeqNo_SuppliersTextBox);
            this.groupBox2.Controls.Add(this.sd_SeqNo_SuppliersLabel);
            this.groupBox2.Controls.Add(this.sd_SeqNo_PLUTextBox);
            this.groupBox2.Location = new System.Drawing.Point(361, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(496, 115);
            this.groupBox2.TabIndex = 86;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Data record sequence numbers";
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.BackColor = System.Drawing.Color.LemonChiffon;
            this.tabPage3.Controls.Add(this.groupBox8);
            this.tabPage3.Controls.Add(this.st_Demo_modeCheckBox);
            this.tabPage3.Controls.Add(this.groupBox1);
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.ForeColor = System.Drawing.Color.White;
            this.tabPage3.Location = new System.Drawing.Point(4, 44);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(840, 359);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Printing";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.sd_DayEnd_CustomersCheckBox);
            this.groupBox8.Controls.Add(this.sd_DayEnd_TipsbyUsersCheckBox);
            this.groupBox8.Controls.Add(this.sd_DayEnd_VoidsByUserCheckBox);
            this.groupBox8.Controls.Add(this.sd_DayEnd_UserShiftTimesCheckBox);
            this.groupBox8.Controls.Add(this.sd_DayEnd_PaymentsByTillCheckBox);
            this.groupBox8.Controls.Add(this.sd_DayEnd_SalesByUserCheckBox);
            this.groupBox8.Controls.Add(this.sd_DayEnd_SalesByTillCheckBox);
            this.groupBox8.ForeColor = System.Drawing.Color.DarkCyan;
            this.groupBox8.Location = new System.Drawing.Point(17, 107);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(320, 235);
            this.groupBox8.TabIndex = 94;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Day End reports";
            // 
            // sd_DayEnd_CustomersCheckBox
            // 
            this.sd_DayEnd_CustomersCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.system_dataBindingSource, "sd_DayEnd_Customers", true));
            this.sd_DayEnd_CustomersCheckBox.Location = new System.Drawing.Point(34, 88);
            this.sd_DayEnd_CustomersCheckBox.Name = "sd_DayEnd_CustomersCheckBox";
            this.sd_DayEnd_CustomersCheckBox.Size = new System.Drawing.Size(280, 24);
            this.sd_DayEnd_CustomersCheckBox.TabIndex = 10;
            this.sd_DayEnd_CustomersCheckBox.Text = "PRINT - Day End Payments by Customers";
            this.sd_DayEnd_CustomersCheckBox.UseVisualStyleBackColor = true;
            // 
            // sd_DayEnd_TipsbyUsersCheckBox
            // 
            this.sd_DayEnd_TipsbyUsersCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.system_dataBindingSource, "sd_DayEnd_TipsbyUsers", true));
            this.sd_DayEnd_TipsbyUsersCheckBox.Location = new System.Drawing.Point(34, 175);
            this.sd_DayEnd_TipsbyUsersCheckBox.Name = "sd_DayEnd_TipsbyUsersCheckBox";
            this.sd_DayEnd_TipsbyUsersCheckBox.Size = new System.Drawing.Size(247, 24);
            this.sd_DayEnd_TipsbyUsersCheckBox.TabIndex = 9;
            this.sd_DayEnd_TipsbyUsersCheckBox.Text = "PRINT - Day End Tips by Users";
            this.sd_DayEnd_TipsbyUsersCheckBox.UseVisualStyleBackColor = true;
            // 
            // sd_DayEnd_VoidsByUserCheckBox
            // 
            this.sd_DayEnd_VoidsByUserCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.system_dataBindingSource, "sd_DayEnd_VoidsByUser", true));
            this.sd_DayEnd_VoidsByUserCheckBox.Location = new System.Drawing.Point(34, 146);
            this.sd_DayEnd_VoidsByUserCheckBox.Name = "sd_DayEnd_VoidsByUserCheckBox";
            this.sd_DayEnd_VoidsByUserCheckBox.Size = new System.Drawing.Size(247, 24);
            this.sd_DayEnd_VoidsByUserCheckBox.TabIndex = 8;
            this.sd_DayEnd_VoidsByUserCheckBox.Text = "PRINT - Day End Voids by Users";
            this.sd_DayEnd_VoidsByUserCheckBox.UseVisualStyleBackColor = true;
            // 
            // sd_DayEnd_UserShiftTimesCheckBox
            // 
            this.sd_DayEnd_UserShiftTimesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.system_dataBindingSource, "sd_DayEnd_UserShiftTimes", true));
            this.sd_DayEnd_UserShiftTimesCheckBox.ForeColor = System.Drawing.Color.DarkCyan;
            this.sd_DayEnd_UserShiftTimesCheckBox.Location = new System.Drawing.Point(34, 204);
            this.sd_DayEnd_UserShiftTimesCheckBox.Name = "sd_DayEnd_UserShiftTimesCheckBox";
            this.sd_DayEnd_UserShiftTimesCheckBox.Size = new System.Drawing.Size(247, 24);
            this.sd_DayEnd_UserShiftTimesCheckBox.TabIndex = 7;
            this.sd_DayEnd_UserShiftTimesCheckBox.Text = "PRINT - Day End Shift Times by User";
            this.sd_DayEnd_UserShiftTimesCheckBox.UseVisualStyleBackColor = true;
            // 
            // sd_DayEnd_PaymentsByTillCheckBox
            // 
            this.sd_DayEnd_PaymentsByTillCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.system_dataBindingSource, "sd_DayEnd_PaymentsByTill", true));
            this.sd_DayEnd_PaymentsByTillCheckBox.ForeColor = System.Drawing.Color.DarkCyan;
            this.sd_DayEnd_PaymentsByTillCheckBox.Location = new System.Drawing.Point(34, 59);
            this.sd_DayEnd_PaymentsByTillCheckBox.Name = "sd_DayEnd_PaymentsByTillCheckBox";
            this.sd_DayEnd_PaymentsByTillCheckBox.Size = new System.Drawing.Size(247, 24);
            this.sd_DayEnd_PaymentsByTillCheckBox.TabIndex = 5;
            this.sd_DayEnd_PaymentsByTillCheckBox.Text = "PRINT - Day End Payments By Till";
            this.sd_DayEnd_PaymentsByTillCheckBox.UseVisualStyleBackColor = true;
            // 
            // sd_DayEnd_SalesByUserCheckBox
            // 
            this.sd_DayEnd_SalesByUserCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.system_dataBindingSource, "sd_DayEnd_SalesByUser", true));
            this.sd_DayEnd_SalesByUserCheckBox.ForeColor = System.Drawing.Color.DarkCyan;
            this.sd_DayEnd_SalesByUserCheckBox.Location = new System.Drawing.Point(34, 117);
            this.sd_DayEnd_SalesByUserCheckBox.Name = "sd_DayEnd_SalesByUserCheckBox";
            this.sd_DayEnd_SalesByUserCheckBox.Size = new System.Drawing.Size(247, 24);
            this.sd_DayEnd_SalesByUserCheckBox.TabIndex = 3;
            this.sd_DayEnd_SalesByUserCheckBox.Text = "PRINT - Day End Sales By User";
            this.sd_DayEnd_SalesByUserCheckBox.UseVisualStyleBackColor = true;
            // 
            // sd_DayEnd_SalesByTillCheckBox
            // 
            this.sd_DayEnd_SalesByTillCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.system_dataBindingSource, "sd_DayEnd_SalesByTill", true));
            this.sd_DayEnd_SalesByTillCheckBox.ForeColor = System.Drawing.Color.DarkCyan;
            this.sd_DayEnd_SalesByTillCheckBox.Location = new System.Drawing.Point(34, 30);
            this.sd_DayEnd_SalesByTillCheckBox.Name = "sd_DayEnd_SalesByTillCheckBox";
            this.sd_DayEnd_SalesByTillCheckBox.Size = new System.Drawing.Size(247, 24);
            this.sd_DayEnd_SalesByTillCheckBox.TabIndex = 1;
            this.sd_DayEnd_SalesByTillCheckBox.Text = "PRINT - Day End Sales By Till";
            this.sd_DayEnd_SalesByTillCheckBox.UseVisualStyleBackColor = true;
            // 
            // st_Demo_modeCheckBox
            // 
            this.st_Demo_modeCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.system_dataBindingSource, "st_Demo_mode", true));
            this.st_Demo_modeCheckBox.ForeColor = System.Drawing.Color.DarkCyan;
            this.st_Demo_modeCheckBox.Location = new System.Drawing.Point(24, 70);
            this.st_Demo_modeCheckBox.Name = "st_Demo_modeCheckBox";
            this.st_Demo_modeCheckBox.Size = new System.Drawing.Size(307, 24);
            this.st_Demo_modeCheckBox.TabIndex = 93;
            this.st_Demo_modeCheckBox.Text = "Demo print mode (Print to SCREEN only)";
            this.st_Demo_modeCheckBox.UseVisualStyleBackColor = true;
            // 
            // DRsetupData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.BackgroundImage = global::ePos_touch.Properties.Resources.border3;
            this.ClientSize = new System.Drawing.Size(907, 593);
            this.ControlBox = false;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.UPDATE);
            this.Controls.Add(this.sd_CompanyNameTextBox);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.DarkCyan;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "DRsetupData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TransparencyKey = System.Drawing.Color.Lavender;
            this.Load += new System.EventHandler(this.DRsetupData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.system_dataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private access2010dbDataSet access2010dbDataSet;
        private System.Windows.Forms.BindingSource system_dataBindingSource;
        private access2010dbDataSetTableAdapters.System_dataTableAdapter system_dataTableAdapter;
        private access2010dbDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Label sd_SeqNo_OrderLabel;
        private System.Windows.Forms.TextBox sd_CompanyNameTextBox;
        private System.Windows.Forms.TextBox sd_SeqNo_OrderTextBox;
        private System.Windows.Forms.TextBox sd_SeqNo_PLUTextBox;
        private System.Windows.Forms.Label sd_SeqNo_PLULabel;
        private System.Windows.Forms.Label sd_SeqNo_SuppliersLabel;
        private System.Windows.Forms.Label sd_add1Label;
        private System.Windows.Forms.Label sd_add2Label;
        private System.Windows.Forms.Label sd_addCityLabel;
        private System.Windows.Forms.Label sd_addCountryLabel;
        private System.Windows.Forms.Label sd_addPostCodeLabel;
        private System.Windows.Forms.Label sd_telLabel;
        private System.Windows.Forms.Label sd_faxLabel;
        private System.Windows.Forms.Label sd_emailLabel;
        private System.Windows.Forms.Label sd_ContactNameLabel;
        private System.Windows.Forms.Label sd_serialNoLabel;
        private System.Windows.Forms.Label sd_vatNoLabel;
        private System.Windows.Forms.Label sd_TextBillTopLabel;
        private System.Windows.Forms.Label sd_TextBillBottomLabel;
        private System.Windows.Forms.Label sd_TextBillBottomBOLDLabel;
        private System.Windows.Forms.Label sd_TextBillBottomBOLDcenterLabel;
        private System.Windows.Forms.TextBox sd_SeqNo_SuppliersTextBox;
        private System.Windows.Forms.TextBox sd_add1TextBox;
        private System.Windows.Forms.TextBox sd_add2TextBox;
        private System.Windows.Forms.TextBox sd_addCityTextBox;
        private System.Windows.Forms.TextBox sd_addCountryTextBox;
        private System.Windows.Forms.TextBox sd_addPostCodeTextBox;
        private System.Windows.Forms.TextBox sd_telTextBox;
        private System.Windows.Forms.TextBox sd_faxTextBox;
        private System.Windows.Forms.TextBox sd_emailTextBox;
        private System.Windows.Forms.TextBox sd_ContactNameTextBox;
        private System.Windows.Forms.TextBox sd_serialNoTextBox;
        private System.Windows.Forms.TextBox sd_vatNoTextBox;
        private System.Windows.Forms.TextBox sd_TextBillTopTextBox;
        private System.Windows.Forms.TextBox sd_TextBillBottomTextBox;
        private System.Windows.Forms.TextBox sd_TextBillBottomBOLDTextBox;
        private System.Windows.Forms.TextBox sd_TextBillBottomBOLDcenterTextBox;
        private System.Windows.Forms.Button UPDATE;
        private System.Windows.Forms.Label sd_SeqNo_DayEndLabel;
        private System.Windows.Forms.TextBox sd_SeqNo_DayEndTextBox;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox DKchipCode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label sd_VAT_3Label;
        private System.Windows.Forms.TextBox sd_VAT_3TextBox;
        private System.Windows.Forms.Label sd_VAT_2Label;
        private System.Windows.Forms.TextBox sd_VAT_2TextBox;
        private System.Windows.Forms.Label sd_VAT_1Label;
        private System.Windows.Forms.TextBox sd_VAT_1TextBox;
        private System.Windows.Forms.CheckBox sd_UseButtonGraphicsCheckBox;
        private System.Windows.Forms.CheckBox sd_OScalcCheckBox;
        private System.Windows.Forms.Button LogoURLset;
        private System.Windows.Forms.Label sd_LogoLocationLabel;
        private System.Windows.Forms.TextBox sd_LogoLocationTextBox;
        private System.Windows.Forms.Label sd_SeqNo_StockDeliveryLabel;
        private System.Windows.Forms.TextBox sd_SeqNo_StockDeliveryTextBox;
        private System.Windows.Forms.CheckBox st_Demo_modeCheckBox;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox sd_DayEnd_UserShiftTimesCheckBox;
        private System.Windows.Forms.CheckBox sd_DayEnd_PaymentsByTillCheckBox;
        private System.Windows.Forms.CheckBox sd_DayEnd_SalesByUserCheckBox;
        private System.Windows.Forms.CheckBox sd_DayEnd_SalesByTillCheckBox;
        private System.Windows.Forms.CheckBox sd_DayEnd_VoidsByUserCheckBox;
        private System.Windows.Forms.CheckBox sd_DayEnd_TipsbyUsersCheckBox;
        private System.Windows.Forms.TextBox sd_Receipt_Offer_TextTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox sd_DayEnd_CustomersCheckBox;
      
    }
}
