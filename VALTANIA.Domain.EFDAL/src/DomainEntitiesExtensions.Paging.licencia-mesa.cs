namespace VALTANIA.Domain.EFDAL
{
	using VALTANIA.Domain.EFDAL.Entity;
	using System;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data.Objects;
	using System.Collections.Generic;
	using nHydrate.EFCore.DataAccess;

	#region version <5.1.0
	#pragma warning disable
	#endregion

	#region >= version 5.1.0

	#region Class: DomainEntitiesExtensions

	/// <summary>
	/// The entity extension methods
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Core paging routine for licencia. It returns null instead of throwing when `item`,
		/// `where` or `orderBy` is null, and in that case `paging` is left untouched. `paging`
		/// itself must not be null, because it is read right after the guards.
		/// </summary>
		public static IEnumerable<Entity.licencia> GetPagedResults<TKey>(this ObjectSet<Entity.licencia> item, Expression<Func<Entity.licencia, bool>> where, Expression<Func<Entity.licencia, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;
            // The clamped page index and size stay local. `paging.PageIndex` and `RecordsperPage`
            // keep whatever the caller passed in.
            int currentPage = paging.PageIndex;
            int pageSize = paging.RecordsperPage;
            // Anything below 1 becomes the first page, so the `Skip` offset below is never
            // negative.
            if (currentPage < 1) currentPage = 1;
            // A size below 1 becomes 1, which also keeps the division and modulo below from
            // dividing by zero.
            if (pageSize < 1) pageSize = 1;
            // The total comes from its own query against the same filter, run before the page
            // fetch. The sort key has no effect on it.
            paging.RecordCount = item.Count(where);
            // Ceiling division. For example, 25 records at 10 per page give 2, then 3 after the
            // remainder check. Zero records give 0 pages.
            paging.PageCount = paging.RecordCount / pageSize;
            if (paging.RecordCount % pageSize != 0) paging.PageCount++;
            var temp = item.Where(where);
            if (orderAscending)
                temp = temp.OrderBy(orderBy);
            else
                temp = temp.OrderByDescending(orderBy);

            // For example, page 3 at 10 per page skips 20 rows and takes up to 10. `ToList` runs
            // the query here, so a page past the last one yields an empty list, not null. The
            // offset is int arithmetic, so `(PageIndex - 1) * RecordsperPage` must fit in an int.
            return temp.Skip((currentPage - 1) * pageSize).Take(pageSize).ToList();
        }
		
        /// <summary>
        /// Multi-field overload for licencia. It has no null guards: a null `orderByList` throws at
        /// the `foreach`, and `paging` must not be null. It writes `RecordCount` and `PageCount`
        /// into `paging`.
        /// </summary>
        public static IEnumerable<Entity.licencia> GetPagedResults(this ObjectSet<Entity.licencia> item, Expression<Func<Entity.licencia, bool>> where, IEnumerable<OrderedWrapper<Entity.licencia.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
        {
            int currentPage = paging.PageIndex;
            int pageSize = paging.RecordsperPage;
            if (currentPage < 1) currentPage = 1;
            if (pageSize < 1) pageSize = 1;
            paging.RecordCount = item.Count(where);
            paging.PageCount = paging.RecordCount / pageSize;
            if (paging.RecordCount % pageSize != 0) paging.PageCount++;
            // Each list entry adds one ordering call to this query, in list order. An empty list
            // adds none.
            var temp = item.Where(where).AsOrderByListQuery();

            // A field constant with no matching branch is silently skipped and adds no ordering. A
            // field listed twice adds two ordering calls.
            foreach (var orderWrapper in orderByList)
            {
                if (orderWrapper.Field == licencia.FieldNameConstants.APP)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.APP);
                    else
                        temp = temp.OrderByDescending(x => x.APP);
                }
                else if (orderWrapper.Field == licencia.FieldNameConstants.CADENA_LICENCIA)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.CADENA_LICENCIA);
                    else
                        temp = temp.OrderByDescending(x => x.CADENA_LICENCIA);
                }
                else if (orderWrapper.Field == licencia.FieldNameConstants.CANTIDAD)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.CANTIDAD);
                    else
                        temp = temp.OrderByDescending(x => x.CANTIDAD);
                }
                else if (orderWrapper.Field == licencia.FieldNameConstants.CLIENTE)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.CLIENTE);
                    else
                        temp = temp.OrderByDescending(x => x.CLIENTE);
                }
                else if (orderWrapper.Field == licencia.FieldNameConstants.CORREO)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.CORREO);
                    else
                        temp = temp.OrderByDescending(x => x.CORREO);
                }
                else if (orderWrapper.Field == licencia.FieldNameConstants.ID_LICENCIA)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.ID_LICENCIA);
                    else
                        temp = temp.OrderByDescending(x => x.ID_LICENCIA);
                }
                else if (orderWrapper.Field == licencia.FieldNameConstants.INTENTO)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.INTENTO);
                    else
                        temp = temp.OrderByDescending(x => x.INTENTO);
                }
                else if (orderWrapper.Field == licencia.FieldNameConstants.NOMBRE_PC)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.NOMBRE_PC);
                    else
                        temp = temp.OrderByDescending(x => x.NOMBRE_PC);
                }
                else if (orderWrapper.Field == licencia.FieldNameConstants.TIMESPAN)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.TIMESPAN);
                    else
                        temp = temp.OrderByDescending(x => x.TIMESPAN);
                }
            }
            // Same offset and materialization as the single-key overload. For example, page 2 at 5
            // per page skips 5 rows.
            return temp.Skip((currentPage - 1) * pageSize).Take(pageSize).ToList();
        }
		
        public static IEnumerable<Entity.maestro_inventario> GetPagedResults<TKey>(this ObjectSet<Entity.maestro_inventario> item, Expression<Func<Entity.maestro_inventario, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            // Builds the match-everything filter `x => true` by hand, so the full overload gets an
            // expression tree it can pass to `Count` and `Where`. The sort is ascending.
            var p = Expression.Parameter(typeof(Entity.maestro_inventario), "x");
			var b = Expression.Constant(true);
			var exp = Expression.Lambda<Func<Entity.maestro_inventario, bool>>(b, p);
			return GetPagedResults(item, exp, orderBy, true, paging);
        }
		
        /// <summary>
        /// `where` is passed through unchanged, so a null filter makes the full overload return
        /// null. The sort is ascending.
        /// </summary>
        public static IEnumerable<Entity.maestro_inventario> GetPagedResults<TKey>(this ObjectSet<Entity.maestro_inventario> item, Expression<Func<Entity.maestro_inventario, bool>> where, Expression<Func<Entity.maestro_inventario, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, where, orderBy, true, paging);
        }
		
        /// <summary>
        /// Same hand-built `x =&gt; true` filter as above, but with the caller's sort direction.
        /// </summary>
        public static IEnumerable<Entity.maestro_inventario> GetPagedResults<TKey>(this ObjectSet<Entity.maestro_inventario> item, Expression<Func<Entity.maestro_inventario, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            var p = Expression.Parameter(typeof(Entity.maestro_inventario), "x");
			var b = Expression.Constant(true);
			var exp = Expression.Lambda<Func<Entity.maestro_inventario, bool>>(b, p);
			return GetPagedResults(item, exp, orderBy, orderAscending, paging);
        }
		
        /// <summary>
        /// Core paging routine for maestro_inventario, with the same rules as the licencia version.
        /// A null `item`, `where` or `orderBy` returns null before `paging` is touched.
        /// </summary>
        public static IEnumerable<Entity.maestro_inventario> GetPagedResults<TKey>(this ObjectSet<Entity.maestro_inventario> item, Expression<Func<Entity.maestro_inventario, bool>> where, Expression<Func<Entity.maestro_inventario, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;
            int currentPage = paging.PageIndex;
            int pageSize = paging.RecordsperPage;
            if (currentPage < 1) currentPage = 1;
            if (pageSize < 1) pageSize = 1;
            paging.RecordCount = item.Count(where);
            paging.PageCount = paging.RecordCount / pageSize;
            // For example, 7 records at 3 per page give 7 / 3 = 2, and the remainder of 1 raises
            // this to 3.
            if (paging.RecordCount % pageSize != 0) paging.PageCount++;
            var temp = item.Where(where);
            if (orderAscending)
                temp = temp.OrderBy(orderBy);
            else
                temp = temp.OrderByDescending(orderBy);

            return temp.Skip((currentPage - 1) * pageSize).Take(pageSize).ToList();
        }
		
        /// <summary>
        /// Multi-field overload for maestro_inventario. It has no null guards, and a null
        /// `orderByList` throws at the `foreach`.
        /// </summary>
        public static IEnumerable<Entity.maestro_inventario> GetPagedResults(this ObjectSet<Entity.maestro_inventario> item, Expression<Func<Entity.maestro_inventario, bool>> where, IEnumerable<OrderedWrapper<Entity.maestro_inventario.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
        {
            int currentPage = paging.PageIndex;
            int pageSize = paging.RecordsperPage;
            if (currentPage < 1) currentPage = 1;
            if (pageSize < 1) pageSize = 1;
            paging.RecordCount = item.Count(where);
            paging.PageCount = paging.RecordCount / pageSize;
            if (paging.RecordCount % pageSize != 0) paging.PageCount++;
            var temp = item.Where(where).AsOrderByListQuery();

            foreach (var orderWrapper in orderByList)
            {
                // Fields without a branch add no ordering.
                if (orderWrapper.Field == maestro_inventario.FieldNameConstants.COMENTARIO)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.COMENTARIO);
                    else
                        temp = temp.OrderByDescending(x => x.COMENTARIO);
                }
                else if (orderWrapper.Field == maestro_inventario.FieldNameConstants.FECHA)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.FECHA);
                    else
                        temp = temp.OrderByDescending(x => x.FECHA);
                }
                else if (orderWrapper.Field == maestro_inventario.FieldNameConstants.ID_ALMACEN)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.ID_ALMACEN);
                    else
                        temp = temp.OrderByDescending(x => x.ID_ALMACEN);
                }
                else if (orderWrapper.Field == maestro_inventario.FieldNameConstants.ID_MAESTRO_INVENTARIO)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.ID_MAESTRO_INVENTARIO);
                    else
                        temp = temp.OrderByDescending(x => x.ID_MAESTRO_INVENTARIO);
                }
                else if (orderWrapper.Field == maestro_inventario.FieldNameConstants.ID_USUARIO)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.ID_USUARIO);
                    else
                        temp = temp.OrderByDescending(x => x.ID_USUARIO);
                }
                else if (orderWrapper.Field == maestro_inventario.FieldNameConstants.TIMESPAN)
                {
                    if (orderWrapper.Ascending)
                        temp = temp.OrderBy(x => x.TIMESPAN);
                    else
                        temp = temp.OrderByDescending(x => x.TIMESPAN);
                }
            }
            return temp.Skip((currentPage - 1) * pageSize).Take(pageSize).ToList();
        }
		
        /// <summary>
        /// Unfiltered overload for mesa using the hand-built `x =&gt; true` filter. The sort is
        /// ascending.
        /// </summary>
        public static IEnumerable<Entity.mesa> GetPagedResults<TKey>(this ObjectSet<Entity.mesa> item, Expression<Func<Entity.mesa, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            var p = Expression.Parameter(typeof(Entity.mesa), "x");
			var b = Expression.Constant(true);
			var exp = Expression.Lambda<Func<Entity.mesa, bool>>(b, p);
			return GetPagedResults(item, exp, orderBy, true, paging);
        }
		
        public static IEnumerable<Entity.mesa> GetPagedResults<TKey>(this ObjectSet<Entity.mesa> item, Expression<Func<Entity.mesa, bool>> where, Expression<Func<Entity.mesa, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults(item, where, orderBy, true, paging);
        }
		
        public static IEnumerable<Entity.mesa> GetPagedResults<TKey>(this ObjectSet<Entity.mesa> item, Expression<Func<Entity.mesa, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            var p = Expression.Parameter(typeof(Entity.mesa), "x");
			var b = Expression.Constant(true);
			var exp = Expression.Lambda<Func<Entity.mesa, bool>>(b, p);
			return GetPagedResults(item, exp, orderBy, orderAscending, paging);
        }
		
        /// <summary>
        /// Core paging routine for mesa. Null `item`, `where` or `orderBy` returns null and leaves
        /// `paging` unchanged.
        /// </summary>
        public static IEnumerable<Entity.mesa> GetPagedResults<TKey>(this ObjectSet<Entity.mesa> item, Expression<Func<Entity.mesa, bool>> where, Expression<Func<Entity.mesa, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            if (item == null) return null;
            if (where == null) return null;
            if (orderBy == null) return null;
            int currentPage = paging.PageIndex;
            int pageSize = paging.RecordsperPage;
            if (currentPage < 1) currentPage = 1;
            if (pageSize < 1) pageSize = 1;
            paging.RecordCount = item.Count(where);
            paging.PageCount = paging.RecordCount / pageSize;
            if (paging.RecordCount % pageSize != 0) paging.PageCount++;
            var temp = item.Where(where);
            if (orderAscending)
                temp = temp.OrderBy(orderBy);
            else
                temp = temp.OrderByDescending(orderBy);

            // A page index beyond `PageCount` skips every row and returns an empty list.
            return temp.Skip((currentPage - 1) * pageSize).Take(pageSize).ToList();
        }
	}

	#endregion

	#endregion

	#region version <5.1.0
	#pragma warning restore
	#endregion
}
