using System.Configuration;
using System.Data.SqlClient;

namespace WindowsApplication1
{
    /// <summary>
    /// Hands out the connections every form uses; the connection string is the setting named
    /// youzheng in App.config.
    /// </summary>
    public class DatabaseHelper
    {
        /// <summary>
        /// A new connection each call, not yet opened.
        /// </summary>
        public SqlConnection GetCon()
        {
            return new SqlConnection(ConfigurationManager.ConnectionStrings["youzheng"].ConnectionString);
        }
    }
}
