/*
 * Paging extension methods for the venta_producto and vinc_pago_cuenta object sets. The shorter
 * generic overloads supply a filter of x => true and/or ascending order, then pass on to a
 * five-argument overload for the same entity type. The venta_producto core overload and the
 * field-list overload work the same way. Each counts the filtered rows and writes RecordCount and
 * PageCount back into the caller's Paging object. It then orders the rows, skips to the requested
 * page and returns that page as a materialized list.
 */
using System.Linq;

namespace VALTANIA.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Returns one page of all venta_producto rows, sorted ascending by orderBy.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.venta_producto> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.venta_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta_producto, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults<TKey>(item, x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Filters by where, then sorts ascending; the direction defaults to true when passed on to
		/// the core overload.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.venta_producto> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.venta_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta_producto, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta_producto, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps every row through the always-true filter, while the caller chooses the sort
		/// direction.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.venta_producto> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.venta_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta_producto, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults<TKey>(item, x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Core generic paging routine for venta_producto; the other generic overloads for this
		/// entity end here. It runs two queries against the set: a count over the filtered rows,
		/// then the ordered page fetch.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.venta_producto> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.venta_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta_producto, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta_producto, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A null set, filter or key selector yields null instead of throwing, and in that case
			// the Paging object is left untouched.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			// Paging values are copied into locals, so raising a value below 1 up to 1 never
			// changes the caller's PageIndex or RecordsperPage. A PageIndex of 0 or -3 is treated
			// as page 1. A RecordsperPage of 0 becomes 1, which also keeps the division and modulo
			// below from dividing by zero.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			// The count uses the filter but no ordering, and runs as its own query before the page
			// is fetched. Rows added or removed between the two queries can make the count differ
			// from the rows actually paged.
			paging.RecordCount = item.Where(where).Count();
			// Page count is ceiling division done in integers. For example, 23 rows at 10 per page
			// gives 23 / 10 = 2, and the remainder of 3 adds one page, for 3 pages. 20 rows give
			// exactly 2 pages, and 0 rows give 0.
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;
			// The filter is built again on the set for the data query; the earlier Count call
			// already executed and does not carry over.
			var orderedResult = item.Where(where);
			if (orderAscending)
			    orderedResult = orderedResult.OrderBy(orderBy);
			else
			    orderedResult = orderedResult.OrderByDescending(orderBy);
			// Page 3 at 10 per page skips (3 - 1) * 10 = 20 rows and takes the next 10. A page
			// index past PageCount yields an empty list. ToList runs the query at once, so the
			// caller gets loaded entities rather than a deferred query.
			return orderedResult.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// Paging overload that sorts by a list of field constants, each with its own direction,
		/// instead of a key selector. Unlike the core overload it has no null guards, so a null
		/// set, filter, list or paging object is not turned into a null result.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.venta_producto> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.venta_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta_producto, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Same clamping and page arithmetic as the core overload: locals hold the adjusted
			// values, and RecordCount and PageCount are written back to the caller's object.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;
			// AsOrderByListQuery wraps the filtered query. Every OrderBy or OrderByDescending in
			// the loop is applied to that wrapper and reassigned, following the order in which
			// orderByList yields its entries.
			var orderedResult = item.Where(where).AsOrderByListQuery();
			foreach (var orderBy in orderByList)
			{
				// A field constant with no matching case falls through the switch and adds no
				// ordering for that entry. An empty list leaves the query with only the filter
				// applied.
				switch (orderBy.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.CANT_COCINA:
						// Every case follows this pattern: the entry's Ascending flag picks
						// OrderBy or OrderByDescending on the property named by the constant.
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.CANT_COCINA);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.CANT_COCINA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.CANTIDAD:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.CANTIDAD);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.CANTIDAD);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.DESCUENTO:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.DESCUENTO);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.DESCUENTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.ENVIADO_COCINA:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.ENVIADO_COCINA);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.ENVIADO_COCINA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.ESTADO_COCINA:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.ESTADO_COCINA);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.ESTADO_COCINA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.ID_ALMACEN:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.ID_ALMACEN);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.ID_ALMACEN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.ID_CATEGORIA:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.ID_CATEGORIA);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.ID_CATEGORIA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.ID_FACTURA_POS:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.ID_FACTURA_POS);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.ID_FACTURA_POS);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.ID_MONITOR_COCINA:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.ID_MONITOR_COCINA);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.ID_MONITOR_COCINA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.ID_PRODUCTO:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.ID_PRODUCTO);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.ID_PRODUCTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.ID_RESERVA_POS:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.ID_RESERVA_POS);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.ID_RESERVA_POS);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.ID_TRANSACCION_TARJETA:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.ID_TRANSACCION_TARJETA);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.ID_TRANSACCION_TARJETA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.ID_USUARIO:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.ID_USUARIO);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.ID_USUARIO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.ID_VENTA:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.ID_VENTA);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.ID_VENTA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.ID_VENTA_PRODUCTO:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.ID_VENTA_PRODUCTO);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.ID_VENTA_PRODUCTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.IMPUESTO:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.IMPUESTO);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.IMPUESTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.LISTO_COCINA:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.LISTO_COCINA);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.LISTO_COCINA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.OBSERVACIONES:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.OBSERVACIONES);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.OBSERVACIONES);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.ORDEN_COCINA:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.ORDEN_COCINA);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.ORDEN_COCINA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.PRECIO:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.PRECIO);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.PRECIO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.PRECIO_ORIGINAL:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.PRECIO_ORIGINAL);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.PRECIO_ORIGINAL);
						break;
					// Same pattern as the other cases, keyed on the TIMESPAN property.
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.TIMESPAN:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.TIMESPAN);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.TIMESPAN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.TOTAL:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.TOTAL);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.TOTAL);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.TOTAL_COSTE:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.TOTAL_COSTE);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.TOTAL_COSTE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.TOTAL_IMPUESTO:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.TOTAL_IMPUESTO);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.TOTAL_IMPUESTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants.VISTO_COCINA:
						if (orderBy.Ascending)
							orderedResult = orderedResult.OrderBy(x => x.VISTO_COCINA);
						else
							orderedResult = orderedResult.OrderByDescending(x => x.VISTO_COCINA);
						break;
				}
			}
			// Page selection and materialization match the core overload, for example page 2 at 25
			// per page skips 25 rows and takes 25.
			return orderedResult.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// vinc_pago_cuenta counterpart of the orderBy-only overload: no filter beyond x =&gt;
		/// true, ascending order, passed to the five-argument overload for vinc_pago_cuenta.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults<TKey>(item, x => true, orderBy, true, paging);
		}

		/// <summary>
		/// vinc_pago_cuenta counterpart of the filter-plus-ordering overload, with ascending order
		/// fixed to true before passing on.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

	}
}
