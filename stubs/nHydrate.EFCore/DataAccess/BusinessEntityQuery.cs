// Stand-in for the nHydrate.EFCore runtime: replaces nHydrate.EFCore.DataAccess.BusinessEntityQuery,
// which gives the bulk update and delete code the LINQ to SQL command of a filter.

using System.Linq;

namespace nHydrate.EFCore.DataAccess
{
	/// <summary>
	/// LINQ to SQL command helpers for the bulk operations.
	/// </summary>
	public static class BusinessEntityQuery
	{
		/// <summary>
		/// The SELECT command that LINQ to SQL builds for the rows of the table that match the
		/// filter. Its text and parameters are what the callers splice into their own SQL.
		/// </summary>
		public static global::System.Data.Common.DbCommand GetCommand<T>(global::System.Data.Linq.DataContext dc, global::System.Data.Linq.Table<T> table, global::System.Linq.Expressions.Expression<global::System.Func<T, bool>> where)
			where T : class
		{
			return dc.GetCommand(table.Where(where));
		}
	}
}
