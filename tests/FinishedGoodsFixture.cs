namespace BRIDATRO.Tests
{
    /// <summary>
    /// The signed-in employee linked to a factory (Plant) and a depot (Depot), one normal category
    /// with two products (Aspirin: rate 2.5, pack 10x10; Syrup: rate 4, pack 100ml) and a customer;
    /// no stock yet.
    /// </summary>
    public abstract class FinishedGoodsFixture
    {
        protected long employee, plant, depot, aspirin, syrup, customer;

        protected FinishedGoodsFixture()
        {
            TestDatabase.Reset();
            employee = TestDatabase.Insert("employee", "name", "Asha", "employee_type_id", 1);
            plant = TestDatabase.Insert("inventory", "name", "Plant", "inventory_type_id", 1);
            depot = TestDatabase.Insert("inventory", "name", "Depot", "inventory_type_id", 2);
            TestDatabase.Insert("employee_inventory", "employee_id", employee, "inventory_id", plant);
            TestDatabase.Insert("employee_inventory", "employee_id", employee, "inventory_id", depot);
            long category = TestDatabase.Insert("product_category", "name", "Tablets");
            aspirin = TestDatabase.Insert("product", "product_category_id", category, "name", "Aspirin", "pack_size", "10x10", "rate", 2.5m);
            syrup = TestDatabase.Insert("product", "product_category_id", category, "name", "Syrup", "pack_size", "100ml", "rate", 4m);
            customer = TestDatabase.Insert("customer", "name", "City Pharma");
        }
    }
}
