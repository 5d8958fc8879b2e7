using System.Configuration;

/// <summary>
/// Shared helpers of the accounts pages.
/// </summary>
public class common
{
    // The connection string of the hospital's database, named "constr" in web.config.
    public static string connect()
    {
        return ConfigurationManager.ConnectionStrings["constr"].ConnectionString;
    }
}
