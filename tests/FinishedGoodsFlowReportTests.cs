/*
 * Adds fg_stock rows on top of the fixture's employee, inventories and products. Each test then
 * opens a flow report screen from the Finished Goods menu, signed in with employee type and access
 * type 1, and sets the range to March 2024. It clicks Preview and compares the rows handed to the
 * viewer, written out as short strings. Two tests change the output type, the pack-size tick or
 * the inventory and product ticks before previewing.
 */
using System;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using UACI.ServerData;
using Xunit;

namespace BRIDATRO.Tests
{
    public class FinishedGoodsFlowReportTests : FinishedGoodsFixture
    {
        /// <summary>
        /// The transaction date is always in 2024, and the mfg and exp dates are fixed. A negative
        /// quantity is a dispatch, so only that case gets the fixture's customer.
        /// </summary>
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
            // The dates are given as digits. The calendar combo's dd/MM/yyyy mask shows them as
            // 01/03/2024 and 31/03/2024, which is what the heading below expects.
            Driver.Control<UltraCalendarCombo>(screen, "uTxtStartDate").Text = "01032024";
            Driver.Control<UltraCalendarCombo>(screen, "uTxtEndDate").Text = "31032024";
            return screen;
        }

        private static void Untick(BaseForm screen, string grid, string name)
        {
            // Single throws unless exactly one grid row has that Name. Clearing its Check cell
            // leaves that inventory or product out of the report.
            Driver.Control<UltraGrid>(screen, grid).Rows.Single(r => (string)r.Cells["Name"].Value == name).Cells["Check"].Value = false;
        }

        [Fact]
        public void InwardShowsEachReceiptFromStartToEndDate()
        {
            // Inward rows show the start and end days as inclusive. The 29/02 and 01/04 receipts
            // fall outside the range and the -30 dispatch is not a receipt, so three rows remain.
            Stock(plant, aspirin, 2, 29, 100);
            Stock(plant, aspirin, 3, 1, 50, "B2");
            Stock(plant, aspirin, 3, 15, -30);
            Stock(plant, aspirin, 3, 31, 20, "B3");
            Stock(plant, aspirin, 4, 1, 40);
            Stock(depot, syrup, 3, 10, 7);

            var viewer = Driver.Preview(Open<FGStockInWardForm>("FG Stock Inward"));

            Assert.Equal("Date Range: 01/03/2024 - 31/03/2024", Driver.Heading(viewer));
            var rows = Driver.Rows<bridatro_usp_fgstock_inward_Result>(viewer);
            Assert.Equal(new[] { "Depot Syrup 10/03 7", "Plant Aspirin 01/03 50", "Plant Aspirin 31/03 20" },
                rows.Select(r => string.Format("{0} {1} {2:dd/MM} {3:0.##}", r.InventoryName, r.ProductName, r.TxnDate, r.Quantity)));
            Assert.Equal("B2", rows[1].BatchNo);
            Assert.Equal(new DateTime(2024, 1, 5), rows[1].MfgDate);
            Assert.Equal(new DateTime(2025, 1, 4), rows[1].ExpDate);
            // With the screen's defaults, the inward rows carry no pack size.
            Assert.All(rows, r => Assert.Null(r.PackSize));
        }

        [Fact]
        public void OutwardShowsEachDispatchInTheRangeAsPositiveWithItsCustomer()
        {
            // Only the two dispatches inside the range remain: the -1 on 29/02 and the -9 on 01/04
            // fall outside it, and the 80 is a receipt. The two shown come back as the positive
            // quantities 30 and 5.
            Stock(plant, aspirin, 2, 29, -1);
            Stock(plant, aspirin, 3, 1, -30);
            Stock(plant, aspirin, 3, 10, 80);
            Stock(plant, aspirin, 3, 31, -5);
            Stock(plant, aspirin, 4, 1, -9);

            var viewer = Driver.Preview(Open<FGStockOutWardForm>("FG Stock Outward"));

            Assert.Equal("Date Range: 01/03/2024 - 31/03/2024", Driver.Heading(viewer));
            Assert.Equal(new[] { "Plant Aspirin 01/03 B1 City Pharma 30", "Plant Aspirin 31/03 B1 City Pharma 5" },
                Driver.Rows<bridatro_usp_fgstock_outward_Result>(viewer).Select(r => string.Format("{0} {1} {2:dd/MM} {3} {4} {5:0.##}",
                    r.InventoryName, r.ProductName, r.TxnDate, r.BatchNo, r.CustomerName, r.Quantity)));
        }

        private void MovementStock()
        {
            Stock(plant, aspirin, 2, 29, 100);
            Stock(plant, aspirin, 3, 1, 50);
            Stock(plant, aspirin, 3, 15, -30);
            Stock(plant, aspirin, 3, 31, -5);
            Stock(plant, aspirin, 4, 1, 20);
            Stock(plant, syrup, 2, 1, 10);
            Stock(depot, syrup, 3, 10, 7);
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
            // For Plant Aspirin, the opening is the 100 received before 01/03, inward is 50, and
            // outward is 30 + 5 = 35. The closing is 100 + 50 - 35 = 115, and the 20 on 01/04 is
            // ignored. Plant Syrup only carries its 10 through the month, while Depot Syrup opens
            // at 0 and closes at 7.
            Assert.Equal(new[] { "Depot Syrup - 0 7 0 7", "Plant Aspirin - 100 50 35 115", "Plant Syrup - 10 0 0 10" }, Movement(viewer));
        }

        [Fact]
        public void MovementInValueTimesProductRateAndShowsPackSizeWhenTicked()
        {
            MovementStock();
            var screen = Open<FGStockMovementForm>("FG Stock Movement");
            // Index 1 of the output type gives values instead of quantities, each one multiplied
            // by the product's rate.
            Driver.Control<UltraComboEditor>(screen, "uCmbOutputType").SelectedIndex = 1;
            Driver.Control<UltraCheckEditor>(screen, "chkShowPackingSize").Checked = true;

            var viewer = Driver.Preview(screen);

            // Aspirin at rate 2.5 gives 100 → 250, 50 → 125, 35 → 87.5 and 115 → 287.5. Syrup at
            // rate 4 gives 7 → 28 and 10 → 40.
            Assert.Equal(new[] { "Depot Syrup 100ml 0 28 0 28", "Plant Aspirin 10x10 250 125 87.5 287.5", "Plant Syrup 100ml 40 0 0 40" }, Movement(viewer));
        }

        [Fact]
        public void InwardShowsOnlyTheTickedInventoriesAndProducts()
        {
            Stock(plant, aspirin, 3, 5, 1);
            Stock(plant, syrup, 3, 5, 2);
            Stock(depot, aspirin, 3, 5, 3);
            var screen = Open<FGStockInWardForm>("FG Stock Inward");
            Untick(screen, "ugInventories", "Depot");
            // Of the three receipts, unticking Depot and Syrup leaves only the plant's aspirin.
            Untick(screen, "ugProducts", "Syrup");

            var viewer = Driver.Preview(screen);

            Assert.Equal(new[] { "Plant Aspirin 1" }, Driver.Rows<bridatro_usp_fgstock_inward_Result>(viewer)
                .Select(r => string.Format("{0} {1} {2:0.##}", r.InventoryName, r.ProductName, r.Quantity)));
        }
    }
}
