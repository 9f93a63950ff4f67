/*
 * Extension methods on Entity Framework ObjectSets return one page of ticket or tipo_cliente rows
 * and report paging totals. Each paging method reads PageIndex and RecordsperPage from the
 * caller's Paging object and clamps them in locals. It writes RecordCount and PageCount back into
 * that same object, then filters, orders, skips and takes one page and loads it with ToList. The
 * ticket method orders by a list of field and direction specs, while the tipo_cliente overloads
 * take a single key selector and all funnel into the overload that takes a filter, a key and a
 * direction. Each call runs two database queries: a count and the page fetch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Common;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using VALTANIA.Domain.EFDAL;
using nHydrate.EFCore.DataAccess;
namespace VALTANIA.Domain.EFDAL
{
	#region Extension Methods
	#region PagedResults

	public static partial class DomainEntitiesExtensions
	{

		/// <summary>
		/// Pages ticket rows that match where, ordered by each entry of orderByList in list order.
		/// The caller's Paging object carries the 1-based page number and page size in and receives
		/// the matching row count and page count out. PageIndex and RecordsperPage themselves are
		/// left unchanged even when they are clamped here.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.ticket> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.ticket> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.ticket, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			//normalize
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			// Clamping keeps the skip offset non-negative and the page size positive. For example,
			// PageIndex 0 is read as page 1 and RecordsperPage 0 as one row per page, which also
			// stops the division and modulo below from dividing by zero.
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			//Get the record count
			paging.RecordCount = item.Count(where);
			// PageCount is the ceiling of RecordCount / pageSize. With 25 matching rows and
			// pageSize 10, integer division gives 2 and the remainder 5 bumps it to 3. With 20
			// rows it stays 2, and with 0 rows it is 0.
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0)
				paging.PageCount += 1;

			//Get the paged data
			var query = item.Where(where).AsOrderByListQuery();
			// The count above and the page fetch below are separate queries, so rows inserted or
			// removed between them can make RecordCount disagree with the page returned. Specs are
			// applied one after another through the wrapper that AsOrderByListQuery returned, so
			// they reach that wrapper in list order.
			foreach (var spec in orderByList)
			{
				// A Field value with no case here adds no ordering and is passed over without
				// error, so a column added to FieldNameConstants is not sortable until it has its
				// own case.
				switch (spec.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.A_DEVOLVER:
						if (spec.Ascending)
							query = query.OrderBy(x => x.A_DEVOLVER);
						else
							query = query.OrderByDescending(x => x.A_DEVOLVER);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.ANULADO:
						if (spec.Ascending)
							query = query.OrderBy(x => x.ANULADO);
						else
							query = query.OrderByDescending(x => x.ANULADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.CANT_PER:
						if (spec.Ascending)
							query = query.OrderBy(x => x.CANT_PER);
						else
							query = query.OrderByDescending(x => x.CANT_PER);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.DESCUENTO_VENTA:
						if (spec.Ascending)
							query = query.OrderBy(x => x.DESCUENTO_VENTA);
						else
							query = query.OrderByDescending(x => x.DESCUENTO_VENTA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.ESTADO:
						if (spec.Ascending)
							query = query.OrderBy(x => x.ESTADO);
						else
							query = query.OrderByDescending(x => x.ESTADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.FECHA:
						if (spec.Ascending)
							query = query.OrderBy(x => x.FECHA);
						else
							query = query.OrderByDescending(x => x.FECHA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.FECHA_BUSQUEDA:
						if (spec.Ascending)
							query = query.OrderBy(x => x.FECHA_BUSQUEDA);
						else
							query = query.OrderByDescending(x => x.FECHA_BUSQUEDA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.HORA:
						if (spec.Ascending)
							query = query.OrderBy(x => x.HORA);
						else
							query = query.OrderByDescending(x => x.HORA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.ID_APERTURA_CAJA:
						if (spec.Ascending)
							query = query.OrderBy(x => x.ID_APERTURA_CAJA);
						else
							query = query.OrderByDescending(x => x.ID_APERTURA_CAJA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.ID_CAJA:
						if (spec.Ascending)
							query = query.OrderBy(x => x.ID_CAJA);
						else
							query = query.OrderByDescending(x => x.ID_CAJA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.ID_CLIENTE:
						if (spec.Ascending)
							query = query.OrderBy(x => x.ID_CLIENTE);
						else
							query = query.OrderByDescending(x => x.ID_CLIENTE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.ID_HAB:
						if (spec.Ascending)
							query = query.OrderBy(x => x.ID_HAB);
						else
							query = query.OrderByDescending(x => x.ID_HAB);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.ID_MESA:
						if (spec.Ascending)
							query = query.OrderBy(x => x.ID_MESA);
						else
							query = query.OrderByDescending(x => x.ID_MESA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.ID_MOTIVO_CANCEL:
						if (spec.Ascending)
							query = query.OrderBy(x => x.ID_MOTIVO_CANCEL);
						else
							query = query.OrderByDescending(x => x.ID_MOTIVO_CANCEL);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.ID_TICKET:
						if (spec.Ascending)
							query = query.OrderBy(x => x.ID_TICKET);
						else
							query = query.OrderByDescending(x => x.ID_TICKET);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.ID_USUARIO:
						if (spec.Ascending)
							query = query.OrderBy(x => x.ID_USUARIO);
						else
							query = query.OrderByDescending(x => x.ID_USUARIO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.ID_VENTA:
						if (spec.Ascending)
							query = query.OrderBy(x => x.ID_VENTA);
						else
							query = query.OrderByDescending(x => x.ID_VENTA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.LIQUIDADA:
						if (spec.Ascending)
							query = query.OrderBy(x => x.LIQUIDADA);
						else
							query = query.OrderByDescending(x => x.LIQUIDADA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.OBSERVACIONES:
						if (spec.Ascending)
							query = query.OrderBy(x => x.OBSERVACIONES);
						else
							query = query.OrderByDescending(x => x.OBSERVACIONES);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.PAGADO:
						if (spec.Ascending)
							query = query.OrderBy(x => x.PAGADO);
						else
							query = query.OrderByDescending(x => x.PAGADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.SERV_PRESTADO:
						if (spec.Ascending)
							query = query.OrderBy(x => x.SERV_PRESTADO);
						else
							query = query.OrderByDescending(x => x.SERV_PRESTADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.SUBTOTAL:
						if (spec.Ascending)
							query = query.OrderBy(x => x.SUBTOTAL);
						else
							query = query.OrderByDescending(x => x.SUBTOTAL);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.TIMESPAN:
						if (spec.Ascending)
							query = query.OrderBy(x => x.TIMESPAN);
						else
							query = query.OrderByDescending(x => x.TIMESPAN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.TIPO_SERV_PRESTADO:
						if (spec.Ascending)
							query = query.OrderBy(x => x.TIPO_SERV_PRESTADO);
						else
							query = query.OrderByDescending(x => x.TIPO_SERV_PRESTADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.TOTAL:
						if (spec.Ascending)
							query = query.OrderBy(x => x.TOTAL);
						else
							query = query.OrderByDescending(x => x.TOTAL);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.TOTAL_IMPUESTO:
						if (spec.Ascending)
							query = query.OrderBy(x => x.TOTAL_IMPUESTO);
						else
							query = query.OrderByDescending(x => x.TOTAL_IMPUESTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.TOTAL_SERV_PRESTADO:
						if (spec.Ascending)
							query = query.OrderBy(x => x.TOTAL_SERV_PRESTADO);
						else
							query = query.OrderByDescending(x => x.TOTAL_SERV_PRESTADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.VALOR_DESCUENTO:
						if (spec.Ascending)
							query = query.OrderBy(x => x.VALOR_DESCUENTO);
						else
							query = query.OrderByDescending(x => x.VALOR_DESCUENTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants.VENTA_CERRADA:
						if (spec.Ascending)
							query = query.OrderBy(x => x.VENTA_CERRADA);
						else
							query = query.OrderByDescending(x => x.VENTA_CERRADA);
						break;
				}
			}

			// An empty orderByList pages the rows in the order the provider returns them. ToList
			// runs the query here, so the caller gets loaded rows, not a
			// deferred query. A pageIndex past PageCount gives an empty list.
			return query.Skip((pageIndex - 1)*pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Pages every tipo_cliente row in ascending orderBy order. The constant-true predicate x
		/// =&gt; true built below matches all rows, and the call resolves to the overload that
		/// takes where, orderBy and paging.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_cliente> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_cliente> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_cliente, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			var parameter = System.Linq.Expressions.Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_cliente), "x");
			var expr2 = System.Linq.Expressions.Expression.Constant(true, typeof(bool));
			// Count over this predicate returns the size of the whole set, so PageCount covers the
			// full table.
			return item.GetPagedResults(System.Linq.Expressions.Expression.Lambda<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_cliente, bool>>(expr2, parameter), orderBy, paging);
		}

		/// <summary>
		/// Fixes the direction to ascending and hands off to the full overload, so a null item,
		/// where or orderBy gives null from there.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_cliente> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_cliente> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_cliente, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_cliente, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Works like the overload at the top of this group but keeps the caller's sort direction.
		/// The x =&gt; true predicate makes Count return the whole set size and Where keep every
		/// row.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_cliente> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_cliente> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_cliente, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			var parameter = System.Linq.Expressions.Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_cliente), "x");
			var expr2 = System.Linq.Expressions.Expression.Constant(true, typeof(bool));
			// Resolves to the full overload because a bool is passed before paging.
			return item.GetPagedResults(System.Linq.Expressions.Expression.Lambda<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_cliente, bool>>(expr2, parameter), orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Pages tipo_cliente rows that match where, sorted by a single key in the given direction.
		/// It uses the same clamping, counting and page arithmetic as the ticket method.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_cliente> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_cliente> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_cliente, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_cliente, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// These guards return null, not an empty list. They return before paging is touched,
			// so RecordCount and PageCount keep whatever values they held. Paging itself is not
			// checked and is dereferenced below.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			//normalize
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			//Get the record count
			paging.RecordCount = item.Count(where);
			// With 7 matching rows and pageSize 3, integer division gives 2 and the remainder 1
			// adds a third page.
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0)
				paging.PageCount += 1;

			//Get the paged data
			var query = item.Where(where);
			// Only one key is applied, so the query fixes no order among rows that tie on it, and
			// those rows can fall on either side of a page boundary.
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			// The offset uses the clamped 1-based index. Page 3 of size 10 skips 20 rows and takes
			// up to 10, so with 25 matching rows it returns the last 5.
			return query.Skip((pageIndex - 1)*pageSize).Take(pageSize).ToList();
		}
	}
	#endregion
	#endregion
}
