/*
 * Pages through three entity sets (producto_almacen, proveedor and recompensa). Each request
 * filters the set with a predicate, counts the matching rows and sorts them, then skips to the
 * requested page and materializes one page as a list. The Paging argument is both input and
 * output: PageIndex and RecordsperPage are read, and RecordCount and PageCount are written back.
 * The count and the page fetch run as two separate queries against the store. Overloads without a
 * filter supply an always-true predicate, and overloads without a direction pass ascending, before
 * handing off to the fuller overload.
 */
namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Data.Objects;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data.Objects.DataClasses;
	using nHydrate.EFCore.DataAccess;
	using VALTANIA.Domain.EFDAL.Entity;

	public static partial class DomainEntitiesExtensions
	{
		#region producto_almacen extensions

		/// <summary>
		/// Builds the expression tree x =&gt; true so every row passes the filter, then delegates
		/// to the overload that takes a filter.
		/// </summary>
		public static IEnumerable<producto_almacen> GetPagedResults<TKey>(this ObjectSet<producto_almacen> item, Expression<Func<producto_almacen, TKey>> orderBy, Boolean orderAscending, Paging paging)
		{
			var x = Expression.Parameter(typeof(producto_almacen), "x");
			// The predicate is an expression rather than a delegate, so it can be translated into
			// the store query.
			var where = Expression.Lambda<Func<producto_almacen, bool>>(Expression.Constant(true, typeof(bool)), x);
			return GetPagedResults(item, where, orderBy, orderAscending, paging);
		}

		public static IEnumerable<producto_almacen> GetPagedResults<TKey>(this ObjectSet<producto_almacen> item, Expression<Func<producto_almacen, bool>> where, Expression<Func<producto_almacen, TKey>> orderBy, Boolean orderAscending, Paging paging)
		{
			// A null set, filter or sort key returns null instead of a list, and Paging is left
			// unchanged.
			if (item == null)
				return null;

			if (where == null)
				return null; 

			if (orderBy == null)
				return null;

			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;

			// Only the local copies are clamped; Paging.PageIndex and RecordsperPage keep the
			// values the caller set. For example, PageIndex 0 with RecordsperPage -5 reads page 1
			// with one row per page.
			if (pageIndex < 1)
				pageIndex = 1;

			if (pageSize < 1)
				pageSize = 1;

			// Counts only the rows matching the filter, and does so before the page fetch. The
			// page count below is therefore based on the filtered total, not on the whole set.
			paging.RecordCount = item.Count(where);

			// Ceiling division: 23 records at 10 per page gives 23 / 10 = 2, and the remainder 3
			// adds a page, for 3. Zero records gives 0 pages.
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0)
				paging.PageCount += 1;

			var query = item.Where(where);

			// Sorts on the single key; the sort is applied before Skip, which LINQ to Entities
			// needs in order to page.
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);

			// Page 3 at 10 per page skips (3 - 1) * 10 = 20 rows and takes 10. ToList runs the
			// query, so a page past PageCount comes back as an empty list rather than null.
			return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Sorts by a list of field constants instead of one key expression. Unlike the overload
		/// above, it has no null checks on its arguments, and it iterates orderByList as given.
		/// </summary>
		public static IEnumerable<producto_almacen> GetPagedResults(this ObjectSet<producto_almacen> item, Expression<Func<producto_almacen, bool>> where, IEnumerable<OrderedWrapper<producto_almacen.FieldNameConstants>> orderByList, Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;

			if (pageIndex < 1)
				pageIndex = 1;

			if (pageSize < 1)
				pageSize = 1;

			paging.RecordCount = item.Count(where);

			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0)
				paging.PageCount += 1;

			// Wraps the filtered query in the type returned by AsOrderByListQuery, so the loop can
			// call OrderBy or OrderByDescending once per list entry on the same variable.
			var query = item.Where(where).AsOrderByListQuery();

			foreach (var ordered in orderByList)
			{
				// Maps each field constant to its property lambda, honouring the entry's Ascending
				// flag. A constant with no case here adds no sort, and an empty list adds none at
				// all.
				switch(ordered.Field)
				{ 
					case producto_almacen.FieldNameConstants.EN_STOCK:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.EN_STOCK);
						else
							query = query.OrderByDescending(x => x.EN_STOCK);
						break;
	
					case producto_almacen.FieldNameConstants.ID_ALMACEN:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.ID_ALMACEN);
						else
							query = query.OrderByDescending(x => x.ID_ALMACEN);
						break;
	
					case producto_almacen.FieldNameConstants.ID_CONVERSION:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.ID_CONVERSION);
						else
							query = query.OrderByDescending(x => x.ID_CONVERSION);
						break;
	
					case producto_almacen.FieldNameConstants.ID_PRODUCTO:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.ID_PRODUCTO);
						else
							query = query.OrderByDescending(x => x.ID_PRODUCTO);
						break;
	
					case producto_almacen.FieldNameConstants.MAXIMO_EN_STOCK:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.MAXIMO_EN_STOCK);
						else
							query = query.OrderByDescending(x => x.MAXIMO_EN_STOCK);
						break;
	
					case producto_almacen.FieldNameConstants.MINIMO_EN_STOCK:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.MINIMO_EN_STOCK);
						else
							query = query.OrderByDescending(x => x.MINIMO_EN_STOCK);
						break;
	
					case producto_almacen.FieldNameConstants.TIMESPAN:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.TIMESPAN);
						else
							query = query.OrderByDescending(x => x.TIMESPAN);
						break;
	
					case producto_almacen.FieldNameConstants.VISIBLE:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.VISIBLE);
						else
							query = query.OrderByDescending(x => x.VISIBLE);
						break;
	
				}
			}

			// Takes the page from whatever ordering the loop built, using the same skip arithmetic
			// as the single-key overload.
			return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		#endregion //producto_almacen extensions

		#region proveedor extensions

		/// <summary>
		/// Needs no filter and sorts ascending: it builds x =&gt; true and calls the full overload
		/// with orderAscending set to true.
		/// </summary>
		public static IEnumerable<proveedor> GetPagedResults<TKey>(this ObjectSet<proveedor> item, Expression<Func<proveedor, TKey>> orderBy, Paging paging)
		{
			var x = Expression.Parameter(typeof(proveedor), "x");
			var where = Expression.Lambda<Func<proveedor, bool>>(Expression.Constant(true, typeof(bool)), x);
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and fixes the direction to ascending.
		/// </summary>
		public static IEnumerable<proveedor> GetPagedResults<TKey>(this ObjectSet<proveedor> item, Expression<Func<proveedor, bool>> where, Expression<Func<proveedor, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Same as the producto_almacen overload: an always-true filter with the caller's
		/// direction.
		/// </summary>
		public static IEnumerable<proveedor> GetPagedResults<TKey>(this ObjectSet<proveedor> item, Expression<Func<proveedor, TKey>> orderBy, Boolean orderAscending, Paging paging)
		{
			var x = Expression.Parameter(typeof(proveedor), "x");
			var where = Expression.Lambda<Func<proveedor, bool>>(Expression.Constant(true, typeof(bool)), x);
			return GetPagedResults(item, where, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Applies the same rules as the producto_almacen overload. Null inputs return null, and
		/// page values below 1 are clamped to 1 for the query only. RecordCount and PageCount are
		/// written to Paging before a single-key sorted page is fetched.
		/// </summary>
		public static IEnumerable<proveedor> GetPagedResults<TKey>(this ObjectSet<proveedor> item, Expression<Func<proveedor, bool>> where, Expression<Func<proveedor, TKey>> orderBy, Boolean orderAscending, Paging paging)
		{
			if (item == null)
				return null;

			if (where == null)
				return null; 

			if (orderBy == null)
				return null;

			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;

			if (pageIndex < 1)
				pageIndex = 1;

			if (pageSize < 1)
				pageSize = 1;

			paging.RecordCount = item.Count(where);

			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0)
				paging.PageCount += 1;

			var query = item.Where(where);

			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);

			return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// List-driven sorting over proveedor fields, applying the same clamping, counting and page
		/// arithmetic as the producto_almacen version.
		/// </summary>
		public static IEnumerable<proveedor> GetPagedResults(this ObjectSet<proveedor> item, Expression<Func<proveedor, bool>> where, IEnumerable<OrderedWrapper<proveedor.FieldNameConstants>> orderByList, Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;

			if (pageIndex < 1)
				pageIndex = 1;

			if (pageSize < 1)
				pageSize = 1;

			paging.RecordCount = item.Count(where);

			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0)
				paging.PageCount += 1;

			// Filters first, then wraps the query so that the switch below can add one sort per
			// list entry.
			var query = item.Where(where).AsOrderByListQuery();

			foreach (var ordered in orderByList)
			{
				// Every proveedor field constant handled here becomes a property sort. Any value
				// not listed is skipped silently.
				switch(ordered.Field)
				{ 
					case proveedor.FieldNameConstants.COD_POSTAL:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.COD_POSTAL);
						else
							query = query.OrderByDescending(x => x.COD_POSTAL);
						break;
	
					case proveedor.FieldNameConstants.CORREO:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.CORREO);
						else
							query = query.OrderByDescending(x => x.CORREO);
						break;
	
					case proveedor.FieldNameConstants.DIRECCION:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.DIRECCION);
						else
							query = query.OrderByDescending(x => x.DIRECCION);
						break;
	
					case proveedor.FieldNameConstants.FAX:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.FAX);
						else
							query = query.OrderByDescending(x => x.FAX);
						break;
	
					case proveedor.FieldNameConstants.ID:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.ID);
						else
							query = query.OrderByDescending(x => x.ID);
						break;
	
					case proveedor.FieldNameConstants.ID_PROVEEDOR:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.ID_PROVEEDOR);
						else
							query = query.OrderByDescending(x => x.ID_PROVEEDOR);
						break;
	
					case proveedor.FieldNameConstants.MOVIL:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.MOVIL);
						else
							query = query.OrderByDescending(x => x.MOVIL);
						break;
	
					case proveedor.FieldNameConstants.NOMBRE:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.NOMBRE);
						else
							query = query.OrderByDescending(x => x.NOMBRE);
						break;
	
					case proveedor.FieldNameConstants.OBSERVACIONES:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.OBSERVACIONES);
						else
							query = query.OrderByDescending(x => x.OBSERVACIONES);
						break;
	
					case proveedor.FieldNameConstants.PERS_CONTACTO:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.PERS_CONTACTO);
						else
							query = query.OrderByDescending(x => x.PERS_CONTACTO);
						break;
	
					case proveedor.FieldNameConstants.TELEFONO:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.TELEFONO);
						else
							query = query.OrderByDescending(x => x.TELEFONO);
						break;
	
					case proveedor.FieldNameConstants.TIMESPAN:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.TIMESPAN);
						else
							query = query.OrderByDescending(x => x.TIMESPAN);
						break;
	
					case proveedor.FieldNameConstants.WEB:
						if (ordered.Ascending)
							query = query.OrderBy(x => x.WEB);
						else
							query = query.OrderByDescending(x => x.WEB);
						break;
	
				}
			}

			// Skips (pageIndex - 1) * pageSize rows of the sorted query and returns up to pageSize
			// of them as a list.
			return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		#endregion //proveedor extensions

		#region recompensa extensions

		/// <summary>
		/// Returns every recompensa row in ascending order of the key, by passing an always-true
		/// filter and true to the overload that takes a direction.
		/// </summary>
		public static IEnumerable<recompensa> GetPagedResults<TKey>(this ObjectSet<recompensa> item, Expression<Func<recompensa, TKey>> orderBy, Paging paging)
		{
			var x = Expression.Parameter(typeof(recompensa), "x");
			var where = Expression.Lambda<Func<recompensa, bool>>(Expression.Constant(true, typeof(bool)), x);
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and passes true as the direction, so results are always
		/// ascending.
		/// </summary>
		public static IEnumerable<recompensa> GetPagedResults<TKey>(this ObjectSet<recompensa> item, Expression<Func<recompensa, bool>> where, Expression<Func<recompensa, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		#endregion //recompensa extensions
	}
}
