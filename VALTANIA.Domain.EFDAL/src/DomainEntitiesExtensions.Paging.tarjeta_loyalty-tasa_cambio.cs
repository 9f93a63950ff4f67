/*
 * Adds paging to Entity Framework ObjectSet queries for tarjeta_loyalty and tasa_cambio. Each full
 * overload clamps the page index and page size to at least 1, counts the matching rows, and writes
 * RecordCount and PageCount back onto the caller's Paging object. It then filters, orders, skips
 * to the page and materializes it with ToList. The shorter tasa_cambio overloads forward to the
 * full one, supplying an always-true filter, ascending order, or both. The Paging argument is both
 * input and output, so callers read the totals from it after the call.
 */
namespace VALTANIA.Domain.EFDAL
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Data;
    using System.Data.Objects;
    using System.CodeDom.Compiler;
	using VALTANIA.Domain.EFDAL.Entity;
    using VALTANIA.Domain.EFDAL.Interfaces;
	using nHydrate.EFCore.DataAccess;
	public static partial class DomainEntitiesExtensions 
    {
         
        #region IEnumerable<tarjeta_loyalty>
        /// <summary>
		/// Get paged results from the set for the conditions given.
		/// </summary>
		public static IEnumerable<tarjeta_loyalty> GetPagedResults<TKey>(this ObjectSet<tarjeta_loyalty> item, Expression<Func<tarjeta_loyalty, bool>> where, Expression<Func<tarjeta_loyalty, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
		    // A null set, filter or key selector returns null instead of an empty list, and the
		    // Paging object is left unchanged, so callers must test the result for null.
		    if (item == null) return null;
		    if (where == null) return null;
		    if (orderBy == null) return null;
		    // Only these local copies are clamped. The caller's PageIndex and RecordsperPage keep
		    // whatever values were passed, even values below 1. Page numbering is one-based.
		    var pageIndex = paging.PageIndex;
		    var recordsPerPage = paging.RecordsperPage;
		    if (pageIndex < 1)
			    pageIndex = 1;
		    if (recordsPerPage < 1)
			    recordsPerPage = 1;
		    // The count is a separate query from the page query, so RecordCount reflects every row
		    // matching the filter, not just the rows returned.
		    paging.RecordCount = item.Count(where);
		    // Ceiling division in two steps. With 25 rows and 10 per page, 25 / 10 gives 2 and the
		    // remainder 5 adds one more page, making 3. With 20 rows it stays at 2, and with 0
		    // rows it is 0.
		    paging.PageCount = paging.RecordCount / recordsPerPage;
		    if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;
		    var query = item.Where(where);
		    if (orderAscending)
		        query = query.OrderBy(orderBy);
		    else
		        query = query.OrderByDescending(orderBy);
		    // Page 3 at 10 per page skips (3 - 1) * 10 = 20 rows and takes rows 21 to 30. An index
		    // beyond PageCount yields an empty list. ToList runs the query now, so the caller gets
		    // materialized rows.
		    return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}
		
        /// <summary>
		/// Get paged results from the set for the conditions given.
		/// </summary>
		public static IEnumerable<tarjeta_loyalty> GetPagedResults(this ObjectSet<tarjeta_loyalty> item, Expression<Func<tarjeta_loyalty, bool>> where, IEnumerable<OrderedWrapper<tarjeta_loyalty.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
		    // Same clamping and page counting as the key-selector overload, but nothing is tested
		    // for null first.
		    var pageIndex = paging.PageIndex;
		    var recordsPerPage = paging.RecordsperPage;
		    if (pageIndex < 1)
			    pageIndex = 1;
		    if (recordsPerPage < 1)
			    recordsPerPage = 1;
		    paging.RecordCount = item.Count(where);
		    paging.PageCount = paging.RecordCount / recordsPerPage;
		    if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;
		    // Each list entry is applied in turn to the query returned by AsOrderByListQuery. How
		    // a later OrderBy combines with an earlier one depends on that query type.
		    var query = item.Where(where).AsOrderByListQuery();
		    foreach(var order in orderByList)
		    {
		        // A field with no matching case is skipped without error. A field listed twice is
		        // ordered on again.
		        switch(order.Field)
		        {
                    // Each case follows one pattern: pick OrderBy or OrderByDescending from
                    // order.Ascending and select the property named by the constant. A new column
                    // needs its own case here.
                    case tarjeta_loyalty.FieldNameConstants.ACTIVACION_POR:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.ACTIVACION_POR);
                        else 
                            query = query.OrderByDescending(x => x.ACTIVACION_POR);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.DESACTIVACION_POR:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.DESACTIVACION_POR);
                        else 
                            query = query.OrderByDescending(x => x.DESACTIVACION_POR);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.EMISION_POR:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.EMISION_POR);
                        else 
                            query = query.OrderByDescending(x => x.EMISION_POR);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.FECHA_ACTIVACION:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.FECHA_ACTIVACION);
                        else 
                            query = query.OrderByDescending(x => x.FECHA_ACTIVACION);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.FECHA_DESACTIVACION:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.FECHA_DESACTIVACION);
                        else 
                            query = query.OrderByDescending(x => x.FECHA_DESACTIVACION);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.FECHA_EMISION:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.FECHA_EMISION);
                        else 
                            query = query.OrderByDescending(x => x.FECHA_EMISION);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.FECHA_EXPIRACION:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.FECHA_EXPIRACION);
                        else 
                            query = query.OrderByDescending(x => x.FECHA_EXPIRACION);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.ID_CLIENTE:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.ID_CLIENTE);
                        else 
                            query = query.OrderByDescending(x => x.ID_CLIENTE);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.ID_CUENTA:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.ID_CUENTA);
                        else 
                            query = query.OrderByDescending(x => x.ID_CUENTA);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.ID_ESTADO:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.ID_ESTADO);
                        else 
                            query = query.OrderByDescending(x => x.ID_ESTADO);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.ID_ESTADO_ANTERIOR:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.ID_ESTADO_ANTERIOR);
                        else 
                            query = query.OrderByDescending(x => x.ID_ESTADO_ANTERIOR);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.ID_PLANTILLA_TARJETA:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.ID_PLANTILLA_TARJETA);
                        else 
                            query = query.OrderByDescending(x => x.ID_PLANTILLA_TARJETA);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.ID_TARJETA_LOYALTY:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.ID_TARJETA_LOYALTY);
                        else 
                            query = query.OrderByDescending(x => x.ID_TARJETA_LOYALTY);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.MOTIVO_DESACTIVACION:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.MOTIVO_DESACTIVACION);
                        else 
                            query = query.OrderByDescending(x => x.MOTIVO_DESACTIVACION);
                        break;
                    case tarjeta_loyalty.FieldNameConstants.NO_TARJETA:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.NO_TARJETA);
                        else 
                            query = query.OrderByDescending(x => x.NO_TARJETA);
                        break;
                    // TIMESPAN is sortable like any other column, through the same ascending or
                    // descending choice.
                    case tarjeta_loyalty.FieldNameConstants.TIMESPAN:
                        if (order.Ascending) 
                            query = query.OrderBy(x => x.TIMESPAN);
                        else 
                            query = query.OrderByDescending(x => x.TIMESPAN);
                        break;
                    }
		    }
            // Without a field that the switch handles, the rows are paged in the order the
            // provider returns them.
            return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}
              #endregion
 
        #region IEnumerable<tasa_cambio>

        /// <summary>
		/// Get paged results from the set for the conditions given.
		/// </summary>
		public static IEnumerable<tasa_cambio> GetPagedResults<TKey>(this ObjectSet<tasa_cambio> item, Expression<Func<tasa_cambio, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// x => true lets every row through, so RecordCount is the size of the whole set, and
			// the order is ascending.
			return item.GetPagedResults<TKey>(x => true, orderBy, true, paging);
		}

      	/// <summary>
		/// Get paged results from the set for the conditions given.
		/// </summary>
		public static IEnumerable<tasa_cambio> GetPagedResults<TKey>(this ObjectSet<tasa_cambio> item, Expression<Func<tasa_cambio, bool>> where, Expression<Func<tasa_cambio, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Keeps the caller's filter and defaults the direction to ascending.
			return item.GetPagedResults<TKey>(where, orderBy, true, paging);
		}

      	/// <summary>
		/// Get paged results from the set for the conditions given.
		/// </summary>
		public static IEnumerable<tasa_cambio> GetPagedResults<TKey>(this ObjectSet<tasa_cambio> item, Expression<Func<tasa_cambio, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Pages over every row, using the caller's direction.
			return item.GetPagedResults<TKey>(x => true, orderBy, orderAscending, paging);
		}

      	/// <summary>
		/// Get paged results from the set for the conditions given.
		/// </summary>
		public static IEnumerable<tasa_cambio> GetPagedResults<TKey>(this ObjectSet<tasa_cambio> item, Expression<Func<tasa_cambio, bool>> where, Expression<Func<tasa_cambio, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
		    // Every tasa_cambio overload above ends here. Their always-true filter is never null,
		    // so only a null set or key selector returns null through them.
		    if (item == null) return null;
		    if (where == null) return null;
		    if (orderBy == null) return null;
		    // A PageIndex of 0 or less becomes page 1, and a page size of 0 or less becomes 1 row
		    // per page.
		    var pageIndex = paging.PageIndex;
		    var recordsPerPage = paging.RecordsperPage;
		    if (pageIndex < 1)
			    pageIndex = 1;
		    if (recordsPerPage < 1)
			    recordsPerPage = 1;
		    paging.RecordCount = item.Count(where);
		    // With 7 rows at 3 per page, 7 / 3 is 2, and the remainder 1 raises PageCount to 3.
		    paging.PageCount = paging.RecordCount / recordsPerPage;
		    if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;
		    // The filter is applied again here, so the page comes from the same rows that were
		    // counted above.
		    var query = item.Where(where);
		    if (orderAscending)
		        query = query.OrderBy(orderBy);
		    else
		        query = query.OrderByDescending(orderBy);
		    // After clamping, a requested page 0 becomes page 1, so nothing is skipped and the
		    // first recordsPerPage rows are returned in the chosen order.
		    return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}
		
        #endregion
 
    }
}
