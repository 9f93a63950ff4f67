/*
 * Pages query results for three entity sets as extension methods on ObjectSet. Each full overload
 * filters with a where expression and counts the matches to fill RecordCount and PageCount on the
 * Paging object passed in. It then orders the filtered rows, skips to the requested page and
 * materializes that page with ToList. The shorter cierre_caja and cliente overloads forward to the
 * four-argument form, passing x => true to take every row and true for ascending order. The
 * list-based categoria and cierre_caja overloads take field constants instead of one key
 * expression and build a multi-column ordering from them.
 */
namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data.Objects;
	using System.CodeDom.Compiler;
	using nHydrate.EFCore.DataAccess;
	using VALTANIA.Domain.EFDAL.Entity;

	public static partial class DomainEntitiesExtensions
	{
		#region categoria

		/// <summary>
		/// Returns a paged list
		/// </summary>
		public static IEnumerable<categoria> GetPagedResults<TKey>(
			this ObjectSet<categoria> item,
			Expression<Func<categoria, bool>> where,
			Expression<Func<categoria, TKey>> orderBy,
			bool orderAscending,
			Paging paging)
		{
			// A null entity set, filter or key returns null rather than an empty list, so callers
			// must check the result before enumerating it.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			// pageIndex counts from 1. Values below 1 for either setting are raised to 1 only in
			// these locals; PageIndex and RecordsperPage on paging keep what the caller set.
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			// The count runs as its own query before the page query, using the same filter but no
			// ordering, and leaves its totals on paging for the caller to read after the call.
			paging.RecordCount = item.Count(where);
			// Integer division rounds down, and any remainder adds a final partial page. With 23
			// matching rows and a page size of 10, 23 / 10 = 2 and 23 % 10 = 3, so PageCount
			// becomes 3. Zero matching rows give PageCount 0.
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0)
				paging.PageCount += 1; //padd the page with one more page

			var results = item.Where(where);
			if (orderAscending)
				results = results.OrderBy(orderBy);
			else
				results = results.OrderByDescending(orderBy);

			// Skip is (pageIndex - 1) * pageSize rows. Page 3 of size 10 skips 20 and takes 10,
			// which returns the last 3 of the 23 rows above. A pageIndex past PageCount returns an
			// empty list.
			var query = results.Skip((pageIndex - 1) * pageSize).Take(pageSize);
			// ToList executes the query here, so the caller receives materialized rows rather than
			// a deferred query.
			return query.ToList();
		}

		/// <summary>
		/// Returns a paged list
		/// </summary>
		public static IEnumerable<categoria> GetPagedResults(
			this ObjectSet<categoria> item,
			Expression<Func<categoria, bool>> where,
			IEnumerable<OrderedWrapper<categoria.FieldNameConstants>> orderByList,
			Paging paging)
		{
			// This overload has no null checks. A null orderByList throws when the foreach starts,
			// a null where makes the Count call throw, and paging is dereferenced at once.
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0)
				paging.PageCount += 1; //padd the page with one more page

			var results = item.Where(where).AsOrderByListQuery();

			// Each recognised field adds its OrderBy after the fields before it.
			foreach (var orderByItem in orderByList)
			{
				switch (orderByItem.Field)
				{
					case categoria.FieldNameConstants.ACTIVO:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.ACTIVO);
						else
							results = results.OrderByDescending(x => x.ACTIVO);
						break;
					case categoria.FieldNameConstants.COL_FONDO:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.COL_FONDO);
						else
							results = results.OrderByDescending(x => x.COL_FONDO);
						break;
					case categoria.FieldNameConstants.COL_TEXTO:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.COL_TEXTO);
						else
							results = results.OrderByDescending(x => x.COL_TEXTO);
						break;
					case categoria.FieldNameConstants.ID_CATEGORIA:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.ID_CATEGORIA);
						else
							results = results.OrderByDescending(x => x.ID_CATEGORIA);
						break;
					case categoria.FieldNameConstants.IMAGEN:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.IMAGEN);
						else
							results = results.OrderByDescending(x => x.IMAGEN);
						break;
					case categoria.FieldNameConstants.NOMBRE:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.NOMBRE);
						else
							results = results.OrderByDescending(x => x.NOMBRE);
						break;
					case categoria.FieldNameConstants.ORDEN:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.ORDEN);
						else
							results = results.OrderByDescending(x => x.ORDEN);
						break;
					case categoria.FieldNameConstants.TIMESPAN:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.TIMESPAN);
						else
							results = results.OrderByDescending(x => x.TIMESPAN);
						break;
					case categoria.FieldNameConstants.VISIBLE_TVENTAS:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.VISIBLE_TVENTAS);
						else
							results = results.OrderByDescending(x => x.VISIBLE_TVENTAS);
						break;
					// Field values without a case here are skipped silently, so they neither sort
					// the rows nor raise an error.
					default:
						break;
				}
			}

			// With no recognised field in orderByList the rows are paged in the order the provider
			// returns them.
			var query = results.Skip((pageIndex - 1) * pageSize).Take(pageSize);
			// The paging arithmetic matches the key-expression overload. For example, a pageIndex
			// of 0 is treated as 1 and returns the first page.
			return query.ToList();
		}

		#endregion // categoria

		#region cierre_caja

		/// <summary>
		/// Returns a paged list
		/// </summary>
		public static IEnumerable<cierre_caja> GetPagedResults<TKey>(
			this ObjectSet<cierre_caja> item,
			Expression<Func<cierre_caja, TKey>> orderBy,
			Paging paging)
		{
			// Pages every cierre_caja row in ascending key order. Because the filter is x => true,
			// RecordCount equals the whole set's row count.
			return item.GetPagedResults(x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Returns a paged list
		/// </summary>
		public static IEnumerable<cierre_caja> GetPagedResults<TKey>(
			this ObjectSet<cierre_caja> item,
			Expression<Func<cierre_caja, bool>> where,
			Expression<Func<cierre_caja, TKey>> orderBy,
			Paging paging)
		{
			// Keeps the caller's filter and fixes the direction to ascending.
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Returns a paged list
		/// </summary>
		public static IEnumerable<cierre_caja> GetPagedResults<TKey>(
			this ObjectSet<cierre_caja> item,
			Expression<Func<cierre_caja, TKey>> orderBy,
			bool orderAscending,
			Paging paging)
		{
			// Takes all rows and lets the caller choose the direction.
			return item.GetPagedResults(x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Returns a paged list
		/// </summary>
		public static IEnumerable<cierre_caja> GetPagedResults<TKey>(
			this ObjectSet<cierre_caja> item,
			Expression<Func<cierre_caja, bool>> where,
			Expression<Func<cierre_caja, TKey>> orderBy,
			bool orderAscending,
			Paging paging)
		{
			// Same contract as the categoria version: null input produces a null result, not an
			// exception.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			// RecordCount and PageCount are overwritten on every call, so a Paging object reused
			// across queries holds only the latest totals.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0)
				paging.PageCount += 1; //padd the page with one more page

			// Ordering is applied after the filter and before Skip, so page boundaries follow the
			// chosen key.
			var results = item.Where(where);
			if (orderAscending)
				results = results.OrderBy(orderBy);
			else
				results = results.OrderByDescending(orderBy);

			var query = results.Skip((pageIndex - 1) * pageSize).Take(pageSize);
			return query.ToList();
		}

		/// <summary>
		/// Returns a paged list
		/// </summary>
		public static IEnumerable<cierre_caja> GetPagedResults(
			this ObjectSet<cierre_caja> item,
			Expression<Func<cierre_caja, bool>> where,
			IEnumerable<OrderedWrapper<cierre_caja.FieldNameConstants>> orderByList,
			Paging paging)
		{
			// As with categoria, nothing is null-checked here. An orderByList with no recognised
			// fields applies no ordering before Skip.
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0)
				paging.PageCount += 1; //padd the page with one more page

			var results = item.Where(where).AsOrderByListQuery();

			foreach (var orderByItem in orderByList)
			{
				// Each case pairs a FieldNameConstants value with its property. A column that
				// should be sortable needs its own case, or the default branch ignores it.
				switch (orderByItem.Field)
				{
					case cierre_caja.FieldNameConstants.APP:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.APP);
						else
							results = results.OrderByDescending(x => x.APP);
						break;
					case cierre_caja.FieldNameConstants.CANTIDAD:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.CANTIDAD);
						else
							results = results.OrderByDescending(x => x.CANTIDAD);
						break;
					case cierre_caja.FieldNameConstants.ID_APERTURA_CAJA:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.ID_APERTURA_CAJA);
						else
							results = results.OrderByDescending(x => x.ID_APERTURA_CAJA);
						break;
					case cierre_caja.FieldNameConstants.ID_CIERRE_CAJA:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.ID_CIERRE_CAJA);
						else
							results = results.OrderByDescending(x => x.ID_CIERRE_CAJA);
						break;
					case cierre_caja.FieldNameConstants.ID_DENOMINACION_MONEDA:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.ID_DENOMINACION_MONEDA);
						else
							results = results.OrderByDescending(x => x.ID_DENOMINACION_MONEDA);
						break;
					case cierre_caja.FieldNameConstants.TIMESPAN:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.TIMESPAN);
						else
							results = results.OrderByDescending(x => x.TIMESPAN);
						break;
					case cierre_caja.FieldNameConstants.TOTAL:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.TOTAL);
						else
							results = results.OrderByDescending(x => x.TOTAL);
						break;
					case cierre_caja.FieldNameConstants.TOTAL_PRINCIPAL:
						if (orderByItem.Ascending)
							results = results.OrderBy(x => x.TOTAL_PRINCIPAL);
						else
							results = results.OrderByDescending(x => x.TOTAL_PRINCIPAL);
						break;
					default:
						break;
				}
			}

			// The page is taken after all orderings are applied, using the pageIndex and pageSize
			// raised to at least 1 above.
			var query = results.Skip((pageIndex - 1) * pageSize).Take(pageSize);
			return query.ToList();
		}

		#endregion // cierre_caja

		#region cliente

		/// <summary>
		/// Returns a paged list
		/// </summary>
		public static IEnumerable<cliente> GetPagedResults<TKey>(
			this ObjectSet<cliente> item,
			Expression<Func<cliente, TKey>> orderBy,
			Paging paging)
		{
			// Shorthand for cliente that pages all rows in ascending order of the given key.
			return item.GetPagedResults(x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Returns a paged list
		/// </summary>
		public static IEnumerable<cliente> GetPagedResults<TKey>(
			this ObjectSet<cliente> item,
			Expression<Func<cliente, bool>> where,
			Expression<Func<cliente, TKey>> orderBy,
			Paging paging)
		{
			// Keeps the caller's filter and fixes the direction to ascending.
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Returns a paged list
		/// </summary>
		public static IEnumerable<cliente> GetPagedResults<TKey>(
			this ObjectSet<cliente> item,
			Expression<Func<cliente, TKey>> orderBy,
			bool orderAscending,
			Paging paging)
		{
			// Takes all cliente rows and lets the caller choose the direction.
			return item.GetPagedResults(x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Returns a paged list
		/// </summary>
		public static IEnumerable<cliente> GetPagedResults<TKey>(
			this ObjectSet<cliente> item,
			Expression<Func<cliente, bool>> where,
			Expression<Func<cliente, TKey>> orderBy,
			bool orderAscending,
			Paging paging)
		{
			// Null set, filter or key returns null before paging is read or written.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			// The count and the page are fetched by separate queries, and only the count updates
			// paging.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0)
				paging.PageCount += 1; //padd the page with one more page

			var results = item.Where(where);
			if (orderAscending)
				results = results.OrderBy(orderBy);
			else
				results = results.OrderByDescending(orderBy);

			// If RecordsperPage is 0, pageSize becomes 1. Each page then holds one row, and
			// PageCount equals RecordCount.
			var query = results.Skip((pageIndex - 1) * pageSize).Take(pageSize);
			// The page is materialized here, so later changes to the query variables do not affect
			// the returned list.
			return query.ToList();
		}

		#endregion // cliente
	}
}
