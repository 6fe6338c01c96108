/*
 * Vendor selection list filtered by inventory link.
 */
using System.Collections.Generic;
using UACI.ServerData;

namespace UACI.Services
{
    public static class VendorService
    {
        /// <summary>
        /// Active vendors linked to any of the inventories.
        /// </summary>
        public static List<Vendor> GetAllActiveByInventories(long[] inventoryIds)
        {
            // exists returns each vendor once even when it is linked to several of the
            // inventories, where a join would repeat it.
            return Database.Query<Vendor>(
                @"select v.id, v.name from vendor v
                  where v.is_active and exists (select 1 from vendor_inventory vi where vi.vendor_id = v.id and vi.inventory_id = any(@p0))
                  order by v.name", inventoryIds);
        }
    }
}
