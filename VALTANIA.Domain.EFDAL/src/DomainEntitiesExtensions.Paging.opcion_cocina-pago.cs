using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using nHydrate.EFCore.DataAccess;
using VALTANIA.Domain.EFDAL.Entity;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace VALTANIA.Domain.EFDAL
{
    public static partial class DomainEntitiesExtensions
    {
		#region opcion_cocina

        /// <summary>
        /// x =&gt; true becomes an expression tree because the parameter type is an Expression, so
        /// the keep-every-row filter can go into the query. Sorting is always ascending.
        /// </summary>
        public static IEnumerable<opcion_cocina> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<opcion_cocina> item, Expression<Func<opcion_cocina, TKey>> orderBy, Paging paging)
        {
            return GetPagedResults<TKey>(item, x => true, orderBy, true, paging);
        }

        /// <summary>
        /// Defaults to ascending and leaves null checks and paging to the five-argument overload.
        /// </summary>
        public static IEnumerable<opcion_cocina> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<opcion_cocina> item, Expression<Func<opcion_cocina, bool>> where, Expression<Func<opcion_cocina, TKey>> orderBy, Paging paging)
        {
            return GetPagedResults<TKey>(item, where, orderBy, true, paging);
        }

        /// <summary>
        /// Keeps every row and passes the caller's sort direction through unchanged.
        /// </summary>
        public static IEnumerable<opcion_cocina> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<opcion_cocina> item, Expression<Func<opcion_cocina, TKey>> orderBy, bool orderAscending, Paging paging)
        {
            return GetPagedResults<TKey>(item, x => true, orderBy, orderAscending, paging);
        }

        /// <summary>
        /// A null item, filter or sort key returns null without touching paging. A null paging is
        /// not checked and throws when it is read.
        /// </summary>
        public static IEnumerable<opcion_cocina> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<opcion_cocina> item, Expression<Func<opcion_cocina, bool>> where, Expression<Func<opcion_cocina, TKey>> orderBy, bool orderAscending, Paging paging)
        {
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;
            // Works on local copies, so clamping never writes back to PageIndex or RecordsperPage.
            var pageIndex = paging.PageIndex;
            var recordsPerPage = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            // Keeps the division and remainder below from dividing by zero.
            if (recordsPerPage < 1) recordsPerPage = 1;
            // This is the total of all matching rows, from its own query. It is not the length of
            // the returned page.
            paging.RecordCount = item.Where(where).Count();
            // Rounds up a partial page. For example, 11 records at 5 per page gives 2, then 3; 0
            // records gives 0.
            paging.PageCount = (paging.RecordCount / recordsPerPage);
            if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;
            var query = item.Where(where);
		    if (orderAscending)
		    {
                query = query.OrderBy(orderBy);
			}
			else
			{
                query = query.OrderByDescending(orderBy);
			}
		    // Page 3 at 5 per page skips 10 rows and takes up to 5. ToList runs the query here,
		    // and an index past PageCount gives an empty list.
		    return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
        }

        /// <summary>
        /// Nothing is checked for null here, so null arguments throw instead of returning null.
        /// </summary>
        public static IEnumerable<opcion_cocina> GetPagedResults(this System.Data.Objects.ObjectSet<opcion_cocina> item, Expression<Func<opcion_cocina, bool>> where, IEnumerable<OrderedWrapper<opcion_cocina.FieldNameConstants>> orderByList, Paging paging)
        {
            var pageIndex = paging.PageIndex;
            var recordsPerPage = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (recordsPerPage < 1) recordsPerPage = 1;
            paging.RecordCount = item.Where(where).Count();
            paging.PageCount = (paging.RecordCount / recordsPerPage);
            if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;
            var query = item.Where(where).AsOrderByListQuery();
			// Sort steps follow list order, and each entry has its own direction. An empty list
			// adds no step.
			foreach(var thisSort in orderByList)
			{
				// A field without a case adds no sort step, since the switch has no default
				// branch.
				switch (thisSort.Field)
                {
                    case opcion_cocina.FieldNameConstants.ID_OPCION_COCINA:
						if (thisSort.Ascending)
						{
							query = query.OrderBy(x => x.ID_OPCION_COCINA);
						}
						else
						{
							query = query.OrderByDescending(x => x.ID_OPCION_COCINA);
						}
                        break;
                    case opcion_cocina.FieldNameConstants.OPCION:
						if (thisSort.Ascending)
						{
							query = query.OrderBy(x => x.OPCION);
						}
						else
						{
							query = query.OrderByDescending(x => x.OPCION);
						}
                        break;
                    case opcion_cocina.FieldNameConstants.TIMESPAN:
						if (thisSort.Ascending)
						{
							query = query.OrderBy(x => x.TIMESPAN);
						}
						else
						{
							query = query.OrderByDescending(x => x.TIMESPAN);
						}
                        break;
                }
			}
		    return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
        }

		#endregion

		#region opcion_cocina_venta_producto

        /// <summary>
        /// Keep-every-row filter with ascending order, as for opcion_cocina.
        /// </summary>
        public static IEnumerable<opcion_cocina_venta_producto> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<opcion_cocina_venta_producto> item, Expression<Func<opcion_cocina_venta_producto, TKey>> orderBy, Paging paging)
        {
            return GetPagedResults<TKey>(item, x => true, orderBy, true, paging);
        }

        public static IEnumerable<opcion_cocina_venta_producto> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<opcion_cocina_venta_producto> item, Expression<Func<opcion_cocina_venta_producto, bool>> where, Expression<Func<opcion_cocina_venta_producto, TKey>> orderBy, Paging paging)
        {
            return GetPagedResults<TKey>(item, where, orderBy, true, paging);
        }

        public static IEnumerable<opcion_cocina_venta_producto> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<opcion_cocina_venta_producto> item, Expression<Func<opcion_cocina_venta_producto, TKey>> orderBy, bool orderAscending, Paging paging)
        {
            return GetPagedResults<TKey>(item, x => true, orderBy, orderAscending, paging);
        }

        /// <summary>
        /// Same null handling, clamping and page count rules as the opcion_cocina overload.
        /// </summary>
        public static IEnumerable<opcion_cocina_venta_producto> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<opcion_cocina_venta_producto> item, Expression<Func<opcion_cocina_venta_producto, bool>> where, Expression<Func<opcion_cocina_venta_producto, TKey>> orderBy, bool orderAscending, Paging paging)
        {
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;
            var pageIndex = paging.PageIndex;
            var recordsPerPage = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (recordsPerPage < 1) recordsPerPage = 1;
            paging.RecordCount = item.Where(where).Count();
            paging.PageCount = (paging.RecordCount / recordsPerPage);
            if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;
            var query = item.Where(where);
		    if (orderAscending)
		    {
                query = query.OrderBy(orderBy);
			}
			else
			{
                query = query.OrderByDescending(orderBy);
			}
		    return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
        }

        /// <summary>
        /// No null checks here. The two key fields are the only ones this switch can sort by.
        /// </summary>
        public static IEnumerable<opcion_cocina_venta_producto> GetPagedResults(this System.Data.Objects.ObjectSet<opcion_cocina_venta_producto> item, Expression<Func<opcion_cocina_venta_producto, bool>> where, IEnumerable<OrderedWrapper<opcion_cocina_venta_producto.FieldNameConstants>> orderByList, Paging paging)
        {
            var pageIndex = paging.PageIndex;
            var recordsPerPage = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (recordsPerPage < 1) recordsPerPage = 1;
            paging.RecordCount = item.Where(where).Count();
            paging.PageCount = (paging.RecordCount / recordsPerPage);
            if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;
            var query = item.Where(where).AsOrderByListQuery();
			foreach(var thisSort in orderByList)
			{
				switch (thisSort.Field)
                {
                    case opcion_cocina_venta_producto.FieldNameConstants.ID_OPCION_COCINA:
						if (thisSort.Ascending)
						{
							query = query.OrderBy(x => x.ID_OPCION_COCINA);
						}
						else
						{
							query = query.OrderByDescending(x => x.ID_OPCION_COCINA);
						}
                        break;
                    case opcion_cocina_venta_producto.FieldNameConstants.ID_VENTA_PRODUCTO:
						if (thisSort.Ascending)
						{
							query = query.OrderBy(x => x.ID_VENTA_PRODUCTO);
						}
						else
						{
							query = query.OrderByDescending(x => x.ID_VENTA_PRODUCTO);
						}
                        break;
                }
			}
		    return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
        }

		#endregion

		#region pago

        /// <summary>
        /// Keeps every row and sorts ascending by orderBy.
        /// </summary>
        public static IEnumerable<pago> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<pago> item, Expression<Func<pago, TKey>> orderBy, Paging paging)
        {
            return GetPagedResults<TKey>(item, x => true, orderBy, true, paging);
        }

        public static IEnumerable<pago> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<pago> item, Expression<Func<pago, bool>> where, Expression<Func<pago, TKey>> orderBy, Paging paging)
        {
            return GetPagedResults<TKey>(item, where, orderBy, true, paging);
        }

        public static IEnumerable<pago> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<pago> item, Expression<Func<pago, TKey>> orderBy, bool orderAscending, Paging paging)
        {
            return GetPagedResults<TKey>(item, x => true, orderBy, orderAscending, paging);
        }

        /// <summary>
        /// Same rules as the other entities: null arguments return null, paging values are clamped
        /// as local copies, and rows are counted by a separate query.
        /// </summary>
        public static IEnumerable<pago> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<pago> item, Expression<Func<pago, bool>> where, Expression<Func<pago, TKey>> orderBy, bool orderAscending, Paging paging)
        {
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;
            var pageIndex = paging.PageIndex;
            var recordsPerPage = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (recordsPerPage < 1) recordsPerPage = 1;
            paging.RecordCount = item.Where(where).Count();
            paging.PageCount = (paging.RecordCount / recordsPerPage);
            if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;
            var query = item.Where(where);
		    if (orderAscending)
		    {
                query = query.OrderBy(orderBy);
			}
			else
			{
                query = query.OrderByDescending(orderBy);
			}
		    return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
        }

		#endregion

	}
}
