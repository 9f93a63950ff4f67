using System.Linq;

namespace VALTANIA.Domain.EFDAL
{
	///<summary>
	///This partial static class defines some extension methods on the object contexts
	///</summary>
	public static partial class DomainEntitiesExtensions
	{
		#region empleado

		/// <summary>
		/// GetPageResults() method definition
		/// </summary>
		/// <param name="item">Entire set of items</param>
		/// <param name="where">Expression used to filter the entire set of items</param>
		/// <param name="orderByList">The order by of ordering arguments</param>
		/// <param name="paging">Prefilled Paging object to provide the data for ordering</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.empleado> GetPagedResults(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.empleado> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.empleado, bool>> where, global::System.Collections.Generic.IEnumerable<global::nHydrate.EFCore.DataAccess.OrderedWrapper<global::VALTANIA.Domain.EFDAL.Entity.empleado.FieldNameConstants>> orderByList, global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Clamped copies are used so a page index or size below 1 is read as 1. The caller's
			// PageIndex and RecordsperPage are never written back, so paging can still hold 0
			// while the first page is returned.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			// The count is its own query on the same filter, run before the page query. Rows
			// changed between the two can make RecordCount differ from what the pages hold.
			paging.RecordCount = item.Count(where);
			// Integer division rounds down, and the next line adds a page for any remainder. For
			// example, 25 records at 10 per page gives 2, then 3. Zero records gives zero pages.
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			// The query is only composed here. Nothing reaches the database until ToList below.
			var resultsFilter = item.Where(where).AsOrderByListQuery();
			// The first recognised entry in orderByList is the primary sort and each later one
			// breaks the ties of those before it.
			// Entries whose Field matches no case are passed over.
			foreach (var orderedWrapper in orderByList)
			{
				switch (orderedWrapper.Field)
				{
					case global::VALTANIA.Domain.EFDAL.Entity.empleado.FieldNameConstants.ID_EMPLEADO:
						if (orderedWrapper.Ascending)
							resultsFilter = resultsFilter.OrderBy(x => x.ID_EMPLEADO);
						else
							resultsFilter = resultsFilter.OrderByDescending(x => x.ID_EMPLEADO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.empleado.FieldNameConstants.NOMBRE:
						if (orderedWrapper.Ascending)
							resultsFilter = resultsFilter.OrderBy(x => x.NOMBRE);
						else
							resultsFilter = resultsFilter.OrderByDescending(x => x.NOMBRE);
						break;
				} //switch
			} //foreach
			// Without a field handled by the switch the rows are paged in the order the provider
			// returns them. For example, page 3 at 10 per page skips 20
			// rows and takes up to 10. A page past the end returns an empty list while RecordCount
			// and PageCount are still set.
			// The list is already loaded, so enumerating it later runs no further query.
			return resultsFilter.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		} //GetPagedResults()

		#endregion

		#region entrada_producto

		/// <summary>
		/// GetPageResults() method definition
		/// </summary>
		/// <param name="item">Entire set of items</param>
		/// <param name="orderBy">Expression used to order the set of items</param>
		/// <param name="paging">Prefilled Paging object to provide the data for ordering</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Filters with x => true so every row is counted and paged, sorted ascending.
			return GetPagedResults<TKey>(item, x => true, orderBy, true, paging);
		} //GetPagedResults()

		/// <summary>
		/// GetPageResults() method definition
		/// </summary>
		/// <param name="item">Entire set of items</param>
		/// <param name="where">NON-DB Expression used to filter the set of items</param> 
		/// <param name="orderBy">Expression used to order the set of items</param>
		/// <param name="paging">Prefilled Paging object to provide the data for ordering</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, bool>> where, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, TKey>> orderBy, global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Sorts ascending by default.
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		} //GetPagedResults()

		/// <summary>
		/// GetPageResults() method definition
		/// </summary>
		/// <param name="item">Entire set of items</param>
		/// <param name="orderBy">Expression used to order the set of items</param>
		/// <param name="orderAscending">Determines if the ordering is ascending</param>
		/// <param name="paging">Prefilled Paging object to provide the data for ordering</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Filters with x => true so every row is counted and paged.
			return GetPagedResults<TKey>(item, x => true, orderBy, orderAscending, paging);
		} //GetPagedResults()

		/// <summary>
		/// GetPageResults() method definition
		/// </summary>
		/// <param name="item">Entire set of items</param>
		/// <param name="where">NON-DB Expression used to filter the set of items</param> 
		/// <param name="orderBy">Expression used to order the set of items</param>
		/// <param name="paging">Prefilled Paging object to provide the data for ordering</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, bool>> where, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A null item, filter or sort key returns null rather than an empty list, and paging
			// is left untouched. Callers must check for null before enumerating.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			// paging itself is not null-checked, so a null paging throws here.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			// RecordCount counts the filtered rows in the whole set, not just this page.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			// Rounds up, so a partial last page is counted. For example, 7 records at 3 per page
			// gives 2 + 1 = 3 pages.
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			var resultsFilter = item.Where(where);
			// A single key is applied, so rows with equal keys have no fixed order and can shift
			// between pages.
			if (orderAscending)
				resultsFilter = resultsFilter.OrderBy(orderBy);
			else
				resultsFilter = resultsFilter.OrderByDescending(orderBy);

			// (pageIndex - 1) * recordsPerPage is the number of rows before the requested page.
			// Page 1 always skips 0.
			return resultsFilter.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		} //GetPagedResults()

		/// <summary>
		/// GetPageResults() method definition
		/// </summary>
		/// <param name="item">Entire set of items</param>
		/// <param name="where">Expression used to filter the entire set of items</param>
		/// <param name="orderByList">The order by of ordering arguments</param>
		/// <param name="paging">Prefilled Paging object to provide the data for ordering</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto> GetPagedResults(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, bool>> where, global::System.Collections.Generic.IEnumerable<global::nHydrate.EFCore.DataAccess.OrderedWrapper<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants>> orderByList, global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Same paging rules as the empleado overload: values below 1 are read as 1, and only
			// local copies change.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			// Counted before sorting, since the sort does not change how many rows match.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			var resultsFilter = item.Where(where).AsOrderByListQuery();
			// The recognised fields sort in list order, the first one primary. Unlisted fields
			// are passed over.
			foreach (var orderedWrapper in orderByList)
			{
				switch (orderedWrapper.Field)
				{
					case global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants.FECHA:
						if (orderedWrapper.Ascending)
							resultsFilter = resultsFilter.OrderBy(x => x.FECHA);
						else
							resultsFilter = resultsFilter.OrderByDescending(x => x.FECHA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants.ID_ENTRADA_PRODUCTO:
						if (orderedWrapper.Ascending)
							resultsFilter = resultsFilter.OrderBy(x => x.ID_ENTRADA_PRODUCTO);
						else
							resultsFilter = resultsFilter.OrderByDescending(x => x.ID_ENTRADA_PRODUCTO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants.ID_PROVEEDOR:
						if (orderedWrapper.Ascending)
							resultsFilter = resultsFilter.OrderBy(x => x.ID_PROVEEDOR);
						else
							resultsFilter = resultsFilter.OrderByDescending(x => x.ID_PROVEEDOR);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants.ID_USUARIO:
						if (orderedWrapper.Ascending)
							resultsFilter = resultsFilter.OrderBy(x => x.ID_USUARIO);
						else
							resultsFilter = resultsFilter.OrderByDescending(x => x.ID_USUARIO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants.IMPUESTO:
						if (orderedWrapper.Ascending)
							resultsFilter = resultsFilter.OrderBy(x => x.IMPUESTO);
						else
							resultsFilter = resultsFilter.OrderByDescending(x => x.IMPUESTO);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants.PAGADA:
						if (orderedWrapper.Ascending)
							resultsFilter = resultsFilter.OrderBy(x => x.PAGADA);
						else
							resultsFilter = resultsFilter.OrderByDescending(x => x.PAGADA);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants.SUB_TOTAL:
						if (orderedWrapper.Ascending)
							resultsFilter = resultsFilter.OrderBy(x => x.SUB_TOTAL);
						else
							resultsFilter = resultsFilter.OrderByDescending(x => x.SUB_TOTAL);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants.TIMESPAN:
						if (orderedWrapper.Ascending)
							resultsFilter = resultsFilter.OrderBy(x => x.TIMESPAN);
						else
							resultsFilter = resultsFilter.OrderByDescending(x => x.TIMESPAN);
						break;
					case global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants.TOTAL:
						if (orderedWrapper.Ascending)
							resultsFilter = resultsFilter.OrderBy(x => x.TOTAL);
						else
							resultsFilter = resultsFilter.OrderByDescending(x => x.TOTAL);
						break;
				} //switch
			} //foreach
			// As with empleado, without a sort from the switch above the rows are paged in the
			// order the provider returns them. A page past the end yields an empty list.
			return resultsFilter.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		} //GetPagedResults()

		#endregion

		#region estancia

		/// <summary>
		/// GetPageResults() method definition
		/// </summary>
		/// <param name="item">Entire set of items</param>
		/// <param name="orderBy">Expression used to order the set of items</param>
		/// <param name="paging">Prefilled Paging object to provide the data for ordering</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.estancia> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.estancia> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.estancia, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Filters with x => true so every row is counted and paged, sorted ascending.
			return GetPagedResults<TKey>(item, x => true, orderBy, true, paging);
		} //GetPagedResults()

		/// <summary>
		/// GetPageResults() method definition
		/// </summary>
		/// <param name="item">Entire set of items</param>
		/// <param name="where">NON-DB Expression used to filter the set of items</param> 
		/// <param name="orderBy">Expression used to order the set of items</param>
		/// <param name="paging">Prefilled Paging object to provide the data for ordering</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.estancia> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.estancia> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.estancia, bool>> where, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.estancia, TKey>> orderBy, global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Sorts ascending by default.
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		} //GetPagedResults()

		/// <summary>
		/// GetPageResults() method definition
		/// </summary>
		/// <param name="item">Entire set of items</param>
		/// <param name="orderBy">Expression used to order the set of items</param>
		/// <param name="orderAscending">Determines if the ordering is ascending</param>
		/// <param name="paging">Prefilled Paging object to provide the data for ordering</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.estancia> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.estancia> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.estancia, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Filters with x => true so every row is counted and paged.
			return GetPagedResults<TKey>(item, x => true, orderBy, orderAscending, paging);
		} //GetPagedResults()

		/// <summary>
		/// GetPageResults() method definition
		/// </summary>
		/// <param name="item">Entire set of items</param>
		/// <param name="where">NON-DB Expression used to filter the set of items</param> 
		/// <param name="orderBy">Expression used to order the set of items</param>
		/// <param name="paging">Prefilled Paging object to provide the data for ordering</param>
		/// <returns></returns>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.estancia> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.estancia> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.estancia, bool>> where, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.estancia, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Null arguments return null before paging is read or changed.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			// A separate count query on the same filter fills RecordCount for the caller's paging
			// display.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			// For example, 40 records at 20 per page gives exactly 2 pages with no remainder. 41
			// records gives 3.
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			var resultsFilter = item.Where(where);
			if (orderAscending)
				resultsFilter = resultsFilter.OrderBy(orderBy);
			else
				resultsFilter = resultsFilter.OrderByDescending(orderBy);

			// ToList runs the query now, so the rows are loaded before the method returns.
			return resultsFilter.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		} //GetPagedResults()

		#endregion
	} //extension method class
}
