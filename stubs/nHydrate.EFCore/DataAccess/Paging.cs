// Stand-in for the nHydrate.EFCore runtime: replaces nHydrate.EFCore.DataAccess.Paging,
// OrderedWrapper<T> and QueryOptimizer, the argument objects of the paged and bulk queries.

namespace nHydrate.EFCore.DataAccess
{
	/// <summary>
	/// The page a caller asks for, and the totals the query writes back.
	/// </summary>
	public class Paging
	{
		/// <summary>
		/// The page to return, starting at 1.
		/// </summary>
		public int PageIndex { get; set; }

		/// <summary>
		/// The number of records on one page.
		/// </summary>
		public int RecordsperPage { get; set; }

		/// <summary>
		/// The number of records that match the filter, set by the query.
		/// </summary>
		public int RecordCount { get; set; }

		/// <summary>
		/// The number of pages those records fill, set by the query.
		/// </summary>
		public int PageCount { get; set; }
	}

	/// <summary>
	/// One sort field of a paged query and its direction.
	/// </summary>
	public class OrderedWrapper<T>
	{
		/// <summary>
		/// The field to sort on.
		/// </summary>
		public T Field { get; set; }

		/// <summary>
		/// True to sort ascending, false to sort descending.
		/// </summary>
		public bool Ascending { get; set; }
	}

	/// <summary>
	/// The options of a bulk update or delete, and the time it took.
	/// </summary>
	public class QueryOptimizer
	{
		/// <summary>
		/// Adds the NOLOCK table hint. Off unless set.
		/// </summary>
		public bool NoLocking { get; set; }

		/// <summary>
		/// The time the database call took, in milliseconds, set by the query.
		/// </summary>
		public long TotalMilliseconds { get; set; }
	}
}
