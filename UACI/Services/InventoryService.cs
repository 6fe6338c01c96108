/*
 * Lists an employee's active inventories through the employee_inventory link table.
 */
using System.Collections.Generic;
using UACI.ServerData;

namespace UACI.Services
{
    public static class InventoryService
    {
        /// <summary>
        /// Active inventories linked to the employee.
        /// </summary>
        public static List<Inventory> GetAllActiveByEmployeeId(long? employeeId)
        {
            // A null employeeId sends SQL null, and ei.employee_id = null is never true, so the
            // list comes back empty.
            return Database.Query<Inventory>(
                @"select i.id, i.name, i.inventory_type_id from inventory i
                  join employee_inventory ei on ei.inventory_id = i.id
                  where ei.employee_id = @p0 and i.is_active order by i.name", employeeId);
        }
    }
}
