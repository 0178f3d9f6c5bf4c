using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace App.Common
{
    /// <summary>
    /// The connection to the products database (connection string "ProductsDB") and its
    /// stored-procedure parameters.
    /// </summary>
    public class SqlHelper
    {
        private SqlConnection connection;

        /// <summary>
        /// The helper's connection. Callers dispose it with <c>using</c>; the next use gets a new one.
        /// </summary>
        public SqlConnection objConnection
        {
            get
            {
                if (connection == null)
                {
                    connection = new SqlConnection(ConfigurationManager.ConnectionStrings["ProductsDB"].ConnectionString);
                    connection.Disposed += (sender, e) => connection = null;
                }
                return connection;
            }
        }

        public SqlParameter SetParametersIn(string name, string value, SqlDbType type)
        {
            return new SqlParameter(name, type) { Direction = ParameterDirection.Input, Value = (object)value ?? DBNull.Value };
        }

        public SqlParameter SetParametersOut(string name, string value, SqlDbType type)
        {
            return new SqlParameter(name, type) { Direction = ParameterDirection.Output, Value = (object)value ?? DBNull.Value };
        }
    }
}
