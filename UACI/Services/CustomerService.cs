/*
 * Selects customers for a set of employees by walking each active customer's employee chain up the
 * employee tree in SQL.
 */
using System.Collections.Generic;
using UACI.ServerData;

namespace UACI.Services
{
    public static class CustomerService
    {
        /// <summary>
        /// Active customers whose executive, or someone above that executive, is of type level
        /// and one of the employees.
        /// </summary>
        public static List<Customer> GetAllActiveByEmployees(int level, long[] employeeIds)
        {
            // chain starts at each active customer's employee and keeps adding that employee's
            // parent; union drops rows already produced, so a parent_id cycle ends. Customer 5
            // under employee 20 whose parent is 10 yields (5,20) and (5,10), so 10 in employeeIds,
            // with type level, selects customer 5.
            return Database.Query<Customer>(
                @"with recursive chain(customer_id, employee_id) as (
                      select c.id, c.employee_id from customer c where c.is_active
                      union
                      select ch.customer_id, e.parent_id from chain ch join employee e on e.id = ch.employee_id
                      where e.parent_id is not null)
                  select c.id, c.name from customer c
                  where c.id in (select ch.customer_id from chain ch join employee e on e.id = ch.employee_id
                                 where e.employee_type_id = @p0 and e.id = any(@p1))
                  order by c.name", level, employeeIds);
        }
    }
}
