using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Npgsql;
using NpgsqlTypes;

namespace UACI.ServerData
{
    /// <summary>
    /// Runs SQL on the BRIDATRO connection string of the program's config file. Values go in as
    /// the parameters @p0, @p1, ... in order (a DateTime as a date); each row comes back as a T
    /// whose properties are filled from the columns of the same name, underscores and case aside
    /// (inventory_type_id fills InventoryTypeID).
    /// </summary>
    public static class Database
    {
        public static List<T> Query<T>(string sql, params object[] values) where T : new()
        {
            var properties = typeof(T).GetProperties().ToDictionary(p => p.Name.ToLowerInvariant());
            var rows = new List<T>();
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["BRIDATRO"].ConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    var parameter = command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                    if (values[i] is DateTime)
                        parameter.NpgsqlDbType = NpgsqlDbType.Date;
                }

                connection.Open();
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var row = new T();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            System.Reflection.PropertyInfo property;
                            if (reader.IsDBNull(i) || !properties.TryGetValue(reader.GetName(i).Replace("_", "").ToLowerInvariant(), out property))
                                continue;
                            var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                            property.SetValue(row, Convert.ChangeType(reader.GetValue(i), type));
                        }
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }
    }
}
