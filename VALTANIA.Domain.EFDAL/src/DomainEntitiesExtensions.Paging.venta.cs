/*
 * Adds a paged, filtered and sorted read over the venta object set as an extension method. The
 * caller passes a filter expression, a list of field-and-direction pairs and a Paging object. The
 * method counts the matching rows and writes the total and the page count back into that Paging
 * object. It then builds a query that filters the rows, applies each requested sort in list order
 * and returns only the requested page as a list. Each call makes two database round trips: one for
 * the count and one for the page rows. The Paging object is both input and output, and a null one
 * throws before any query runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.SqlClient;
using System.Linq;
using nHydrate.EFCore.DataAccess;
using VALTANIA.Domain.EFDAL.Entity;

namespace VALTANIA.Domain.EFDAL
{
	#region DomainEntitiesExtensions

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Reads one page of venta rows that satisfy where, ordered by orderByList, and fills
		/// paging.RecordCount and paging.PageCount along the way. The same where expression feeds
		/// both the count and the page query, so both see the same row set as long as the table
		/// does not change between the two calls.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.venta> GetPagedResults(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.venta> item, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.Entity.venta, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// These are working copies of the page settings. The clamping below changes only these
			// locals, so paging.PageIndex and paging.RecordsperPage keep whatever the caller set,
			// even when out of range.
			int _pageIndex = paging.PageIndex;
			int _recordPerPage = paging.RecordsperPage;
			// A page index of 0 or below is read as the first page, so the Skip count at the end
			// is never negative; PageIndex -2, for example, becomes 1 and gives Skip(0).
			if (_pageIndex < 1)
				_pageIndex = 1;
			// At least one record per page keeps the division and modulo below from dividing by
			// zero, and keeps Take from getting a zero or negative count.
			if (_recordPerPage < 1)
				_recordPerPage = 1;
			// Counts the filtered rows in a separate query before the page query is built. This
			// total covers every matching row, not just one page, and drives PageCount.
			paging.RecordCount = item.Count(where);
			// Integer division gives the number of full pages; 25 rows at 10 per page give 25 / 10
			// = 2.
			paging.PageCount = paging.RecordCount / _recordPerPage;
			// A nonzero remainder means a partial last page, so one more page is counted: 25 rows
			// leave 5 over and PageCount becomes 3, 20 rows stay at 2, and 0 rows give 0 pages.
			if (paging.RecordCount % _recordPerPage != 0)
				paging.PageCount = paging.PageCount + 1;
			// The filter is applied first, so the sorts and the paging below act only on matching
			// rows. Each OrderBy result in the loop is assigned back into this variable, so the
			// object AsOrderByListQuery returns fixes the type every case must produce.
			var query = item.Where(where).AsOrderByListQuery();
			// An empty orderByList leaves the query unsorted, and the Skip call at the end pages
			// the rows in the order the provider returns them.
			foreach (var orderByItem in orderByList)
			{
				// Items are handled in the order the list gives them, and each case reassigns
				// query, so the next item is applied to the query returned by the previous one. A
				// field value that matches no case falls out of the switch and adds no ordering.
				switch (orderByItem.Field)
				{
					// Every case has the same shape: Ascending picks OrderBy, otherwise
					// OrderByDescending, over the one property the constant names.
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.APP_ORIGEN:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.APP_ORIGEN);
						else
							query = query.OrderByDescending(x => x.APP_ORIGEN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.CANT_PER:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.CANT_PER);
						else
							query = query.OrderByDescending(x => x.CANT_PER);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.CANTIDAD_ORDEN:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.CANTIDAD_ORDEN);
						else
							query = query.OrderByDescending(x => x.CANTIDAD_ORDEN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.CANTIDAD_TICKET:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.CANTIDAD_TICKET);
						else
							query = query.OrderByDescending(x => x.CANTIDAD_TICKET);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.CERRADA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.CERRADA);
						else
							query = query.OrderByDescending(x => x.CERRADA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.DESCUENTO_VENTA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.DESCUENTO_VENTA);
						else
							query = query.OrderByDescending(x => x.DESCUENTO_VENTA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.ESTADO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ESTADO);
						else
							query = query.OrderByDescending(x => x.ESTADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.FECHA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.FECHA);
						else
							query = query.OrderByDescending(x => x.FECHA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.FECHA_BUSQUEDA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.FECHA_BUSQUEDA);
						else
							query = query.OrderByDescending(x => x.FECHA_BUSQUEDA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.FECHA_CIERRE:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.FECHA_CIERRE);
						else
							query = query.OrderByDescending(x => x.FECHA_CIERRE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.GRAN_TOTAL:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.GRAN_TOTAL);
						else
							query = query.OrderByDescending(x => x.GRAN_TOTAL);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.HORA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.HORA);
						else
							query = query.OrderByDescending(x => x.HORA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.HORA_CIERRE:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.HORA_CIERRE);
						else
							query = query.OrderByDescending(x => x.HORA_CIERRE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.ID_AGENCIA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_AGENCIA);
						else
							query = query.OrderByDescending(x => x.ID_AGENCIA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.ID_CAJA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_CAJA);
						else
							query = query.OrderByDescending(x => x.ID_CAJA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.ID_CLIENTE:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_CLIENTE);
						else
							query = query.OrderByDescending(x => x.ID_CLIENTE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.ID_EMPLEADO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_EMPLEADO);
						else
							query = query.OrderByDescending(x => x.ID_EMPLEADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.ID_FACTURA_POS:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_FACTURA_POS);
						else
							query = query.OrderByDescending(x => x.ID_FACTURA_POS);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.ID_MESA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_MESA);
						else
							query = query.OrderByDescending(x => x.ID_MESA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.ID_MOTIVO_CANCEL:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_MOTIVO_CANCEL);
						else
							query = query.OrderByDescending(x => x.ID_MOTIVO_CANCEL);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.ID_TARJETA_LOYALTY:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_TARJETA_LOYALTY);
						else
							query = query.OrderByDescending(x => x.ID_TARJETA_LOYALTY);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.ID_TICKET:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_TICKET);
						else
							query = query.OrderByDescending(x => x.ID_TICKET);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.ID_USUARIO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_USUARIO);
						else
							query = query.OrderByDescending(x => x.ID_USUARIO);
						break;
					// Nothing here adds a sort on its own, ID_VENTA included. Rows that tie on
					// every requested field therefore have no fixed order from one page query to
					// the next, unless the caller includes a field whose values differ across
					// rows.
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.ID_VENTA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_VENTA);
						else
							query = query.OrderByDescending(x => x.ID_VENTA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.NOMBRE_EMPLEADO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.NOMBRE_EMPLEADO);
						else
							query = query.OrderByDescending(x => x.NOMBRE_EMPLEADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.OBSERVACIONES:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.OBSERVACIONES);
						else
							query = query.OrderByDescending(x => x.OBSERVACIONES);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.PAGADA_AGENCIA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.PAGADA_AGENCIA);
						else
							query = query.OrderByDescending(x => x.PAGADA_AGENCIA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.PAGADO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.PAGADO);
						else
							query = query.OrderByDescending(x => x.PAGADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.PROPINA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.PROPINA);
						else
							query = query.OrderByDescending(x => x.PROPINA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.SERV_PRESTADO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.SERV_PRESTADO);
						else
							query = query.OrderByDescending(x => x.SERV_PRESTADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.SUBTOTAL:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.SUBTOTAL);
						else
							query = query.OrderByDescending(x => x.SUBTOTAL);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.TIMESPAN:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.TIMESPAN);
						else
							query = query.OrderByDescending(x => x.TIMESPAN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.TIPO_DESCUENTO_VENTA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.TIPO_DESCUENTO_VENTA);
						else
							query = query.OrderByDescending(x => x.TIPO_DESCUENTO_VENTA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.TIPO_PLAN:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.TIPO_PLAN);
						else
							query = query.OrderByDescending(x => x.TIPO_PLAN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.TIPO_SERV_PRESTADO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.TIPO_SERV_PRESTADO);
						else
							query = query.OrderByDescending(x => x.TIPO_SERV_PRESTADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.TOTAL:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.TOTAL);
						else
							query = query.OrderByDescending(x => x.TOTAL);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.TOTAL_COSTE:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.TOTAL_COSTE);
						else
							query = query.OrderByDescending(x => x.TOTAL_COSTE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.TOTAL_IMPUESTO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.TOTAL_IMPUESTO);
						else
							query = query.OrderByDescending(x => x.TOTAL_IMPUESTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.TOTAL_PLAN:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.TOTAL_PLAN);
						else
							query = query.OrderByDescending(x => x.TOTAL_PLAN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.TOTAL_SERV_PRESTADO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.TOTAL_SERV_PRESTADO);
						else
							query = query.OrderByDescending(x => x.TOTAL_SERV_PRESTADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.VALOR_DESCUENTO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.VALOR_DESCUENTO);
						else
							query = query.OrderByDescending(x => x.VALOR_DESCUENTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.VALOR_DESCUENTO_VENTA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.VALOR_DESCUENTO_VENTA);
						else
							query = query.OrderByDescending(x => x.VALOR_DESCUENTO_VENTA);
						break;
					// This is the last mapped field. A new entity column needs a matching case
					// here, or orderByList items naming it add no ordering and give no error.
					case VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants.VALOR_PLAN:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.VALOR_PLAN);
						else
							query = query.OrderByDescending(x => x.VALOR_PLAN);
						break;
				}
			}
			// Once sorted, Skip and Take become part of the SQL, so only one page of rows is read.
			// Page 3 at 10 per page skips 20 rows and returns rows 21 to 30. A page past PageCount
			// returns an empty list. ToList runs the query before returning, so enumerating the
			// result does not hit the database again.
			return query.Skip((_pageIndex - 1) * _recordPerPage).Take(_recordPerPage).ToList();
		}//function
	}//	End Generated Extensions
	#endregion
}//End namespace
