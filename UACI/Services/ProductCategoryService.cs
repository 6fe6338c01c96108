/*
 * Lists product categories that are both normal and active, ordered by name, with no parameters.
 */
using System.Collections.Generic;
using UACI.ServerData;

namespace UACI.Services
{
    public static class ProductCategoryService
    {
        public static List<ProductCategory> GetAllNormalActive()
        {
            return Database.Query<ProductCategory>(
                "select id, name from product_category where is_normal and is_active order by name");
        }
    }
}
