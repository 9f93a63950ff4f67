/*
 * Extension methods on Entity Framework ObjectSet collections return one page of factura_pos or
 * fuente_negocio rows as a materialized list. The Paging argument is both input and output: its
 * page index and page size are read, and its record and page counts are overwritten. The
 * factura_pos methods run the filter twice, once as a Count and once as the ordered, skipped and
 * taken page query. One factura_pos method sorts by a single key selector with a direction. The
 * other turns a list of field constants into property sorts. The fuente_negocio methods only fill
 * in a match-all filter or an ascending direction and pass the call on to the overload that takes
 * a filter, key selector and direction.
 */
using System.Linq;

namespace VALTANIA.Domain.EFDAL
{
	/// <summary>
	/// The domain classes that this model contains
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Returns a paged list of data.
		/// </summary>
		/// <param name="item">this object</param>
		/// <param name="orderAscending">Determines to return the data in the order set by the provided OrderBy Linq expression</param>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.factura_pos> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.factura_pos> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.factura_pos, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.factura_pos, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A null set, filter or key selector returns null before Paging is read or written, so
			// callers get null rather than an empty list and the Paging counts keep their earlier
			// values.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
	
			// Page index and size are copied to locals and clamped there, so paging.PageIndex and
			// RecordsperPage keep what the caller set. For example, PageIndex 0 with
			// RecordsperPage 10 reads page 1 while PageIndex still holds 0; only RecordCount and
			// PageCount are written back.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			// The count runs the filter as its own database query, separate from the page query
			// below, so it reflects the rows present at the moment it runs.
			paging.RecordCount = item.Count(where);
			// Ceiling division in two steps. For 23 records at 10 per page, 23 / 10 gives 2 and
			// the remainder of 3 adds one page, so PageCount is 3. Exactly 20 records gives 2
			// pages, and 0 records gives 0 pages.
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			// The filter is composed onto the set as a query and nothing runs yet; ordering is
			// added before Skip and Take so each page is cut from the sorted sequence.
			var orderedResults = item.Where(where);
			if (orderAscending)
				orderedResults = orderedResults.OrderBy(orderBy);
			else
				orderedResults = orderedResults.OrderByDescending(orderBy);
			// For page 3 at 10 per page, this skips 20 rows and takes up to 10, so 23 matching
			// records yield the last 3. A page index past PageCount yields an empty list. ToList
			// runs the query here and returns the rows as a list.
			return orderedResults.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}
		/// <summary>
		/// Returns a paged list of data.
		/// </summary>
		/// <param name="item">this object</param>
		/// <param name="orderByList">The set of ordering rules to apply to the initial SQL statement in ORDER BY. The manners in which this is applied depends on the database provider.</param>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.factura_pos> GetPagedResults(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.factura_pos> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.factura_pos, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Paging is handled as in the key-selector overload: clamped local copies, a Count of
			// the filtered rows into RecordCount, and ceiling division into PageCount.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			// The filtered query is wrapped by AsOrderByListQuery. Each pass of the loop reassigns
			// orderedResults, so the rules are applied in the sequence they appear in orderByList.
			var orderedResults = item.Where(where).AsOrderByListQuery();
			foreach (var orderItem in orderByList)
			{
				// Each constant selects the entity property of the same name, and
				// orderItem.Ascending chooses OrderBy or OrderByDescending. A value with no case
				// here adds no ordering, and an empty orderByList leaves only the filter before
				// paging.
				switch (orderItem.Field)
				{
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.BALANCE:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.BALANCE);
						else orderedResults = orderedResults.OrderByDescending(x => x.BALANCE);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.CANCELADA:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.CANCELADA);
						else orderedResults = orderedResults.OrderByDescending(x => x.CANCELADA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.DESCUENTO:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.DESCUENTO);
						else orderedResults = orderedResults.OrderByDescending(x => x.DESCUENTO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.DESCUENTO_VENTA:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.DESCUENTO_VENTA);
						else orderedResults = orderedResults.OrderByDescending(x => x.DESCUENTO_VENTA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.ESTADO:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.ESTADO);
						else orderedResults = orderedResults.OrderByDescending(x => x.ESTADO);
						break;
					// FECHA and FECHA_BUSQUEDA are separate constants and sort by separate
					// properties, so a caller must pick the one matching the column it wants
					// ordered.
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.FECHA:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.FECHA);
						else orderedResults = orderedResults.OrderByDescending(x => x.FECHA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.FECHA_BUSQUEDA:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.FECHA_BUSQUEDA);
						else orderedResults = orderedResults.OrderByDescending(x => x.FECHA_BUSQUEDA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.HORA:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.HORA);
						else orderedResults = orderedResults.OrderByDescending(x => x.HORA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.ID_APERTURA_CAJA:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.ID_APERTURA_CAJA);
						else orderedResults = orderedResults.OrderByDescending(x => x.ID_APERTURA_CAJA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.ID_CAJA:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.ID_CAJA);
						else orderedResults = orderedResults.OrderByDescending(x => x.ID_CAJA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.ID_CLIENTE:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.ID_CLIENTE);
						else orderedResults = orderedResults.OrderByDescending(x => x.ID_CLIENTE);
						break;
					// ID_FACTURA_POS is handled like every other field; it is applied only when it
					// is listed in orderByList, with its position in the list deciding when it is
					// applied.
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.ID_FACTURA_POS:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.ID_FACTURA_POS);
						else orderedResults = orderedResults.OrderByDescending(x => x.ID_FACTURA_POS);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.ID_MOTIVO_CANCEL:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.ID_MOTIVO_CANCEL);
						else orderedResults = orderedResults.OrderByDescending(x => x.ID_MOTIVO_CANCEL);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.ID_USUARIO:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.ID_USUARIO);
						else orderedResults = orderedResults.OrderByDescending(x => x.ID_USUARIO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.ID_VENTA:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.ID_VENTA);
						else orderedResults = orderedResults.OrderByDescending(x => x.ID_VENTA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.IMPORTE:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.IMPORTE);
						else orderedResults = orderedResults.OrderByDescending(x => x.IMPORTE);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.LIQUIDADA:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.LIQUIDADA);
						else orderedResults = orderedResults.OrderByDescending(x => x.LIQUIDADA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.NO_FACTURA:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.NO_FACTURA);
						else orderedResults = orderedResults.OrderByDescending(x => x.NO_FACTURA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.OBSERVACIONES:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.OBSERVACIONES);
						else orderedResults = orderedResults.OrderByDescending(x => x.OBSERVACIONES);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.PAGADA:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.PAGADA);
						else orderedResults = orderedResults.OrderByDescending(x => x.PAGADA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.SERV_PRESTADO:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.SERV_PRESTADO);
						else orderedResults = orderedResults.OrderByDescending(x => x.SERV_PRESTADO);
						break;
					// TIMESPAN is sorted by its own property value, the same way as the numeric
					// and text fields around it.
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.TIMESPAN:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.TIMESPAN);
						else orderedResults = orderedResults.OrderByDescending(x => x.TIMESPAN);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.TIPO_SERV_PRESTADO:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.TIPO_SERV_PRESTADO);
						else orderedResults = orderedResults.OrderByDescending(x => x.TIPO_SERV_PRESTADO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.TOTAL:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.TOTAL);
						else orderedResults = orderedResults.OrderByDescending(x => x.TOTAL);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.TOTAL_IMPUESTO:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.TOTAL_IMPUESTO);
						else orderedResults = orderedResults.OrderByDescending(x => x.TOTAL_IMPUESTO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.TOTAL_PAGOS:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.TOTAL_PAGOS);
						else orderedResults = orderedResults.OrderByDescending(x => x.TOTAL_PAGOS);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants.TOTAL_SERV_PRESTADO:
						if (orderItem.Ascending) orderedResults = orderedResults.OrderBy(x => x.TOTAL_SERV_PRESTADO);
						else orderedResults = orderedResults.OrderByDescending(x => x.TOTAL_SERV_PRESTADO);
						break;
				}
			}
			// The page is cut only after every ordering rule has been applied, using the same
			// arithmetic as the key-selector overload. For example, page 2 at 25 per page skips 25
			// and takes up to 25.
			return orderedResults.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}
		/// <summary>
		/// Returns a paged list of data.
		/// </summary>
		/// <param name="item">this object</param>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A parameter named x and a lambda whose body is the constant true together form a
			// predicate equivalent to x => true. Its body ignores the parameter, so every row
			// passes, and RecordCount becomes the size of the whole set.
			System.Linq.Expressions.ParameterExpression parameter = System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio), "x");
			// The direction is fixed to ascending. Because item is a fuente_negocio set, overload
			// resolution picks the fuente_negocio overload that takes a filter, key selector and
			// direction, not the factura_pos one above.
			return GetPagedResults(item, System.Linq.Expressions.Expression.Lambda<System.Func<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), parameter), orderBy, true, paging);
		}
		/// <summary>
		/// Returns a paged list of data.
		/// </summary>
		/// <param name="item">this object</param>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// The caller's filter is passed on unchanged and only the direction is fixed to
			// ascending, so RecordCount counts just the rows that match where.
			return GetPagedResults(item, where, orderBy, true, paging);
		}
		/// <summary>
		/// Returns a paged list of data.
		/// </summary>
		/// <param name="item">this object</param>
		/// <param name="orderAscending">Determines to return the data in the order set by the provided OrderBy Linq expression</param>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// This builds the same match-all predicate as the ascending-only overload, but it
			// keeps the caller's orderAscending. Every row is counted and paged, sorted in the
			// requested direction.
			System.Linq.Expressions.ParameterExpression parameter = System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio), "x");
			return GetPagedResults(item, System.Linq.Expressions.Expression.Lambda<System.Func<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), parameter), orderBy, orderAscending, paging);
		}
	}
}
