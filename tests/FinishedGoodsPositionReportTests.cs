/*
 * Adds batch-level fg_stock rows on top of the fixture and checks the single-date reports: closing
 * stock, stock per batch, ageing by shelf life, and FIFO exceptions. Screen tests type the date
 * into uTxtDate, optionally set options, preview through Driver and read the rows handed to the
 * viewer. Other tests call BRIDATROReportingService directly, passing a date and inventory and
 * product ids joined with "|". Dates are written as yyyy-MM-dd strings so each case reads as a
 * worked calendar example.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using UACI.ServerData;
using UACI.Services;
using Xunit;

namespace BRIDATRO.Tests
{
    public class FinishedGoodsPositionReportTests : FinishedGoodsFixture
    {
        private static DateTime D(string date)
        {
            // Any date not in exactly the yyyy-MM-dd shape throws a FormatException.
            return DateTime.ParseExact(date, "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>A receipt (quantity > 0) or, with a customer, a dispatch (quantity &lt; 0).</summary>
        private void Stock(long inventory, long product, string batch, string mfg, string exp, string txn, decimal quantity, long? to = null)
        {
            // customer_id is null unless `to` is given, which matches a receipt.
            TestDatabase.Insert("fg_stock", "inventory_id", inventory, "product_id", product, "batch_no", batch,
                "mfg_date", D(mfg), "exp_date", D(exp), "txn_date", D(txn), "quantity", quantity, "customer_id", to);
        }

        private string Ids(params long[] ids)
        {
            // For example, ids 3 and 4 give "3|4".
            return string.Join("|", ids);
        }

        private ViewerForm PreviewFromMenu<T>(string item, string date, Action<T> choose = null) where T : BaseForm
        {
            var main = Driver.StartMainWindow(employee, 1, 1);
            var screen = Driver.OpenFromMenu<T>(main, "Finished Goods", item);
            // The date field is read as a plain Control, so only its Text is set. The digits
            // "01032024" come back as 01/03/2024 in the heading.
            Driver.Control<Control>(screen, "uTxtDate").Text = date;
            if (choose != null)
                choose(screen);
            return Driver.Preview(screen);
        }

        [Fact]
        public void StockAsOnDateScreenShowsClosingValueWithPackSize()
        {
            Stock(plant, aspirin, "A1", "2024-01-01", "2025-12-31", "2024-01-05", 100);
            Stock(plant, aspirin, "A1", "2024-01-01", "2025-12-31", "2024-02-10", -30, customer);

            var viewer = PreviewFromMenu<FGStockAsOnDateForm>("FG Stock As On Date", "01032024", screen =>
            {
                // On this screen the option fields are WinForms ComboBox and CheckBox; index 1
                // selects value output.
                Driver.Control<ComboBox>(screen, "uCmbOutputType").SelectedIndex = 1;
                Driver.Control<CheckBox>(screen, "chkShowPackingSize").Checked = true;
            });

            Assert.Equal("Date: 01/03/2024", Driver.Heading(viewer));
            var row = Assert.Single(Driver.Rows<bridatro_usp_fgstock_closing_Result>(viewer));
            // 100 received minus 30 dispatched leaves 70 units, and 70 × 2.5 = 175.
            Assert.Equal(new object[] { "Plant", "Aspirin", "10x10", 175m }, new object[] { row.InventoryName, row.ProductName, row.PackSize, row.Closing });
        }

        [Fact]
        public void StockClosingLeavesOutStockAfterTheDateAndZeroStock()
        {
            Stock(plant, aspirin, "A1", "2024-01-01", "2025-12-31", "2024-01-05", 100);
            Stock(plant, aspirin, "A1", "2024-01-01", "2025-12-31", "2024-03-01", -30, customer);
            Stock(plant, aspirin, "A2", "2024-02-01", "2026-01-31", "2024-03-02", 40);
            Stock(plant, syrup, "S1", "2024-01-01", "2025-12-31", "2024-01-05", 10);
            Stock(plant, syrup, "S1", "2024-01-01", "2025-12-31", "2024-02-01", -10, customer);
            Stock(depot, aspirin, "A1", "2024-01-01", "2025-12-31", "2024-03-02", 5);

            // Only the plant's A1 remains: 100 - 30 = 70, with the dispatch on the date itself
            // counted. A2 and the depot receipt on 02/03 come after the date. Syrup nets to 0 and
            // is left out, and with arguments 1 and false the closing is the quantity 70 with no
            // pack size.
            var rows = BRIDATROReportingService.GetFinishedGoodsStockClosing(D("2024-03-01"), 1, false, Ids(plant, depot), Ids(aspirin, syrup));

            var row = Assert.Single(rows);
            Assert.Equal(new object[] { "Plant", "Aspirin", null, 70m }, new object[] { row.InventoryName, row.ProductName, row.PackSize, row.Closing });
        }

        [Fact]
        public void StockAsOnDateWithBatchInfoScreenShowsClosingPerBatch()
        {
            Stock(plant, aspirin, "A1", "2024-01-01", "2025-12-31", "2024-01-05", 100);
            Stock(plant, aspirin, "A2", "2024-02-01", "2026-01-31", "2024-02-05", 50);
            Stock(plant, aspirin, "A2", "2024-02-01", "2026-01-31", "2024-02-20", -20, customer);
            Stock(plant, aspirin, "A3", "2024-02-15", "2026-02-14", "2024-02-16", 10);
            Stock(plant, aspirin, "A3", "2024-02-15", "2026-02-14", "2024-02-25", -10, customer);
            Stock(plant, aspirin, "A4", "2024-03-01", "2026-02-28", "2024-03-02", 60);

            // As on 01/03, A1 holds 100 and A2 holds 50 - 20 = 30. A3 nets to 0 and A4 arrives on
            // 02/03, so neither has a row.
            var viewer = PreviewFromMenu<FGStockAsOnDateWithBatchInfoForm>("FG Stock As On Date With Batch Info", "01032024");

            Assert.Equal("Date: 01/03/2024", Driver.Heading(viewer));
            var rows = Driver.Rows<bridatro_usp_fgstock_as_on_date_Result>(viewer);
            Assert.Equal(new[] { "Plant Aspirin A1 01/01/2024 31/12/2025 100", "Plant Aspirin A2 01/02/2024 31/01/2026 30" },
                rows.Select(r => string.Format(CultureInfo.InvariantCulture, "{0} {1} {2} {3:dd/MM/yyyy} {4:dd/MM/yyyy} {5:0.##}",
                    r.InventoryName, r.ProductName, r.BatchNo, r.MfgDate, r.ExpDate, r.Closing)));
            Assert.All(rows, r => Assert.Null(r.PackSize));
        }

        [Fact]
        public void AgeingByShelfLifeScreenShowsEachBatchInOneColumn()
        {
            // Shelf life 100 days; on 15/02/2024 45 days have gone by.
            Stock(plant, aspirin, "A1", "2024-01-01", "2024-04-10", "2024-01-05", 100);

            var viewer = PreviewFromMenu<FGAgeingByShelfLifeForm>("FG Ageing By Shelf Life", "15022024");

            Assert.Equal("Date: 15/02/2024", Driver.Heading(viewer));
            var row = Assert.Single(Driver.Rows<bridatro_usp_fgstock_ageing_by_shelf_life_Result>(viewer));
            Assert.Equal(new object[] { "Plant", "Aspirin", "A1", D("2024-01-01"), D("2024-04-10") }, new object[] { row.InventoryName, row.ProductName, row.BatchNo, row.MfgDate, row.ExpDate });
            // 45 of 100 days is 45%, which is above 25 and up to 50. All 100 units therefore land
            // in Upto50.
            Assert.Equal(new[] { 0m, 100m, 0m, 0m }, new[] { row.Upto25, row.Upto50, row.Upto75, row.Above75 });
        }

        [Fact]
        public void AgeingByShelfLifePutsEachShareAtItsColumnEdgeAndLeavesOutEmptyBatches()
        {
            // Shelf life 100 days from 01/01/2024 to 10/04/2024; a second batch all dispatched.
            Stock(plant, aspirin, "A1", "2024-01-01", "2024-04-10", "2024-01-01", 10);
            // Batch A0 is received and then fully dispatched, so Assert.Single below also proves
            // that a batch with no stock gives no row.
            Stock(plant, aspirin, "A0", "2023-12-01", "2024-03-10", "2024-01-01", 5);
            Stock(plant, aspirin, "A0", "2023-12-01", "2024-03-10", "2024-01-02", -5, customer);

            Func<string, decimal[]> columns = date =>
            {
                // This calls the service directly for the plant's aspirin. It returns the four
                // ageing columns in order, after checking that only A1 comes back.
                var row = Assert.Single(BRIDATROReportingService.GetFinishedGoodsStockAgeingByShelfLife(D(date), 1, false, Ids(plant), Ids(aspirin)));
                return new[] { row.Upto25, row.Upto50, row.Upto75, row.Above75 };
            };

            // Each column includes its upper edge: 25 days, which is 25% of 100, still counts as
            // Upto25. 26 days moves to Upto50, and the same happens at 50 and 75.
            Assert.Equal(new[] { 10m, 0m, 0m, 0m }, columns("2024-01-26"));  // 25 days
            Assert.Equal(new[] { 0m, 10m, 0m, 0m }, columns("2024-01-27"));  // 26 days
            Assert.Equal(new[] { 0m, 10m, 0m, 0m }, columns("2024-02-20"));  // 50 days
            Assert.Equal(new[] { 0m, 0m, 10m, 0m }, columns("2024-02-21"));  // 51 days
            Assert.Equal(new[] { 0m, 0m, 10m, 0m }, columns("2024-03-16"));  // 75 days
            Assert.Equal(new[] { 0m, 0m, 0m, 10m }, columns("2024-03-17"));  // 76 days
        }

        [Fact]
        public void FifoExceptionScreenShowsDispatchOfNewerBatchWithTheOlderBatch()
        {
            Stock(plant, aspirin, "A1", "2024-01-01", "2025-12-31", "2024-01-05", 100);
            Stock(plant, aspirin, "A2", "2024-02-01", "2026-01-31", "2024-02-05", 50);
            Stock(plant, aspirin, "A2", "2024-02-01", "2026-01-31", "2024-03-01", -10, customer);

            var viewer = PreviewFromMenu<FGFifoExceptionForm>("FG FIFO Exception", "01032024");

            Assert.Equal("Date: 01/03/2024", Driver.Heading(viewer));
            var row = Assert.Single(Driver.Rows<bridatro_usp_fgstock_fifo_exception_Result>(viewer));
            // A2, made on 01/02, left on 01/03 while A1, made on 01/01, still had 100 at the
            // plant. The row gives the 10 dispatched as a positive number, next to the older batch
            // and its mfg date.
            Assert.Equal(new object[] { "Plant", "Aspirin", D("2024-03-01"), "A2", D("2024-02-01"), "City Pharma", 10m, "A1", D("2024-01-01") },
                new object[] { row.InventoryName, row.ProductName, row.TxnDate, row.BatchNo, row.MfgDate, row.CustomerName, row.Quantity, row.OlderBatchNo, row.OlderMfgDate });
        }

        [Fact]
        public void FifoExceptionIsRaisedOnlyWhileAnOlderBatchHadStockInThatInventoryBeforeTheDay()
        {
            Stock(plant, aspirin, "A1", "2024-01-01", "2025-12-31", "2024-01-05", 100);
            Stock(plant, aspirin, "A2", "2024-02-01", "2026-01-31", "2024-02-05", 50);
            Stock(depot, aspirin, "A2", "2024-02-01", "2026-01-31", "2024-02-05", 7);
            // 01/03: A2 leaves the plant while A1 is there; A1 itself and A2 from the depot are in order.
            Stock(plant, aspirin, "A2", "2024-02-01", "2026-01-31", "2024-03-01", -10, customer);
            Stock(plant, aspirin, "A1", "2024-01-01", "2025-12-31", "2024-03-01", -20, customer);
            Stock(depot, aspirin, "A2", "2024-02-01", "2026-01-31", "2024-03-01", -3, customer);
            // 02/03: the rest of A1 goes; 03/03: an older batch A0 arrives and A2 leaves the same day.
            Stock(plant, aspirin, "A1", "2024-01-01", "2025-12-31", "2024-03-02", -80, customer);
            Stock(plant, aspirin, "A0", "2023-12-01", "2025-11-30", "2024-03-03", 30);
            Stock(plant, aspirin, "A2", "2024-02-01", "2026-01-31", "2024-03-03", -5, customer);

            // On 01/03, only the plant's A2 dispatch is flagged. A1's own dispatch takes the
            // oldest batch, and the depot never held an older batch than A2.
            var row = Assert.Single(BRIDATROReportingService.GetFinishedGoodsStockFifoException(D("2024-03-01"), Ids(plant, depot)));
            Assert.Equal(new object[] { "Plant", "A2", 10m, "A1" }, new object[] { row.InventoryName, row.BatchNo, row.Quantity, row.OlderBatchNo });
            // By 03/03, A1 is used up (100 - 20 - 80 = 0). A0 arrives on that same day, not before
            // it, so A2 leaving breaks no rule. The result is empty although a 01/03 exception
            // exists, so each call covers only dispatches on its own date.
            Assert.Empty(BRIDATROReportingService.GetFinishedGoodsStockFifoException(D("2024-03-03"), Ids(plant, depot)));
        }
    }
}
