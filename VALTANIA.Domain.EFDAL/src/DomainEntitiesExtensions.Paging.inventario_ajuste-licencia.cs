/*
 * Adds paging queries to the Entity Framework object sets of three entity types:
 * inventario_ajuste, inventario_merma and licencia. For each type, thin overloads fill in a filter
 * that keeps every row, or ascending order, and forward to the full overload, which takes a
 * filter, one key selector, a direction and a Paging object. That overload filters, sorts and cuts
 * out one page. For inventario_ajuste and inventario_merma, a further overload sorts by a list of
 * field constants instead of one key. The full and list overloads write the total record count and
 * page count into the caller's Paging object, then return the page as a list, so totals are read
 * from that object after the call.
 */
namespace VALTANIA.Domain.EFDAL
{

  using System.Linq;
  using nHydrate.EFCore.DataAccess;

	public static partial class DomainEntitiesExtensions
	{
        /// <summary>
        /// Unfiltered, ascending form: forwards a predicate that always yields true, so every row
        /// is counted and paged.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, TKey>> orderBy, Paging paging)
        {
            return item.GetPagedResults(x => true, orderBy, true, paging);
        }
        /// <summary>
        /// Filtered form that fixes the direction to ascending before forwarding to the full
        /// overload.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, TKey>> orderBy, Paging paging)
        {
            return item.GetPagedResults(where, orderBy, true, paging);
        }
        /// <summary>
        /// Lets the caller pick the direction while still keeping every row through the always-true
        /// predicate.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, TKey>> orderBy, bool orderAscending, Paging paging)
        {
            return item.GetPagedResults(x => true, orderBy, orderAscending, paging);
        }
        /// <summary>
        /// Full overload. It returns null, without touching paging, when item, where or orderBy is
        /// null. Paging itself has no null check, so a null paging throws NullReferenceException at
        /// the first read.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, TKey>> orderBy, bool orderAscending, Paging paging)
        {
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;

            // The clamped values are locals only, so a caller passing PageIndex 0 gets page 1
            // while its Paging object still holds 0.
            var pageIndex = paging.PageIndex;
            var pageCount = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            // Forcing at least one record per page also keeps the division and modulo below from
            // dividing by zero.
            if (pageCount < 1) pageCount = 1;

            // Count runs as its own query over the filtered set, and the page query below applies
            // the same Where again.
            paging.RecordCount = item.Where(where).Count();
            // Ceiling division. RecordCount 23 with 10 per page gives 23 / 10 = 2, and the
            // remainder 3 adds one, so PageCount is 3. RecordCount 0 gives PageCount 0.
            paging.PageCount = paging.RecordCount / pageCount;
            if ((paging.RecordCount % pageCount) != 0) paging.PageCount += 1;

            // Where on the ObjectSet builds a query without running it, so the sort and page below
            // join the same query and nothing runs until ToList.
            var items = item.Where(where);

            // The sort is applied before Skip so each page is a slice of the sorted sequence. For
            // rows with equal keys, the provider decides their relative order.
            if (orderAscending)
                items = items.OrderBy(orderBy);
            else
                items = items.OrderByDescending(orderBy);

            // Page 3 at 10 per page skips 20 and takes 10. A PageIndex past the last page skips
            // every row and returns an empty list. ToList runs the query, so the result is already
            // materialised.
            return items.Skip((pageIndex - 1) * pageCount).Take(pageCount).ToList();
        }

        /// <summary>
        /// List-based overload. Unlike the single-key overload, it has no null guards, so a null
        /// item, where or orderByList raises an exception instead of returning null.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, bool>> where, System.Collections.Generic.IEnumerable<OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants>> orderByList, Paging paging)
        {
            // Same clamping and page-count arithmetic as the single-key overload, so both
            // overloads report totals the same way.
            int pageIndex = paging.PageIndex;
            int pageCount = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (pageCount < 1) pageCount = 1;
            
            // RecordCount reflects the filter only; the ordering list has no effect on it.
            paging.RecordCount = item.Where(where).Count();
            paging.PageCount = (paging.RecordCount / pageCount);
            if ((paging.RecordCount % pageCount) != 0) paging.PageCount += 1;
            
            var items = item.Where(where).AsOrderByListQuery();
            
            // Each listed field adds its OrderBy or OrderByDescending after the fields before
            // it, so the ordering that reaches Skip follows the recognised fields in list order.
            foreach (var orderBy in orderByList)
            {
                // For example, a list of FECHA descending then ID_PRODUCTO ascending sorts by
                // FECHA from high to low. Rows with equal FECHA are then sorted by ID_PRODUCTO
                // from low to high.
                switch (orderBy.Field)
                {
                    // Every case follows one pattern: the wrapper's Ascending flag chooses OrderBy
                    // or OrderByDescending on that single column.
                    case VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants.CANTIDAD:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.CANTIDAD);
                        else
                            items = items.OrderByDescending(x => x.CANTIDAD);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants.COMENTARIO:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.COMENTARIO);
                        else
                            items = items.OrderByDescending(x => x.COMENTARIO);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants.FECHA:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.FECHA);
                        else
                            items = items.OrderByDescending(x => x.FECHA);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants.ID_ALMACEN:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.ID_ALMACEN);
                        else
                            items = items.OrderByDescending(x => x.ID_ALMACEN);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants.ID_CONVERSION:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.ID_CONVERSION);
                        else
                            items = items.OrderByDescending(x => x.ID_CONVERSION);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants.ID_INVENTARIO_AJUSTE:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.ID_INVENTARIO_AJUSTE);
                        else
                            items = items.OrderByDescending(x => x.ID_INVENTARIO_AJUSTE);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants.ID_PRODUCTO:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.ID_PRODUCTO);
                        else
                            items = items.OrderByDescending(x => x.ID_PRODUCTO);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants.ID_USUARIO:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.ID_USUARIO);
                        else
                            items = items.OrderByDescending(x => x.ID_USUARIO);
                        break;
                    // A field constant without a case here is passed over silently and adds no
                    // sort key.
                    default:
                        break;
                }
            }
            
            // An empty list, or one holding only unmatched fields, reaches this line unordered,
            // and the rows are paged in the order the provider returns them.
            items = items.Skip((pageIndex - 1) * pageCount).Take(pageCount);
            
            // ToList runs the filtered, sorted and paged query once and returns just the rows of
            // the requested page.
            return items.ToList();
        }
        /// <summary>
        /// Same forwarding pattern for inventario_merma: every row kept and ascending order.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.inventario_merma> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.inventario_merma> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_merma, TKey>> orderBy, Paging paging)
        {
            return item.GetPagedResults(x => true, orderBy, true, paging);
        }
        /// <summary>
        /// Filtered, ascending form for inventario_merma.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.inventario_merma> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.inventario_merma> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_merma, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_merma, TKey>> orderBy, Paging paging)
        {
            return item.GetPagedResults(where, orderBy, true, paging);
        }
        /// <summary>
        /// Direction chosen by the caller, with no filter, for inventario_merma.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.inventario_merma> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.inventario_merma> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_merma, TKey>> orderBy, bool orderAscending, Paging paging)
        {
            return item.GetPagedResults(x => true, orderBy, orderAscending, paging);
        }
        /// <summary>
        /// Full overload for inventario_merma. It returns null on a null item, where or orderBy and
        /// leaves paging untouched in that case.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.inventario_merma> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.inventario_merma> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_merma, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_merma, TKey>> orderBy, bool orderAscending, Paging paging)
        {
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;

            // Out-of-range page index and page size are raised to 1 locally; the caller's Paging
            // values are not changed.
            var pageIndex = paging.PageIndex;
            var pageCount = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (pageCount < 1) pageCount = 1;

            // A separate count query fills RecordCount before the page query runs.
            paging.RecordCount = item.Where(where).Count();
            // Rounds up. 40 rows at 20 per page give exactly 2 pages, while 41 rows leave
            // remainder 1 and give 3.
            paging.PageCount = paging.RecordCount / pageCount;
            if ((paging.RecordCount % pageCount) != 0) paging.PageCount += 1;

            // The filter is applied again for the page query, so the count and the page use the
            // same condition.
            var items = item.Where(where);

            if (orderAscending)
                items = items.OrderBy(orderBy);
            else
                items = items.OrderByDescending(orderBy);

            // Skip takes (pageIndex - 1) * pageCount rows, for example 0 rows for page 1. An index
            // past the last page yields an empty list.
            return items.Skip((pageIndex - 1) * pageCount).Take(pageCount).ToList();
        }

        /// <summary>
        /// List-based overload for inventario_merma. It has no null checks, so null arguments fail
        /// with exceptions rather than a null result.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.inventario_merma> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.inventario_merma> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_merma, bool>> where, System.Collections.Generic.IEnumerable<OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants>> orderByList, Paging paging)
        {
            int pageIndex = paging.PageIndex;
            int pageCount = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (pageCount < 1) pageCount = 1;
            
            // Filtered total and rounded-up page count, computed the same way as in the single-key
            // overload.
            paging.RecordCount = item.Where(where).Count();
            paging.PageCount = (paging.RecordCount / pageCount);
            if ((paging.RecordCount % pageCount) != 0) paging.PageCount += 1;
            
            // Ordering starts from the filtered query; each recognised entry in orderByList adds
            // one sort key in the loop below.
            var items = item.Where(where).AsOrderByListQuery();
            
            // Each field adds a sort key after the ones built so far, so the first recognised
            // field decides the primary order.
            foreach (var orderBy in orderByList)
            {
                // Each wrapper supplies a field constant and an Ascending flag, and each
                // recognised constant orders on its matching column.
                switch (orderBy.Field)
                {
                    case VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants.CANTIDAD:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.CANTIDAD);
                        else
                            items = items.OrderByDescending(x => x.CANTIDAD);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants.COMENTARIO:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.COMENTARIO);
                        else
                            items = items.OrderByDescending(x => x.COMENTARIO);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants.FECHA:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.FECHA);
                        else
                            items = items.OrderByDescending(x => x.FECHA);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants.ID_ALMACEN:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.ID_ALMACEN);
                        else
                            items = items.OrderByDescending(x => x.ID_ALMACEN);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants.ID_CONVERSION:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.ID_CONVERSION);
                        else
                            items = items.OrderByDescending(x => x.ID_CONVERSION);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants.ID_INVENTARIO_MERMA:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.ID_INVENTARIO_MERMA);
                        else
                            items = items.OrderByDescending(x => x.ID_INVENTARIO_MERMA);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants.ID_PRODUCTO:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.ID_PRODUCTO);
                        else
                            items = items.OrderByDescending(x => x.ID_PRODUCTO);
                        break;
                    case VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants.ID_USUARIO:
                        if (orderBy.Ascending)
                            items = items.OrderBy(x => x.ID_USUARIO);
                        else
                            items = items.OrderByDescending(x => x.ID_USUARIO);
                        break;
                    // Unmatched fields add no ordering. Without a recognised field, Skip below
                    // pages the rows in the order the provider returns them.
                    default:
                        break;
                }
            }
            
            // Paging comes after every sort key, so the page boundaries follow the full
            // multi-column order.
            items = items.Skip((pageIndex - 1) * pageCount).Take(pageCount);
            
            // ToList runs the query once and returns only the rows of the page.
            return items.ToList();
        }

        /// <summary>
        /// Same forwarding pattern for licencia: a predicate that always yields true, and ascending
        /// order.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.licencia> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.licencia> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.licencia, TKey>> orderBy, Paging paging)
        {
            return item.GetPagedResults(x => true, orderBy, true, paging);
        }
        /// <summary>
        /// Filtered licencia results, with the direction fixed to ascending.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.licencia> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.licencia> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.licencia, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.licencia, TKey>> orderBy, Paging paging)
        {
            return item.GetPagedResults(where, orderBy, true, paging);
        }
        /// <summary>
        /// Caller-chosen direction over all licencia rows.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.licencia> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.licencia> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.licencia, TKey>> orderBy, bool orderAscending, Paging paging)
        {
            // Forwards to the licencia overload that takes the filter, key, direction and Paging
            // object. That overload sets the totals in paging and returns the page.
            return item.GetPagedResults(x => true, orderBy, orderAscending, paging);
        }
    }
}
