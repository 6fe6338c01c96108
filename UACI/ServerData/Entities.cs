/*
 * Row classes for the services' selection queries; each query selects columns that match these
 * properties, and a property whose column is absent or null keeps its default, 0 or null.
 */
namespace UACI.ServerData
{
    // The masters as the selection lists read them: only the columns that the forms use.

    public class Inventory
    {
        public long ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// An int, so Convert.ChangeType narrows the column value and throws if it does not fit.
        /// </summary>
        public int InventoryTypeID { get; set; }
    }

    public class Employee
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }

    public class ProductCategory
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }

    public class Product
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }

    public class MaterialCategory
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }

    public class Material
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }

    public class Vendor
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }

    public class Customer
    {
        public long ID { get; set; }
        public string Name { get; set; }
    }
}
