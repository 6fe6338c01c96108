/*
 * Checks the raw and packing material stock reports, both through screens opened from the main
 * window's menu and through the reporting service called directly. Each test first calls Fixture,
 * which empties the database and builds one employee, two linked factories and one material of
 * each type. Move then records stock as signed quantities, where a positive quantity is a receipt
 * and a negative one an issue. The screen tests run on the screens' default dates, which the
 * headings show as today. The service tests pass fixed dates, an output type and "|"-joined id
 * lists to pin down opening and closing stock, value output and ageing buckets.
 */
using System;
using System.Linq;
using UACI.ServerData;
using UACI.Services;
using Xunit;

namespace BRIDATRO.Tests
{
    public class MaterialReportTests
    {
        /// <summary>
        /// Set by Fixture and used by Move and PreviewFromMenu, so they only hold valid ids after
        /// Fixture has run in the same test.
        /// </summary>
        private long employee, plant, store, acid, carton;

        /// <summary>
        /// An employee with a factory (Plant) and a second linked factory (Store), a raw material
        /// Acid (rate 2.50) and a packing material Carton (rate 4.00).
        /// </summary>
        private void Fixture()
        {
            TestDatabase.Reset();
            employee = TestDatabase.Insert("employee", "name", "Asha", "employee_type_id", 1);
            plant = TestDatabase.Insert("inventory", "name", "Plant", "inventory_type_id", 1);
            store = TestDatabase.Insert("inventory", "name", "Store", "inventory_type_id", 1);
            TestDatabase.Insert("employee_inventory", "employee_id", employee, "inventory_id", plant);
            TestDatabase.Insert("employee_inventory", "employee_id", employee, "inventory_id", store);
            long raw = TestDatabase.Insert("material_category", "name", "Chemicals", "material_type_id", 1);
            long packing = TestDatabase.Insert("material_category", "name", "Boxes", "material_type_id", 2);
            acid = TestDatabase.Insert("material", "material_category_id", raw, "name", "Acid", "unit", "kg", "rate", 2.5m);
            carton = TestDatabase.Insert("material", "material_category_id", packing, "name", "Carton", "unit", "pc", "rate", 4m);
        }

        /// <summary>
        /// TestDatabase sends a DateTime as a date, so any time of day given here is dropped.
        /// </summary>
        private void Move(long inventory, long material, DateTime date, decimal quantity)
        {
            TestDatabase.Insert("material_stock", "inventory_id", inventory, "material_id", material, "txn_date", date, "quantity", quantity);
        }

        /// <summary>
        /// Signs in as the fixture employee with access type 1 and employee type 1, opens the
        /// screen from the menu and returns the viewer its preview produces.
        /// </summary>
        private ViewerForm PreviewFromMenu<T>(string group, string item) where T : BaseForm
        {
            var main = Driver.StartMainWindow(employee, 1, 1);
            return Driver.Preview(Driver.OpenFromMenu<T>(main, group, item));
        }

        /// <summary>
        /// Uses the same dd/MM/yyyy form as the headings, so a screen left on its default dates
        /// must show today at both ends of the range.
        /// </summary>
        private static string Today { get { return DateTime.Today.ToString("dd/MM/yyyy"); } }

        [Fact]
        public void RMStockMovementScreenShowsRawMaterialsOfTheEmployeesFactories()
        {
            Fixture();
            Move(plant, acid, DateTime.Today.AddDays(-5), 100);
            Move(plant, acid, DateTime.Today, -30);
            Move(plant, carton, DateTime.Today, 10);

            var viewer = PreviewFromMenu<RMStockMovementForm>("Raw Material", "RM Stock Movement");

            Assert.Equal("Date Range: " + Today + " - " + Today, Driver.Heading(viewer));
            // The 100 received five days ago is opening stock, the 30 issued today is the issue,
            // and closing is 100 - 30 = 70; the carton is packing material, so it gives no row.
            var row = Assert.Single(Driver.Rows<bridatro_usp_rmstock_movement_Result>(viewer));
            Assert.Equal(new object[] { "Plant", "Chemicals", "Acid", "kg", 100m, 0m, 30m, 70m },
                new object[] { row.InventoryName, row.CategoryName, row.MaterialName, row.Unit, row.Opening, row.Receipt, row.Issue, row.Closing });
        }

        [Fact]
        public void PMStockMovementScreenShowsPackingMaterials()
        {
            Fixture();
            Move(plant, carton, DateTime.Today, 10);
            Move(plant, acid, DateTime.Today, 100);

            var viewer = PreviewFromMenu<PMStockMovementForm>("Packing Material", "PM Stock Movement");

            Assert.Equal("Date Range: " + Today + " - " + Today, Driver.Heading(viewer));
            // The 10 cartons received today have nothing before them: opening 0, receipt 10,
            // closing 10. The acid is raw material and gives no row, and this row has no unit to
            // compare.
            var row = Assert.Single(Driver.Rows<bridatro_usp_pmstock_movement_Result>(viewer));
            Assert.Equal(new object[] { "Plant", "Boxes", "Carton", 0m, 10m, 0m, 10m },
                new object[] { row.InventoryName, row.CategoryName, row.MaterialName, row.Opening, row.Receipt, row.Issue, row.Closing });
        }

        [Fact]
        public void RMAgeingScreenShowsRawMaterialStockByHoldingTime()
        {
            Fixture();
            Move(plant, acid, DateTime.Today.AddDays(-40), 100);
            Move(plant, carton, DateTime.Today, 10);

            var viewer = PreviewFromMenu<RMAgeingByHoldingTimeForm>("Raw Material", "RM Ageing by Holding Time");

            Assert.Equal("Date: " + Today, Driver.Heading(viewer));
            // Held 40 days, the acid's 100 falls wholly in Upto60; the carton is packing material
            // and is left out.
            var row = Assert.Single(Driver.Rows<bridatro_usp_rmstock_ageing_by_holding_time_Result>(viewer));
            Assert.Equal(new object[] { "Plant", "Acid", "kg", 0m, 100m, 0m, 0m, 100m },
                new object[] { row.InventoryName, row.MaterialName, row.Unit, row.Upto30, row.Upto60, row.Upto90, row.Above90, row.Total });
        }

        [Fact]
        public void PMAgeingScreenShowsPackingMaterialStockByHoldingTime()
        {
            Fixture();
            Move(store, carton, DateTime.Today.AddDays(-100), 10);
            Move(plant, acid, DateTime.Today, 100);

            var viewer = PreviewFromMenu<PMAgeingByHoldingTimeForm>("Packing Material", "PM Ageing by Holding Time");

            Assert.Equal("Date: " + Today, Driver.Heading(viewer));
            // The carton is in Store, the employee's second factory, and has been held 100 days,
            // so it lands in Above90; a row naming Store shows that both linked factories are
            // read.
            var row = Assert.Single(Driver.Rows<bridatro_usp_pmstock_ageing_by_holding_time_Result>(viewer));
            Assert.Equal(new object[] { "Store", "Carton", "pc", 0m, 0m, 0m, 10m, 10m },
                new object[] { row.InventoryName, row.MaterialName, row.Unit, row.Upto30, row.Upto60, row.Upto90, row.Above90, row.Total });
        }

        [Fact]
        public void MovementOpensWithStockBeforeTheRangeAndClosesWithItsEnd()
        {
            Fixture();
            Move(plant, acid, new DateTime(2024, 2, 29), 100);  // before: opening
            Move(plant, acid, new DateTime(2024, 3, 1), 20);    // first day: receipt
            Move(plant, acid, new DateTime(2024, 3, 31), -50);  // last day: issue
            Move(plant, acid, new DateTime(2024, 4, 1), 500);   // after: left out
            Move(store, acid, new DateTime(2024, 2, 1), 7);     // stock only before the range
            Move(store, acid, new DateTime(2024, 2, 2), -7);    // ... and none left: no row

            // The end comes with its last moment, as the screen passes it.
            var rows = BRIDATROReportingService.GetRawMaterialsStockMovement(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31, 23, 59, 59), 1, plant + "|" + store, acid.ToString());

            // Output type 1 asks for quantities, and both inventories go in as one "|"-joined
            // string. Store's 7 - 7 leaves nothing before the range and nothing moves inside it,
            // so only Plant gives a row.
            var row = Assert.Single(rows);
            // For Plant, opening is 100, receipt 20, issue 50 shown as a positive number, and
            // closing 100 + 20 - 50 = 70; the 500 on 1 April is past the end.
            Assert.Equal(new object[] { "Plant", 100m, 20m, 50m, 70m }, new object[] { row.InventoryName, row.Opening, row.Receipt, row.Issue, row.Closing });
        }

        [Fact]
        public void ValueOutputIsQuantityTimesMaterialRate()
        {
            Fixture();
            Move(plant, acid, new DateTime(2024, 2, 1), 100);
            Move(plant, acid, new DateTime(2024, 3, 10), -40);
            Move(plant, carton, new DateTime(2024, 3, 10), 10);
            var date = new DateTime(2024, 3, 31);

            // Output type 2 prices quantities at the material rate. For acid at 2.50, opening is
            // 100 × 2.50 = 250, issue 40 × 2.50 = 100 and closing 60 × 2.50 = 150.
            var movement = Assert.Single(BRIDATROReportingService.GetRawMaterialsStockMovement(new DateTime(2024, 3, 1), date, 2, plant.ToString(), acid.ToString()));
            Assert.Equal(new[] { 250m, 0m, 100m, 150m }, new[] { movement.Opening, movement.Receipt, movement.Issue, movement.Closing });

            var ageing = Assert.Single(BRIDATROReportingService.GetPackingMaterialsStockAgeingByHoldingTime(date, 2, plant.ToString(), carton.ToString()));
            // 10 cartons × 4.00 = 40, received 21 days before 31 March, so all of it sits in
            // Upto30.
            Assert.Equal(new[] { 40m, 0m, 0m, 0m, 40m }, new[] { ageing.Upto30, ageing.Upto60, ageing.Upto90, ageing.Above90, ageing.Total });
        }

        [Fact]
        public void AgeingTakesIssuesFromTheOldestReceiptsFirst()
        {
            Fixture();
            var date = new DateTime(2024, 6, 30);
            Move(plant, acid, date.AddDays(-100), 100);
            Move(plant, acid, date.AddDays(-70), 50);
            Move(plant, acid, date.AddDays(-45), 30);
            Move(plant, acid, date.AddDays(-20), -120);  // all of the first receipt, 20 of the second
            Move(plant, acid, date.AddDays(-10), 40);
            Move(plant, acid, date.AddDays(1), -60);     // after the date: not yet issued

            var row = Assert.Single(BRIDATROReportingService.GetRawMaterialsStockAgeingByHoldingTime(date, 1, plant.ToString(), acid.ToString()));

            // The 120 issue takes the 100 received 100 days back and 20 of the 50 received 70 days
            // back. That leaves 30 held 70 days in Upto90, 30 held 45 days in Upto60 and 40 held
            // 10 days in Upto30, 100 in all.
            Assert.Equal(new[] { 40m, 30m, 30m, 0m, 100m }, new[] { row.Upto30, row.Upto60, row.Upto90, row.Above90, row.Total });
        }

        [Fact]
        public void AgeingBucketsEndAt30And60And90DaysHeld()
        {
            Fixture();
            var date = new DateTime(2024, 6, 30);
            // The quantities days + 1 all differ, so a day put in the wrong bucket changes the
            // sums.
            foreach (var days in new[] { 0, 30, 31, 60, 61, 90, 91 })
                Move(plant, carton, date.AddDays(-days), days + 1);

            var row = Assert.Single(BRIDATROReportingService.GetPackingMaterialsStockAgeingByHoldingTime(date, 1, plant.ToString(), carton.ToString()));

            // Days 0 and 30 give 1 + 31 to Upto30, 31 and 60 give 32 + 61 to Upto60, 61 and 90
            // give 62 + 91 to Upto90, and 91 gives 92 to Above90, 370 in total; so each bucket
            // includes its upper bound.
            Assert.Equal(new[] { 1m + 31m, 32m + 61m, 62m + 91m, 92m, 370m }, new[] { row.Upto30, row.Upto60, row.Upto90, row.Above90, row.Total });
        }
    }
}
