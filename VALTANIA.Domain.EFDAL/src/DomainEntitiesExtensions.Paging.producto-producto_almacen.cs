/*
 * Extension methods on Entity Framework ObjectSet<producto> and ObjectSet<producto_almacen> return
 * one page of rows and report totals through the caller's Paging object. The shorter overloads
 * fill in a match-all filter (x => true) and ascending order, then forward to a fuller overload. A
 * full overload first counts the rows that match the filter and writes RecordCount and PageCount
 * into Paging. It then builds a filtered, ordered query, skips to the requested page and
 * materializes that page with ToList. PageIndex and RecordsperPage are read from Paging and raised
 * to 1 when below 1, but only in local copies, so Paging keeps the values passed in.
 */
namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Objects;
	using System.Linq;
	using System.Linq.Expressions;
	using VALTANIA.Domain.EFDAL.Entity;
	using VALTANIA.Domain.EFDAL.Interfaces;
	using nHydrate.EFCore.DataAccess;

	/// <summary>
	/// This class contains all the pluralized methods for retrieving entities
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Paged results for producto entity
		/// </summary>
		public static IEnumerable<producto> GetPagedResults<TKey>(this ObjectSet<producto> item, Expression<Func<producto, TKey>> orderBy, Paging paging)
		{
			// Passes x => true so every row is counted and paged, and sorts ascending by the
			// caller's key.
			return item.GetPagedResults(x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Paged results for producto entity
		/// </summary>
		public static IEnumerable<producto> GetPagedResults<TKey>(this ObjectSet<producto> item, Expression<Func<producto, bool>> where, Expression<Func<producto, TKey>> orderBy, Paging paging)
		{
			// Keeps the caller's filter and sets the sort direction to ascending.
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Paged results for producto entity
		/// </summary>
		public static IEnumerable<producto> GetPagedResults<TKey>(this ObjectSet<producto> item, Expression<Func<producto, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Keeps the caller's sort direction and passes a match-all filter.
			return item.GetPagedResults(x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Paged results for producto entity
		/// </summary>
		public static IEnumerable<producto> GetPagedResults<TKey>(this ObjectSet<producto> item, Expression<Func<producto, bool>> where, Expression<Func<producto, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null set, filter or key selector returns null instead of a list, so callers must
			// check the result; Paging is not written in that case.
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

			// Page numbers start at 1. The local copies are clamped, so a PageIndex of 0 or -3
			// reads page 1 and a RecordsperPage of 0 gives one row per page. The clamp also keeps
			// the division and modulo below from dividing by zero.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;

			if (pageIndex < 1)
			{
				pageIndex = 1;
			}

			if (recordsPerPage < 1)
			{
				recordsPerPage = 1;
			}

			// The count runs as its own query over the filter alone, before the page query.
			// RecordCount therefore covers all matching rows, not only the returned page.
			paging.RecordCount = item.Where(where).Count();
			// This is ceiling division. For 25 rows at 10 per page, 25/10 = 2 and the remainder of
			// 5 is nonzero, so PageCount becomes 3. Zero rows gives 0 pages.
			paging.PageCount = (paging.RecordCount / recordsPerPage);
			if (((paging.RecordCount % recordsPerPage) != 0))
			{
				paging.PageCount += 1;
			}

			// The filter is applied again to build the page query. Sorting before Skip makes the
			// page boundaries follow the chosen key.
			var q = item.Where(where);
			if (orderAscending)
			{
				// orderAscending picks OrderBy or OrderByDescending, and the key type TKey comes
				// from the caller's selector.
				q = q.OrderBy(orderBy);
			}
			else
			{
				q = q.OrderByDescending(orderBy);
			}

			// Skips (pageIndex - 1) * recordsPerPage rows. For page 3 at 10 per page it skips 20
			// and takes up to 10, so the last page of 25 rows holds 5. A page past the end gives
			// an empty list. ToList runs the query here, so enumerating the result runs no further
			// query.
			return q.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// Paged results for producto entity
		/// </summary>
		public static IEnumerable<producto> GetPagedResults(this ObjectSet<producto> item, Expression<Func<producto, bool>> where, IEnumerable<OrderedWrapper<producto.FieldNameConstants>> orderByList, Paging paging)
		{
			// Unlike the key-selector overload, this one has no null checks. It uses the same
			// clamping and page arithmetic.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;

			if (pageIndex < 1)
			{
				pageIndex = 1;
			}

			if (recordsPerPage < 1)
			{
				recordsPerPage = 1;
			}

			// The total is counted over the filter alone, so it does not depend on orderByList.
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = (paging.RecordCount / recordsPerPage);
			if (((paging.RecordCount % recordsPerPage) != 0))
			{
				paging.PageCount += 1;
			}

			// Each entry of orderByList is applied to q in list order, as a sort on one field with
			// its own direction. An entry whose Field matches no case below changes nothing, and
			// an empty list adds no sort before Skip.
			var q = item.Where(where).AsOrderByListQuery();
			foreach (var orderItem in orderByList)
			{
				// Each case maps one field constant to a lambda over the producto property of the
				// same name. orderItem.Ascending chooses between OrderBy and OrderByDescending.
				switch (orderItem.Field)
				{
					case producto.FieldNameConstants.ACT_COSTE:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.ACT_COSTE);
						}
						else
						{
							q = q.OrderByDescending(x => x.ACT_COSTE);
						}
						break;
					case producto.FieldNameConstants.CANT_COMPRADA:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.CANT_COMPRADA);
						}
						else
						{
							q = q.OrderByDescending(x => x.CANT_COMPRADA);
						}
						break;
					case producto.FieldNameConstants.COMPUESTO:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.COMPUESTO);
						}
						else
						{
							q = q.OrderByDescending(x => x.COMPUESTO);
						}
						break;
					case producto.FieldNameConstants.CONTAR_STOCK:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.CONTAR_STOCK);
						}
						else
						{
							q = q.OrderByDescending(x => x.CONTAR_STOCK);
						}
						break;
					case producto.FieldNameConstants.COSTE_ORIGINAL:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.COSTE_ORIGINAL);
						}
						else
						{
							q = q.OrderByDescending(x => x.COSTE_ORIGINAL);
						}
						break;
					case producto.FieldNameConstants.FAVORITO:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.FAVORITO);
						}
						else
						{
							q = q.OrderByDescending(x => x.FAVORITO);
						}
						break;
					case producto.FieldNameConstants.ID_CATEGORIA:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.ID_CATEGORIA);
						}
						else
						{
							q = q.OrderByDescending(x => x.ID_CATEGORIA);
						}
						break;
					case producto.FieldNameConstants.ID_CONVERSION:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.ID_CONVERSION);
						}
						else
						{
							q = q.OrderByDescending(x => x.ID_CONVERSION);
						}
						break;
					case producto.FieldNameConstants.ID_IMPRESORA:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.ID_IMPRESORA);
						}
						else
						{
							q = q.OrderByDescending(x => x.ID_IMPRESORA);
						}
						break;
					case producto.FieldNameConstants.ID_MONITOR_COCINA:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.ID_MONITOR_COCINA);
						}
						else
						{
							q = q.OrderByDescending(x => x.ID_MONITOR_COCINA);
						}
						break;
					case producto.FieldNameConstants.ID_PRODUCTO:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.ID_PRODUCTO);
						}
						else
						{
							q = q.OrderByDescending(x => x.ID_PRODUCTO);
						}
						break;
					case producto.FieldNameConstants.IMAGEN:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.IMAGEN);
						}
						else
						{
							q = q.OrderByDescending(x => x.IMAGEN);
						}
						break;
					case producto.FieldNameConstants.IMPUESTO:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.IMPUESTO);
						}
						else
						{
							q = q.OrderByDescending(x => x.IMPUESTO);
						}
						break;
					case producto.FieldNameConstants.NOMBRE:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.NOMBRE);
						}
						else
						{
							q = q.OrderByDescending(x => x.NOMBRE);
						}
						break;
					case producto.FieldNameConstants.ORDEN:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.ORDEN);
						}
						else
						{
							q = q.OrderByDescending(x => x.ORDEN);
						}
						break;
					case producto.FieldNameConstants.PERMITE_CAMBIO_PRECIO:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.PERMITE_CAMBIO_PRECIO);
						}
						else
						{
							q = q.OrderByDescending(x => x.PERMITE_CAMBIO_PRECIO);
						}
						break;
					case producto.FieldNameConstants.PRECIO_COMPRA:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.PRECIO_COMPRA);
						}
						else
						{
							q = q.OrderByDescending(x => x.PRECIO_COMPRA);
						}
						break;
					case producto.FieldNameConstants.PRECIO_COSTE:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.PRECIO_COSTE);
						}
						else
						{
							q = q.OrderByDescending(x => x.PRECIO_COSTE);
						}
						break;
					case producto.FieldNameConstants.PRECIO_FINAL:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.PRECIO_FINAL);
						}
						else
						{
							q = q.OrderByDescending(x => x.PRECIO_FINAL);
						}
						break;
					case producto.FieldNameConstants.PRECIO_VENTA:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.PRECIO_VENTA);
						}
						else
						{
							q = q.OrderByDescending(x => x.PRECIO_VENTA);
						}
						break;
					case producto.FieldNameConstants.PRECIO_VENTA_INICIAL:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.PRECIO_VENTA_INICIAL);
						}
						else
						{
							q = q.OrderByDescending(x => x.PRECIO_VENTA_INICIAL);
						}
						break;
					case producto.FieldNameConstants.SOLICITA_CANTIDAD:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.SOLICITA_CANTIDAD);
						}
						else
						{
							q = q.OrderByDescending(x => x.SOLICITA_CANTIDAD);
						}
						break;
					case producto.FieldNameConstants.SOLICITA_OPCION_COCINA:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.SOLICITA_OPCION_COCINA);
						}
						else
						{
							q = q.OrderByDescending(x => x.SOLICITA_OPCION_COCINA);
						}
						break;
					case producto.FieldNameConstants.TIMESPAN:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.TIMESPAN);
						}
						else
						{
							q = q.OrderByDescending(x => x.TIMESPAN);
						}
						break;
					case producto.FieldNameConstants.TIPO_COSTE_ADIC:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.TIPO_COSTE_ADIC);
						}
						else
						{
							q = q.OrderByDescending(x => x.TIPO_COSTE_ADIC);
						}
						break;
					case producto.FieldNameConstants.TOTAL_COSTE_ADIC:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.TOTAL_COSTE_ADIC);
						}
						else
						{
							q = q.OrderByDescending(x => x.TOTAL_COSTE_ADIC);
						}
						break;
					case producto.FieldNameConstants.VALOR_COSTE_ADIC:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.VALOR_COSTE_ADIC);
						}
						else
						{
							q = q.OrderByDescending(x => x.VALOR_COSTE_ADIC);
						}
						break;
					case producto.FieldNameConstants.VISIBLE_ORDEN_COCINA:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.VISIBLE_ORDEN_COCINA);
						}
						else
						{
							q = q.OrderByDescending(x => x.VISIBLE_ORDEN_COCINA);
						}
						break;
					case producto.FieldNameConstants.VISIBLE_TVENTAS:
						if (orderItem.Ascending)
						{
							q = q.OrderBy(x => x.VISIBLE_TVENTAS);
						}
						else
						{
							q = q.OrderByDescending(x => x.VISIBLE_TVENTAS);
						}
						break;
				}
			}
			// The page arithmetic matches the key-selector overload: with pageIndex 2 and 15 per
			// page, rows 16 to 30 of the ordered query are returned as a list.
			return q.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// Paged results for producto_almacen entity
		/// </summary>
		public static IEnumerable<producto_almacen> GetPagedResults<TKey>(this ObjectSet<producto_almacen> item, Expression<Func<producto_almacen, TKey>> orderBy, Paging paging)
		{
			// For producto_almacen, passes a match-all filter and ascending order to the
			// GetPagedResults overload that takes where, orderBy, orderAscending and paging.
			// RecordCount and PageCount are set there.
			return item.GetPagedResults(x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Paged results for producto_almacen entity
		/// </summary>
		public static IEnumerable<producto_almacen> GetPagedResults<TKey>(this ObjectSet<producto_almacen> item, Expression<Func<producto_almacen, bool>> where, Expression<Func<producto_almacen, TKey>> orderBy, Paging paging)
		{
			// Keeps the caller's filter for producto_almacen and sets the direction to ascending
			// before forwarding to the same four-argument overload.
			return item.GetPagedResults(where, orderBy, true, paging);
		}
	}
}
