/*
 * Drives the till's stock-entry, edit-mode, product-sorting, menu-listing and group screens
 * through their buttons and dialogs, then checks the results in the database and on screen. Every
 * test starts a till and seeds one menu with two products through SeedMenu. The stock tests log on
 * a key user through StockUserAtMenu, and the editing tests go through DemoEditMode. Each dialog
 * handler is queued with Ui.OnDialog before the click that opens that dialog. Sql reads and writes
 * the same database file the till uses, so each assertion sees what the till saved.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ePos_touch.Tests
{
    // J31-J36: stock deliveries and the manager screens for products, menus and groups, in the till.
    public class StockMenuJobsTests : IDisposable
    {
        /// <summary>
        /// Set only by StockUserAtMenu, so Dispose can park that till even when an assertion fails
        /// partway through a test; tills started any other way leave it null.
        /// </summary>
        till01 keyTill;

        public void Dispose()
        {
            // Null for tests that started their till through TillTests.Start or DemoEditMode.
            if (keyTill != null) TillTests.Park(keyTill);
        }

        /// <summary>
        /// Stored as the user's user_dallas_key and written to the bus file, so both must be the
        /// same string.
        /// </summary>
        const string Key = "6F0000011223344C";
        const string ReaderChip = "7A0000000ABCDE81";

        // Runs SQL on the till's database; with no further argument, returns the first column of the first row.
        static object Sql(string sql, params object[] values)
        {
            // The connection type is created through Activator and used only through DbConnection,
            // DbCommand and DbParameter, so the rest of the method uses provider-neutral calls.
            Type type = typeof(till01).Assembly.GetType("System.Data.OleDb.OleDbConnection");
            using (var c = (DbConnection)Activator.CreateInstance(type))
            {
                c.ConnectionString = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=|DataDirectory|\ePosdb.accdb";
                c.Open();
                DbCommand cmd = c.CreateCommand();
                cmd.CommandText = sql;
                // Parameters are positional: each ? in the SQL takes the next value, in order.
                foreach (object v in values) { DbParameter p = cmd.CreateParameter(); p.Value = v; cmd.Parameters.Add(p); }
                // The check is case-sensitive, so only statements starting "SELECT" return a
                // scalar; every other statement returns its affected row count, boxed as an
                // object.
                return sql.StartsWith("SELECT") ? cmd.ExecuteScalar() : cmd.ExecuteNonQuery();
            }
        }

        // Menu 7 "Dry goods" on the home screen with products 101 Beans (stockable, 4 in stock) and 102 Tea.
        static void SeedMenu()
        {
            Sql("INSERT INTO menus VALUES (7, 'Dry goods', 0)");
            Sql("INSERT INTO groups VALUES (1, 'Food', 20)");
            // Beans has plu_use_scales = 1 and a stock of 4, and Tea has neither; J31 shows Tea
            // refused as not stockable. plu_Loc_menu gives the slots 1 and 2, so the panel reads
            // "Empty,101,102" with slot 0 empty.
            Sql("INSERT INTO products (plu_ref, plu_desc01, plu_desc_button_01, plu_desc_button_02, plu_desc_button_03, plu_group, plu_menus, plu_use_scales, plu_Stock_Qty, plu_price_total, plu_Loc_menu) VALUES (101, 'Beans', 'Beans', '', '', 1, 7, 1, 4, 1.5, 1)");
            Sql("INSERT INTO products (plu_ref, plu_desc01, plu_desc_button_01, plu_desc_button_02, plu_desc_button_03, plu_group, plu_menus, plu_price_total, plu_Loc_menu) VALUES (102, 'Tea', 'Tea', '', '', 1, 7, 2, 2)");
        }


        // A key user with the stock role logs on, opens the menu and presses STOCK ENTRY ON.
        till01 StockUserAtMenu()
        {
            // Ui.Bus gives the file path the till reads key lines from. The database is reset
            // before the till starts, and the seeding comes after the start.
            string bus = Ui.Bus(ReaderChip);
            Ui.FreshDatabase();
            var till = keyTill = TillTests.Start(bus, false);
            SeedMenu();
            // The user row must exist before the key is written to the bus, so the logon that
            // follows can find Sam.
            Sql("INSERT INTO tm_users (user_id, user_name, user_dallas_key, user_StockDelivery) VALUES (5, 'Sam', ?, 1)", Key);
            File.WriteAllLines(bus, new[] { Key, ReaderChip });
            // Waits until the status text names Sam; the message shows the status text if the wait
            // fails.
            Assert.True(Ui.Pump(() => Ui.StatusText(till).Contains("Sam")), Ui.StatusText(till));
            Ui.Click(till, "Menus_button");
            Ui.Click(till, "7");
            return till;
        }

        // STOCK ENTRY ON, the quantity by the Qty key and the cost on the keypad, then the product, answered YES.
        static void EnterStock(till01 till, string qty, string cost, string plu)
        {
            Ui.Click(till, "STOCK\rENTRY ON");
            // The quantity is typed and confirmed with calcQty before the cost, which is then left
            // on the keypad; an empty cost types nothing.
            TillTests.Keys(till, qty);
            Ui.Click(till, "calcQty");
            TillTests.Keys(till, cost);
            // The YES handler is queued before the product click, because that click raises the
            // confirmation.
            Ui.OnDialog<alter>(f => Ui.Click(f, "YES"));
            Ui.Click(till, plu);
        }

        [Fact]
        public void J31_J32_AStockUserEntersDeliveriesAndClosingOneStartsTheNext()
        {
            using (till01 till = StockUserAtMenu())
            {
                // Beans goes 4 + 6 = 10 here, and the next entry of 2 makes 12.
                EnterStock(till, "6", "250", "101");
                Assert.True(Ui.Pump(() => TillTests.Alert(till).Contains("6 stock added to: Beans")), TillTests.Alert(till));
                // The button label is back to its starting text after an entry, so every entry
                // presses STOCK ENTRY ON again, as EnterStock does.
                Assert.Equal("STOCK\rENTRY ON", Ui.Find<Button>(till, "btn_StockEntry").Text);
                EnterStock(till, "2", "100", "101");
                Assert.True(Ui.Pump(() => TillTests.Alert(till).Contains("2 stock added to: Beans")), TillTests.Alert(till));

                Assert.Equal(12, Convert.ToInt32(Sql("SELECT plu_Stock_Qty FROM products WHERE plu_ref = 101")));
                // Both entries went into the one open delivery, numbered 1.
                Assert.Equal("1", Convert.ToString(Sql("SELECT group_concat(stockDel_Stoc_Seq) FROM stock_delivery2 WHERE stockDel_Open = 1")));
                Assert.Equal(2, Convert.ToInt32(Sql("SELECT COUNT(*) FROM stock_log2 WHERE stocklog_Seq_No = 1 AND stocklog_User_Name = 'Sam'")));
                // The cost is logged in minor units (screen value * 100).
                Assert.Equal(250m, Convert.ToDecimal(Sql("SELECT stocklog_Stock_Value_dec FROM stock_log2 WHERE stocklog_Stock_Qty1 = 6")));

                // J32: MORE, STOCK deliveries: the last delivery with its two lines; un-tick Open and SAVE.
                Ui.Click(till, "More_button");
                Ui.OnDialog<DRstock_delivery>(f =>
                {
                    // Counts only real rows; the grid's new-row placeholder is left out.
                    Assert.Equal(2, Ui.Find<DataGridView>(f, "stock_log2DataGridView").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                    Ui.Find<TabControl>(f, "tabControl1").SelectedIndex = 1;
                    // DoEvents lets the tab change be handled before the next tab is looked up.
                    Application.DoEvents();
                    // The log tab is found by name and selected on its own parent control, which
                    // need not be tabControl1.
                    TabPage log = Ui.Find<TabPage>(f, "DataSet_StockDelLog");
                    ((TabControl)log.Parent).SelectedTab = log;
                    Application.DoEvents();
                    Assert.Equal(2, log.Controls.OfType<DataGridView>().Single().Rows.Count);
                    // The Open check box is on the first tab, so that tab is brought back before
                    // the box is changed.
                    Ui.Find<TabControl>(f, "tabControl1").SelectedIndex = 0;
                    CheckBox open = Ui.Find<CheckBox>(f, "stockDel_OpenCheckBox");
                    // As in Type, the box has the focus while it changes, and moving the focus to
                    // close then commits the new value before the save.
                    open.Focus();
                    open.Checked = false;
                    Ui.Find<Button>(f, "close").Focus();
                    Ui.Click(f, "close");
                });
                Ui.Click(till, "STOCK\rdeliveries");
                // Unticking Open and saving leaves no delivery open.
                Assert.Equal(0, Convert.ToInt32(Sql("SELECT COUNT(*) FROM stock_delivery2 WHERE stockDel_Open = 1")));

                Ui.Click(till, "Menus_button");
                Ui.Click(till, "7");
                // With no open delivery, this entry starts a new one. No cost is given.
                EnterStock(till, "1", "", "101");
                Assert.True(Ui.Pump(() => TillTests.Alert(till).Contains("1 stock added to: Beans")), TillTests.Alert(till));
                // The new delivery is numbered 2, and the closed delivery 1 is kept, making two
                // rows in all.
                Assert.Equal("2", Convert.ToString(Sql("SELECT group_concat(stockDel_Stoc_Seq) FROM stock_delivery2 WHERE stockDel_Open = 1")));
                Assert.Equal(2, Convert.ToInt32(Sql("SELECT COUNT(*) FROM stock_delivery2")));
            }
        }

        [Fact]
        public void J31_StockEntryRefusesAProductNotStockedAZeroQuantityAndANo()
        {
            using (till01 till = StockUserAtMenu())
            {
                Ui.Click(till, "STOCK\rENTRY ON");
                // Tea is refused as soon as it is touched, so no confirmation is asked and no
                // dialog handler is queued.
                Ui.Click(till, "102");
                Assert.Contains("This is NOT a stockable product", TillTests.Alert(till));

                // A quantity of 0 is refused before any confirmation too.
                TillTests.Keys(till, "0");
                Ui.Click(till, "calcQty");
                Ui.Click(till, "101");
                Assert.Contains("Quantity must be more that 0 (zero) !", TillTests.Alert(till));

                Ui.Click(till, "STOCK\rENTRY ON");
                // Answering NO leaves Beans at its seeded 4 and logs nothing, which also shows
                // that the two refusals above logged nothing.
                Ui.OnDialog<alter>(f => Ui.Click(f, "NO"));
                Ui.Click(till, "101");
                Assert.True(Ui.Pump(() => TillTests.Alert(till).Contains("NO stock added")), TillTests.Alert(till));
                Assert.Equal(4, Convert.ToInt32(Sql("SELECT plu_Stock_Qty FROM products WHERE plu_ref = 101")));
                Assert.Equal(0, Convert.ToInt32(Sql("SELECT COUNT(*) FROM stock_log2")));
            }
        }

        // Types into a box as a person would: the box has the focus while it changes.
        static void Type(Form f, string box, string text)
        {
            TextBox t = Ui.Find<TextBox>(f, box);
            t.Focus();
            t.Text = text;
        }

        // Touches a button: the focus leaves the box being edited, which commits its value.
        static void Press(Form f, string button)
        {
            Ui.Find<Button>(f, button).Focus();
            Ui.Click(f, button);
        }

        /// <summary>
        /// Starts a till without a key user, seeds the menu, enters demo mode and opens PRODUCTS
        /// and MENUS editing; the More button's new label proves edit mode is on.
        /// </summary>
        static till01 DemoEditMode()
        {
            till01 till = TillTests.Start();
            SeedMenu();
            Ui.Click(till, "button_Demo");
            Ui.Click(till, "More_button");
            Ui.Click(till, "Add // Delete // Edit\rPRODUCTS and MENUS");
            Assert.Equal("END\r\nEDITING", Ui.Find<Button>(till, "More_button").Text);
            return till;
        }

        [Fact]
        public void J33_InEditModeAManagerAddsAMenuAndAProductWithStockThenEditsBoth()
        {
            using (till01 till = DemoEditMode())
            {
                // The next product created is checked as plu_ref 300 below.
                Sql("UPDATE System_data SET sd_SeqNo_PLU = 300");
                Ui.OnDialog<DR_menu_new>(f => { Type(f, "menu_descTextBox", "Drinks"); Press(f, "UpdateClose"); });
                Ui.Click(till, "NEW MENU in:\rMain Menus");
                Assert.Equal(1, Convert.ToInt32(Sql("SELECT COUNT(*) FROM menus WHERE menu_desc = 'Drinks' AND menu_parent = 0")));
                // The new menu's menu_ref is the name of its button on the till.
                string drinks = Convert.ToString(Sql("SELECT menu_ref FROM menus WHERE menu_desc = 'Drinks'"));
                Assert.Equal("Drinks", Ui.Find<Button>(till, drinks).Text);

                Ui.Click(till, drinks);
                // The quantity typed before ADD NEW becomes the stock added once the save is
                // answered YES.
                TillTests.Keys(till, "5");
                Ui.Click(till, "calcQty");
                Ui.OnDialog<DR_Product_new>(f =>
                {
                    Type(f, "plu_desc01TextBox", "Cola");
                    Type(f, "plu_desc_button_01TextBox", "Cola");
                    Type(f, "plu_price_totalTextBox", "2.5");
                    // Queued inside the product dialog's handler, before button1 saves, because
                    // the save raises the stock question.
                    Ui.OnDialog<alter>(a => Ui.Click(a, "YES"));
                    Press(f, "button1");
                });
                Ui.Click(till, "ADD NEW\rProduct to menu:\rDrinks");
                Assert.True(Ui.Pump(() => TillTests.Alert(till).Contains("5 stock added to: Cola")), TillTests.Alert(till));
                // One string is built from description, menu, stock and price, for example
                // "Cola|<menu ref>|5|2.5".
                Assert.Equal("Cola|" + drinks + "|5|2.5", Convert.ToString(Sql("SELECT plu_desc01 || '|' || plu_menus || '|' || plu_Stock_Qty || '|' || plu_price_total FROM products WHERE plu_ref = 300")));
                // The button text starts with the first button line, followed by a line break and
                // more lines.
                Assert.StartsWith("Cola\r", Ui.Find<Button>(till, "300").Text);

                // A product button in edit mode opens DR_product; the new button text shows at once.
                Ui.OnDialog<DR_product>(f => { Type(f, "plu_desc_button_01TextBox", "Coke"); Press(f, "UpdateClose"); });
                Ui.Click(till, "300");
                Assert.StartsWith("Coke\r", Ui.Find<Button>(till, "300").Text);

                // CANCEL after that stock-add save adds nothing and asks for no stock; the next
                // stock-add save asks again (answered NO).
                Ui.OnDialog<alter>(a => Ui.Click(a, "NO"));
                Ui.OnDialog<DR_Product_new>(f => Press(f, "cancel"));
                Ui.Click(till, "ADD NEW\rProduct to menu:\rDrinks");
                Assert.DoesNotContain("NO stock added", TillTests.Alert(till));
                Ui.OnDialog<DR_Product_new>(f => { Type(f, "plu_desc_button_01TextBox", "Lemonade"); Press(f, "button1"); });
                Ui.Click(till, "ADD NEW\rProduct to menu:\rDrinks");
                Assert.Contains("NO stock added", TillTests.Alert(till));
                // Cola keeps its 5 and Lemonade, saved with NO, has 0.
                Assert.Equal("5,0", Convert.ToString(Sql("SELECT group_concat(plu_Stock_Qty) FROM products WHERE plu_ref >= 300")));
            }
        }

        [Fact]
        public void J33_MenuEditAnInactiveProductAndEndEditing()
        {
            using (till01 till = DemoEditMode())
            {
                // Other screens are refused while editing is on.
                Ui.Click(till, "Tables_button");
                Assert.Contains("Please - End EDITING first", TillTests.Alert(till));

                Ui.Click(till, "turn ON\rMENU\redit");
                Assert.Contains("MENU editing is now ON !", TillTests.Alert(till));
                Ui.OnDialog<DR_menus>(f => { Type(f, "menu_descTextBox", "Pantry"); Press(f, "UpdateClose"); });
                // With menu editing on, touching menu 7 opens DR_menus instead of listing its
                // products.
                Ui.Click(till, "7");
                Assert.Equal("Pantry", Sql("SELECT menu_desc FROM menus WHERE menu_ref = 7"));
                Assert.NotNull(Ui.Find<Button>(till, "Pantry"));

                // Tea made in-active leaves the menu and is listed by "In-active products".
                Ui.OnDialog<DR_product>(f => { CheckBox c = Ui.Find<CheckBox>(f, "plu_inactiveCheckBox"); c.Focus(); c.Checked = true; Press(f, "UpdateClose"); });
                // In edit mode, touching the product opens DR_product; ticking in-active and
                // saving takes Tea off the menu.
                Ui.Click(till, "102");
                Assert.Null(Ui.Find<Button>(till, "102"));
                Ui.Click(till, "In-active products");
                // This list shows only in-active products, so Tea is there and Beans is not.
                Assert.NotNull(Ui.Find<Button>(till, "102"));
                Assert.Null(Ui.Find<Button>(till, "101"));

                // Pressing More again ends editing: its label returns, the NEW MENU button goes
                // and Tables opens again.
                Ui.Click(till, "More_button");
                Assert.Equal("MORE >>", Ui.Find<Button>(till, "More_button").Text);
                Assert.Null(Ui.Find<Button>(till, "NEW MENU in:\rMain Menus"));
                Ui.Click(till, "Tables_button");
                Assert.NotNull(Ui.Find<Button>(till, "NEW\rTABLE"));
            }
        }

        // Drags a product button onto another slot of the product panel and drops it there.
        static void Drag(till01 till, Control button, Control onto)
        {
            Control panel = button.Parent;
            // The dragged button is wrapped in the till's nested MyWrapper type and carried in the
            // DataObject.
            object wrapper = Activator.CreateInstance(typeof(till01).GetNestedType("MyWrapper", BindingFlags.NonPublic), button);
            // DragEventArgs takes screen coordinates, so a point 5 pixels inside the target's
            // top-left corner is converted from panel coordinates.
            System.Drawing.Point at = panel.PointToScreen(new System.Drawing.Point(onto.Left + 5, onto.Top + 5));
            var e = new DragEventArgs(new DataObject(wrapper), 0, at.X, at.Y, DragDropEffects.Move, DragDropEffects.Move);
            // The protected OnDragEnter and OnDragDrop are called through reflection on the panel,
            // which raises the till's own drag handlers without a real mouse.
            typeof(Control).GetMethod("OnDragEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { e });
            // The enter handler must allow Move before the drop is raised.
            Assert.Equal(DragDropEffects.Move, e.Effect);
            typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { e });
        }

        static string Order(till01 till)
        {
            // Names of the first three controls in the product panel; "Empty" is the name of the
            // unused slot.
            return string.Join(",", Ui.Find<FlowLayoutPanel>(till, "FlowLayoutPanel2").Controls.Cast<Control>().Take(3).Select(c => c.Name));
        }

        [Fact]
        public void J34_ProductButtonsAreDraggedToNewPlacesThenSavedOrCancelled()
        {
            using (till01 till = DemoEditMode())
            {
                Ui.Click(till, "7");
                Assert.Equal("Empty,101,102", Order(till));

                Ui.Click(till, "turn ON\rProduct SORT in:\rDry goods");
                Assert.Contains("Simply DRAG and DROP PRODUCT buttons", TillTests.Alert(till));
                // Dropped on slot 0, Tea takes the first place and the others move down one.
                Drag(till, Ui.Find<Button>(till, "102"), Ui.Find<FlowLayoutPanel>(till, "FlowLayoutPanel2").Controls[0]);
                Assert.Equal("102,Empty,101", Order(till));
                // Onto the next button: it takes that button's place.
                Drag(till, Ui.Find<Button>(till, "102"), Ui.Find<FlowLayoutPanel>(till, "FlowLayoutPanel2").Controls[1]);
                Assert.Equal("Empty,102,101", Order(till));
                // Onto a gap between buttons: it goes to the end.
                Drag(till, Ui.Find<Button>(till, "102"), new Label { Top = 400 });
                Control.ControlCollection buttons = Ui.Find<FlowLayoutPanel>(till, "FlowLayoutPanel2").Controls;
                Assert.Equal("102", buttons[buttons.Count - 1].Name);
                // Held so the test can check that cancelling disposes this button when the panel
                // is rebuilt.
                Button tea = Ui.Find<Button>(till, "102");
                Ui.Click(till, "CANCEL\rSORT ORDER");
                Assert.Contains("Product button locations have been CANCELLED", TillTests.Alert(till));
                Assert.Equal("Empty,101,102", Order(till));
                Assert.True(tea.IsDisposed);

                Ui.Click(till, "turn ON\rProduct SORT in:\rDry goods");
                Drag(till, Ui.Find<Button>(till, "102"), Ui.Find<FlowLayoutPanel>(till, "FlowLayoutPanel2").Controls[0]);
                Ui.Click(till, "**  SAVE  **\rSORT ORDER");
                Assert.Contains("New Product button locations SAVED", TillTests.Alert(till));
                // Read in plu_ref order from highest to lowest, so Tea is saved at slot 0 and
                // Beans stays at slot 2.
                Assert.Equal("0,2", Convert.ToString(Sql("SELECT group_concat(plu_Loc_menu) FROM (SELECT plu_Loc_menu FROM products ORDER BY plu_ref DESC)")));
                Assert.Equal("102,Empty,101", Order(till));
            }
        }

        static string[] Rows(Form f, string grid, int column)
        {
            // One column's values, as strings, from every real row, skipping the grid's new-row
            // placeholder.
            return Ui.Find<DataGridView>(f, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        [Fact]
        public void J35_ProductsAreListedByTheMenuChosen()
        {
            using (till01 till = TillTests.Start())
            {
                SeedMenu();
                Sql("INSERT INTO menus VALUES (8, 'Fruit', 0)");
                Sql("INSERT INTO products (plu_ref, plu_desc01, plu_menus, plu_Loc_menu) VALUES (103, 'Apple', 8, 1)");
                Ui.Click(till, "button_Demo");
                Ui.Click(till, "More_button");
                string[] shown = null;
                Ui.OnDialog<DRmenu_products>(f =>
                {
                    // The menus come first, then the products of the current menu, which is Dry
                    // goods at the start.
                    shown = Rows(f, "menusDataGridView", 1).Concat(Rows(f, "productsDataGridView", 1)).ToArray();
                    // Moving the current cell to the Fruit row makes the products grid follow, so
                    // Apple is read next.
                    Ui.Find<DataGridView>(f, "menusDataGridView").CurrentCell = Ui.Find<DataGridView>(f, "menusDataGridView").Rows[1].Cells[1];
                    shown = shown.Concat(Rows(f, "productsDataGridView", 1)).ToArray();
                    Ui.Click(f, "CloseForm");
                });
                Ui.Click(till, "LIST\rPRODUCTS\rby MENU");
                Assert.Contains("Building products....", TillTests.Alert(till));
                Assert.Equal(new[] { "Dry goods", "Fruit", "Beans", "Tea", "Apple" }, shown);
            }
        }

        [Fact]
        public void J36_AGroupsVatRateIsEditedAndUsedOnTheNextSale()
        {
            using (till01 till = TillTests.Start())
            {
                SeedMenu();
                // The next group made is checked as group_key 2 below.
                Sql("UPDATE System_data SET sd_SeqNo_groups = 1");
                Ui.Click(till, "button_Demo");
                Ui.Click(till, "More_button");
                string[] shown = null;
                Ui.OnDialog<DRgroups>(f =>
                {
                    // Captured before any change, while only Food exists.
                    shown = Rows(f, "groupsDataGridView", 1);
                    // The rate is typed on the current row, Food, and pressing New commits it
                    // before adding the Drinks row.
                    Type(f, "group_vat_perTextBox", "5");
                    Press(f, "New");
                    Type(f, "group_descTextBox", "Drinks");
                    Press(f, "UpdateClose");
                });
                Ui.Click(till, "GROUPS");
                Assert.Contains("Building groups....", TillTests.Alert(till));
                Assert.Equal(new[] { "Food" }, shown);
                // Drinks was given no rate, so ifnull shows 0; the result is "1 Food 5.0,2 Drinks
                // 0.0".
                Assert.Equal("1 Food 5.0,2 Drinks 0.0", Convert.ToString(Sql("SELECT group_concat(group_key || ' ' || group_desc || ' ' || ifnull(group_vat_per, 0)) FROM groups")));

                Ui.Click(till, "More_button");
                // Column 2 of the reopened grid shows the saved rates; CancelClose leaves them
                // unchanged.
                Ui.OnDialog<DRgroups>(f => { shown = Rows(f, "groupsDataGridView", 2); Ui.Click(f, "CancelClose"); });
                Ui.Click(till, "GROUPS");
                Assert.Equal(new[] { "5", "0" }, shown);

                // A takeaway table sells Beans (group 1) at 1.50: the line takes the new 5% rate.
                Ui.Click(till, "Tables_button");
                Ui.Click(till, "NEW\rOPEN TABLE");
                Ui.Click(till, "7");
                Ui.Click(till, "101");
                // The order line stores the group's rate at the time of sale, now 5.
                Assert.Equal(5m, Convert.ToDecimal(Sql("SELECT ordl_vat_per FROM order_lines WHERE ordl_prod_id = 101")));
            }
        }
    }
}
