using System.Linq;

namespace VALTANIA.Domain.EFDAL {
    
    
    /// <summary>
    /// Extensions for the POCO entities.
    /// </summary>
    public static partial class DomainEntitiesExtensions {
        
        #region VALTANIA.Domain.EFDAL.Entity.transferencia_producto

        /// <summary>
        /// Returns a paged list of entities.
        /// </summary>
        /// <param name="item">The name of the target source.</param>
        /// <param name="where">A Func lambda used in the where expression.</param>
        /// <param name="orderBy">A Func lambda used in the order by expression.</param>
        /// <param name="paging">Class holding the paging information. It will be set when method returns.</param>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.transferencia_producto> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.transferencia_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging) {
            // With no direction given, the sort is ascending.
            return GetPagedResults(item, where, orderBy, true, paging);
        }

        /// <summary>
        /// Returns a paged list of entities.
        /// </summary>
        /// <param name="item">The name of the target source.</param>
        /// <param name="orderBy">A Func lambda used in the order by expression.</param>
        /// <param name="orderAscending">Indicates is the order by clause will be ascending sort or not</param>
        /// <param name="paging">Class holding the paging information. It will be set when method returns.</param>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.transferencia_producto> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.transferencia_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, TKey >>orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging) {
            // The always-true filter selects every row, so RecordCount becomes the size of the
            // whole set.
            return GetPagedResults(item, (p) => true, orderBy, orderAscending, paging);
        }

        /// <summary>
        /// Returns a paged list of entities.
        /// </summary>
        /// <param name="item">The name of the target source.</param>
        /// <param name="where">A Func lambda used in the where expression.</param>
        /// <param name="orderBy">A Func lambda used in the order by expression.</param>
        /// <param name="orderAscending">Indicates is the order by clause will be ascending sort or not</param>
        /// <param name="paging">Class holding the paging information. It will be set when method returns.</param>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.transferencia_producto> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.transferencia_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging) {
            //Validate parameters
            if (item == null) return null;
            // A null filter or sort gives null rather than an exception, and it returns before any
            // paging values are written.
            if (where == null) return null;
            if (orderBy == null) return null;
            //Validate the paging values
            var pageIndex = paging.PageIndex;
            var pageSize = paging.RecordsperPage;
            // The clamped index and size are used only for this query. PageIndex and
            // RecordsperPage on the paging object keep whatever the caller passed.
            if (pageIndex < 1) pageIndex = 1;
            if (pageSize < 1) pageSize = 1;
            //Set the paging stats
            paging.RecordCount = item.Count(where);
            // This is a ceiling division. For example, 25 records at 10 per page gives 2 full
            // pages, and the remainder of 5 adds a third. With no matching records, PageCount
            // stays 0.
            paging.PageCount = (paging.RecordCount / pageSize);
            if ((paging.RecordCount % pageSize) != 0)
                paging.PageCount = paging.PageCount + 1;
            //Query the data
            var query = item.Where(where);
            //Set the sort
            if (orderAscending) query = query.OrderBy<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, TKey>(orderBy);
            else query = query.OrderByDescending<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, TKey>(orderBy);
            
            // The offset counts from page 1. Page 3 at 10 per page skips 20 rows and takes up to
            // 10. An index past PageCount gives an empty list. ToList runs the query here, so the
            // context must still be open during this call.
            return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

        /// <summary>
        /// Returns a paged list of entities.
        /// </summary>
        /// <param name="item">The name of the target source.</param>
        /// <param name="where">A Func lambda used in the where expression.</param>
        /// <param name="orderByList">A list of OrderWrapper objects use in the order by clause.</param>
        /// <param name="paging">Paging information</param>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.transferencia_producto> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.transferencia_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging) {
            //Validate the paging values
            var pageIndex = paging.PageIndex;
            var pageSize = paging.RecordsperPage;
            if (pageIndex < 1) pageIndex = 1;
            if (pageSize < 1) pageSize = 1;
            //Set the paging stats
            paging.RecordCount = item.Count(where);
            // This uses the same ceiling division as the single-key overload. For example, 7
            // records at 3 per page gives 2, and the remainder of 1 makes it 3.
            paging.PageCount = (paging.RecordCount / pageSize);
            if ((paging.RecordCount % pageSize) != 0)
                paging.PageCount = paging.PageCount + 1;
            //Query the data
            var query = item.Where(where).AsOrderByListQuery();
            //Set the sort
			foreach(var orderByItem in orderByList) {
                //Add all the defined fields
                switch (orderByItem.Field) {
					// Each case sorts on the column named by its constant. A Field value that
					// matches no case adds no sort.
					case VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants.CANTIDAD:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.CANTIDAD);
						else
							query = query.OrderByDescending(x => x.CANTIDAD);
						break;
					case VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants.FECHA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.FECHA);
						else
							query = query.OrderByDescending(x => x.FECHA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants.ID_ALMACEN_DESTINO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_ALMACEN_DESTINO);
						else
							query = query.OrderByDescending(x => x.ID_ALMACEN_DESTINO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants.ID_ALMACEN_ORIGEN:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_ALMACEN_ORIGEN);
						else
							query = query.OrderByDescending(x => x.ID_ALMACEN_ORIGEN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants.ID_CONVERSION:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_CONVERSION);
						else
							query = query.OrderByDescending(x => x.ID_CONVERSION);
						break;
					case VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants.ID_PRODUCTO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_PRODUCTO);
						else
							query = query.OrderByDescending(x => x.ID_PRODUCTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants.ID_TRANSFERENCIA_PRODUCTO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_TRANSFERENCIA_PRODUCTO);
						else
							query = query.OrderByDescending(x => x.ID_TRANSFERENCIA_PRODUCTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants.ID_USUARIO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_USUARIO);
						else
							query = query.OrderByDescending(x => x.ID_USUARIO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants.OBSERVACIONES:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.OBSERVACIONES);
						else
							query = query.OrderByDescending(x => x.OBSERVACIONES);
						break;
					case VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants.TIMESPAN:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.TIMESPAN);
						else
							query = query.OrderByDescending(x => x.TIMESPAN);
						break;
                }
            }
            // The skip and take arithmetic matches the single-key overload. For example, page 2 at
            // 5 per page skips 5 rows. ToList runs the query before the method returns.
            return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

        #endregion

        #region VALTANIA.Domain.EFDAL.Entity.usuario

        /// <summary>
        /// Returns a paged list of entities.
        /// </summary>
        /// <param name="item">The name of the target source.</param>
        /// <param name="orderBy">A Func lambda used in the order by expression.</param>
        /// <param name="paging">Class holding the paging information. It will be set when method returns.</param>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.usuario> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.usuario> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.usuario, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging) {
            // This passes no filter. The overload it calls supplies the always-true filter and an
            // ascending sort.
            return GetPagedResults(item, orderBy, true, paging);
        }

        /// <summary>
        /// Returns a paged list of entities.
        /// </summary>
        /// <param name="item">The name of the target source.</param>
        /// <param name="where">A Func lambda used in the where expression.</param>
        /// <param name="orderBy">A Func lambda used in the order by expression.</param>
        /// <param name="paging">Class holding the paging information. It will be set when method returns.</param>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.usuario> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.usuario> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.usuario, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.usuario, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging) {
            // With no direction given, the sort is ascending.
            return GetPagedResults(item, where, orderBy, true, paging);
        }

        /// <summary>
        /// Returns a paged list of entities.
        /// </summary>
        /// <param name="item">The name of the target source.</param>
        /// <param name="orderBy">A Func lambda used in the order by expression.</param>
        /// <param name="orderAscending">Indicates is the order by clause will be ascending sort or not</param>
        /// <param name="paging">Class holding the paging information. It will be set when method returns.</param>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.usuario> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.usuario> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.usuario, TKey >>orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging) {
            // The always-true filter makes RecordCount the number of all rows in the set.
            return GetPagedResults(item, (p) => true, orderBy, orderAscending, paging);
        }

        /// <summary>
        /// Returns a paged list of entities.
        /// </summary>
        /// <param name="item">The name of the target source.</param>
        /// <param name="where">A Func lambda used in the where expression.</param>
        /// <param name="orderBy">A Func lambda used in the order by expression.</param>
        /// <param name="orderAscending">Indicates is the order by clause will be ascending sort or not</param>
        /// <param name="paging">Class holding the paging information. It will be set when method returns.</param>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.usuario> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.usuario> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.usuario, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.usuario, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging) {
            //Validate parameters
            if (item == null) return null;
            // A null filter or sort gives null, and the paging values are left unchanged.
            if (where == null) return null;
            if (orderBy == null) return null;
            //Validate the paging values
            var pageIndex = paging.PageIndex;
            var pageSize = paging.RecordsperPage;
            // The clamped values are kept in locals only, so the paging object keeps the caller's
            // original index and size.
            if (pageIndex < 1) pageIndex = 1;
            if (pageSize < 1) pageSize = 1;
            //Set the paging stats
            paging.RecordCount = item.Count(where);
            // This rounds up. For example, 40 records at 15 per page gives 2 full pages plus a
            // partial one, so 3. Zero records gives 0 pages.
            paging.PageCount = (paging.RecordCount / pageSize);
            if ((paging.RecordCount % pageSize) != 0)
                paging.PageCount = paging.PageCount + 1;
            //Query the data
            var query = item.Where(where);
            //Set the sort
            if (orderAscending) query = query.OrderBy<VALTANIA.Domain.EFDAL.Entity.usuario, TKey>(orderBy);
            else query = query.OrderByDescending<VALTANIA.Domain.EFDAL.Entity.usuario, TKey>(orderBy);
            
            // For example, page 4 at 15 per page skips 45 rows. An index beyond PageCount returns
            // an empty list rather than failing.
            return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

        #endregion

    }

}
