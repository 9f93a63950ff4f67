/*
 * Extension methods that return one page of rows from an entity set for titulo_cliente,
 * transaccion_tarjeta and transferencia_producto. The shorter overloads supply a match-all filter
 * or ascending order and pass on to a fuller overload. The fuller overload counts the matching
 * rows and writes RecordCount and PageCount back into the caller's Paging object. It then filters,
 * orders, skips and takes one page, and runs the query with ToList. A parallel overload takes a
 * list of field/direction pairs instead of one key expression and applies each recognised field to
 * the query in list order.
 */
#pragma warning disable 1591
namespace VALTANIA.Domain.EFDAL
{
	using nHydrate.EFCore.DataAccess;
	using System.Collections.Generic;
	using VALTANIA.Domain.EFDAL.Entity;
	using System;
	using System.Linq;
	using System.Linq.Expressions;

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Passes x =&gt; true as the filter so the five-argument overload runs its Count and Where
		/// unchanged over every row of the set.
		/// </summary>
		public static IEnumerable<titulo_cliente> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<titulo_cliente> item, Expression<Func<titulo_cliente, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// This is just a catch-all so that all expression are legal
			return item.GetPagedResults<TKey>(x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Returns null rather than an empty list when item, where or orderBy is null, and in that
		/// case paging is left untouched.
		/// </summary>
		public static IEnumerable<titulo_cliente> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<titulo_cliente> item, Expression<Func<titulo_cliente, bool>> where, Expression<Func<titulo_cliente, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			if (item == null)
				return null;

			if (where == null)
				return null;

			if (orderBy == null)
				return null;

			// The clamped page index and size are local copies only, so paging.PageIndex and
			// paging.RecordsperPage keep whatever values the caller set, even zero or negative
			// ones.
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;

			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			// The count runs as its own query before the page query, so RecordCount reflects all
			// filtered rows, not just the rows on the returned page.
			paging.RecordCount = item.Count(@where);
			// Rounds up by hand: 25 matching rows with a page size of 10 gives 25 / 10 = 2, and
			// the remainder of 5 adds one page, for 3. Zero rows gives 0 pages.
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) paging.PageCount += 1;

			var temp = item.Where(@where);
			if(orderAscending)
				temp = temp.OrderBy(orderBy);
			else 
				temp = temp.OrderByDescending(orderBy);
			// The page index is 1-based: page 3 of size 10 skips 20 rows and takes up to 10. A
			// page past the end yields an empty list. ToList runs the query before the method
			// returns.
			return temp.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Orders by a list of field/direction pairs rather than one key expression. Sorting is
		/// applied in the order the pairs appear in orderByList.
		/// </summary>
		public static IEnumerable<titulo_cliente> GetPagedResults(this System.Data.Objects.ObjectSet<titulo_cliente> item, Expression<Func<titulo_cliente, bool>> where, IEnumerable<OrderedWrapper<titulo_cliente.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;

			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			paging.RecordCount = item.Count(@where);
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) paging.PageCount += 1;
	
			// AsOrderByListQuery wraps the filtered query so that each OrderBy or
			// OrderByDescending result can be assigned back into temp inside the loop.
			var temp = item.Where(@where).AsOrderByListQuery();
			//Build the where field/order
			foreach(var info in orderByList)
			{
				// Only ID_TITULO_CLIENTE, TIMESPAN and TITULO add an ordering. Any other field
				// value falls to the default case.
				switch(info.Field)
				{				
					case titulo_cliente.FieldNameConstants.ID_TITULO_CLIENTE:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.ID_TITULO_CLIENTE);
						else
							temp = temp.OrderByDescending(x => x.ID_TITULO_CLIENTE);
						break;

					case titulo_cliente.FieldNameConstants.TIMESPAN:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.TIMESPAN);
						else
							temp = temp.OrderByDescending(x => x.TIMESPAN);
						break;

					case titulo_cliente.FieldNameConstants.TITULO:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.TITULO);
						else
							temp = temp.OrderByDescending(x => x.TITULO);
						break;

					// An unrecognised field adds nothing. If no entry matches, the page is taken
					// from the filtered query with no ordering added here.
					default: break;
				}			
			}

			return temp.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// For transaccion_tarjeta this overload fixes the filter to match-all and the direction to
		/// ascending.
		/// </summary>
		public static IEnumerable<transaccion_tarjeta> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<transaccion_tarjeta> item, Expression<Func<transaccion_tarjeta, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// This is just a catch-all so that all expression are legal
			return item.GetPagedResults<TKey>(x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and fixes ascending order, then delegates to the five-argument
		/// overload.
		/// </summary>
		public static IEnumerable<transaccion_tarjeta> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<transaccion_tarjeta> item, Expression<Func<transaccion_tarjeta, bool>> where, Expression<Func<transaccion_tarjeta, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return item.GetPagedResults<TKey>(where, orderBy, true, paging);
		}

		public static IEnumerable<transaccion_tarjeta> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<transaccion_tarjeta> item, Expression<Func<transaccion_tarjeta, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// This is just a catch-all so that all expression are legal
			return item.GetPagedResults<TKey>(x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Same steps as the titulo_cliente version: it returns null on a null argument, then
		/// counts and sets PageCount with round-up division, then filters, orders and takes one
		/// 1-based page.
		/// </summary>
		public static IEnumerable<transaccion_tarjeta> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<transaccion_tarjeta> item, Expression<Func<transaccion_tarjeta, bool>> where, Expression<Func<transaccion_tarjeta, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			if (item == null)
				return null;

			if (where == null)
				return null;

			if (orderBy == null)
				return null;

			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;

			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			// As above, this count is a separate query from the page fetch, so RecordCount comes
			// from the filter alone.
			paging.RecordCount = item.Count(@where);
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) paging.PageCount += 1;

			var temp = item.Where(@where);
			if(orderAscending)
				temp = temp.OrderBy(orderBy);
			else 
				temp = temp.OrderByDescending(orderBy);
			return temp.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// List-ordered paging for transaccion_tarjeta. The switch recognises sixteen fields, and
		/// any other field value adds no ordering.
		/// </summary>
		public static IEnumerable<transaccion_tarjeta> GetPagedResults(this System.Data.Objects.ObjectSet<transaccion_tarjeta> item, Expression<Func<transaccion_tarjeta, bool>> where, IEnumerable<OrderedWrapper<transaccion_tarjeta.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;

			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;

			paging.RecordCount = item.Count(@where);
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) paging.PageCount += 1;
	
			// The filter is applied before wrapping, so every ordering in the loop sorts only the
			// rows that match where.
			var temp = item.Where(@where).AsOrderByListQuery();
			//Build the where field/order
			foreach(var info in orderByList)
			{
				switch(info.Field)
				{				
					case transaccion_tarjeta.FieldNameConstants.CANTIDAD:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.CANTIDAD);
						else
							temp = temp.OrderByDescending(x => x.CANTIDAD);
						break;

					case transaccion_tarjeta.FieldNameConstants.COMENTARIO:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.COMENTARIO);
						else
							temp = temp.OrderByDescending(x => x.COMENTARIO);
						break;

					case transaccion_tarjeta.FieldNameConstants.CONSUMIDO:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.CONSUMIDO);
						else
							temp = temp.OrderByDescending(x => x.CONSUMIDO);
						break;

					case transaccion_tarjeta.FieldNameConstants.DESCUENTO:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.DESCUENTO);
						else
							temp = temp.OrderByDescending(x => x.DESCUENTO);
						break;

					case transaccion_tarjeta.FieldNameConstants.FECHA:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.FECHA);
						else
							temp = temp.OrderByDescending(x => x.FECHA);
						break;

					case transaccion_tarjeta.FieldNameConstants.ID_FACTURA_POS:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.ID_FACTURA_POS);
						else
							temp = temp.OrderByDescending(x => x.ID_FACTURA_POS);
						break;

					case transaccion_tarjeta.FieldNameConstants.ID_PAGO:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.ID_PAGO);
						else
							temp = temp.OrderByDescending(x => x.ID_PAGO);
						break;

					case transaccion_tarjeta.FieldNameConstants.ID_PRODUCTO:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.ID_PRODUCTO);
						else
							temp = temp.OrderByDescending(x => x.ID_PRODUCTO);
						break;

					case transaccion_tarjeta.FieldNameConstants.ID_TARJETA_LOYALTY:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.ID_TARJETA_LOYALTY);
						else
							temp = temp.OrderByDescending(x => x.ID_TARJETA_LOYALTY);
						break;

					case transaccion_tarjeta.FieldNameConstants.ID_TICKET:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.ID_TICKET);
						else
							temp = temp.OrderByDescending(x => x.ID_TICKET);
						break;

					case transaccion_tarjeta.FieldNameConstants.ID_TIPO_TRANSACCION:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.ID_TIPO_TRANSACCION);
						else
							temp = temp.OrderByDescending(x => x.ID_TIPO_TRANSACCION);
						break;

					case transaccion_tarjeta.FieldNameConstants.ID_TRANSACCION_TARJETA:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.ID_TRANSACCION_TARJETA);
						else
							temp = temp.OrderByDescending(x => x.ID_TRANSACCION_TARJETA);
						break;

					case transaccion_tarjeta.FieldNameConstants.ID_USUARIO:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.ID_USUARIO);
						else
							temp = temp.OrderByDescending(x => x.ID_USUARIO);
						break;

					case transaccion_tarjeta.FieldNameConstants.ID_VENTA:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.ID_VENTA);
						else
							temp = temp.OrderByDescending(x => x.ID_VENTA);
						break;

					case transaccion_tarjeta.FieldNameConstants.IMPORTE:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.IMPORTE);
						else
							temp = temp.OrderByDescending(x => x.IMPORTE);
						break;

					case transaccion_tarjeta.FieldNameConstants.PUNTOS:
						if (info.Ascending)
							temp = temp.OrderBy(x => x.PUNTOS);
						else
							temp = temp.OrderByDescending(x => x.PUNTOS);
						break;

					default: break;
				}			
			}

			// The skip uses the clamped 1-based page index, so a page index of 0 or less returns
			// the first page.
			return temp.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// For transferencia_producto this overload supplies a match-all filter and ascending
		/// order, then delegates to the overload that takes both.
		/// </summary>
		public static IEnumerable<transferencia_producto> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<transferencia_producto> item, Expression<Func<transferencia_producto, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// This is just a catch-all so that all expression are legal
			return item.GetPagedResults<TKey>(x => true, orderBy, true, paging);
		}


	}

}
#pragma warning restore 1591
