using System.Collections.Generic;
using UACI.ServerData;

namespace UACI.Services
{
    public static class ProductService
    {
        /// <summary>
        /// Normal products of the categories, inactive ones too: old stock still shows.
        /// </summary>
        public static List<Product> GetAllNormalByCategoryIds(long[] categoryIds)
        {
            return Database.Query<Product>(
                "select id, name from product where is_normal and product_category_id = any(@p0) order by name", categoryIds);
        }
    }
}
