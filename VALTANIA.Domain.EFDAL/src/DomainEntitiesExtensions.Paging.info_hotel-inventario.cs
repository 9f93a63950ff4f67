/*
 * Paging extension methods over Entity Framework ObjectSet collections of info_hotel and
 * inventario records, each returning one page of rows as a materialized list. Every full overload
 * follows the same path: clamp the requested page number and page size, count the rows matching
 * the filter into the Paging object, derive the page count, sort, then skip to the requested page
 * and take one page. The Paging argument is both input (PageIndex, RecordsperPage) and output
 * (RecordCount, PageCount). The shorter inventario overloads supply a match-all filter or
 * ascending order and forward to the five-argument overload. The order-list overloads turn
 * FieldNameConstants values into property selectors through a switch.
 */
using System.Linq;

namespace VALTANIA.Domain.EFDAL
{
    #region Entity Extensions
	#region info_hotel

	#region CollectionExtensions_info_hotel

	/// <summary>
	/// Collection Extensions for Entity.
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Gets a paged list of Entity objects
		/// </summary>
		/// <param name="item">Parent object used to execute extension method</param>
		/// <param name="where">Filter criteria</param>
		/// <param name="orderByList">List of objects and orderings</param>
		/// <param name="paging">Paging object used to store paging information for the result</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.info_hotel> GetPagedResults(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.info_hotel> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.info_hotel, bool>> where, global::System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			//validate input
			var pageIndex = paging.PageIndex;
			// pageIndex and recordCount are local copies, so the clamping below never writes back;
			// paging keeps the caller's original PageIndex and RecordsperPage even when they were
			// out of range.
			var recordCount = paging.RecordsperPage;
			// Pages are numbered from 1; clamping keeps the Skip offset at zero or above, and
			// forcing recordCount to at least 1 keeps the division and modulo below from dividing
			// by zero.
			if (pageIndex < 1) pageIndex = 1;
			if (recordCount < 1) recordCount = 1;
			// The total is counted in a query of its own, before and apart from the page query, so
			// RecordCount is the number of all rows matching the filter, not the size of the
			// returned page.
			paging.RecordCount = item.Count(where);
			// Integer division plus the remainder check gives a rounded-up page count: 25 rows at
			// 10 per page gives 25 / 10 = 2, remainder 5, so PageCount becomes 3. With 0 matching
			// rows PageCount is 0.
			paging.PageCount = (paging.RecordCount / recordCount);
			if ((paging.RecordCount % recordCount) != 0) paging.PageCount++;
			// The filter is applied before ordering, and query is reassigned by each ordering step
			// in the loop, so entries in orderByList are applied in the order they appear in the
			// list.
			var query = item.Where(where).AsOrderByListQuery();
			foreach (var orderBy in orderByList)
			{
				// The switch has no default case, so a field value with no case here leaves the
				// query unchanged instead of raising an error.
				switch (orderBy.Field)
				{
					// Each case follows the same pattern: the entry's Ascending flag chooses
					// between OrderBy and OrderByDescending on one property of info_hotel.
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.CALLE:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.CALLE);
				else
					query = query.OrderByDescending((x) => x.CALLE);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.CIUDAD:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.CIUDAD);
				else
					query = query.OrderByDescending((x) => x.CIUDAD);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.COD_POSTAL:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.COD_POSTAL);
				else
					query = query.OrderByDescending((x) => x.COD_POSTAL);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.correo:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.correo);
				else
					query = query.OrderByDescending((x) => x.correo);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.direccion:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.direccion);
				else
					query = query.OrderByDescending((x) => x.direccion);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.eslogan:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.eslogan);
				else
					query = query.OrderByDescending((x) => x.eslogan);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.ESTADO:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.ESTADO);
				else
					query = query.OrderByDescending((x) => x.ESTADO);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.FAX:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.FAX);
				else
					query = query.OrderByDescending((x) => x.FAX);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.id_info_hotel:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.id_info_hotel);
				else
					query = query.OrderByDescending((x) => x.id_info_hotel);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.ID_PAIS:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.ID_PAIS);
				else
					query = query.OrderByDescending((x) => x.ID_PAIS);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.LOGO:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.LOGO);
				else
					query = query.OrderByDescending((x) => x.LOGO);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.nombre:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.nombre);
				else
					query = query.OrderByDescending((x) => x.nombre);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.REGISTRO:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.REGISTRO);
				else
					query = query.OrderByDescending((x) => x.REGISTRO);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.REGISTRO_2:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.REGISTRO_2);
				else
					query = query.OrderByDescending((x) => x.REGISTRO_2);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.REGISTRO_3:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.REGISTRO_3);
				else
					query = query.OrderByDescending((x) => x.REGISTRO_3);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.telefono:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.telefono);
				else
					query = query.OrderByDescending((x) => x.telefono);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.TIMESPAN:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.TIMESPAN);
				else
					query = query.OrderByDescending((x) => x.TIMESPAN);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants.URL:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.URL);
				else
					query = query.OrderByDescending((x) => x.URL);
				break;
				}
			}
			// The offset is (pageIndex - 1) * recordCount: page 3 at 10 per page skips 20 rows and
			// takes rows 21 to 30. A pageIndex beyond PageCount skips past every row and yields an
			// empty list.
			query = query.Skip((pageIndex - 1) * recordCount).Take(recordCount);
			// ToList runs the query at this point, so the caller gets an in-memory list rather
			// than a query that would run again when enumerated.
			return query.ToList();
		}
	}

	#endregion
	#endregion
	#region inventario

	#region CollectionExtensions_inventario

	/// <summary>
	/// Collection Extensions for Entity.
	/// </summary>
    public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Gets a paged list of Entity objects
		/// </summary>
		/// <param name="item">Parent object used to execute extension method</param>
		/// <param name="orderBy">Function used to sort the results</param>
		/// <param name="paging">Paging object used to store paging information for the result</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.inventario> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.inventario> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.inventario, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            // With no filter supplied, an expression x => true is built from a parameter and a
            // constant body, so the filter matches every row and the count covers the whole set;
            // ascending order is then passed to the full overload.
            var xparameter = global::System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.inventario), "x");
			return GetPagedResults(item, global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.inventario, bool>>(global::System.Linq.Expressions.Expression.Constant(true, typeof(bool)), xparameter), orderBy, true, paging);
		}

		/// <summary>
		/// Gets a paged list of Entity objects
		/// </summary>
		/// <param name="item">Parent object used to execute extension method</param>
		/// <param name="where">Filter criteria</param>
		/// <param name="orderBy">Function used to sort the results</param>
		/// <param name="paging">Paging object used to store paging information for the result</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.inventario> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.inventario> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.inventario, bool>> where, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.inventario, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Forwards with orderAscending set to true, so this overload always sorts ascending on
			// the given key.
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Gets a paged list of Entity objects
		/// </summary>
		/// <param name="item">Parent object used to execute extension method</param>
		/// <param name="orderBy">Function used to sort the results</param>
		/// <param name="orderAscending">Determines if the sort is ascending or descending</param>
		/// <param name="paging">Paging object used to store paging information for the result</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.inventario> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.inventario> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.inventario, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            var xparameter = global::System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.inventario), "x");
			// Same match-all filter as the first overload, but the caller's sort direction is
			// passed through unchanged.
			return GetPagedResults(item, global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.inventario, bool>>(global::System.Linq.Expressions.Expression.Constant(true, typeof(bool)), xparameter), orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Gets a paged list of Entity objects
		/// </summary>
		/// <param name="item">Parent object used to execute extension method</param>
		/// <param name="where">Filter criteria</param>
		/// <param name="orderBy">Function used to sort the results</param>
		/// <param name="orderAscending">Determines if the sort is ascending or descending</param>
		/// <param name="paging">Paging object used to store paging information for the result</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.inventario> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.inventario> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.inventario, bool>> where, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.inventario, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A null item, filter or key selector returns null instead of an empty list, and the
			// Paging object is left untouched, so callers must test for null before enumerating or
			// reading the paging totals.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			//validate input
			var pageIndex = paging.PageIndex;
			// Local copies as in the info_hotel method: clamping to at least 1 affects only the
			// query and the page-count arithmetic, not the caller's Paging values.
			var recordCount = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordCount < 1) recordCount = 1;
			// Counted from the filtered set before sorting and paging, so RecordCount reflects all
			// matching rows; 7 rows at 3 per page gives PageCount 7 / 3 = 2 plus 1 for the
			// remainder, so 3.
			paging.RecordCount = item.Count(where);
			paging.PageCount = (paging.RecordCount / recordCount);
			if ((paging.RecordCount % recordCount) != 0) paging.PageCount++;
			// Only one sort key is applied here; rows that share the same key have no further
			// ordering set by this method.
			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			// Skip and Take come after the sort so each page is a slice of the ordered sequence;
			// page 2 at 3 per page skips 3 and takes rows 4 to 6.
			query = query.Skip((pageIndex - 1) * recordCount).Take(recordCount);
			// The list is built here, running the page query as a separate query from the count
			// above.
			return query.ToList();
		}

		/// <summary>
		/// Gets a paged list of Entity objects
		/// </summary>
		/// <param name="item">Parent object used to execute extension method</param>
		/// <param name="where">Filter criteria</param>
		/// <param name="orderByList">List of objects and orderings</param>
		/// <param name="paging">Paging object used to store paging information for the result</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.inventario> GetPagedResults(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.inventario> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.inventario, bool>> where, global::System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<global::VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			//validate input
			var pageIndex = paging.PageIndex;
			// Same steps as the info_hotel order-list method: clamp local copies, count the
			// filtered rows into paging, derive the rounded-up page count, order, then slice one
			// page.
			var recordCount = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordCount < 1) recordCount = 1;
			// RecordCount is the number of rows matching the filter, independent of which page is
			// requested.
			paging.RecordCount = item.Count(where);
			paging.PageCount = (paging.RecordCount / recordCount);
			// The remainder adds one page for a final partial page, for example 11 rows at 5 per
			// page gives 2 plus 1, so 3 pages.
			if ((paging.RecordCount % recordCount) != 0) paging.PageCount++;
			// The filtered query is the starting point for the ordering loop; each list entry
			// reassigns query with one more OrderBy or OrderByDescending, in list order.
			var query = item.Where(where).AsOrderByListQuery();
			foreach (var orderBy in orderByList)
			{
				// Only inventario fields with a case below affect ordering; any other
				// FieldNameConstants value falls through the switch without changing the query.
				switch (orderBy.Field)
				{
					// The Ascending flag of each entry picks the direction for that property; the
					// remaining cases repeat this pattern for each listed column.
					case global::VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants.CANTIDAD:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.CANTIDAD);
				else
					query = query.OrderByDescending((x) => x.CANTIDAD);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants.COMENTARIO:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.COMENTARIO);
				else
					query = query.OrderByDescending((x) => x.COMENTARIO);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants.DIFERENCIA:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.DIFERENCIA);
				else
					query = query.OrderByDescending((x) => x.DIFERENCIA);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants.EN_STOCK:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.EN_STOCK);
				else
					query = query.OrderByDescending((x) => x.EN_STOCK);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants.FECHA:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.FECHA);
				else
					query = query.OrderByDescending((x) => x.FECHA);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants.ID_ALMACEN:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.ID_ALMACEN);
				else
					query = query.OrderByDescending((x) => x.ID_ALMACEN);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants.ID_MAESTRO_INVENTARIO:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.ID_MAESTRO_INVENTARIO);
				else
					query = query.OrderByDescending((x) => x.ID_MAESTRO_INVENTARIO);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants.ID_PRODUCTO:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.ID_PRODUCTO);
				else
					query = query.OrderByDescending((x) => x.ID_PRODUCTO);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants.ID_USUARIO:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.ID_USUARIO);
				else
					query = query.OrderByDescending((x) => x.ID_USUARIO);
				break;
					case global::VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants.PRECIO_COSTE:
				if (orderBy.Ascending)
					query = query.OrderBy((x) => x.PRECIO_COSTE);
				else
					query = query.OrderByDescending((x) => x.PRECIO_COSTE);
				break;
				}
			}
			// Paging is applied after all orderings so the slice is taken from the ordered
			// sequence; with pageIndex clamped to 1 the first page skips nothing.
			query = query.Skip((pageIndex - 1) * recordCount).Take(recordCount);
			// Returns the materialized page; when the filter matches nothing or the page is past
			// the end, the list is empty rather than null.
			return query.ToList();
		}
	}

	#endregion
	#endregion
    #endregion
}
