/*
 * Active materials of any of the given categories.
 */
using System.Collections.Generic;
using UACI.ServerData;

namespace UACI.Services
{
    public static class MaterialService
    {
        public static List<Material> GetAllActiveByCategoryIds(long[] categoryIds)
        {
            // categoryIds goes as a PostgreSQL array for any(@p0), so an empty array matches no
            // material.
            return Database.Query<Material>(
                "select id, name from material where is_active and material_category_id = any(@p0) order by name", categoryIds);
        }
    }
}
