/*
 * Reads one page of filtered, ordered rows from two entity sets and reports paging totals through
 * the Paging argument, which serves as both input and output. Each paging method clamps the
 * requested page index and page size to at least 1. It then counts the matching rows into
 * RecordCount and PageCount, applies the filter and ordering, skips to the page, and materializes
 * it with ToList. For plantilla_tarjeta, ordering comes from a caller-supplied list of field and
 * direction pairs. For privilegios_pos, three shorter overloads supply a match-all filter or
 * ascending order and delegate to the four-argument overload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Objects;
using System.CodeDom.Compiler;
using nHydrate.EFCore.DataAccess;
using VALTANIA.Domain.EFDAL.Entity;

namespace VALTANIA.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{            
		#region Paging Methods

		/// <summary>
		/// Gets a pages collection from the database. Ordering is done by the enumerator
		/// </summary>
		public static IEnumerable<plantilla_tarjeta> GetPagedResults(this ObjectSet<plantilla_tarjeta> item, Expression<Func<plantilla_tarjeta, bool>> where, IEnumerable<OrderedWrapper<plantilla_tarjeta.FieldNameConstants>> orderByList, Paging paging)
		{
			// The clamped values are used only locally, so paging.PageIndex and
			// paging.RecordsperPage keep whatever the caller passed. A page size of 0 becomes 1,
			// which also keeps the division and modulo below from dividing by zero.
			var currentPageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (currentPageIndex < 1) { currentPageIndex = 1; }
			if (pageSize < 1) { pageSize = 1; }

			// The count is a separate query against the same filter, run before the page query.
			// PageCount is a ceiling division: 25 matches at 10 per page gives 25 / 10 = 2, plus 1
			// for the remainder 5, so 3 pages. Zero matches gives 0 pages.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) {paging.PageCount += 1;}

			// The filter is applied before any ordering, so sorting only covers rows that match.
			// The ordering calls below are made on the query returned by AsOrderByListQuery.
			var queryable = item.Where(where).AsOrderByListQuery();
			// Fields are applied in the order they appear in orderByList. An empty list leaves the
			// query unordered.
			foreach (var orderField in orderByList)
			{
				// A field value with no case here falls through the switch without changing the
				// query. Each case picks ascending or descending from the wrapper's Ascending
				// flag.
				switch (orderField.Field)
				{
					case plantilla_tarjeta.FieldNameConstants.ACTIVAR_AL_CREAR:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.ACTIVAR_AL_CREAR);
						else
							queryable = queryable.OrderByDescending(x => x.ACTIVAR_AL_CREAR);
						break;
					case plantilla_tarjeta.FieldNameConstants.ANN_TRAN:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.ANN_TRAN);
						else
							queryable = queryable.OrderByDescending(x => x.ANN_TRAN);
						break;
					case plantilla_tarjeta.FieldNameConstants.CANT_PROD_COMP:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.CANT_PROD_COMP);
						else
							queryable = queryable.OrderByDescending(x => x.CANT_PROD_COMP);
						break;
					case plantilla_tarjeta.FieldNameConstants.CANT_PROD_INS:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.CANT_PROD_INS);
						else
							queryable = queryable.OrderByDescending(x => x.CANT_PROD_INS);
						break;
					case plantilla_tarjeta.FieldNameConstants.DAR_PROD_EN_COMP:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.DAR_PROD_EN_COMP);
						else
							queryable = queryable.OrderByDescending(x => x.DAR_PROD_EN_COMP);
						break;
					case plantilla_tarjeta.FieldNameConstants.DAR_PROD_EN_INS:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.DAR_PROD_EN_INS);
						else
							queryable = queryable.OrderByDescending(x => x.DAR_PROD_EN_INS);
						break;
					case plantilla_tarjeta.FieldNameConstants.DAR_PUNTOS_EN_COMP:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.DAR_PUNTOS_EN_COMP);
						else
							queryable = queryable.OrderByDescending(x => x.DAR_PUNTOS_EN_COMP);
						break;
					case plantilla_tarjeta.FieldNameConstants.DAR_PUNTOS_EN_INS:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.DAR_PUNTOS_EN_INS);
						else
							queryable = queryable.OrderByDescending(x => x.DAR_PUNTOS_EN_INS);
						break;
					case plantilla_tarjeta.FieldNameConstants.DESCUENTO:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.DESCUENTO);
						else
							queryable = queryable.OrderByDescending(x => x.DESCUENTO);
						break;
					case plantilla_tarjeta.FieldNameConstants.ID_PLANTILLA_TARJETA:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.ID_PLANTILLA_TARJETA);
						else
							queryable = queryable.OrderByDescending(x => x.ID_PLANTILLA_TARJETA);
						break;
					case plantilla_tarjeta.FieldNameConstants.ID_PRODUCTO_COMP:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.ID_PRODUCTO_COMP);
						else
							queryable = queryable.OrderByDescending(x => x.ID_PRODUCTO_COMP);
						break;
					case plantilla_tarjeta.FieldNameConstants.ID_PRODUCTO_INS:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.ID_PRODUCTO_INS);
						else
							queryable = queryable.OrderByDescending(x => x.ID_PRODUCTO_INS);
						break;
					case plantilla_tarjeta.FieldNameConstants.ID_TIPO_TARJETA:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.ID_TIPO_TARJETA);
						else
							queryable = queryable.OrderByDescending(x => x.ID_TIPO_TARJETA);
						break;
					case plantilla_tarjeta.FieldNameConstants.MAX_PUN:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.MAX_PUN);
						else
							queryable = queryable.OrderByDescending(x => x.MAX_PUN);
						break;
					case plantilla_tarjeta.FieldNameConstants.MIN_PUN:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.MIN_PUN);
						else
							queryable = queryable.OrderByDescending(x => x.MIN_PUN);
						break;
					case plantilla_tarjeta.FieldNameConstants.MIN_REC:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.MIN_REC);
						else
							queryable = queryable.OrderByDescending(x => x.MIN_REC);
						break;
					case plantilla_tarjeta.FieldNameConstants.NOMBRE_PLANTILLA:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.NOMBRE_PLANTILLA);
						else
							queryable = queryable.OrderByDescending(x => x.NOMBRE_PLANTILLA);
						break;
					case plantilla_tarjeta.FieldNameConstants.PERMITIR_DESCUENTO:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.PERMITIR_DESCUENTO);
						else
							queryable = queryable.OrderByDescending(x => x.PERMITIR_DESCUENTO);
						break;
					case plantilla_tarjeta.FieldNameConstants.PUNTOS_EN_COMP:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.PUNTOS_EN_COMP);
						else
							queryable = queryable.OrderByDescending(x => x.PUNTOS_EN_COMP);
						break;
					case plantilla_tarjeta.FieldNameConstants.PUNTOS_EN_INV:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.PUNTOS_EN_INV);
						else
							queryable = queryable.OrderByDescending(x => x.PUNTOS_EN_INV);
						break;
					case plantilla_tarjeta.FieldNameConstants.PUNTOS_POR_MONEDA:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.PUNTOS_POR_MONEDA);
						else
							queryable = queryable.OrderByDescending(x => x.PUNTOS_POR_MONEDA);
						break;
					// This orders by the TIMESPAN property as the provider compares that column
					// type.
					case plantilla_tarjeta.FieldNameConstants.TIMESPAN:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.TIMESPAN);
						else
							queryable = queryable.OrderByDescending(x => x.TIMESPAN);
						break;
					case plantilla_tarjeta.FieldNameConstants.VALIDEZ_TARJETA:
						if (orderField.Ascending)
							queryable = queryable.OrderBy(x => x.VALIDEZ_TARJETA);
						else
							queryable = queryable.OrderByDescending(x => x.VALIDEZ_TARJETA);
						break;
				}
			}

			// Without a recognized field the rows are paged in the order the provider returns
			// them. Page 3 at 10 per page skips 20 rows and takes 10. An index past
			// the last page yields an empty list. ToList runs the query before returning.
			return queryable.Skip((currentPageIndex - 1)* pageSize).Take(pageSize).ToList();
		}
		#endregion
                
		#region GetPagedResults
		/// <summary>
		/// Uses x =&gt; true as a filter, so every row is counted and paged, and the order is
		/// ascending.
		/// </summary>
		public static IEnumerable<privilegios_pos> GetPagedResults<TKey>(this ObjectSet<privilegios_pos> item, Expression<Func<privilegios_pos, TKey>> orderBy, Paging paging)
		{
		    Expression<Func<privilegios_pos, bool>> whereExp = x => true;
		    return item.GetPagedResults(whereExp, orderBy, true, paging);
		}
		
		/// <summary>
		/// Same as the full overload with ascending order fixed.
		/// </summary>
		public static IEnumerable<privilegios_pos> GetPagedResults<TKey>(this ObjectSet<privilegios_pos> item, Expression<Func<privilegios_pos, bool>> where, Expression<Func<privilegios_pos, TKey>> orderBy, Paging paging)
		{
		    return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Same as the full overload with a filter that matches every row, leaving only the
		/// direction to the caller.
		/// </summary>
		public static IEnumerable<privilegios_pos> GetPagedResults<TKey>(this ObjectSet<privilegios_pos> item, Expression<Func<privilegios_pos, TKey>> orderBy, bool orderAscending, Paging paging)
		{
		    Expression<Func<privilegios_pos, bool>> whereExp = x => true;
		    return item.GetPagedResults(whereExp, orderBy, orderAscending, paging);
		}

		public static IEnumerable<privilegios_pos> GetPagedResults<TKey>(this ObjectSet<privilegios_pos> item, Expression<Func<privilegios_pos, bool>> where, Expression<Func<privilegios_pos, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null set, filter or key selector returns null instead of a list. This check
			// happens before paging is read or written, so RecordCount and PageCount keep their
			// previous values in that case.
			if (item == null) { return null; }
			if (where == null) { return null; }
			if (orderBy == null) { return null; }
			var currentPageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			// Applies the same clamping as the plantilla_tarjeta method: indexes below 1 read as
			// page 1, and sizes below 1 read as a single row per page.
			if (currentPageIndex < 1) { currentPageIndex = 1; }
			if (pageSize < 1) { pageSize = 1; }
			// Same ceiling division as above: 7 rows at 3 per page gives 2 full pages plus 1 for
			// the remainder, so PageCount is 3.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) {paging.PageCount += 1;}

			// The query is typed as IQueryable so that OrderBy and OrderByDescending can be
			// assigned back to it. The filter goes first and the single key ordering follows.
			IQueryable<privilegios_pos> query = item.Where(where);
			// Only one key is applied, so rows with equal keys have no order set by this code and
			// may fall on different pages between calls.
			if (orderAscending) { query = query.OrderBy(orderBy); }
			else { query = query.OrderByDescending(orderBy); }
			// Page 2 at 5 per page skips 5 rows and takes up to 5. An index beyond PageCount skips
			// past every row and yields an empty list. ToList runs the query here rather than when
			// the caller enumerates.
			return query.Skip((currentPageIndex - 1)* pageSize).Take(pageSize).ToList();
		}
		#endregion
	}
}
