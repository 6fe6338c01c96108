/*
 * Active material categories sorted by name, either all of them or those of one material type.
 */
using System.Collections.Generic;
using UACI.ServerData;

namespace UACI.Services
{
    public static class MaterialCategoryService
    {
        public static List<MaterialCategory> GetAllActive()
        {
            // No values are passed, so the command gets no parameters at all.
            return Database.Query<MaterialCategory>("select id, name from material_category where is_active order by name");
        }

        /// <summary>
        /// Material types: 1 raw, 2 packing.
        /// </summary>
        public static List<MaterialCategory> GetAllActiveByMaterialType(int materialTypeId)
        {
            // materialTypeId goes as @p0; a type with no categories gives an empty list.
            return Database.Query<MaterialCategory>(
                "select id, name from material_category where is_active and material_type_id = @p0 order by name", materialTypeId);
        }
    }
}
