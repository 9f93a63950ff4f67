/*
 * Adds paging extension methods for the imagen_mesa, impresora and info_hotel entity sets, which
 * return one page of rows as a list and fill in record and page totals on the caller's Paging
 * object. The shorter overloads supply defaults, either a match-everything filter built as an
 * expression tree or ascending order, and forward to the full overload that takes a filter, a key
 * selector and a direction. That overload counts the matching rows and derives the page count,
 * then filters, sorts, skips and takes before materialising the page. The overloads that take a
 * list of field/direction pairs repeat the counting steps and map each field constant to its
 * property for sorting.
 */
namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;

	public static partial class DomainEntitiesExtensions
	{


		#region imagen_mesa

		/// <summary>
		/// Performs correct paging on amodel item
		/// </summary>
		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Builds the lambda x => true by hand so the full overload receives a non-null filter
			// that keeps every row, both for the count and for the page query.
			var parameter = System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa), "x");
			// Forwards to the overload taking a filter, which does all the counting, sorting and
			// slicing.
			return GetPagedResults<TKey>(
                item,
                System.Linq.Expressions.Expression.Lambda<System.Func<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), parameter),
                orderBy,
                orderAscending,
                paging);
		} // GetPagedResults<TKey>()

		/// <summary>
		/// Performs correct paging on amodel item
		/// </summary>
		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A null set, filter or key selector gives back null instead of an empty list, so
			// callers must check for null. The paging object gets no such check and must not be
			// null, because its properties are read right after.
			if (item == null)
				return null;

			if (where == null)
				return null;

			if (orderBy == null)
				return null;

			// Page numbers start at 1 here. The values are copied into locals, so the clamping
			// below never changes PageIndex or RecordsperPage on the caller's object.
			int pageNumber = paging.PageIndex;
			int pageSize = paging.RecordsperPage;

			// Zero or negative input is raised to 1, so a page index of 0 gives the first page and
			// a page size of 0 gives single-row pages. This also keeps the division and modulo
			// below from dividing by zero.
			if (pageNumber < 1) pageNumber = 1;
			if (pageSize < 1) pageSize = 1;

			// Runs a separate count query with the same filter before the page is fetched, so
			// RecordCount covers all matches and not just the returned slice.
			paging.RecordCount = item.Count(where);

			// Integer division rounds down, and the next line adds one page for any leftover rows.
			// For example, 23 rows at 10 per page give 2 and then 3 pages, while 20 rows give
			// exactly 2 and 0 rows give 0.
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0) paging.PageCount += 1;

			// The filter must come before ordering and slicing so that Skip and Take count only
			// matching rows.
			IQueryable<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa> queryable = item.Where(where);

			// Sorting has to happen before Skip, because LINQ to Entities accepts Skip only on an
			// ordered query. It also keeps page boundaries stable between calls.
			if (orderAscending)
				queryable = queryable.OrderBy(orderBy);
			else
				queryable = queryable.OrderByDescending(orderBy);

			// Page 3 with size 10 skips 20 rows and takes up to 10. A page past PageCount gives an
			// empty list. ToList runs the query now, so the caller gets rows already in memory.
			return queryable.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToList();
		} // GetPagedResults<TKey>()

		/// <summary>
		/// Performs advanced paging on the model object
		/// </summary>
		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa> GetPagedResults(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Unlike the key-selector overload, this one does not check any argument for null. A
			// null orderByList fails at the foreach below, and paging must be non-null as well.
			int pageNumber = paging.PageIndex;
			int pageSize = paging.RecordsperPage;

			if (pageNumber < 1) pageNumber = 1;
			if (pageSize < 1) pageSize = 1;

			// RecordCount and PageCount are worked out exactly as in the single-key overload: a
			// separate filtered count, then division rounded up.
			paging.RecordCount = item.Count(where);

			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0) paging.PageCount += 1;
		
			// Filtering comes first. AsOrderByListQuery wraps the result, and the loop below then
			// applies each requested ordering to it in list order.
			var queryable = item.Where(where).AsOrderByListQuery();

			//Need to order here
			foreach (var orderItem in orderByList)
			{
				// Each known field constant is mapped to a lambda over its property, so the sort
				// stays an expression that the query provider can translate.
				switch (orderItem.Field)
				{
					case global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa.FieldNameConstants.ID_IMAGEN_MESA:
						if (orderItem.Ascending)
							queryable = queryable.OrderBy(x => x.ID_IMAGEN_MESA);
						else
							queryable = queryable.OrderByDescending(x => x.ID_IMAGEN_MESA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa.FieldNameConstants.IMAGEN:
						if (orderItem.Ascending)
							queryable = queryable.OrderBy(x => x.IMAGEN);
						else
							queryable = queryable.OrderByDescending(x => x.IMAGEN);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa.FieldNameConstants.NOMBRE:
						if (orderItem.Ascending)
							queryable = queryable.OrderBy(x => x.NOMBRE);
						else
							queryable = queryable.OrderByDescending(x => x.NOMBRE);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa.FieldNameConstants.TIMESPAN:
						if (orderItem.Ascending)
							queryable = queryable.OrderBy(x => x.TIMESPAN);
						else
							queryable = queryable.OrderByDescending(x => x.TIMESPAN);
						break;
					// Field values with no matching case are skipped silently and add no ordering.
					default:
						break;
				}
			} //foreach

			// The same arithmetic as the other overload applies here, using the clamped page
			// number and size. The list is built at once, so the query runs before the method
			// returns.
			return queryable.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToList();
		} // GetPagedResults<TKey>()

		#endregion //imagen_mesa

		#region impresora

		/// <summary>
		/// Performs correct paging on amodel item
		/// </summary>
		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.impresora> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.impresora> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.impresora, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Supplies both defaults at once: a filter that keeps every row, and ascending order
			// through the literal true below.
			var parameter = System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.impresora), "x");
			return GetPagedResults<TKey>(
                item,
                System.Linq.Expressions.Expression.Lambda<System.Func<global::VALTANIA.Domain.EFDAL.Entity.impresora, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), parameter),
                orderBy,
                true,
                paging);
		} // GetPagedResults<TKey>()

		/// <summary>
		/// Performs correct paging on amodel item
		/// </summary>
		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.impresora> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.impresora> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.impresora, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.impresora, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
            // Only the direction is defaulted here, to ascending. The caller's filter is passed
            // through unchanged, so a null filter makes the full overload return null.
            return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		} // GetPagedResults<TKey>()

		/// <summary>
		/// Performs correct paging on amodel item
		/// </summary>
		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.impresora> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.impresora> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.impresora, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Same as the imagen_mesa version: the hand-built x => true filter lets a caller give
			// only a key and a direction.
			var parameter = System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.impresora), "x");
			return GetPagedResults<TKey>(
                item,
                System.Linq.Expressions.Expression.Lambda<System.Func<global::VALTANIA.Domain.EFDAL.Entity.impresora, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), parameter),
                orderBy,
                orderAscending,
                paging);
		} // GetPagedResults<TKey>()

		/// <summary>
		/// Performs correct paging on amodel item
		/// </summary>
		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.impresora> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.impresora> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.impresora, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.impresora, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Any of these three arguments being null gives null. The paging argument must be
			// non-null because its properties are read and written below.
			if (item == null)
				return null;

			if (where == null)
				return null;

			if (orderBy == null)
				return null;

			// The page number is 1-based. The locals are clamped below without changing the
			// caller's Paging values.
			int pageNumber = paging.PageIndex;
			int pageSize = paging.RecordsperPage;

			if (pageNumber < 1) pageNumber = 1;
			if (pageSize < 1) pageSize = 1;

			// A count query runs on its own before the page query, so the total reflects every
			// filtered row.
			paging.RecordCount = item.Count(where);

			// This is ceiling division. For example, 7 rows at 3 per page give 2 and then 3 pages,
			// the last holding one row.
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0) paging.PageCount += 1;

			IQueryable<global::VALTANIA.Domain.EFDAL.Entity.impresora> queryable = item.Where(where);

			// A single key and direction are applied, and ordering precedes Skip as LINQ to
			// Entities requires.
			if (orderAscending)
				queryable = queryable.OrderBy(orderBy);
			else
				queryable = queryable.OrderByDescending(orderBy);

			// Page 1 skips 0 rows, and page 2 with size 5 skips 5 and takes 5. ToList fetches the
			// rows before returning.
			return queryable.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToList();
		} // GetPagedResults<TKey>()

		/// <summary>
		/// Performs advanced paging on the model object
		/// </summary>
		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.impresora> GetPagedResults(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.impresora> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.impresora, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<global::VALTANIA.Domain.EFDAL.Entity.impresora.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Neither the filter nor the order list is checked for null here. The paging object
			// must be supplied.
			int pageNumber = paging.PageIndex;
			int pageSize = paging.RecordsperPage;

			if (pageNumber < 1) pageNumber = 1;
			if (pageSize < 1) pageSize = 1;

			// The separate count query fills RecordCount, and the next lines turn it into
			// PageCount with division rounded up.
			paging.RecordCount = item.Count(where);

			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0) paging.PageCount += 1;
		
			// The filtered set is wrapped so that each entry of orderByList can be applied to it
			// in turn.
			var queryable = item.Where(where).AsOrderByListQuery();

			//Need to order here
			foreach (var orderItem in orderByList)
			{
				// Five field constants are recognised for this entity, and each maps to its own
				// property.
				switch (orderItem.Field)
				{
					case global::VALTANIA.Domain.EFDAL.Entity.impresora.FieldNameConstants.DESCRIPCION:
						if (orderItem.Ascending)
							queryable = queryable.OrderBy(x => x.DESCRIPCION);
						else
							queryable = queryable.OrderByDescending(x => x.DESCRIPCION);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.impresora.FieldNameConstants.ID_IMPRESORA:
						if (orderItem.Ascending)
							queryable = queryable.OrderBy(x => x.ID_IMPRESORA);
						else
							queryable = queryable.OrderByDescending(x => x.ID_IMPRESORA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.impresora.FieldNameConstants.MAPEO_IMP:
						if (orderItem.Ascending)
							queryable = queryable.OrderBy(x => x.MAPEO_IMP);
						else
							queryable = queryable.OrderByDescending(x => x.MAPEO_IMP);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.impresora.FieldNameConstants.NOMBRE:
						if (orderItem.Ascending)
							queryable = queryable.OrderBy(x => x.NOMBRE);
						else
							queryable = queryable.OrderByDescending(x => x.NOMBRE);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.impresora.FieldNameConstants.TIMESPAN:
						if (orderItem.Ascending)
							queryable = queryable.OrderBy(x => x.TIMESPAN);
						else
							queryable = queryable.OrderByDescending(x => x.TIMESPAN);
						break;
					// Any other field value leaves the ordering as it is.
					default:
						break;
				}
			} //foreach

			// Slices and materialises the page just as the single-key overload does.
			return queryable.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToList();
		} // GetPagedResults<TKey>()

		#endregion //impresora

		#region info_hotel

		/// <summary>
		/// Performs correct paging on amodel item
		/// </summary>
		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.info_hotel> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.info_hotel> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.info_hotel, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Defaults to a match-everything filter and ascending order, then forwards to the full
			// info_hotel overload.
			var parameter = System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.info_hotel), "x");
			return GetPagedResults<TKey>(
                item,
                System.Linq.Expressions.Expression.Lambda<System.Func<global::VALTANIA.Domain.EFDAL.Entity.info_hotel, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), parameter),
                orderBy,
                true,
                paging);
		} // GetPagedResults<TKey>()

		/// <summary>
		/// Performs correct paging on amodel item
		/// </summary>
		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.info_hotel> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.info_hotel> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.info_hotel, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.info_hotel, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
            // Fixes the direction to ascending and keeps the caller's filter as given.
            return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		} // GetPagedResults<TKey>()

		/// <summary>
		/// Performs correct paging on amodel item
		/// </summary>
		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.info_hotel> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.info_hotel> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.info_hotel, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// The x => true filter is built from Expression.Constant so that it stays translatable
			// in the count and Where queries.
			var parameter = System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.info_hotel), "x");
			return GetPagedResults<TKey>(
                item,
                System.Linq.Expressions.Expression.Lambda<System.Func<global::VALTANIA.Domain.EFDAL.Entity.info_hotel, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), parameter),
                orderBy,
                orderAscending,
                paging);
		} // GetPagedResults<TKey>()

		/// <summary>
		/// Performs correct paging on amodel item
		/// </summary>
		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.info_hotel> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.info_hotel> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.info_hotel, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.info_hotel, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Null guards: a missing set, filter or key selector gives null and runs no query.
			if (item == null)
				return null;

			if (where == null)
				return null;

			if (orderBy == null)
				return null;

			// These are 1-based page inputs, read into locals that the clamping below changes
			// without touching the caller's object.
			int pageNumber = paging.PageIndex;
			int pageSize = paging.RecordsperPage;

			if (pageNumber < 1) pageNumber = 1;
			if (pageSize < 1) pageSize = 1;

			// Totals are counted over all filtered rows before any slicing.
			paging.RecordCount = item.Count(where);

			// For example, 10 rows at 4 per page give 2 plus one extra for the 2 leftover rows, so
			// 3 pages.
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0) paging.PageCount += 1;

			// The filter is applied first, so both the ordering and the Skip/Take count only
			// matching rows.
			IQueryable<global::VALTANIA.Domain.EFDAL.Entity.info_hotel> queryable = item.Where(where);

			// This ordering is needed before Skip, and it decides which rows land on each page.
			if (orderAscending)
				queryable = queryable.OrderBy(orderBy);
			else
				queryable = queryable.OrderByDescending(orderBy);

			// For example, page 2 at size 4 skips 4 rows and returns up to 4 more as a list that
			// is already loaded.
			return queryable.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToList();
		} // GetPagedResults<TKey>()

		#endregion //info_hotel

	} // class: DomainEntitiesExtensions

} // namespace: VALTANIA.Domain.EFDAL
