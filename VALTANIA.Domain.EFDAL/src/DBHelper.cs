using System;

namespace VALTANIA.Domain.EFDAL
{
	/// <summary>
	/// Connections for the bulk delete and update methods, which send T-SQL of their own.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	internal static class DBHelper
	{
		/// <summary>
		/// Returns a new SQL Server connection for a plain connection string. The connection is
		/// not open yet: the callers open it right before they run their command and close it
		/// after.
		/// </summary>
		public static System.Data.IDbConnection GetConnection(string connectionString)
		{
			return new System.Data.SqlClient.SqlConnection(connectionString);
		}
	}
}
