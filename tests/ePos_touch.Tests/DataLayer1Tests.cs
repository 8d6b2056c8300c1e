/*
 * Exercises table-adapter queries on a fresh database for each test: the user and stock-delivery
 * counters in System_data, product lookups and lists, the sale and void update of product totals,
 * and creating and saving the single till_data row. Products are seeded through SaveProducts,
 * which adds rows to the typed data set and writes them with a TableAdapterManager. Descriptions
 * reads back what the last fill left in the table.
 */
using System;
using System.Data;
using System.Linq;
using ePos_touch.access2010dbDataSetTableAdapters;
using Xunit;

namespace ePos_touch.Tests
{
    // The System_data sequences, products, menus and till_data through their adapters, on a fresh database.
    public class DataLayer1Tests
    {
        [Fact]
        public void UserAndStockDeliveryNumbersAreReadThenAdvancedByOne()
        {
            Ui.FreshDatabase();
            var sys = new System_dataTableAdapter();

            int user = Convert.ToInt32(sys.Sys_UserSeq());
            sys.Sys_UserPlus1();
            // Plus1 raises the stored number by exactly one.
            Assert.Equal(user + 1, Convert.ToInt32(sys.Sys_UserSeq()));

            int delivery = Convert.ToInt32(sys.Sys_StockDelNo());
            sys.Sys_StockDelPlus1();
            sys.Sys_StockDelPlus1();
            // Two stock-delivery steps move that counter by 2 and leave the user counter where it
            // was.
            Assert.Equal(delivery + 2, Convert.ToInt32(sys.Sys_StockDelNo()));
            Assert.Equal(user + 1, Convert.ToInt32(sys.Sys_UserSeq()));
        }

        [Fact]
        public void SavedProductsAreFoundByCodeAndListedByMenuPositionWhileActive()
        {
            Ui.FreshDatabase();
            var ds = new access2010dbDataSet();
            var products = new productsTableAdapter();
            // Old tea sits at menu position 0 and is a favourite but inactive, so it shows that
            // inactive products are left out of both lists.
            SaveProducts(ds, products,
                new object[] { 101.0, "Tea", 7, 2, false, true },
                new object[] { 102.0, "Coffee", 7, 1, false, false },
                new object[] { 103.0, "Old tea", 7, 0, true, true },
                new object[] { 104.0, "Soup", 8, 1, false, false });

            products.ProdCode(ds.products, 102);
            Assert.Equal(new[] { "Coffee" }, Descriptions(ds));

            products.MenuCode_byMenuOrder(ds.products, 7);
            // Menu 7 comes back by position, Coffee at 1 before Tea at 2; Soup is on menu 8.
            Assert.Equal(new[] { "Coffee", "Tea" }, Descriptions(ds));

            products.MenuCode_byFavOrder(ds.products);
            // Only Tea is an active favourite.
            Assert.Equal(new[] { "Tea" }, Descriptions(ds));

            products.Prods_InActive(ds.products);
            Assert.Equal(new[] { "Old tea" }, Descriptions(ds));
        }

        [Fact]
        public void SalesMoveSalesAndStockAndAVoidMovesThemBack()
        {
            Ui.FreshDatabase();
            var ds = new access2010dbDataSet();
            var products = new productsTableAdapter();
            SaveProducts(ds, products, new object[] { 101.0, "Tea", 7, 1, false, false });

            // Selling 3 worth 7.50 on product 101 takes stock from 10 to 7 and raises the sales
            // count to 3 and the all-time value to 7.50.
            products.Prod_SalesQtyStock(7.5m, 3, 3, 101m);
            Assert.Equal(7, Convert.ToInt32(products.ProdCurrentStock(101)));
            products.ProdCode(ds.products, 101);
            Assert.Equal(3, Convert.ToInt32(ds.Tables["products"].Rows[0]["plu_Sales_Qty"]));
            Assert.Equal(7.5, Convert.ToDouble(ds.Tables["products"].Rows[0]["plu_Sales_ValueAlltime"]));

            // The void passes negatives: stock 7 minus -1 is 8, sales 3 plus -1 is 2, value 7.50
            // minus 2.50 is 5.00.
            products.Prod_SalesQtyStock(-2.5m, -1, -1, 101m);
            Assert.Equal(8, Convert.ToInt32(products.ProdCurrentStock(101)));
            products.ProdCode(ds.products, 101);
            Assert.Equal(2, Convert.ToInt32(ds.Tables["products"].Rows[0]["plu_Sales_Qty"]));
            Assert.Equal(5.0, Convert.ToDouble(ds.Tables["products"].Rows[0]["plu_Sales_ValueAlltime"]));
        }

        [Fact]
        public void TillDataRowIsCreatedOnceAndSavedThroughTheManager()
        {
            Ui.FreshDatabase();
            var till = new ePos_touch.tilldbDataSetTableAdapters.till_dataTableAdapter();
            // Runs the start-up check twice; the second pass finds a row and creates none.
            for (int start = 0; start < 2; start++)
            {
                if (till.TDtest_1() == 0)
                    till.TDnew_till_data();
            }
            Assert.Equal(1, till.TDtest_1());
            // A new row has till number 1 and 58mm printing off.
            Assert.Equal(1, Convert.ToInt32(till.TDnumber()));
            Assert.False(Convert.ToBoolean(till.TD58mmPrint()));

            var ds = new tilldbDataSet();
            till.Fill(ds.till_data);
            ds.Tables["till_data"].Rows[0]["td_Till_Desc"] = "Bar till";
            ds.Tables["till_data"].Rows[0]["td_Receipt_58mm"] = true;
            // The manager saves the edited row through the given adapter, and the query methods
            // then read the new values.
            new ePos_touch.tilldbDataSetTableAdapters.TableAdapterManager { till_dataTableAdapter = till }.UpdateAll(ds);
            Assert.Equal("Bar till", till.TDdesc());
            Assert.True(Convert.ToBoolean(till.TD58mmPrint()));
        }

        // Each product: code, description, menu, menu position, inactive, favourite; 10 in stock.
        static void SaveProducts(access2010dbDataSet ds, productsTableAdapter products, params object[][] items)
        {
            // Filling first loads the table as stored, so UpdateAll below inserts only the added
            // rows.
            products.Fill(ds.products);
            foreach (object[] item in items)
            {
                DataRow row = ds.Tables["products"].NewRow();
                row["plu_ref"] = item[0];
                row["plu_desc01"] = item[1];
                row["plu_menus"] = item[2];
                row["plu_Loc_menu"] = item[3];
                row["plu_inactive"] = item[4];
                row["plu_favorite_item"] = item[5];
                row["plu_Stock_Qty"] = 10;
                row["plu_Sales_Qty"] = 0;
                ds.Tables["products"].Rows.Add(row);
            }
            var manager = new TableAdapterManager
            {
                BackupDataSetBeforeUpdate = false,
                productsTableAdapter = products,
                UpdateOrder = TableAdapterManager.UpdateOrderOption.InsertUpdateDelete,
            };
            // UpdateAll returns the number of rows saved, one per item when every insert
            // succeeded.
            Assert.Equal(items.Length, manager.UpdateAll(ds));
        }

        static string[] Descriptions(access2010dbDataSet ds)
        {
            // Keeps the row order the last query returned, which the ordering assertions depend
            // on.
            return ds.Tables["products"].Rows.Cast<DataRow>().Select(r => (string)r["plu_desc01"]).ToArray();
        }
    }
}
