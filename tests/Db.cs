using Npgsql;

namespace DischargeBill.Tests;

/// <summary>
/// The page's database, for the rows a test puts in and the rows the page writes. Each test works
/// in a hospital of its own, so tests never see each other's rows.
/// </summary>
public static class Db
{
    static readonly string connection = Environment.GetEnvironmentVariable("PAGE_DATABASE")
        ?? "Host=127.0.0.1;Database=hospital;Username=hospital;Password=hospital";

    static readonly string[] tables =
    {
        "patient", "booking", "discharge", "bill", "bill_part_payment", "patient_pharmacy_bill",
        "patient_rebooking_balance", "account_table", "account_table_refunded"
    };

    /// <summary>A hospital id that no other test uses, with no rows.</summary>
    public static int NewHospital()
    {
        var hid = Random.Shared.Next(100000, int.MaxValue);
        foreach (var table in tables)
            Exec($"delete from {table} where hid = @p0", hid);
        Exec("delete from tblnewborndetails where hospitalid = @p0", hid);
        return hid;
    }

    /// <summary>A patient with a current booking (pbstatus Yes).</summary>
    public static void Admit(int hid, string pid, string dept = "General", string mediclaim = "Not Applicable", bool status = false)
    {
        Exec("insert into patient values (@p0, @p1, @p2, @p3, @p4)", pid, hid, status, mediclaim, dept);
        Book(hid, pid, "Yes");
    }

    public static void Book(int hid, string pid, string pbstatus) =>
        Exec("insert into booking values (@p0, @p1, @p2, '2026-12-01', 'Asha Rao', 'General', 'B-12', 'Semi Private', "
            + "'2026-12-01 09:30', 'Dr. Mehta', '09:30')", pid, hid, pbstatus);

    public static void Indent(int hid, string pid, string indent, double value) =>
        Exec("insert into patient_pharmacy_bill values (@p0, @p1, @p2, '2026-12-02', '10:00', 'Pharmacy', @p3, 0, null)", pid, hid, indent, value);

    public static int Exec(string sql, params object[] values)
    {
        using var command = Command(sql, values);
        return command.ExecuteNonQuery();
    }

    public static object Scalar(string sql, params object[] values)
    {
        using var command = Command(sql, values);
        return command.ExecuteScalar();
    }

    static NpgsqlCommand Command(string sql, object[] values)
    {
        var open = new NpgsqlConnection(connection);
        open.Open();
        var command = new NpgsqlCommand(sql, open);
        for (var i = 0; i < values.Length; i++)
            command.Parameters.AddWithValue("p" + i, values[i]);
        command.Disposed += (_, _) => open.Dispose();
        return command;
    }
}
