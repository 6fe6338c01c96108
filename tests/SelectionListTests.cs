/*
 * Each test builds its own rows with TestDatabase, calls one or more Load helpers on the
 * shelf-life screen and reads back the Name column. The screen's grids and combos serve only as
 * targets, so one grid can take inventories, categories, vendors, executives or customers.
 * OpenScreen fixes who is signed in, the access type and the employee type, which decide the
 * employee-based lists. Several tests reload the same grid and expect only the new rows, so a Load
 * call replaces what the grid held. The last two tests cover the output-type combo and the date
 * conversion helpers.
 */
using System;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using UACI.Utils;
using Xunit;

namespace BRIDATRO.Tests
{
    /// <summary>
    /// BaseForm's Load helpers, called on a screen that the main window opened, fill its grids and
    /// combos from the database.
    /// </summary>
    public class SelectionListTests
    {
        /// <summary>
        /// Reads the Name cell of every row in grid order, so the asserts check order as well as
        /// content.
        /// </summary>
        private static string[] Names(UltraGrid grid)
        {
            return grid.Rows.Select(r => (string)r.Cells["Name"].Value).ToArray();
        }

        /// <summary>
        /// Access type and employee type default to 1. A null employee id is passed on unchanged,
        /// for lists that do not depend on the employee.
        /// </summary>
        private static FGShortShelfLifevsDispatchReportForm OpenScreen(long? employeeId, int? accessType = 1, int? employeeTypeId = 1)
        {
            var main = Driver.StartMainWindow(employeeId, accessType, employeeTypeId);
            return Driver.OpenFromMenu<FGShortShelfLifevsDispatchReportForm>(main, "Finished Goods", "FG Short Shelf Life vs Dispatch");
        }

        [Fact]
        public void InventoriesAreTheActiveOnesOfTheSignedInEmployeeAndFactoriesOnlyType1()
        {
            TestDatabase.Reset();
            long me = TestDatabase.Insert("employee", "name", "Me", "employee_type_id", 1);
            long other = TestDatabase.Insert("employee", "name", "Other", "employee_type_id", 1);
            // Each inventory differs from Factory in one way: Depot has type 2, Closed is
            // inactive, and Elsewhere belongs to another employee.
            foreach (var inventory in new[] { Tuple.Create("Factory", 1, true, me), Tuple.Create("Depot", 2, true, me),
                Tuple.Create("Closed", 1, false, me), Tuple.Create("Elsewhere", 1, true, other) })
            {
                long id = TestDatabase.Insert("inventory", "name", inventory.Item1, "inventory_type_id", inventory.Item2, "is_active", inventory.Item3);
                TestDatabase.Insert("employee_inventory", "employee_id", inventory.Item4, "inventory_id", id);
            }
            var screen = OpenScreen(me);
            var grid = Driver.Control<UltraGrid>(screen, "ugInventories");

            screen.LoadInventories(grid);
            // Closed and Elsewhere are dropped, and Depot stays since this list takes every type.
            // Depot comes before Factory although it was added after it, so the list is in name
            // order.
            Assert.Equal(new[] { "Depot", "Factory" }, Names(grid));

            screen.LoadFactories(grid);
            // Reloading the same grid leaves only the type 1 Factory, so the earlier rows are
            // replaced.
            Assert.Equal(new[] { "Factory" }, Names(grid));
        }

        [Fact]
        public void CategoriesAreNormalActiveAndProductsNormalOfTheGivenCategoriesInactiveToo()
        {
            TestDatabase.Reset();
            // Columns not given, such as is_normal and is_active, take their database defaults;
            // Normal and Other being listed shows those defaults count as normal and active.
            long normal = TestDatabase.Insert("product_category", "name", "Normal");
            long special = TestDatabase.Insert("product_category", "name", "Special", "is_normal", false);
            TestDatabase.Insert("product_category", "name", "Retired", "is_active", false);
            long other = TestDatabase.Insert("product_category", "name", "Other");
            TestDatabase.Insert("product", "product_category_id", normal, "name", "Current");
            TestDatabase.Insert("product", "product_category_id", normal, "name", "Old", "is_active", false);
            TestDatabase.Insert("product", "product_category_id", normal, "name", "Sample", "is_normal", false);
            TestDatabase.Insert("product", "product_category_id", special, "name", "Special item");
            TestDatabase.Insert("product", "product_category_id", other, "name", "Not asked");
            var screen = OpenScreen(null);
            var grid = Driver.Control<UltraGrid>(screen, "ugCategories");

            screen.LoadProductCategories(grid);
            // Special, which is not normal, and Retired, which is inactive, are left out.
            Assert.Equal(new[] { "Normal", "Other" }, Names(grid));

            screen.LoadProductsByCategory(new[] { normal, special }, grid);
            // Old is listed although inactive, and Sample is dropped as not normal. Special item
            // comes from a category that is not normal but was asked for, and Not asked is in
            // neither given category.
            Assert.Equal(new[] { "Current", "Old", "Special item" }, Names(grid));
        }

        [Fact]
        public void MaterialCategoriesByTypeAndActiveMaterialsOfTheGivenCategories()
        {
            TestDatabase.Reset();
            long raw = TestDatabase.Insert("material_category", "name", "Chemicals", "material_type_id", 1);
            TestDatabase.Insert("material_category", "name", "Cartons", "material_type_id", 2);
            TestDatabase.Insert("material_category", "name", "Retired", "material_type_id", 1, "is_active", false);
            TestDatabase.Insert("material", "material_category_id", raw, "name", "Acid");
            TestDatabase.Insert("material", "material_category_id", raw, "name", "Old acid", "is_active", false);
            var screen = OpenScreen(null);
            var grid = Driver.Control<UltraGrid>(screen, "ugCategories");

            screen.LoadMaterialCategories(grid);
            Assert.Equal(new[] { "Cartons", "Chemicals" }, Names(grid));
            // With the type argument only type 1 is kept; without it both types are listed, and
            // both calls leave out the inactive Retired.
            screen.LoadMaterialCategories(1, grid);
            Assert.Equal(new[] { "Chemicals" }, Names(grid));
            screen.LoadMaterialsByCategory(new[] { raw }, grid);
            // Old acid is inactive, so only Acid is listed.
            Assert.Equal(new[] { "Acid" }, Names(grid));
        }

        [Fact]
        public void VendorsAreTheActiveOnesLinkedToTheGivenInventories()
        {
            TestDatabase.Reset();
            long plant = TestDatabase.Insert("inventory", "name", "Plant", "inventory_type_id", 1);
            long depot = TestDatabase.Insert("inventory", "name", "Depot", "inventory_type_id", 2);
            foreach (var vendor in new[] { Tuple.Create("Acme", true, plant), Tuple.Create("Dormant", false, plant), Tuple.Create("Far", true, depot) })
            {
                long id = TestDatabase.Insert("vendor", "name", vendor.Item1, "is_active", vendor.Item2);
                TestDatabase.Insert("vendor_inventory", "vendor_id", id, "inventory_id", vendor.Item3);
            }
            var screen = OpenScreen(null);
            var grid = Driver.Control<UltraGrid>(screen, "ugInventories");

            // Dormant is inactive and Far is linked only to Depot, so Acme is the one active
            // vendor of Plant.
            screen.LoadVendorsByInventories(new[] { plant }, grid);
            Assert.Equal(new[] { "Acme" }, Names(grid));
        }

        [Fact]
        public void ExecutivesAndLevelsFollowTheAccessTypeAndTheReportingLine()
        {
            TestDatabase.Reset();
            long head = TestDatabase.Insert("employee", "name", "Head", "employee_type_id", 1);
            long senior = TestDatabase.Insert("employee", "name", "Senior A", "employee_type_id", 2, "parent_id", head);
            long otherSenior = TestDatabase.Insert("employee", "name", "Senior B", "employee_type_id", 2, "parent_id", head);
            long junior = TestDatabase.Insert("employee", "name", "Junior A", "employee_type_id", 3, "parent_id", senior);
            TestDatabase.Insert("employee", "name", "Junior A2", "employee_type_id", 3, "parent_id", junior);
            TestDatabase.Insert("employee", "name", "Junior B", "employee_type_id", 3, "parent_id", otherSenior);
            // The tree is Head over Senior A and Senior B, Junior A under Senior A, Junior A2
            // under Junior A, Junior B under Senior B, and the inactive Junior gone under Senior
            // A.
            TestDatabase.Insert("employee", "name", "Junior gone", "employee_type_id", 3, "parent_id", senior, "is_active", false);

            // Access type 1 lists every active level 3 employee, whoever they report to.
            var all = OpenScreen(senior, 1, 2);
            var grid = Driver.Control<UltraGrid>(all, "ugInventories");
            all.LoadExecutives(3, grid);
            Assert.Equal(new[] { "Junior A", "Junior A2", "Junior B" }, Names(grid));

            // Access type 2 keeps to the signed-in Senior A's line. Junior A2 is reached through
            // Junior A, so the line is followed below direct reports, and Junior B under Senior B
            // is left out.
            var own = OpenScreen(senior, 2, 2);
            grid = Driver.Control<UltraGrid>(own, "ugInventories");
            own.LoadExecutives(3, grid);
            Assert.Equal(new[] { "Junior A", "Junior A2" }, Names(grid));
            // At level 2 the signed-in Senior A is listed and Senior B, outside the line, is not.
            own.LoadExecutives(2, grid);
            Assert.Equal(new[] { "Senior A" }, Names(grid));

            var levels = Driver.Control<UltraComboEditor>(own, "uCmbOutputType");
            // For a signed-in employee of type 2, the combo offers Senior then Junior and selects
            // value 2.
            own.LoadExecutiveLevel(levels);
            Assert.Equal(new[] { "Senior", "Junior" }, ((System.Collections.Generic.List<EnumItem>)levels.DataSource).Select(i => i.Name));
            Assert.Equal(2, (int)levels.Value);
        }

        [Fact]
        public void CustomersFollowTheirExecutiveOrAnyoneAboveOfTheLevel()
        {
            TestDatabase.Reset();
            long head = TestDatabase.Insert("employee", "name", "Head", "employee_type_id", 1);
            long senior = TestDatabase.Insert("employee", "name", "Senior", "employee_type_id", 2, "parent_id", head);
            long junior = TestDatabase.Insert("employee", "name", "Junior", "employee_type_id", 3, "parent_id", senior);
            TestDatabase.Insert("customer", "name", "Shop of junior", "employee_id", junior);
            TestDatabase.Insert("customer", "name", "Shop of senior", "employee_id", senior);
            TestDatabase.Insert("customer", "name", "Closed shop", "employee_id", junior, "is_active", false);
            var screen = OpenScreen(head);
            var grid = Driver.Control<UltraGrid>(screen, "ugInventories");

            // Level 1 with Head lists both active shops in Head's line; Closed shop is inactive.
            screen.LoadCustomersByExecutives(1, new[] { head }, grid);
            Assert.Equal(new[] { "Shop of junior", "Shop of senior" }, Names(grid));
            // Level 3 with Junior gives only Junior's own active shop.
            screen.LoadCustomersByExecutives(3, new[] { junior }, grid);
            Assert.Equal(new[] { "Shop of junior" }, Names(grid));
            // Junior passed as a level 2 executive matches nothing, so the grid ends up empty.
            screen.LoadCustomersByExecutives(2, new[] { junior }, grid);
            Assert.Empty(Names(grid));
        }

        [Fact]
        public void OutputTypesAreQuantityThenValueWithQuantitySelected()
        {
            var screen = OpenScreen(null);
            var combo = Driver.Control<UltraComboEditor>(screen, "uCmbOutputType");
            screen.LoadOutputType(combo);
            Assert.Equal(new[] { "Quantity", "Value" }, ((System.Collections.Generic.List<EnumItem>)combo.DataSource).Select(i => i.Name));
            // Quantity and Value are offered in that order with 1 selected, the same numbers the
            // reporting service takes as output type.
            Assert.Equal(1, (int)combo.Value);
        }

        [Fact]
        public void DatesConvertToTheDaysFirstAndLastMomentAndNoDateToNull()
        {
            // Both the extension form and the static Common form are used. Start is midnight of
            // the day and end is one tick before the next midnight, so the whole day lies between
            // them.
            Assert.Equal(new DateTime(2026, 12, 18), "18/12/2026".ConvertToDateStart());
            Assert.Equal(new DateTime(2026, 12, 19).AddTicks(-1), Common.ConvertToDateEnd("18/12/2026"));
            // The unfilled mask and an impossible date such as 31 February both give null.
            Assert.Null(Common.ConvertToDateStart("__/__/____"));
            Assert.Null("31/02/2026".ConvertToDateEnd());
        }
    }
}
