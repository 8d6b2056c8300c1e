/*
 * Drives the demo till through tables, menus, product buttons, order lines and voids the way a
 * person would, then checks what the screen shows and what the database holds. Demo saves its seed
 * rows through the generated table adapters before pressing the demo button, and each test works
 * in one till that its using block disposes. The helpers either act or read back. Acting means
 * keypad entry, label taps, grid touches, and dialog answers registered before the click that
 * raises the dialog. Reading back means screen text, or rows fetched fresh into a new DataSet.
 * Order keys below 50 are the ones a test creates, since the seeded orders are 50 and 51.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ePos_touch.access2010dbDataSetTableAdapters;
using Xunit;

namespace ePos_touch.Tests
{
    // Tables, menus, product buttons, order lines and voids (J8-J19) in the demo till, as a person uses them.
    public class OrderJobsTests
    {
        /// <summary>
        /// Instance and non-public: selects the protected On... event raisers that Tap and
        /// TouchLine invoke by reflection, since labels and grids have no public method that raises
        /// a click.
        /// </summary>
        const BindingFlags Hidden = BindingFlags.Instance | BindingFlags.NonPublic;

        // Groups 1 (drinks, 20% VAT) and 2 (food, 0%); menu 10 "Drinks" with sub-menu 11 "Wine";
        // products saved through a DataSet row as DR_Product_new saves them (no stock, sales or
        // favourites place set); Ann (user 5) has table 7 (order 50, 3 covers) and an open table 0
        // (order 51). popUp: setup's "Use POP UP calculator".
        static till01 Demo(bool popUp = false)
        {
            till01 till = TillTests.Start();
            var ds = new access2010dbDataSet();
            var sys = new System_dataTableAdapter();
            // Fill must yield at least one System_data row, as Rows[0] is written next; sd_OScalc
            // is the pop-up calculator setting.
            sys.Fill(ds.System_data);
            ds.System_data.Rows[0]["sd_OScalc"] = popUp;
            sys.Update(ds.System_data);
            // Group rows are (ref, name, VAT %); J17 relies on group 1's 20% to split 7.20 into
            // 6.00 net and 1.20 VAT, and on group 2's 0% for soup.
            ds.groups.Rows.Add(1, "Drinks", 20.0);
            ds.groups.Rows.Add(2, "Food", 0.0);
            new groupsTableAdapter().Update(ds.groups);
            // Menu rows are (ref, name, parent): parent 0 makes Drinks a top menu and 10 puts Wine
            // under Drinks, the path J15's BACK steps walk back up.
            ds.menus.Rows.Add(10, "Drinks", 0);
            ds.menus.Rows.Add(11, "Wine", 10);
            new menusTableAdapter().Update(ds.menus);
            // Tea is the only favourite, so it alone shows on the Favorites menu; soup's 0 price
            // makes the till ask for a price; only red wine has a bin number, the 7 J16 searches
            // for.
            Product(ds, 101, "Tea", 10, 1, 2.40, true, null);
            Product(ds, 102, "Soup", 10, 2, 0, false, null);
            Product(ds, 103, "Red wine", 11, 1, 12.00, false, "7");
            new productsTableAdapter().Update(ds.products);
            var orders = new ordersTableAdapter();
            // Orders 50 (table 7, 3 covers) and 51 (open table 0) belong to user 5; tests counting
            // their own orders rely on these keys being 50 and above.
            orders.NewOrder(50, 7, DateTime.Now, DateTime.Now, false, 3, 5, "Ann", 0, 1, "Bar");
            orders.NewOrder(51, 0, DateTime.Now, DateTime.Now, false, 1, 5, "Ann", 0, 1, "Bar");
            // Pressed only after every seed row has been saved.
            Ui.Click(till, "button_Demo");
            return till;
        }

        static void Product(access2010dbDataSet ds, int plu, string desc, int menu, int group, double price, bool fav, string bin)
        {
            // Only the listed columns are set; stock and sales columns are left to the table's
            // defaults.
            DataRow r = ds.products.NewRow();
            r["plu_ref"] = plu; r["plu_desc01"] = desc; r["plu_desc_button_01"] = desc;
            r["plu_desc_button_02"] = ""; r["plu_desc_button_03"] = ""; r["plu_menus"] = menu;
            r["plu_group"] = group; r["plu_price_total"] = price; r["plu_favorite_item"] = fav;
            r["plu_bin_number"] = bin; r["plu_Loc_menu"] = 1;
            ds.products.Rows.Add(r);
        }

        static string[] Buttons(Control till, string panel)
        {
            // Texts of every button inside the named panel; tests compare whole arrays, so they
            // depend on the order Ui.All returns the controls in.
            return Ui.All(Ui.Find<Control>(till, panel)).OfType<Button>().Select(b => b.Text).ToArray();
        }

        /// <summary>
        /// TillTests.Alert returns the text under an "ALERT!\r" heading; removing it leaves just
        /// the message to compare.
        /// </summary>
        static string Alert(till01 till) { return TillTests.Alert(till).Replace("ALERT!\r", ""); }

        static string Shown(till01 till, string box) { return Ui.Find<TextBox>(till, box).Text; }

        /// <summary>
        /// "C" uses the current culture's currency format, the format the till's own texts are
        /// asserted against.
        /// </summary>
        static string Money(decimal v) { return v.ToString("C"); }

        // NEW TABLE from the tables screen, the number typed on the till's keypad first.
        static void NewTable(till01 till, string no)
        {
            // The number is keyed after the tables screen opens, so it is what NEW TABLE reads
            // from the keypad.
            Ui.Click(till, "Tables_button");
            TillTests.Keys(till, no);
            Ui.Click(till, "NEW\rTABLE");
        }


        /// <summary>
        /// The keyed number becomes the quantity of the next product touched: 3 then Tea gives a
        /// 7.20 line in J17.
        /// </summary>
        static void Qty(till01 till, string n) { TillTests.Keys(till, n); Ui.Click(till, "calcQty"); }

        /// <summary>
        /// Registers the answer for the next alter dialog; callers set it up before the tap or
        /// click that raises that dialog.
        /// </summary>
        static void Answer(bool yes) { Ui.OnDialog<alter>(f => Ui.Click(f, yes ? "YES" : "NO")); }

        // A touch on a label of the order panel.
        static void Tap(till01 till, string name)
        {
            // Control.OnClick is protected, so it is invoked on the label to raise its Click
            // event; DoEvents then runs what the handler posted.
            typeof(Control).GetMethod("OnClick", Hidden).Invoke(Ui.Find<Label>(till, name), new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        // A touch on the description of an order line.
        static void TouchLine(till01 till, int row)
        {
            DataGridView g = Ui.Find<DataGridView>(till, "dataGridView_OrdLines");
            // Column 1 holds the description; the point is 5 pixels inside its left edge and
            // halfway down, e.g. a cell at (40,22) and 20 high gives (45,32).
            var rect = g.GetCellDisplayRectangle(1, row, false);
            var at = new MouseEventArgs(MouseButtons.Left, 1, rect.X + 5, rect.Y + rect.Height / 2, 0);
            // The handlers run in the order a real left click produces them, so code listening on
            // any of these events sees the touch.
            foreach (string e in new[] { "OnMouseDown", "OnClick", "OnMouseClick", "OnMouseUp" })
                typeof(DataGridView).GetMethod(e, Hidden).Invoke(g, new object[] { at });
            Application.DoEvents();
        }

        static string[] Lines(till01 till)
        {
            // Each row becomes "qty description value", the value with two decimals, e.g. "1 Tea
            // 2.40" or "1 Red wine 12.00".
            return Ui.Find<DataGridView>(till, "dataGridView_OrdLines").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[0].Value + " " + r.Cells[1].Value + " " + Convert.ToDecimal(r.Cells[2].Value).ToString("0.00")).ToArray();
        }

        static DataRow Order(int key)
        {
            var ds = new access2010dbDataSet();
            // TableSelect fills by order key; Rows[0] throws when no order has that key, so
            // callers only ask for keys that exist.
            new ordersTableAdapter().TableSelect(ds.orders, key);
            return ds.orders.Rows[0];
        }

        static DataRow[] OrderLines(int order)
        {
            var ds = new access2010dbDataSet();
            // OrdCurrent fetches one order's lines; an order with none gives an empty array, as
            // J17 checks for order 0.
            new order_linesTableAdapter().OrdCurrent(ds.order_lines, order);
            return ds.order_lines.Rows.Cast<DataRow>().ToArray();
        }

        // Stock and sales quantity of a product.
        static string Stock(int plu)
        {
            var ds = new access2010dbDataSet();
            new productsTableAdapter().ProdCode(ds.products, plu);
            DataRow p = ds.products.Rows[0];
            // Reads stock/sales qty/all-time sales value: three teas at 2.40 from nothing give
            // "-3/3/7.2", the sale taking stock below zero.
            return p["plu_Stock_Qty"] + "/" + p["plu_Sales_Qty"] + "/" + p["plu_Sales_ValueAlltime"];
        }

        [Fact]
        public void J8_TablesScreenShowsMyTablesAndShowAllAddsOtherUsersTables()
        {
            // The demo's user is id 0 with an empty name, so its table buttons have an empty line
            // where user 5's show a name.
            using (till01 till = Demo())
            {
                NewTable(till, "12");
                Ui.Click(till, "Tables_button");

                string[] mine = Buttons(till, "FlowLayoutPanel2");
                // The first button is the heading; one table follows because user 5's tables stay
                // hidden until Show ALL.
                Assert.Equal(" tables", mine[0]);
                Assert.Single(mine, t => t.StartsWith("TABLE "));
                Assert.Matches("^TABLE 12\r\rOpen: .+\rCovers:1$", mine.Single(t => t.StartsWith("TABLE ")));

                Ui.Click(till, "Show ALL\ruser Tables");
                string[] all = Buttons(till, "FlowLayoutPanel2");
                Assert.Contains(" ALL other tables", all);
                Assert.Contains(all, t => t.StartsWith("TABLE 7\rAnn\rOpen: ") && t.EndsWith("\rCovers:3"));
                // Three tables: table 12 plus user 5's tables 7 and 0.
                Assert.Equal(3, all.Count(t => t.StartsWith("TABLE ")));

                // "Show all" lasts one refresh.
                Ui.Click(till, "Tables_button");
                Assert.Single(Buttons(till, "FlowLayoutPanel2"), t => t.StartsWith("TABLE "));
            }
        }

        [Fact]
        public void J9_NewTableTakesItsNumberFromTheKeypadAndRefusesAnOpenOrMissingNumber()
        {
            using (till01 till = Demo())
            {
                NewTable(till, "12");
                Assert.Equal("12", Shown(till, "ord_table_noTextBox"));
                Assert.Contains("Favorites", Buttons(till, "flowLayoutPanelMenus"));
                // The first order a test creates has key 1, and the order sequence in System_data
                // has moved to 1.
                DataRow order = Order(1);
                Assert.Equal(12m, order["ord_table_no"]);
                Assert.Equal(1, Convert.ToInt32(new System_dataTableAdapter().GetData().Rows[0]["sd_SeqNo_Order"]));

                NewTable(till, "12");
                // An open table is refused with its owner's id and name; the demo user's name is
                // empty, hence "(0) ".
                Assert.Equal("Table: 12 is open by: (0) ", Alert(till));
                NewTable(till, "7");
                Assert.Equal("Table: 7 is open by: (5) Ann", Alert(till));

                Ui.Click(till, "Tables_button");
                Ui.Click(till, "NEW\rTABLE");
                Assert.Equal("You must enter a table no. first !", Alert(till));
                // Neither refusal nor the missing number created an order: only key 1 is below 50.
                Assert.Equal(new[] { 1 }, MyOrders());
            }
            // With the pop-up calculator the number is asked for, and a cancel opens no table.
            using (till01 till = Demo(popUp: true))
            {
                Ui.Click(till, "Tables_button");
                // The calculator handler is registered before NEW TABLE so it answers the dialog
                // that click opens.
                Ui.OnDialog<calculator>(f => Ui.Keypad(f, "12"));
                Ui.Click(till, "NEW\rTABLE");
                Assert.Equal("12", Shown(till, "ord_table_noTextBox"));
                Ui.Click(till, "Tables_button");
                // Cancelling after the 5 discards it, so NEW TABLE finds no number.
                Ui.OnDialog<calculator>(f => { Ui.Click(f, "key5"); Ui.Click(f, "cancel"); });
                Ui.Click(till, "NEW\rTABLE");
                Assert.Equal("You must enter a table no. first !", Alert(till));
                Assert.Equal(new[] { 1 }, MyOrders());
            }
        }

        // My orders' keys (Ann's are 50 and 51).
        static int[] MyOrders()
        {
            var ds = new access2010dbDataSet();
            new ordersTableAdapter().Fill(ds.orders);
            // Fill loads every order; keys under 50 are the ones created during the test.
            return ds.orders.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["ord_key"])).Where(k => k < 50).ToArray();
        }

        [Fact]
        public void J10_NewOpenTableIsTableZeroOnceForEachUser()
        {
            using (till01 till = Demo())
            {
                // Ann's open table 0 does not stop mine.
                Ui.Click(till, "NEW\rOPEN TABLE");
                // The open table is numbered 0 and stored as table 0 on the new order 1.
                Assert.Equal("0", Shown(till, "ord_table_noTextBox"));
                Assert.Equal(0m, Order(1)["ord_table_no"]);

                Ui.Click(till, "Tables_button");
                Ui.Click(till, "NEW\rOPEN TABLE");
                // A second open table for the same user is refused.
                Assert.Equal("Table: 0 is open by YOU: (0) ", Alert(till));
                Assert.Single(MyOrders());
            }
        }

        [Fact]
        public void J11_SelectingATableShowsItsLinesAndTotal()
        {
            using (till01 till = Demo())
            {
                NewTable(till, "12");
                // A new table opens on Favorites, so Tea (plu 101) can be touched at once.
                Ui.Click(till, "101");
                NewTable(till, "14");
                // Red wine sits under Drinks then Wine, so both menus are opened first; it goes
                // onto table 14's order 2.
                Ui.Click(till, "Drinks");
                Ui.Click(till, "Wine");
                Ui.Click(till, "103");

                Ui.Click(till, "Tables_button");
                // Table buttons are picked by order key: 1 is table 12, 2 is table 14.
                Ui.Click(till, "1");
                Assert.Equal("12", Shown(till, "ord_table_noTextBox"));
                Assert.Equal(new[] { "1 Tea 2.40" }, Lines(till));
                Assert.Equal(Money(2.40m), Shown(till, "ord_goodsTextBox"));
                Assert.Contains("Favorites", Buttons(till, "flowLayoutPanelMenus"));

                Ui.Click(till, "Tables_button");
                Ui.Click(till, "2");
                Assert.Equal(new[] { "1 Red wine 12.00" }, Lines(till));
                Assert.Equal(Money(12m), Shown(till, "ord_goodsTextBox"));
            }
        }

        [Fact]
        public void J12_TableNumberChangesOnlyToAFreeNumberAndOnlyWhenConfirmed()
        {
            using (till01 till = Demo())
            {
                NewTable(till, "12");
                // The new number is keyed before the label tap, and YES confirms the change.
                TillTests.Keys(till, "15");
                Answer(true);
                Tap(till, "ord_table_noLabel");
                Assert.Equal(15m, Order(1)["ord_table_no"]);
                Assert.Contains(Buttons(till, "FlowLayoutPanel2"), t => t.StartsWith("TABLE 15\r"));

                // The change leaves the tables screen up, where order 1 is picked again.
                Ui.Click(till, "1");
                TillTests.Keys(till, "7");
                Tap(till, "ord_table_noLabel");
                // Table 7 is user 5's open table, so the change is refused with no question asked.
                Assert.Equal("Table: 7 is open !", Alert(till));
                TillTests.Keys(till, "16");
                // Even a free number is not taken when the change is answered NO.
                Answer(false);
                Tap(till, "ord_table_noLabel");
                Assert.Equal(15m, Order(1)["ord_table_no"]);
            }
        }

        [Fact]
        public void J13_CoversChangeOnTheSelectedTableAndZeroIsRefused()
        {
            using (till01 till = Demo())
            {
                NewTable(till, "12");
                TillTests.Keys(till, "4");
                Answer(true);
                Tap(till, "ord_coversLabel");
                Assert.Equal(4m, Order(1)["ord_covers"]);
                Assert.Equal("4", Shown(till, "ord_coversTextBox"));

                TillTests.Keys(till, "0");
                Tap(till, "ord_coversLabel");
                // Zero covers gets the same message as no entry, and the stored 4 stays.
                Assert.Equal("Please enter a new value for the covers first.", Alert(till));
                Assert.Equal(4m, Order(1)["ord_covers"]);
            }
        }

        [Fact]
        public void J14_TakingOverAnotherUsersTableMovesItToMyTables()
        {
            using (till01 till = Demo())
            {
                Ui.Click(till, "Show ALL\ruser Tables");
                // Button 50 is user 5's table 7 on the all-users list.
                Ui.Click(till, "50");
                Answer(false);
                // The takeover is confirmed first; NO keeps the owner's name on the order.
                Ui.Click(till, "user_change");
                Assert.Equal("Ann", Order(50)["ord_user_name"]);

                Answer(true);
                Ui.Click(till, "user_change");
                // After YES the order belongs to user id 0 and shows with an empty name line on
                // this user's tables.
                Assert.Equal(0, Convert.ToInt32(Order(50)["ord_user_id"]));
                Ui.Click(till, "Tables_button");
                Assert.Contains(Buttons(till, "FlowLayoutPanel2"), t => t.StartsWith("TABLE 7\r\r"));
            }
        }

        [Fact]
        public void J15_MenusOpenSubMenusWithTheirProductsAndBackReturnsToTheParent()
        {
            using (till01 till = Demo())
            {
                Ui.Click(till, "Menus_button");
                // The last menu button names the menu being shown; at the top level that is
                // Favorites, whose only product is Tea.
                Assert.Equal(new[] { "Drinks", "FIND\rProduct", "Favorites" }, Buttons(till, "flowLayoutPanelMenus"));
                // Product buttons read "description\r\r\rprice".
                Assert.Equal(new[] { "Tea\r\r\r" + Money(2.40m) }, Buttons(till, "FlowLayoutPanel2"));

                Ui.Click(till, "Drinks");
                Assert.Equal(new[] { "<<< BACK", "Wine", "FIND\rProduct", "Drinks" }, Buttons(till, "flowLayoutPanelMenus"));
                // Inside a menu the product panel starts with a button with empty text; Soup and
                // Tea are both in menu 10.
                Assert.Equal(new[] { "", "Soup\r\r\r" + Money(0m), "Tea\r\r\r" + Money(2.40m) }, Buttons(till, "FlowLayoutPanel2"));
                Ui.Click(till, "Wine");
                Assert.Equal(new[] { "<<< BACK", "FIND\rProduct", "Wine" }, Buttons(till, "flowLayoutPanelMenus"));
                Assert.Equal(new[] { "", "Red wine\r\r\r" + Money(12m) }, Buttons(till, "FlowLayoutPanel2"));

                // BACK from Wine returns to Drinks, and from Drinks to the top level.
                Ui.Click(till, "<<< BACK");
                Assert.Equal("Drinks", Buttons(till, "flowLayoutPanelMenus").Last());
                Ui.Click(till, "<<< BACK");
                Assert.Equal("Favorites", Buttons(till, "flowLayoutPanelMenus").Last());
            }
        }

        [Fact]
        public void J16_FindShowsTheProductsWithTheTypedBinNumber()
        {
            using (till01 till = Demo())
            {
                Ui.Click(till, "Menus_button");
                // The bin number is keyed first; FIND then shows the products whose plu_bin_number
                // matches it.
                TillTests.Keys(till, "7");
                Ui.Click(till, "FIND\rProduct");
                Assert.Equal(new[] { "Red wine\r\r\r" + Money(12m) }, Buttons(till, "FlowLayoutPanel2"));
                // FIND resets the keypad to 0.00.
                Assert.Equal("0.00", Ui.Find<Label>(till, "calcValue").Text);

                TillTests.Keys(till, "9");
                Ui.Click(till, "FIND\rProduct");
                // With no match the product panel is empty and the menu panel keeps only FIND.
                Assert.Empty(Buttons(till, "FlowLayoutPanel2"));
                Assert.Equal(new[] { "FIND\rProduct" }, Buttons(till, "flowLayoutPanelMenus"));
            }
        }

        [Fact]
        public void J17_AProductAddsALineWithItsGroupVatAndMovesSalesAndStock()
        {
            using (till01 till = Demo())
            {
                Ui.Click(till, "Menus_button");
                Ui.Click(till, "101");
                Assert.Equal("Please select a table first!", Alert(till));
                // No table, so no line: order 0 has none.
                Assert.Empty(OrderLines(0));

                NewTable(till, "12");
                Qty(till, "3");
                Ui.Click(till, "101");
                Assert.Equal(new[] { "3 Tea 7.20" }, Lines(till));
                Assert.Equal(Money(7.20m), Shown(till, "ord_goodsTextBox"));
                DataRow line = OrderLines(1).Single();
                // A type 1 line for plu 101 at 20% VAT; 7.20 includes the VAT, so net is 7.20 /
                // 1.20 = 6.00 and VAT 1.20.
                Assert.Equal(new object[] { 1, 101, 20m, 6.00m, 1.20m, 7.20m },
                    new[] { "ordl_type", "ordl_prod_id", "ordl_vat_per", "ordl_net_value", "ordl_vat_value", "ordl_prod_value" }.Select(c => line[c]).ToArray());
                Assert.Equal("-3/3/7.2", Stock(101));

                // A covers change answered NO leaves no entry behind for the next product.
                TillTests.Keys(till, "3");
                Answer(false);
                Tap(till, "ord_coversLabel");
                // Soup has no price: one is asked for, then taken from the keypad.
                Ui.Click(till, "Drinks");
                Ui.Click(till, "102");
                // With no price on the product and nothing keyed, the product is refused and no
                // line is added.
                Assert.Equal("Please enter a value first for this product!", Alert(till));
                Assert.Single(OrderLines(1));
                // The keypad works in hundredths: 350 keyed is a price of 3.50, on a quantity 1
                // line.
                TillTests.Keys(till, "350");
                Ui.Click(till, "102");
                Assert.Equal(new[] { "3 Tea 7.20", "1 Soup 3.50" }, Lines(till));
                // Soup is group 2 at 0% VAT, so its VAT value is 0; goods are 7.20 + 3.50 = 10.70.
                Assert.Equal(0m, OrderLines(1)[1]["ordl_vat_value"]);
                Assert.Equal(Money(10.70m), Shown(till, "ord_goodsTextBox"));
            }
        }

        [Fact]
        public void J17_WithThePopUpCalculatorQuantityAndPriceAreAskedForAndCancelAddsNothing()
        {
            using (till01 till = Demo(popUp: true))
            {
                Ui.Click(till, "NEW\rOPEN TABLE");
                Ui.Click(till, "Drinks");
                // Two calculator dialogs, answered in the order the till opens them: quantity 2,
                // then price 3.50, giving 7.00.
                Ui.OnDialog<calculator>(f => Ui.Keypad(f, "2"));
                Ui.OnDialog<calculator>(f => Ui.Keypad(f, "350"));
                Ui.Click(till, "102");
                Assert.Equal(new[] { "2 Soup 7.00" }, Lines(till));

                Ui.OnDialog<calculator>(f => Ui.Keypad(f, "1"));
                // Cancelling the price after a quantity gives the missing-value alert and adds no
                // line.
                Ui.OnDialog<calculator>(f => Ui.Click(f, "cancel"));
                Ui.Click(till, "102");
                Assert.Equal("Please enter a value first for this product!", Alert(till));
                // Cancelling the quantity stops even a priced product, with "Action cancelled".
                Ui.OnDialog<calculator>(f => Ui.Click(f, "cancel"));
                Ui.Click(till, "101");
                Assert.Equal("Action cancelled", Alert(till));
                Assert.Equal(new[] { "2 Soup 7.00" }, Lines(till));
                // Only the two soups were sold: 2 × 3.50 = 7.00.
                Assert.Equal("-2/2/7", Stock(102));
            }
        }

        [Fact]
        public void J18_VoidingALineZeroesItAndPutsTheStockBackOnce()
        {
            using (till01 till = Demo())
            {
                NewTable(till, "12");
                Qty(till, "3");
                Ui.Click(till, "101");
                // The second Tea is a quantity 1 line, the keyed 3 having gone to the first.
                Ui.Click(till, "101");

                TouchLine(till, 0);
                // Touching a line offers a void button naming the line, its quantity and value.
                Assert.Contains("<<< VOID >>>\rorder line\rTea\r Qty:3\r " + Money(7.20m), Buttons(till, "FlowLayoutPanel2"));
                Answer(false);
                Ui.Click(till, "btn_VoidLine");
                // NO leaves both lines sold: 3 + 1 teas, 7.20 + 2.40 = 9.60.
                Assert.Equal("-4/4/9.6", Stock(101));

                TouchLine(till, 0);
                Answer(true);
                Ui.Click(till, "btn_VoidLine");
                // The voided line stays with quantity 0, a "VOID line-" description and 0.00
                // value; goods fall to the other Tea's 2.40 and its 3 teas go back to stock.
                Assert.Equal(new[] { "0 VOID line- Tea Qty:3 " + Money(7.20m) + " 0.00", "1 Tea 2.40" }, Lines(till));
                Assert.Equal(Money(2.40m), Shown(till, "ord_goodsTextBox"));
                Assert.Equal("-1/1/2.4", Stock(101));

                TouchLine(till, 0);
                Assert.Equal("Line already voided!", Alert(till));
                // A second touch on the voided line is refused, so its stock is put back only
                // once.
                Assert.Equal("-1/1/2.4", Stock(101));
            }
        }

        [Fact]
        public void J19_VoidingAnOrderVoidsItsLinesOnceAndClosesIt()
        {
            using (till01 till = Demo())
            {
                Ui.Click(till, "More_button");
                Ui.Click(till, "Void table\ror order");
                // Voiding with no order selected is refused.
                Assert.Equal("No order has been selected to void!", Alert(till));

                NewTable(till, "12");
                Qty(till, "2");
                Ui.Click(till, "101");
                Ui.Click(till, "Drinks");
                Ui.Click(till, "Wine");
                Ui.Click(till, "103");
                TouchLine(till, 0);
                Answer(true);
                Ui.Click(till, "btn_VoidLine");

                // Row 1 is the still-live red wine; touching it brings up the void buttons again,
                // and btn_VoidOrd voids the whole order.
                TouchLine(till, 1);
                Answer(true);
                Ui.Click(till, "btn_VoidOrd");
                DataRow order = Order(1);
                Assert.True((bool)order["ord_void"] && (bool)order["ord_closed"]);
                // Only the live wine line gets a "VOID ORDER-" description; the tea line keeps its
                // earlier "VOID line-" one.
                Assert.Equal(new[] { "VOID line- Tea Qty:2 " + Money(4.80m), "VOID ORDER- Red wine Qty:1 " + Money(12m) },
                    OrderLines(1).Select(l => (string)l["ordl_desc"]).ToArray());
                // Both products are back to 0/0/0: the teas the line void returned are not
                // returned again by the order void.
                Assert.Equal("0/0/0", Stock(101));
                Assert.Equal("0/0/0", Stock(103));
                // A voided order no longer appears on the open tables screen.
                Assert.DoesNotContain(Buttons(till, "FlowLayoutPanel2"), t => t.StartsWith("TABLE 12"));

                // The voided order, picked from MORE's voided tables, can take nothing more.
                Ui.Click(till, "More_button");
                Ui.Click(till, "Tables VOIDED:\rDay end");
                Assert.Contains(Buttons(till, "FlowLayoutPanel2"), t => t.StartsWith("TABLE VOIDED 12\r"));
                Ui.Click(till, "More_button");
                Ui.Click(till, "Void table\ror order");
                // A voided order is refused a second void.
                Assert.Equal("Order already voided!", Alert(till));
                Ui.Click(till, "Menus_button");
                Ui.Click(till, "101");
                // A voided order is closed, so products are refused and stock stays unchanged.
                Assert.Equal("Table is CLOSED !!", Alert(till));
                Assert.Equal("0/0/0", Stock(101));
            }
        }
    }
}
