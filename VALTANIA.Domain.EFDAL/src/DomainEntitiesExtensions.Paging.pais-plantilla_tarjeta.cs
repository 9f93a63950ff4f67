namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Data.Objects;
	using System.Linq;
	using System.Linq.Expressions;
	using VALTANIA.Domain.EFDAL.Entity;
	using nHydrate.EFCore.DataAccess;

	public static partial class DomainEntitiesExtensions
	{
		#region paging support

		/// <summary>
		/// Performs a standard query against the entity set, but invokes the paging process as well. The 'Where' is also optional.
		/// </summary>
		public static IEnumerable<pais> GetPagedResults<TKey>(this ObjectSet<pais> item, Expression<Func<pais, bool>> where, Expression<Func<pais, TKey>> orderBy, Paging paging)
		{
			// Sorting defaults to ascending.
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Performs a standard query against the entity set, but invokes the paging process as well.
		/// </summary>
		public static IEnumerable<pais> GetPagedResults<TKey>(this ObjectSet<pais> item, Expression<Func<pais, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// The filter x => true matches every row, so RecordCount is the size of the whole set.
			return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Performs a standard query against the entity set, but invokes the paging process as well. The 'Where' is also optional.
		/// </summary>
		public static IEnumerable<pais> GetPagedResults<TKey>(this ObjectSet<pais> item, Expression<Func<pais, bool>> where, Expression<Func<pais, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			#region Argument Checking
			// A null argument returns null rather than an empty list and leaves paging untouched,
			// so callers must check for null.
			if (item == null)
			{
				return null;
			}
			if (where == null)
			{
				return null;
			}
			if (orderBy == null)
			{
				return null;
			}
			#endregion

			int pageIndex = paging.PageIndex;
			int recordsPerPage = paging.RecordsperPage;
			// The page index is 1-based. Values below 1 are clamped only in these locals, so
			// paging keeps what the caller passed, while RecordCount and PageCount are
			// overwritten.
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;

			// The count runs as its own query before the page is fetched, so it covers every
			// matching row, not just this page.
			paging.RecordCount = item.Count(where);
			// This is ceiling division. 25 records at 10 per page give 25 / 10 = 2, plus 1 for the
			// remainder of 5, so 3 pages. 0 records give 0 pages.
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;

			var query = item.Where(where);
			if (orderAscending)
			{
				query = query.OrderBy(orderBy);
			}
			else
			{
				query = query.OrderByDescending(orderBy);
			}

			// Page 3 at 10 per page skips 20 rows and takes rows 21 to 30. ToList runs the query
			// here, so the caller gets a filled list, not a deferred query.
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// Performs a standard query against the entity set but applies ordering before the execution
		/// and invokes the paging process as well. The 'Where' is also optional.
		/// </summary>
		public static IEnumerable<pais> GetPagedResults(this ObjectSet<pais> item, Expression<Func<pais, bool>> where, IEnumerable<OrderedWrapper<pais.FieldNameConstants>> orderByList, Paging paging)
		{
			int pageIndex = paging.PageIndex;
			int recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;

			// This uses the same count and ceiling page rule as the single-key overload.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;

			var query = item.Where(where).AsOrderByListQuery();
			foreach (var orderByField in orderByList)
			{
				switch (orderByField.Field)
				{
					case pais.FieldNameConstants.ID_PAIS:
						if (orderByField.Ascending)
							query = query.OrderBy(x => x.ID_PAIS);
						else
							query = query.OrderByDescending(x => x.ID_PAIS);
						break;
					case pais.FieldNameConstants.NOMBRE_PAIS:
						if (orderByField.Ascending)
							query = query.OrderBy(x => x.NOMBRE_PAIS);
						else
							query = query.OrderByDescending(x => x.NOMBRE_PAIS);
						break;
					case pais.FieldNameConstants.TIMESPAN:
						if (orderByField.Ascending)
							query = query.OrderBy(x => x.TIMESPAN);
						else
							query = query.OrderByDescending(x => x.TIMESPAN);
						break;
				}
			}

			// The offset uses the clamped index and size, as in the single-key overload.
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}
		#endregion
		#region paging support

		/// <summary>
		/// Performs a standard query against the entity set, but invokes the paging process as well.
		/// </summary>
		public static IEnumerable<plantilla_tarjeta> GetPagedResults<TKey>(this ObjectSet<plantilla_tarjeta> item, Expression<Func<plantilla_tarjeta, TKey>> orderBy, Paging paging)
		{
			// With no filter and ascending order, RecordCount is the whole set.
			return GetPagedResults(item, x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Performs a standard query against the entity set, but invokes the paging process as well. The 'Where' is also optional.
		/// </summary>
		public static IEnumerable<plantilla_tarjeta> GetPagedResults<TKey>(this ObjectSet<plantilla_tarjeta> item, Expression<Func<plantilla_tarjeta, bool>> where, Expression<Func<plantilla_tarjeta, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Performs a standard query against the entity set, but invokes the paging process as well.
		/// </summary>
		public static IEnumerable<plantilla_tarjeta> GetPagedResults<TKey>(this ObjectSet<plantilla_tarjeta> item, Expression<Func<plantilla_tarjeta, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Performs a standard query against the entity set, but invokes the paging process as well. The 'Where' is also optional.
		/// </summary>
		public static IEnumerable<plantilla_tarjeta> GetPagedResults<TKey>(this ObjectSet<plantilla_tarjeta> item, Expression<Func<plantilla_tarjeta, bool>> where, Expression<Func<plantilla_tarjeta, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			#region Argument Checking
			// This follows the same null-return rule as the pais overload.
			if (item == null)
			{
				return null;
			}
			if (where == null)
			{
				return null;
			}
			if (orderBy == null)
			{
				return null;
			}
			#endregion

			int pageIndex = paging.PageIndex;
			int recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;

			// The page count rounds up, so 25 records at 10 per page give 3 pages.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;

			var query = item.Where(where);
			if (orderAscending)
			{
				query = query.OrderBy(orderBy);
			}
			else
			{
				query = query.OrderByDescending(orderBy);
			}

			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}
		#endregion
	}
}
