-- ePosdb: the till's database. Run once by the database layer when the file does not exist yet.
-- Access type names: INT -> Int32, SMALLINT -> Int16, DOUBLE -> Double, CURRENCY -> Decimal,
-- YESNO -> Boolean, DATETIME -> DateTime, TEXT/MEMO -> String; INTEGER PRIMARY KEY is an autonumber.
CREATE TABLE System_data (
  sd_key INT PRIMARY KEY, sd_CompanyName TEXT, sd_SeqNo_Order INT DEFAULT 0, sd_SeqNo_PLU INT DEFAULT 0,
  sd_SeqNo_Cust INT DEFAULT 0, sd_SeqNo_Suppliers INT DEFAULT 0, sd_SeqNo_PurchaseOrder INT DEFAULT 0,
  sd_add1 TEXT, sd_add2 TEXT, sd_addCity TEXT, sd_addCountry TEXT, sd_addPostCode TEXT, sd_tel TEXT, sd_fax TEXT,
  sd_email TEXT, sd_ContactName TEXT, sd_serialNo TEXT, sd_pcOnline SMALLINT DEFAULT 0, sd_date DATETIME, sd_time DATETIME,
  sd_vatNo TEXT, sd_TextBillTop MEMO, sd_TextBillBottom MEMO, sd_PTRLoc_Bill TEXT, sd_PTRLoc_Receipt TEXT,
  sd_PTRLoc_DayEnd TEXT, sd_PTRLoc_Rep01 TEXT, sd_PTRLoc_Rep02 TEXT, sd_PTRLoc_Rep03 TEXT, sd_Receipt_OnOff INT DEFAULT 0,
  sd_TextBillBottomBOLD TEXT, sd_TextBillBottomBOLDcenter TEXT, sd_SeqNo_DayEnd INT DEFAULT 0, sd_SeqNo_UserID INT DEFAULT 0,
  sd_SeqNo_StockDelivery INT DEFAULT 0, sd_VAT_1 DOUBLE DEFAULT 0, sd_VAT_2 DOUBLE DEFAULT 0, sd_VAT_3 DOUBLE DEFAULT 0,
  sd_VAT_4 DOUBLE DEFAULT 0, sd_VAT_5 DOUBLE DEFAULT 0, receipt_print_always YESNO DEFAULT 0, receipt_print_never YESNO DEFAULT 0,
  receipt_print_prompt YESNO DEFAULT 0, sd_SeqNo_menus INT DEFAULT 0, sd_SeqNo_groups INT DEFAULT 0, sd_SeqNo_pay_methods INT DEFAULT 0,
  sd_OScalc YESNO DEFAULT 0, sd_UseButtonGraphics YESNO DEFAULT 0, sd_LogoLocation TEXT, st_Demo_mode YESNO DEFAULT 0,
  sd_DayEnd_SalesByTill YESNO DEFAULT 0, sd_DayEnd_SalesByUser YESNO DEFAULT 0, sd_DayEnd_PaymentsByTill YESNO DEFAULT 0,
  sd_DayEnd_UserShiftTimes YESNO DEFAULT 0, sd_DayEnd_VoidsByUser YESNO DEFAULT 0, sd_DayEnd_TipsbyUsers YESNO DEFAULT 0,
  sd_Receipt_Offer_Text TEXT, sd_DayEnd_Customers YESNO DEFAULT 0);
INSERT INTO System_data (sd_key, sd_CompanyName) VALUES (1, '');

CREATE TABLE products (
  plu_ref DOUBLE PRIMARY KEY, plu_menu_Link INT DEFAULT 0, plu_desc01 TEXT, plu_inactive YESNO DEFAULT 0,
  plu_desc_button_01 TEXT, plu_desc_button_02 TEXT, plu_desc_button_03 TEXT, plu_favorite_item YESNO DEFAULT 0,
  plu_open_item YESNO DEFAULT 0, plu_group INT DEFAULT 0, plu_bin_number TEXT, plu_button_sort_order DOUBLE DEFAULT 0,
  plu_use_scales YESNO DEFAULT 0, plu_price_total DOUBLE DEFAULT 0, plu_vat_per DOUBLE DEFAULT 0, plu_vat_amount DOUBLE DEFAULT 0,
  plu_price_nett DOUBLE DEFAULT 0, plu_vat_eat_in DOUBLE DEFAULT 0, plu_vat_take_out DOUBLE DEFAULT 0, plu_options DOUBLE DEFAULT 0,
  plu_price_bands YESNO DEFAULT 0, plu_price01 DOUBLE DEFAULT 0, plu_price01_desc TEXT, plu_price02 DOUBLE DEFAULT 0,
  plu_price02_desc TEXT, plu_price03 DOUBLE DEFAULT 0, plu_price03_desc TEXT, plu_price04 DOUBLE DEFAULT 0, plu_price04_desc TEXT,
  plu_price05 DOUBLE DEFAULT 0, plu_price05_desc TEXT, plu_menus INT DEFAULT 0, plu_MenuLinkLookup INT DEFAULT 0,
  plu_SupplierLink INT DEFAULT 0, plu_Sales_Qty INT DEFAULT 0, plu_Sales_Value INT DEFAULT 0, plu_Stock_Last_order_date DATETIME,
  plu_Stock_Last_order_qty INT DEFAULT 0, plu_Stock_Last_order_value INT DEFAULT 0, plu_Stock_Qty INT DEFAULT 0,
  plu_Stock_reorder_level INT DEFAULT 0, plu_Menu_Link_calc INT DEFAULT 0, plu_VAT_code INT DEFAULT 0, plu_Loc_fav INT DEFAULT 0,
  plu_Loc_menu INT DEFAULT 0, plu_Sales_ValueAlltime DOUBLE DEFAULT 0, plu_Stock_LastOrderValue_AllTime DOUBLE DEFAULT 0,
  plu_Stock_Last_purchase_cost DOUBLE DEFAULT 0, plu_OptionsMenu INT DEFAULT 0, plu_ShowOptionMenu YESNO DEFAULT 0);

-- menu_parent 0 is the home screen.
CREATE TABLE menus (menu_ref INT PRIMARY KEY, menu_desc TEXT, menu_parent INT DEFAULT 0);

CREATE TABLE groups (group_key INT PRIMARY KEY, group_desc TEXT, group_vat_per DOUBLE DEFAULT 0);

-- pay_favorite_item marks a promotion.
CREATE TABLE [pay methods] (
  pay_ref CURRENCY PRIMARY KEY, pay_desc01 TEXT, pay_favorite_item YESNO DEFAULT 0, pay_inactive YESNO DEFAULT 0,
  pay_show_customers YESNO DEFAULT 0, pay_group INT DEFAULT 0, pay_open_cash_drawer YESNO DEFAULT 0,
  pay_pay_over_pay_allowe YESNO DEFAULT 0, pay_fast_pay_1 DOUBLE DEFAULT 0, pay_fast_pay_2 DOUBLE DEFAULT 0,
  pay_fast_pay_3 DOUBLE DEFAULT 0, pay_Allow_ref YESNO DEFAULT 0);

CREATE TABLE tm_users (
  user_id INT PRIMARY KEY, user_pr_code TEXT, user_name TEXT, user_ClockINdate DATETIME, user_ClockOutdate DATETIME,
  user_clockOutByID INT DEFAULT 0, user_clockOutByName TEXT, user_dallas_key TEXT, user_password TEXT, user_level INT DEFAULT 0,
  user_Manager YESNO DEFAULT 0, user_Supervisor YESNO DEFAULT 0, user_MoreButtons YESNO DEFAULT 0, user_StockDelivery YESNO DEFAULT 0,
  user_ClockIN YESNO DEFAULT 0, user_clockOutAUTO YESNO DEFAULT 0);

CREATE TABLE tm_userLog (
  userlog_ref INTEGER PRIMARY KEY, userlog_userId INT DEFAULT 0, userlog_user_name TEXT, userlog_DKey TEXT,
  userlog_ClockINout YESNO DEFAULT 0, userlog_ClockINdate DATETIME, userlog_ClockINtime DATETIME, userlog_ClockOutdate DATETIME,
  userlog_minutes INT DEFAULT 0, userlog_DayEndNo INT DEFAULT 0, userlog_ClockOut_Auto YESNO DEFAULT 0,
  userlog_ClockOut_AutoID INT DEFAULT 0, userlog_ClockOut_AutoName TEXT, userlog_Manager_amend YESNO DEFAULT 0,
  userlog_ManagerName TEXT);

-- Customers and suppliers.
CREATE TABLE Contacts (
  cont_id INT PRIMARY KEY, cont_name TEXT, cont_phone TEXT, cont_address TEXT, cont_customer YESNO DEFAULT 0,
  cont_supplier YESNO DEFAULT 0);

CREATE TABLE day_end (
  de_ref INTEGER PRIMARY KEY, de_DayEndNo INT DEFAULT 0, de_date DATETIME, de_time DATETIME, de_user_id INT DEFAULT 0,
  de_user_name TEXT, de_DKey TEXT);

CREATE TABLE orders (
  ord_key INT PRIMARY KEY, ord_table_no CURRENCY DEFAULT 0, ord_open_time DATETIME, ord_print_time DATETIME,
  ord_closed_time DATETIME, ord_goods CURRENCY DEFAULT 0, ord_DayEndNo INT DEFAULT 0, ord_till_no INT DEFAULT 0,
  ord_till_name TEXT, ord_void_user_id INT DEFAULT 0, ord_void_user_name TEXT, ord_closed YESNO DEFAULT 0,
  ord_void_time DATETIME, ord_reopen_time DATETIME, ord_covers CURRENCY DEFAULT 0, ord_user_id INT DEFAULT 0,
  ord_user_name TEXT, ord_void YESNO DEFAULT 0);
CREATE TABLE orders_closed (
  ord_key INT PRIMARY KEY, ord_table_no CURRENCY DEFAULT 0, ord_open_time DATETIME, ord_print_time DATETIME,
  ord_closed_time DATETIME, ord_goods CURRENCY DEFAULT 0, ord_DayEndNo INT DEFAULT 0, ord_till_no INT DEFAULT 0,
  ord_till_name TEXT, ord_void_user_id INT DEFAULT 0, ord_void_user_name TEXT, ord_closed YESNO DEFAULT 0,
  ord_void_time DATETIME, ord_reopen_time DATETIME, ord_covers CURRENCY DEFAULT 0, ord_user_id INT DEFAULT 0,
  ord_user_name TEXT, ord_void YESNO DEFAULT 0);

-- ordl_type: a product's group, or 5 gratuity, 7 discount, 8 promotion, 9 payment.
CREATE TABLE order_lines (
  ordl_qty INT, ordl_desc TEXT, ordl_value CURRENCY DEFAULT 0, ordl_type INT DEFAULT 0, ordl_prod_id INT DEFAULT 0,
  ordl_key INTEGER PRIMARY KEY, ordl_print_sort INT DEFAULT 0, ordl_ord_no INT DEFAULT 0, ordl_void YESNO DEFAULT 0,
  ordl_net_value CURRENCY DEFAULT 0, ordl_parent_line INT DEFAULT 0, ordl_missing_parent INT DEFAULT 0,
  ordl_vat_per CURRENCY DEFAULT 0, ordl_vat_value CURRENCY DEFAULT 0, ordl_vat_code INT DEFAULT 0,
  ordl_prod_value CURRENCY DEFAULT 0, ordl_printed INT DEFAULT 0, ordl_mult INT DEFAULT 0, ordl_user_id INT DEFAULT 0,
  ordl_user_name TEXT, ordl_till_no INT DEFAULT 0, ordl_till_name TEXT, ordl_DayEndNo INT DEFAULT 0,
  ordl_acc_id INT DEFAULT 0, ordl_acc_name TEXT, ordl_acc_phone TEXT, ordl_date DATETIME);
CREATE TABLE order_lines_closed (
  ordl_qty INT, ordl_desc TEXT, ordl_value CURRENCY DEFAULT 0, ordl_type INT DEFAULT 0, ordl_prod_id INT DEFAULT 0,
  ordl_key INTEGER PRIMARY KEY, ordl_print_sort INT DEFAULT 0, ordl_ord_no INT DEFAULT 0, ordl_void YESNO DEFAULT 0,
  ordl_net_value CURRENCY DEFAULT 0, ordl_parent_line INT DEFAULT 0, ordl_missing_parent INT DEFAULT 0,
  ordl_vat_per CURRENCY DEFAULT 0, ordl_vat_value CURRENCY DEFAULT 0, ordl_vat_code INT DEFAULT 0,
  ordl_prod_value CURRENCY DEFAULT 0, ordl_printed INT DEFAULT 0, ordl_mult INT DEFAULT 0, ordl_user_id INT DEFAULT 0,
  ordl_user_name TEXT, ordl_till_no INT DEFAULT 0, ordl_till_name TEXT, ordl_DayEndNo INT DEFAULT 0,
  ordl_acc_id INT DEFAULT 0, ordl_acc_name TEXT, ordl_acc_phone TEXT, ordl_date DATETIME);

CREATE TABLE stock_delivery2 (
  stockDel_Stoc_Seq INT PRIMARY KEY, stockDel_User_ID INT DEFAULT 0, stockDel_Date DATETIME, stockDel_Open YESNO DEFAULT 0);
CREATE TABLE stock_log2 (
  stocklog_ref INTEGER PRIMARY KEY, stocklog_Seq_No INT DEFAULT 0, stocklog_Product_ref DOUBLE DEFAULT 0,
  stocklog_Product_ID INT DEFAULT 0, stocklog_Product_Desc TEXT, stocklog_Stock_Qty SMALLINT DEFAULT 0,
  stocklog_Stock_Qty1 INT DEFAULT 0, stocklog_Stock_Value INT DEFAULT 0, stocklog_Stock_Value1 INT DEFAULT 0,
  stocklog_Stock_Value_dec CURRENCY DEFAULT 0, stocklog_Stock_Value_dec2 CURRENCY DEFAULT 0, stocklog_User_ID INT DEFAULT 0,
  stocklog_User_Name TEXT, stocklog_Supplier_ID INT DEFAULT 0, stocklog_Supplier_Name TEXT);
-- The older stock tables, only read.
CREATE TABLE stock_delivery (
  [stockDel Stock Seq] INTEGER PRIMARY KEY, [stockDel Date] DATETIME, [stockDel User ID] INT DEFAULT 0);
CREATE TABLE stock_log (
  [stocklog ref] INTEGER PRIMARY KEY, [stocklog Seq No] INT DEFAULT 0, [stocklog Product ref] DOUBLE DEFAULT 0,
  [stocklog Product Desc] TEXT, [stocklog Stock Qty] INT DEFAULT 0, [stocklog Stock Value] CURRENCY DEFAULT 0);
