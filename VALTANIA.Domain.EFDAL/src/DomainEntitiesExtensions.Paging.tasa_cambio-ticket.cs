    /*
     * Extension methods that count the rows matching a filter, write that count and the resulting
     * page count into the caller's Paging object, and return one sorted page of rows as a list.
     * For tasa_cambio, sorting follows a list of field and direction pairs. For ticket, three
     * shorter overloads supply an always-true filter and/or ascending order and pass on to the
     * full overload. Each call sends two queries: the count, then the page.
     */
    #pragma warning disable 1591

    namespace VALTANIA.Domain.EFDAL
    {
    	using System;
    	using System.Linq;
    	using System.Linq.Expressions;
    	using System.Collections.Generic;
		using nHydrate.EFCore.DataAccess;
    	using VALTANIA.Domain.EFDAL.Entity;
		using System.Data.Objects;

    	public static partial class DomainEntitiesExtensions
    	{

    public static IEnumerable<tasa_cambio> GetPagedResults(this ObjectSet<tasa_cambio> item, Expression<Func<tasa_cambio, bool>> @where, IEnumerable<OrderedWrapper<tasa_cambio.FieldNameConstants>> orderByList, Paging paging)
    {
			//validation
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			// Page index and page size are clamped only in locals; paging.PageIndex and
			// paging.RecordsperPage keep whatever the caller set, so a PageIndex of 0 returns page
			// 1 while Paging still reports 0.
			if (pageIndex < 1) { pageIndex = 1; }
			// Clamping the size to at least 1 also keeps the division and modulo below from
			// dividing by zero; for example, 25 matches at 10 per page gives 25/10 = 2, and the
			// remainder 5 adds one, so PageCount is 3, while 0 matches gives PageCount 0.
			if (recordsPerPage < 1) { recordsPerPage = 1; }

			//count
			paging.RecordCount = item.Count(@where);

			//page count
			paging.PageCount = paging.RecordCount / recordsPerPage;
			//adjust on a non-exact page boundary
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;

			//selection
			var query = item.Where(@where).AsOrderByListQuery();

			// If this loop leaves no ordering in place, the rows are paged in the order the
			// provider returns them.
			foreach (var c in orderByList)
			{
				// A field value with no matching case adds no ordering for that entry, because the
				// switch has no default.
				switch (c.Field)
				{
					case tasa_cambio.FieldNameConstants.CAMBIO:
						if (c.Ascending)
							query = query.OrderBy(x => x.CAMBIO);
						else
							query = query.OrderByDescending(x => x.CAMBIO);
						break;
					case tasa_cambio.FieldNameConstants.DECIMALES:
						if (c.Ascending)
							query = query.OrderBy(x => x.DECIMALES);
						else
							query = query.OrderByDescending(x => x.DECIMALES);
						break;
					case tasa_cambio.FieldNameConstants.ID_PAIS:
						if (c.Ascending)
							query = query.OrderBy(x => x.ID_PAIS);
						else
							query = query.OrderByDescending(x => x.ID_PAIS);
						break;
					case tasa_cambio.FieldNameConstants.ID_TASA_CAMBIO:
						if (c.Ascending)
							query = query.OrderBy(x => x.ID_TASA_CAMBIO);
						else
							query = query.OrderByDescending(x => x.ID_TASA_CAMBIO);
						break;
					case tasa_cambio.FieldNameConstants.NOMBRE:
						if (c.Ascending)
							query = query.OrderBy(x => x.NOMBRE);
						else
							query = query.OrderByDescending(x => x.NOMBRE);
						break;
					case tasa_cambio.FieldNameConstants.PRINCIPAL:
						if (c.Ascending)
							query = query.OrderBy(x => x.PRINCIPAL);
						else
							query = query.OrderByDescending(x => x.PRINCIPAL);
						break;
					case tasa_cambio.FieldNameConstants.SIGLAS:
						if (c.Ascending)
							query = query.OrderBy(x => x.SIGLAS);
						else
							query = query.OrderByDescending(x => x.SIGLAS);
						break;
					case tasa_cambio.FieldNameConstants.SIMBOLO:
						if (c.Ascending)
							query = query.OrderBy(x => x.SIMBOLO);
						else
							query = query.OrderByDescending(x => x.SIMBOLO);
						break;
					case tasa_cambio.FieldNameConstants.TIMESPAN:
						if (c.Ascending)
							query = query.OrderBy(x => x.TIMESPAN);
						else
							query = query.OrderByDescending(x => x.TIMESPAN);
						break;
				}
			}

			// The offset is (pageIndex - 1) * recordsPerPage; page 3 at 10 per page skips 20 rows
			// and takes up to 10. ToList runs the query here, and a page past the last one yields
			// an empty list.
			return query.Skip((pageIndex - 1)*recordsPerPage).Take(recordsPerPage).ToList();
	    }

		/// <summary>
		/// Builds the lambda x =&gt; true so both the count and the Where cover every row, and
		/// sorts ascending.
		/// </summary>
		public static IEnumerable<ticket> GetPagedResults<TKey>(this ObjectSet<ticket> item, Expression<Func<ticket, TKey>> orderBy, Paging paging)
		{
			var xParam = Expression.Parameter(typeof(ticket), "x");
			var @where = Expression.Lambda<Func<ticket, bool>>(Expression.Constant(true, typeof(bool)), new[] { xParam });
			return GetPagedResults(item, @where, orderBy, true, paging);
		}

        /// <summary>
        /// Keeps the caller's filter and sorts ascending.
        /// </summary>
        public static IEnumerable<ticket> GetPagedResults<TKey>(this ObjectSet<ticket> item, Expression<Func<ticket, bool>> @where, Expression<Func<ticket, TKey>> orderBy, Paging paging)
        {
            return GetPagedResults(item, @where, orderBy, true, paging);
        }

        /// <summary>
        /// Uses the same always-true filter as above, with the caller's sort direction.
        /// </summary>
        public static IEnumerable<ticket> GetPagedResults<TKey>(this ObjectSet<ticket> item, Expression<Func<ticket, TKey>> orderBy, bool orderAscending, Paging paging)
        {
			var xParam = Expression.Parameter(typeof(ticket), "x");
			var @where = Expression.Lambda<Func<ticket, bool>>(Expression.Constant(true, typeof(bool)), new[] { xParam });
			return GetPagedResults(item, @where, orderBy, orderAscending, paging);
		}

        public static IEnumerable<ticket> GetPagedResults<TKey>(this ObjectSet<ticket> item, Expression<Func<ticket, bool>> @where, Expression<Func<ticket, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null source, filter or key selector returns null before any query runs and before
			// Paging is changed.
			if (item == null) return null;
			if (@where == null) return null;
			if (orderBy == null) return null;

			//validation
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) { pageIndex = 1; }
			if (recordsPerPage < 1) { recordsPerPage = 1; }

			//count
			paging.RecordCount = item.Count(@where);

			//page count
			paging.PageCount = paging.RecordCount / recordsPerPage;
			//adjust on a non-exact page boundary
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;

			//selection
			var query = item.Where(@where);
			// The single key selector decides the whole order, ascending or descending as
			// requested.
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);

			// Uses the same skip and take arithmetic as the tasa_cambio method, and the list is
			// built before returning.
			return query.Skip((pageIndex - 1)*recordsPerPage).Take(recordsPerPage).ToList();
		}
    }
}
