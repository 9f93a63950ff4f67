/*
 * Adds paged query methods to Entity Framework object sets of the almacen, apertura_caja and area
 * entities. The methods that do the work read the page number and size from a Paging object and
 * raise either to 1 when it is below 1. They count the filtered rows and write RecordCount and
 * PageCount back into that same object, then order the filtered set, skip the earlier pages and
 * return one page as a list. Shorter overloads supply a filter that matches every row, or an
 * ascending sort, and pass through to the full overload for their entity. The almacen entity has
 * only the overload that takes a list of field names with sort directions.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace VALTANIA.Domain.EFDAL
{

    public static partial class DomainEntitiesExtensions
    {
        #region	almacen
        /// <summary>
        /// Returns one page of almacen rows matching where, sorted by the fields in orderByList. It
        /// also fills paging.RecordCount and paging.PageCount. A null paging fails on the first
        /// read. A null where is handed to Queryable.Where, which throws ArgumentNullException. A
        /// null orderByList fails at the foreach. None of these inputs is checked first.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.almacen> GetPagedResults(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.almacen> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.almacen, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<global::VALTANIA.Domain.EFDAL.Entity.almacen.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
        {
            // The clamped page index and size stay in these locals. They are never written back,
            // so paging still holds whatever the caller passed.
            int pageIndex = paging.PageIndex;
            var pageSize = paging.RecordsperPage;

            // A page index of 0 or below is treated as page 1. A page size of 0 or below becomes
            // 1, which also keeps the division and modulo below from dividing by zero.
            if (pageIndex < 1) pageIndex = 1;
            if (pageSize < 1) pageSize = 1;

            // Count runs as its own database query, before and apart from the query that fetches
            // the page. Rows added or removed between the two calls can make RecordCount disagree
            // with the page returned.
            paging.RecordCount = item.Where(where).Count();
            // PageCount is the ceiling of RecordCount / pageSize. Integer division gives the
            // number of full pages, and the next line adds one more for a partial page. For
            // example, 23 rows with size 10 gives 2 and remainder 3, so PageCount is 3. Zero rows
            // gives PageCount 0.
            paging.PageCount = (paging.RecordCount / pageSize);
            if ((paging.RecordCount % pageSize) != 0) paging.PageCount += 1;

            // The ordering is built on top of the same filter that was counted, so the page is
            // drawn from exactly the rows behind RecordCount.
            var query = item.Where(where).AsOrderByListQuery();

            // Each entry applies an OrderBy or OrderByDescending to the query in list order. An
            // empty list adds no sort from this loop.
            foreach (var order in orderByList)
            {
                // The switch has no default case. A field value that matches none of the cases
                // below is skipped without error, and it adds nothing to the sort.
                switch (order.Field)
                {
                    case global::VALTANIA.Domain.EFDAL.Entity.almacen.FieldNameConstants.ES_ENTRADA:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.ES_ENTRADA);
                        else
                            query = query.OrderByDescending(x => x.ES_ENTRADA);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.almacen.FieldNameConstants.ES_VENTA:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.ES_VENTA);
                        else
                            query = query.OrderByDescending(x => x.ES_VENTA);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.almacen.FieldNameConstants.ID_ALMACEN:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.ID_ALMACEN);
                        else
                            query = query.OrderByDescending(x => x.ID_ALMACEN);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.almacen.FieldNameConstants.NOMBRE:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.NOMBRE);
                        else
                            query = query.OrderByDescending(x => x.NOMBRE);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.almacen.FieldNameConstants.OBSERVACIONES:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.OBSERVACIONES);
                        else
                            query = query.OrderByDescending(x => x.OBSERVACIONES);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.almacen.FieldNameConstants.TIMESPAN:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.TIMESPAN);
                        else
                            query = query.OrderByDescending(x => x.TIMESPAN);
						break;
                }
            }

			// The skip count is (pageIndex - 1) * pageSize. Page 3 with size 10 skips 20 rows and
			// takes up to 10. With 23 rows that leaves 3 rows. A page index past the last page
			// returns an empty list, not an error. ToList runs the query at once, so the result no
			// longer depends on the object set.
			return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }
        #endregion

        #region	apertura_caja
        /// <summary>
        /// Pages over every apertura_caja row in ascending order of orderBy. It needs no filter
        /// from the caller.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.apertura_caja), "x");
            // Builds the expression x => true from a constant, so the full overload can apply
            // Where and Count the same way whether or not a filter was supplied.
            Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja, bool>> where = System.Linq.Expressions.Expression.Lambda<Func<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), param);
            return GetPagedResults<TKey>(item, where, orderBy, true, paging);
        }

        /// <summary>
        /// Same as the full overload with orderAscending fixed to true.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults<TKey>(item, where, orderBy, true, paging);
        }

        /// <summary>
        /// Like the overload at the top of this region, but lets the caller choose the sort
        /// direction, still over all rows.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.apertura_caja), "x");
            Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja, bool>> where = System.Linq.Expressions.Expression.Lambda<Func<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), param);
            return GetPagedResults<TKey>(item, where, orderBy, orderAscending, paging);
        }

        /// <summary>
        /// Does the work for every typed apertura_caja overload above: it checks for nulls, counts,
        /// sorts by one key and returns the requested page.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            // A null set, filter or sort key makes the method return null rather than an empty
            // list, and paging is left untouched. A null paging is not checked and fails at the
            // next read.
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;

            // Same clamping as the almacen method. Page index and page size below 1 become 1, and
            // the clamped values are not stored back into paging.
            int pageIndex = paging.PageIndex;
            var pageSize = paging.RecordsperPage;

            if (pageIndex < 1) pageIndex = 1;
            if (pageSize < 1) pageSize = 1;

            // The count uses only the filter, so RecordCount is the total matching rows across all
            // pages, not the size of this page.
            paging.RecordCount = item.Where(where).Count();
            paging.PageCount = (paging.RecordCount / pageSize);
            if ((paging.RecordCount % pageSize) != 0) paging.PageCount += 1;

			// The filter is applied again to build the page query. The count above has already run
			// and does not affect this query.
			var query = item.Where(where);

            // The sort must come before Skip. LINQ to Entities rejects Skip on a query that has no
            // ordering.
            if (orderAscending)
                query = query.OrderBy(orderBy);
            else
                query = query.OrderByDescending(orderBy);
            
            // For example, RecordCount 5 with page size 2 gives PageCount 3. Page 3 then skips 4
            // rows and returns the single remaining row.
            return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

        /// <summary>
        /// The apertura_caja version of the field-list overload. It clamps, counts and pages the
        /// same way as the almacen method, and its switch covers this entity's fields.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja> GetPagedResults(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
        {
            int pageIndex = paging.PageIndex;
            var pageSize = paging.RecordsperPage;

            if (pageIndex < 1) pageIndex = 1;
            if (pageSize < 1) pageSize = 1;

            // RecordCount and PageCount are overwritten on the caller's paging object on every
            // call, even when the page that follows comes back empty.
            paging.RecordCount = item.Where(where).Count();
            paging.PageCount = (paging.RecordCount / pageSize);
            if ((paging.RecordCount % pageSize) != 0) paging.PageCount += 1;

            var query = item.Where(where).AsOrderByListQuery();

            // Sort entries are applied in list order. Fields the switch does not name are skipped.
            foreach (var order in orderByList)
            {
                switch (order.Field)
                {
                    case global::VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.ABIERTA:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.ABIERTA);
                        else
                            query = query.OrderByDescending(x => x.ABIERTA);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.APP:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.APP);
                        else
                            query = query.OrderByDescending(x => x.APP);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.CANTIDAD_CIERRE:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.CANTIDAD_CIERRE);
                        else
                            query = query.OrderByDescending(x => x.CANTIDAD_CIERRE);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.CANTIDAD_FINAL:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.CANTIDAD_FINAL);
                        else
                            query = query.OrderByDescending(x => x.CANTIDAD_FINAL);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.CANTIDAD_INICIAL:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.CANTIDAD_INICIAL);
                        else
                            query = query.OrderByDescending(x => x.CANTIDAD_INICIAL);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.FECHA_APERTURA:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.FECHA_APERTURA);
                        else
                            query = query.OrderByDescending(x => x.FECHA_APERTURA);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.FECHA_CIERRE:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.FECHA_CIERRE);
                        else
                            query = query.OrderByDescending(x => x.FECHA_CIERRE);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.ID_APERTURA_CAJA:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.ID_APERTURA_CAJA);
                        else
                            query = query.OrderByDescending(x => x.ID_APERTURA_CAJA);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.ID_CAJA:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.ID_CAJA);
                        else
                            query = query.OrderByDescending(x => x.ID_CAJA);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.ID_USUARIO:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.ID_USUARIO);
                        else
                            query = query.OrderByDescending(x => x.ID_USUARIO);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.TIMESPAN:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.TIMESPAN);
                        else
                            query = query.OrderByDescending(x => x.TIMESPAN);
						break;
                    case global::VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants.USUARIO:
                        if (order.Ascending)
                            query = query.OrderBy(x => x.USUARIO);
                        else
                            query = query.OrderByDescending(x => x.USUARIO);
						break;
                }
            }

			// Same skip arithmetic as the other overloads. The returned list holds at most
			// pageSize rows.
			return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }
        #endregion

        #region	area
        /// <summary>
        /// Pages over every area row in ascending order of orderBy, using the x =&gt; true filter
        /// built below.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.area> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.area> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.area, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.area), "x");
            Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.area, bool>> where = System.Linq.Expressions.Expression.Lambda<Func<global::VALTANIA.Domain.EFDAL.Entity.area, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), param);
            return GetPagedResults<TKey>(item, where, orderBy, true, paging);
        }

        /// <summary>
        /// Same as the full area overload with orderAscending fixed to true.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.area> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.area> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.area, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.area, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults<TKey>(item, where, orderBy, true, paging);
        }

        /// <summary>
        /// Uses every area row, with the sort direction chosen by the caller.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.area> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.area> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.area, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            var param = System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.area), "x");
            Expression<Func<global::VALTANIA.Domain.EFDAL.Entity.area, bool>> where = System.Linq.Expressions.Expression.Lambda<Func<global::VALTANIA.Domain.EFDAL.Entity.area, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), param);
            return GetPagedResults<TKey>(item, where, orderBy, orderAscending, paging);
        }

        /// <summary>
        /// Does the work for every typed area overload above. It follows the same steps as the
        /// apertura_caja version.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.area> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.area> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.area, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.area, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            // A null set, filter or sort key returns null before paging is read or written.
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;

            int pageIndex = paging.PageIndex;
            var pageSize = paging.RecordsperPage;

            if (pageIndex < 1) pageIndex = 1;
            if (pageSize < 1) pageSize = 1;

            // The count runs as a separate database query from the page fetch at the end of the
            // method.
            paging.RecordCount = item.Where(where).Count();
            paging.PageCount = (paging.RecordCount / pageSize);
            if ((paging.RecordCount % pageSize) != 0) paging.PageCount += 1;

			var query = item.Where(where);

            if (orderAscending)
                query = query.OrderBy(orderBy);
            else
                query = query.OrderByDescending(orderBy);
            
            // The query is sorted by a single key. Rows with equal key values have no defined
            // order, so they can move between pages from one call to the next.
            return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }
        #endregion

    }
}
