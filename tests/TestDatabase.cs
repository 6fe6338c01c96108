/*
 * Gives tests direct access to the PostgreSQL database through Npgsql. Reset empties the tables,
 * and Insert builds an insert statement from alternating column names and values and returns the
 * new id. Execute opens a new connection for each statement and binds the values as parameters.
 * Insert reads the names and Execute the values with the same pair indexing, which keeps @p0, @p1
 * and so on matched to their values.
 */
using System;
using System.Configuration;
using Npgsql;
using NpgsqlTypes;

namespace BRIDATRO.Tests
{
    /// <summary>
    /// Empties the database and adds the rows a test needs, through the program's connection string.
    /// </summary>
    public static class TestDatabase
    {
        public static void Reset()
        {
            // Restart identity resets the id sequences, so ids begin again after every Reset, and
            // cascade also empties tables that refer to these.
            Execute(@"truncate vendor_payment, vendor_bill, fg_stock, material_stock, customer, vendor_inventory, vendor,
                      material, material_category, product, product_category, employee_inventory, inventory, employee
                      restart identity cascade");
        }

        /// <summary>
        /// Inserts one row from column/value pairs and returns its id, e.g.
        /// Insert("inventory", "name", "Plant", "inventory_type_id", 1).
        /// </summary>
        public static long Insert(string table, params object[] columnsAndValues)
        {
            // Integer division: with an odd count the last name has no value and is skipped here
            // and in Execute.
            var columns = new string[columnsAndValues.Length / 2];
            var names = new string[columns.Length];
            for (int i = 0; i < columns.Length; i++)
            {
                columns[i] = (string)columnsAndValues[2 * i];
                names[i] = "@p" + i;
            }
            // The two link tables are inserted without returning an id, and 0 is returned for
            // them.
            bool hasId = table != "employee_inventory" && table != "vendor_inventory";
            string sql = string.Format("insert into {0} ({1}) values ({2}){3}", table, string.Join(", ", columns), string.Join(", ", names), hasId ? " returning id" : "");
            object id = Execute(sql, columnsAndValues);
            // The unboxing cast needs the id to come back as a 64-bit integer.
            return hasId ? (long)id : 0;
        }

        private static object Execute(string sql, params object[] columnsAndValues)
        {
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["BRIDATRO"].ConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                // Only odd positions hold values: for four entries i runs 0 and 1, binding p0 and
                // p1; Reset passes nothing, so nothing is bound.
                for (int i = 0; 2 * i + 1 < columnsAndValues.Length; i++)
                {
                    var value = columnsAndValues[2 * i + 1];
                    // A null value, such as a payment's missing bill, is sent as DBNull.
                    var parameter = command.Parameters.AddWithValue("p" + i, value ?? DBNull.Value);
                    // DateTime values are sent as dates, so the time of day is dropped.
                    if (value is DateTime)
                        parameter.NpgsqlDbType = NpgsqlDbType.Date;
                }
                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}
