/*
 * Seeds the PostgreSQL tables that the page reads. Each statement opens its own connection and
 * binds every value as a parameter named p0, p1 and so on. College clears one code's staff and
 * college rows and then inserts the college again, so a test class constructor can run it before
 * every test and start from a known set of rows.
 */
using System.Linq;
using Npgsql;

namespace StaffUniversalReport.Tests;

// Seeds the page's database: each test class uses college codes of its own.
public static class Db
{
    /// <summary>
    /// The STAFFREPORT_DB environment variable, when set, replaces the local default.
    /// </summary>
    public static readonly string ConnectionString = System.Environment.GetEnvironmentVariable("STAFFREPORT_DB")
        ?? "Host=127.0.0.1;Port=5432;Database=staffreport;Username=staffreport;Password=staffreport";

    public static void College(int code, string name)
    {
        // Staff rows for the code go before the college row, so no staff row is left under a
        // college that has been removed.
        Exec("delete from staff where college_code = @p0", code);
        Exec("delete from college where college_code = @p0", code);
        Exec("insert into college (college_code, college_name) values (@p0, @p1)", code, name);
    }

    // Columns and values in pairs: Staff("A1", 1, "staff_name", "Anu", "dept_name", "Physics").
    public static void Staff(string applNo, int college, params object[] columnsAndValues)
    {
        // Even positions hold column names and odd positions hold values. Because appl_no and
        // college_code take @p0 and @p1, the extra placeholders start at @p2: Staff("A1", 1,
        // "staff_name", "Anu") runs "insert into staff (appl_no, college_code, staff_name) values
        // (@p0, @p1, @p2)".
        string[] columns = columnsAndValues.Where((_, i) => i % 2 == 0).Cast<string>().ToArray();
        object[] values = new object[] { applNo, college }.Concat(columnsAndValues.Where((_, i) => i % 2 == 1)).ToArray();
        string names = string.Concat(columns.Select(c => ", " + c));
        string marks = string.Concat(columns.Select((_, i) => ", @p" + (i + 2)));
        Exec("insert into staff (appl_no, college_code" + names + ") values (@p0, @p1" + marks + ")", values);
    }

    public static void Exec(string sql, params object[] values)
    {
        using NpgsqlConnection con = new NpgsqlConnection(ConnectionString);
        con.Open();
        using NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
        for (int i = 0; i < values.Length; i++)
        {
            // Each name "p" + i matches the @p placeholder at the same index in the SQL.
            cmd.Parameters.AddWithValue("p" + i, values[i]);
        }
        cmd.ExecuteNonQuery();
    }
}
