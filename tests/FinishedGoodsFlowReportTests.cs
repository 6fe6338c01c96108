using System;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using UACI.ServerData;
using Xunit;

namespace BRIDATRO.Tests
{
    public class FinishedGoodsFlowReportTests
    {
        private long employee, plant, depot, alpha, beta, customer;

        /// <summary>
        /// The signed-in employee with two inventories (Depot, Plant), one normal category with
        /// two products (Alpha: rate 2.5, pack 10 x 1 kg; Beta: rate 4, pack 5 L), one customer.
        /// </summary>
        public FinishedGoodsFlowReportTests()
        {
            TestDatabase.Reset();
            employee = TestDatabase.Insert("employee", "name", "Asha", "employee_type_id", 1);
            plant = TestDatabase.Insert("inventory", "name", "Plant", "inventory_type_id", 1);
            depot = TestDatabase.Insert("inventory", "name", "Depot", "inventory_type_id", 2);
            TestDatabase.Insert("employee_inventory", "employee_id", employee, "inventory_id", plant);
            TestDatabase.Insert("employee_inventory", "employee_id", employee, "inventory_id", depot);
            long category = TestDatabase.Insert("product_category", "name", "Tonics");
            alpha = TestDatabase.Insert("product", "product_category_id", category, "name", "Alpha", "pack_size", "10 x 1 kg", "rate", 2.5m);
            beta = TestDatabase.Insert("product", "product_category_id", category, "name", "Beta", "pack_size", "5 L", "rate", 4m);
            customer = TestDatabase.Insert("customer", "name", "Metro Stores");
        }

        private void Stock(long inventory, long product, int month, int day, decimal quantity, string batch = "B1")
        {
            TestDatabase.Insert("fg_stock", "inventory_id", inventory, "product_id", product, "batch_no", batch,
                "mfg_date", new DateTime(2024, 1, 5), "exp_date", new DateTime(2025, 1, 4), "txn_date", new DateTime(2024, month, day),
                "quantity", quantity, "customer_id", quantity < 0 ? (object)customer : null);
        }

        /// <summary>Opens the screen from the menu with the range 01/03/2024 - 31/03/2024.</summary>
        private T Open<T>(string item) where T : BaseForm
        {
            var main = Driver.StartMainWindow(employee, 1, 1);
            var screen = Driver.OpenFromMenu<T>(main, "Finished Goods", item);
            Driver.Control<UltraCalendarCombo>(screen, "uTxtStartDate").Text = "01032024";
            Driver.Control<UltraCalendarCombo>(screen, "uTxtEndDate").Text = "31032024";
            return screen;
        }

        private static void Untick(BaseForm screen, string grid, string name)
        {
            Driver.Control<UltraGrid>(screen, grid).Rows.Single(r => (string)r.Cells["Name"].Value == name).Cells["Check"].Value = false;
        }

        [Fact]
        public void InwardShowsEachReceiptFromStartToEndDate()
        {
            Stock(plant, alpha, 2, 29, 100);
            Stock(plant, alpha, 3, 1, 50, "B2");
            Stock(plant, alpha, 3, 15, -30);
            Stock(plant, alpha, 3, 31, 20, "B3");
            Stock(plant, alpha, 4, 1, 40);
            Stock(depot, beta, 3, 10, 7);

            var viewer = Driver.Preview(Open<FGStockInWardForm>("FG Stock Inward"));

            Assert.Equal("Date Range: 01/03/2024 - 31/03/2024", Driver.Heading(viewer));
            var rows = Driver.Rows<bridatro_usp_fgstock_inward_Result>(viewer);
            Assert.Equal(new[] { "Depot Beta 10/03 7", "Plant Alpha 01/03 50", "Plant Alpha 31/03 20" },
                rows.Select(r => string.Format("{0} {1} {2:dd/MM} {3:0.##}", r.InventoryName, r.ProductName, r.TxnDate, r.Quantity)));
            Assert.Equal("B2", rows[1].BatchNo);
            Assert.Equal(new DateTime(2024, 1, 5), rows[1].MfgDate);
            Assert.Equal(new DateTime(2025, 1, 4), rows[1].ExpDate);
            Assert.All(rows, r => Assert.Null(r.PackSize));
        }

        [Fact]
        public void OutwardShowsEachDispatchInTheRangeAsPositiveWithItsCustomer()
        {
            Stock(plant, alpha, 2, 29, -1);
            Stock(plant, alpha, 3, 1, -30);
            Stock(plant, alpha, 3, 10, 80);
            Stock(plant, alpha, 3, 31, -5);
            Stock(plant, alpha, 4, 1, -9);

            var viewer = Driver.Preview(Open<FGStockOutWardForm>("FG Stock Outward"));

            Assert.Equal("Date Range: 01/03/2024 - 31/03/2024", Driver.Heading(viewer));
            Assert.Equal(new[] { "Plant Alpha 01/03 B1 Metro Stores 30", "Plant Alpha 31/03 B1 Metro Stores 5" },
                Driver.Rows<bridatro_usp_fgstock_outward_Result>(viewer).Select(r => string.Format("{0} {1} {2:dd/MM} {3} {4} {5:0.##}",
                    r.InventoryName, r.ProductName, r.TxnDate, r.BatchNo, r.CustomerName, r.Quantity)));
        }

        private void MovementStock()
        {
            Stock(plant, alpha, 2, 29, 100);
            Stock(plant, alpha, 3, 1, 50);
            Stock(plant, alpha, 3, 15, -30);
            Stock(plant, alpha, 3, 31, -5);
            Stock(plant, alpha, 4, 1, 20);
            Stock(plant, beta, 2, 1, 10);
            Stock(depot, beta, 3, 10, 7);
        }

        private static string[] Movement(ViewerForm viewer)
        {
            return Driver.Rows<bridatro_usp_fgstock_movement_Result>(viewer).Select(r => string.Format("{0} {1} {2} {3:0.##} {4:0.##} {5:0.##} {6:0.##}",
                r.InventoryName, r.ProductName, r.PackSize ?? "-", r.Opening, r.Inward, r.Outward, r.Closing)).ToArray();
        }

        [Fact]
        public void MovementCarriesOpeningBeforeStartAndClosingAtEndPerInventoryAndProduct()
        {
            MovementStock();

            var viewer = Driver.Preview(Open<FGStockMovementForm>("FG Stock Movement"));

            Assert.Equal("Date Range: 01/03/2024 - 31/03/2024", Driver.Heading(viewer));
            Assert.Equal(new[] { "Depot Beta - 0 7 0 7", "Plant Alpha - 100 50 35 115", "Plant Beta - 10 0 0 10" }, Movement(viewer));
        }

        [Fact]
        public void MovementInValueTimesProductRateAndShowsPackSizeWhenTicked()
        {
            MovementStock();
            var screen = Open<FGStockMovementForm>("FG Stock Movement");
            Driver.Control<UltraComboEditor>(screen, "uCmbOutputType").SelectedIndex = 1;
            Driver.Control<UltraCheckEditor>(screen, "chkShowPackingSize").Checked = true;

            var viewer = Driver.Preview(screen);

            Assert.Equal(new[] { "Depot Beta 5 L 0 28 0 28", "Plant Alpha 10 x 1 kg 250 125 87.5 287.5", "Plant Beta 5 L 40 0 0 40" }, Movement(viewer));
        }

        [Fact]
        public void InwardShowsOnlyTheTickedInventoriesAndProducts()
        {
            Stock(plant, alpha, 3, 5, 1);
            Stock(plant, beta, 3, 5, 2);
            Stock(depot, alpha, 3, 5, 3);
            var screen = Open<FGStockInWardForm>("FG Stock Inward");
            Untick(screen, "ugInventories", "Depot");
            Untick(screen, "ugProducts", "Beta");

            var viewer = Driver.Preview(screen);

            Assert.Equal(new[] { "Plant Alpha 1" }, Driver.Rows<bridatro_usp_fgstock_inward_Result>(viewer)
                .Select(r => string.Format("{0} {1} {2:0.##}", r.InventoryName, r.ProductName, r.Quantity)));
        }
    }
}
