using System.Collections.Generic;
using UACI.ServerData;

namespace UACI.Services
{
    public static class EmployeeService
    {
        /// <summary>
        /// Active employees of type level; with access type 2 only the signed-in employee and
        /// those who report to them, directly or further down.
        /// </summary>
        public static List<Employee> GetAllActiveByEmployeeId(int level, int? accessType, int? employeeTypeId, long? employeeId)
        {
            return Database.Query<Employee>(
                @"with recursive team(id) as (
                      select id from employee where id = @p2
                      union
                      select e.id from employee e join team t on e.parent_id = t.id)
                  select e.id, e.name from employee e
                  where e.is_active and e.employee_type_id = @p0
                    and (@p1 is distinct from 2 or e.id in (select id from team))
                  order by e.name", level, accessType, employeeId);
        }
    }
}
