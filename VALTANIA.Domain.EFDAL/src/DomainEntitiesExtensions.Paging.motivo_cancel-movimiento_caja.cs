using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Objects;
using System.Linq.Expressions;
using nHydrate.EFCore.DataAccess;
using System.Data.Objects.DataClasses;
using VALTANIA.Domain.EFDAL.Entity;
using System.CodeDom.Compiler;

namespace VALTANIA.Domain.EFDAL
{
    public static partial class DomainEntitiesExtensions
    {
        /// <summary>
        /// Fetches a paged result based on sort criteria
        /// </summary>
        /// <param name="item">The ObjectSet in the context.  This is in the form "context.EntityName"</param>
        /// <param name="where">The expression of what results to return (i.e. x => x.EntityName = Value).</param>
        /// <param name="orderBy">The expression that indicates what field to order the results by (i.e. x => x.FieldName).</param>
        /// <param name="orderAscending">If true, results are returned in an ascending order, otherwise descending.</param>
        /// <param name="paging">The paging object used to fetch the results.</param>
        public static IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.motivo_cancel> GetPagedResults<TKey>(this ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.motivo_cancel> item, Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.motivo_cancel, bool>> where, Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.motivo_cancel, TKey>> orderBy, bool orderAscending, global::nHydrate.EFCore.DataAccess.Paging paging)
        {
            // A null source, filter or sort key yields null rather than an empty list and leaves
            // paging untouched, so callers must test for null as well as for no rows.
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;

            // Works on local copies, so the caller's PageIndex and RecordsperPage keep their
            // values even when they are clamped here.
            var index = paging.PageIndex;
            var size = paging.RecordsperPage;
            if (index < 1) index = 1; //one-based index
            // A page size below 1 becomes 1, which also keeps the division and remainder below
            // from dividing by zero.
            if (size < 1) size = 1;

            // The count runs as its own query over the filtered set before the page is read, so
            // RecordCount is the total of all matching rows, not the size of the returned page.
            paging.RecordCount = item.Where(where).Count();
            // Integer division rounds down and the next line adds a page for any remainder. For
            // example, 25 records at 10 per page gives 2, then 3; 20 records gives exactly 2; 0
            // records gives 0 pages.
            paging.PageCount = paging.RecordCount / size;
            if (paging.RecordCount % size != 0) paging.PageCount++;

            // The filter is composed again for the page query. Nothing is sent to the database
            // until ToList below.
            var results = item.Where(where);
            if (orderAscending)
                results = results.OrderBy(orderBy);
            else
                results = results.OrderByDescending(orderBy);

            // Page 3 at 10 per page skips 20 rows and takes up to 10. A page index past PageCount
            // returns an empty list. ToList runs the query here, so the caller gets loaded rows
            // rather than a deferred query.
            return results.Skip((index - 1) * size).Take(size).ToList();
        }

        /// <summary>
        /// Fetches a paged result based on sort criteria
        /// </summary>
        /// <param name="item">The ObjectSet in the context.  This is in the form "context.EntityName"</param>
        /// <param name="where">The expression of what results to return (i.e. x => x.EntityName = Value).</param>
        /// <param name="orderByList">A collection of wrapper types to aid in the dynamic ordering of the results.</param>
        /// <param name="paging">The paging object used to fetch the results.</param>
        public static IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.motivo_cancel> GetPagedResults(this ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.motivo_cancel> item, Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.motivo_cancel, bool>> where, IEnumerable<global::nHydrate.EFCore.DataAccess.OrderedWrapper<motivo_cancel.FieldNameConstants>> orderByList, global::nHydrate.EFCore.DataAccess.Paging paging)
        {
            // Unlike the single-key overload, nothing here is checked for null, so null arguments
            // throw instead of returning null. Paging is clamped and counted the same way.
            var index = paging.PageIndex;
            var size = paging.RecordsperPage;
            if (index < 1) index = 1; //one-based index
            if (size < 1) size = 1;

            paging.RecordCount = item.Where(where).Count();
            paging.PageCount = paging.RecordCount / size;
            if (paging.RecordCount % size != 0) paging.PageCount++;

            var results = item.Where(where).AsOrderByListQuery();
            foreach (var orderBy in orderByList)
            {
                // A field with no case below adds no sort step, because the switch has no default
                // branch.
                switch (orderBy.Field)
                {
                    case global::VALTANIA.Domain.EFDAL.Entity.motivo_cancel.FieldNameConstants.ID_MOTIVO_CANCEL:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.ID_MOTIVO_CANCEL);
						else
							results = results.OrderByDescending(x => x.ID_MOTIVO_CANCEL);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.motivo_cancel.FieldNameConstants.ID_TIPO:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.ID_TIPO);
						else
							results = results.OrderByDescending(x => x.ID_TIPO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.motivo_cancel.FieldNameConstants.MOTIVO:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.MOTIVO);
						else
							results = results.OrderByDescending(x => x.MOTIVO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.motivo_cancel.FieldNameConstants.TIMESPAN:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.TIMESPAN);
						else
							results = results.OrderByDescending(x => x.TIMESPAN);
						break;
                }
            }

            return results.Skip((index - 1) * size).Take(size).ToList();
        }

        /// <summary>
        /// Fetches a paged result based on sort criteria
        /// </summary>
        /// <param name="item">The ObjectSet in the context.  This is in the form "context.EntityName"</param>
        /// <param name="orderBy">The expression that indicates what field to order the results by (i.e. x => x.FieldName).</param>
        /// <param name="paging">The paging object used to fetch the results.</param>
        public static IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> GetPagedResults<TKey>(this ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> item, Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja, TKey>> orderBy, global::nHydrate.EFCore.DataAccess.Paging paging)
        {
            // Builds the filter x => true so the checked overload can be reused with every row
            // kept.
            var parm = System.Linq.Expressions.Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.movimiento_caja), "x");
            var exp1 = System.Linq.Expressions.Expression.Constant(true, typeof(bool));
            var lambda = System.Linq.Expressions.Expression.Lambda<System.Func<VALTANIA.Domain.EFDAL.Entity.movimiento_caja, bool>>(exp1, new ParameterExpression[] { parm });
            // Always sorts ascending.
            return GetPagedResults<TKey>(item, lambda, orderBy, true, paging);
        }

        /// <summary>
        /// Fetches a paged result based on sort criteria
        /// </summary>
        /// <param name="item">The ObjectSet in the context.  This is in the form "context.EntityName"</param>
        /// <param name="where">The expression of what results to return (i.e. x => x.EntityName = Value).</param>
        /// <param name="orderBy">The expression that indicates what field to order the results by (i.e. x => x.FieldName).</param>
        /// <param name="paging">The paging object used to fetch the results.</param>
        public static IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> GetPagedResults<TKey>(this ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> item, Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja, bool>> where, Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja, TKey>> orderBy, global::nHydrate.EFCore.DataAccess.Paging paging)
        {
            // Defaults to ascending and leaves null checks and paging to the five-argument
            // overload.
            return GetPagedResults(item, where, orderBy, true, paging);
        }

        /// <summary>
        /// Fetches a paged result based on sort criteria
        /// </summary>
        /// <param name="item">The ObjectSet in the context.  This is in the form "context.EntityName"</param>
        /// <param name="orderBy">The expression that indicates what field to order the results by (i.e. x => x.FieldName).</param>
        /// <param name="orderAscending">If true, results are returned in an ascending order, otherwise descending.</param>
        /// <param name="paging">The paging object used to fetch the results.</param>
        public static IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> GetPagedResults<TKey>(this ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> item, Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja, TKey>> orderBy, bool orderAscending, global::nHydrate.EFCore.DataAccess.Paging paging)
        {
            // Same keep-every-row filter as the ascending-only overload above.
            var parm = System.Linq.Expressions.Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.movimiento_caja), "x");
            var exp1 = System.Linq.Expressions.Expression.Constant(true, typeof(bool));
            var lambda = System.Linq.Expressions.Expression.Lambda<System.Func<VALTANIA.Domain.EFDAL.Entity.movimiento_caja, bool>>(exp1, new ParameterExpression[] { parm });
            // Passes the caller's sort direction through unchanged.
            return GetPagedResults<TKey>(item, lambda, orderBy, orderAscending, paging);
        }

        /// <summary>
        /// Fetches a paged result based on sort criteria
        /// </summary>
        /// <param name="item">The ObjectSet in the context.  This is in the form "context.EntityName"</param>
        /// <param name="where">The expression of what results to return (i.e. x => x.EntityName = Value).</param>
        /// <param name="orderBy">The expression that indicates what field to order the results by (i.e. x => x.FieldName).</param>
        /// <param name="orderAscending">If true, results are returned in an ascending order, otherwise descending.</param>
        /// <param name="paging">The paging object used to fetch the results.</param>
        public static IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> GetPagedResults<TKey>(this ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> item, Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja, bool>> where, Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja, TKey>> orderBy, bool orderAscending, global::nHydrate.EFCore.DataAccess.Paging paging)
        {
            // As for motivo_cancel, null arguments return null and paging is left untouched.
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;

            // Local copies are clamped the same way, so the caller's paging values are not
            // rewritten.
            var index = paging.PageIndex;
            var size = paging.RecordsperPage;
            if (index < 1) index = 1; //one-based index
            // Keeps the page count division below from dividing by zero.
            if (size < 1) size = 1;

            // Total of all matching rows, counted in a separate query before the page is read.
            paging.RecordCount = item.Where(where).Count();
            // Rounds up a partial last page. For example, 7 records at 3 per page gives 3 pages,
            // and 0 records gives 0 pages.
            paging.PageCount = paging.RecordCount / size;
            if (paging.RecordCount % size != 0) paging.PageCount++;

            var results = item.Where(where);
            if (orderAscending)
                results = results.OrderBy(orderBy);
            else
                results = results.OrderByDescending(orderBy);

            // Page 2 at 25 per page skips 25 rows and takes up to 25. A page index past PageCount
            // yields an empty list.
            return results.Skip((index - 1) * size).Take(size).ToList();
        }

        /// <summary>
        /// Fetches a paged result based on sort criteria
        /// </summary>
        /// <param name="item">The ObjectSet in the context.  This is in the form "context.EntityName"</param>
        /// <param name="where">The expression of what results to return (i.e. x => x.EntityName = Value).</param>
        /// <param name="orderByList">A collection of wrapper types to aid in the dynamic ordering of the results.</param>
        /// <param name="paging">The paging object used to fetch the results.</param>
        public static IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> GetPagedResults(this ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> item, Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja, bool>> where, IEnumerable<global::nHydrate.EFCore.DataAccess.OrderedWrapper<movimiento_caja.FieldNameConstants>> orderByList, global::nHydrate.EFCore.DataAccess.Paging paging)
        {
            // No null checks here either, so null arguments throw rather than returning null.
            var index = paging.PageIndex;
            var size = paging.RecordsperPage;
            if (index < 1) index = 1; //one-based index
            if (size < 1) size = 1;

            paging.RecordCount = item.Where(where).Count();
            paging.PageCount = paging.RecordCount / size;
            if (paging.RecordCount % size != 0) paging.PageCount++;

            var results = item.Where(where).AsOrderByListQuery();
            foreach (var orderBy in orderByList)
            {
                // Fields without a case are passed over, and no sort step is added for them.
                switch (orderBy.Field)
                {
                    case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.DESCRIPCION:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.DESCRIPCION);
						else
							results = results.OrderByDescending(x => x.DESCRIPCION);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.FECHA:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.FECHA);
						else
							results = results.OrderByDescending(x => x.FECHA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.FECHA_BUSQUEDA:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.FECHA_BUSQUEDA);
						else
							results = results.OrderByDescending(x => x.FECHA_BUSQUEDA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.HORA:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.HORA);
						else
							results = results.OrderByDescending(x => x.HORA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.ID_APERTURA_CAJA:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.ID_APERTURA_CAJA);
						else
							results = results.OrderByDescending(x => x.ID_APERTURA_CAJA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.ID_CAJA:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.ID_CAJA);
						else
							results = results.OrderByDescending(x => x.ID_CAJA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.ID_CLIENTE:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.ID_CLIENTE);
						else
							results = results.OrderByDescending(x => x.ID_CLIENTE);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.ID_CUENTA:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.ID_CUENTA);
						else
							results = results.OrderByDescending(x => x.ID_CUENTA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.ID_MOVIMIENTO_CAJA:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.ID_MOVIMIENTO_CAJA);
						else
							results = results.OrderByDescending(x => x.ID_MOVIMIENTO_CAJA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.ID_TASA_CAMBIO:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.ID_TASA_CAMBIO);
						else
							results = results.OrderByDescending(x => x.ID_TASA_CAMBIO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.ID_TIPO_PAGO:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.ID_TIPO_PAGO);
						else
							results = results.OrderByDescending(x => x.ID_TIPO_PAGO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.ID_USUARIO:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.ID_USUARIO);
						else
							results = results.OrderByDescending(x => x.ID_USUARIO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.ID_VENTA:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.ID_VENTA);
						else
							results = results.OrderByDescending(x => x.ID_VENTA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.IMPORTE:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.IMPORTE);
						else
							results = results.OrderByDescending(x => x.IMPORTE);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.IMPORTE_BASE:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.IMPORTE_BASE);
						else
							results = results.OrderByDescending(x => x.IMPORTE_BASE);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.TIMESPAN:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.TIMESPAN);
						else
							results = results.OrderByDescending(x => x.TIMESPAN);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.TIPO:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.TIPO);
						else
							results = results.OrderByDescending(x => x.TIPO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants.TIPO_MOVIMIENTO:
						if (orderBy.Ascending)
							results = results.OrderBy(x => x.TIPO_MOVIMIENTO);
						else
							results = results.OrderByDescending(x => x.TIPO_MOVIMIENTO);
						break;
                }
            }

            return results.Skip((index - 1) * size).Take(size).ToList();
        }
    }
}
