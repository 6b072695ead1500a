using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace MelnoLor
{
    /// <summary>
    /// Holds the two connections the whole program shares: con for the shop database and con1 for
    /// the registration server. Both connection strings come from App.config and allow multiple
    /// active result sets, because readers are left open while other commands run.
    /// </summary>
    public class Database
    {
        public static SqlConnection con = new SqlConnection(ConfigurationManager.ConnectionStrings["HardwareManagement"].ConnectionString);
        public static SqlConnection con1 = new SqlConnection(ConfigurationManager.ConnectionStrings["Registration"].ConnectionString);

        public Database()
        {
        }

        /// <summary>
        /// Opens whichever of the two connections is still closed, before it returns, so callers
        /// that do not await it can query straight away. When the registration server refuses,
        /// con1 stays closed and the program goes on with the shop database alone.
        /// </summary>
        public Task db()
        {
            if (con.State == ConnectionState.Closed)
            {
                con.Open();
            }
            if (con1.State == ConnectionState.Closed)
            {
                try
                {
                    con1.Open();
                }
                catch (SqlException)
                {
                }
            }
            return Task.CompletedTask;
        }
    }
}
