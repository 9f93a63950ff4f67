using System.Linq;

namespace VALTANIA.Domain.EFDAL
{
	#region Domain Object Paging Extensions

	public static partial class DomainEntitiesExtensions
	{
        #region recompensa extensions

		/// <summary>
		/// This gets the paged result (server-side) and manages paging from the request. 
		/// The totals will be stored in the Paging object.
		/// </summary>
		/// <param name="item">The entity on which to operate</param>
		/// <param name="orderBy">The property that will be sorted by</param>
		/// <param name="orderAscending">True to sort ascending, false to sort descending.</param>
		/// <param name="paging">The paging information which drives the size of the set returned</param>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.recompensa> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.recompensa> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.recompensa, TKey>> orderBy, bool orderAscending,  global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.recompensa), "x");
			// An always-true filter, x => true, lets this overload reuse the filtered one while
			// matching every row.
			return GetPagedResults<TKey>(item, global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.recompensa, bool>>(global::System.Linq.Expressions.Expression.Constant(true), param), orderBy, orderAscending, paging);
		}

		/// <summary>
		/// This gets the paged result (server-side) and manages paging from the request. 
		/// The totals will be stored in the Paging object.
		/// </summary>
		/// <param name="item">The entity on which to operate</param>
		/// <param name="where">The filter</param>
		/// <param name="orderBy">The property that will be sorted by</param>
		/// <param name="orderAscending">True to sort ascending, false to sort descending.</param>
		/// <param name="paging">The paging information which drives the size of the set returned</param>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.recompensa> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.recompensa> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.recompensa, bool>> where, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.recompensa, TKey>> orderBy, global::System.Boolean orderAscending, global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Null arguments give null rather than an exception. paging is not checked here and
			// must not be null, since it is read straight away.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			// The clamped values stay local. paging.PageIndex and RecordsperPage are not written
			// back, so the caller still sees what it passed in, while RecordCount and PageCount
			// are overwritten.
			var pageIndex = paging.PageIndex; //this is the page we want to show
			var recordPerPage = paging.RecordsperPage;

			//Range checks
			if (pageIndex < 1)
				pageIndex = 1;

			// Clamping to at least 1 keeps the division and remainder below from dividing by zero.
			if (recordPerPage < 1)
				recordPerPage = 1;

			//this is the total records in the database
			paging.RecordCount = item.Where(where).Count();

			//this is the number of pages
			paging.PageCount = paging.RecordCount / recordPerPage;
			// Rounds the page count up so a partial last page still counts. For example, 23
			// records at 10 per page gives 2 full pages plus 1, so 3. Zero records gives 0 pages.
			if ((paging.RecordCount % recordPerPage) != 0)
				paging.PageCount += 1;

			// The count and this page fetch are two separate database queries, so rows added or
			// removed between them can leave RecordCount out of step with the rows returned.
			var query = item.Where(where);

			//Add order by
			if (orderAscending)
			{
				// orderBy is translated to SQL, so it may only use members that Entity Framework
				// can map to store columns.
				query = query.OrderBy(orderBy);
			}
			else
			{
				query = query.OrderByDescending(orderBy);
			}

			// Page 3 at 10 per page skips 20 rows and takes up to 10. A page past PageCount yields
			// an empty list. ToList runs the query here, so the caller gets loaded rows rather
			// than a deferred query. Entity Framework only supports Skip on sorted input, which
			// both branches above supply.
			return query
				.Skip((pageIndex - 1) * recordPerPage)
				.Take(recordPerPage)
				.ToList();
		}

		/// <summary>
		/// This gets the paged result (server-side) and manages paging from the request. 
		/// The totals will be stored in the Paging object.
		/// </summary>
		/// <param name="item">The entity on which to operate</param>
		/// <param name="where">The filter</param>
		/// <param name="orderByList">The properties to order by</param>
		/// <param name="paging">The paging information which drives the size of the set returned</param>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.recompensa> GetPagedResults(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.recompensa> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.recompensa, bool>> where, global::System.Collections.Generic.IEnumerable<global::nHydrate.EFCore.DataAccess.OrderedWrapper<global::VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants>> orderByList, global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			// paging must not be null, since it is read before anything else.
			var pageIndex = paging.PageIndex; //this is the page we want to show
			var recordPerPage = paging.RecordsperPage;

			//Range checks
			if (pageIndex < 1) pageIndex = 1;
			// Keeps the divisor at least 1 for the page count below.
			if (recordPerPage < 1) recordPerPage = 1;

			//this is the total records in the database
			paging.RecordCount = item.Where(where).Count();

			//this is the number of pages
			paging.PageCount = paging.RecordCount / recordPerPage;
			// Same round-up rule: a remainder adds one more page.
			if ((paging.RecordCount % recordPerPage) != 0)
				paging.PageCount += 1;

			var query = item.Where(where).AsOrderByListQuery();

			//Add order by
			foreach (var orderByWrapper in orderByList)
			{
				// A Field value with no case below adds no ordering for that entry.
				switch (orderByWrapper.Field)
				{
				case global::VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants.ID_PLANTILLA_TARJETA:
					if (orderByWrapper.Ascending)
						query = query.OrderBy(x => x.ID_PLANTILLA_TARJETA);
					else
						query = query.OrderByDescending(x => x.ID_PLANTILLA_TARJETA);
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants.ID_PROD_CONDICION:
					if (orderByWrapper.Ascending)
						query = query.OrderBy(x => x.ID_PROD_CONDICION);
					else
						query = query.OrderByDescending(x => x.ID_PROD_CONDICION);
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants.ID_PROD_RECOMPENSA:
					if (orderByWrapper.Ascending)
						query = query.OrderBy(x => x.ID_PROD_RECOMPENSA);
					else
						query = query.OrderByDescending(x => x.ID_PROD_RECOMPENSA);
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants.ID_RECOMPENSA:
					if (orderByWrapper.Ascending)
						query = query.OrderBy(x => x.ID_RECOMPENSA);
					else
						query = query.OrderByDescending(x => x.ID_RECOMPENSA);
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants.ID_TIPO_CONDICION:
					if (orderByWrapper.Ascending)
						query = query.OrderBy(x => x.ID_TIPO_CONDICION);
					else
						query = query.OrderByDescending(x => x.ID_TIPO_CONDICION);
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants.ID_TIPO_RECOMPENSA:
					if (orderByWrapper.Ascending)
						query = query.OrderBy(x => x.ID_TIPO_RECOMPENSA);
					else
						query = query.OrderByDescending(x => x.ID_TIPO_RECOMPENSA);
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants.VALOR_CONDICION:
					if (orderByWrapper.Ascending)
						query = query.OrderBy(x => x.VALOR_CONDICION);
					else
						query = query.OrderByDescending(x => x.VALOR_CONDICION);
					break;
				case global::VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants.VALOR_RECOMPENSA:
					if (orderByWrapper.Ascending)
						query = query.OrderBy(x => x.VALOR_RECOMPENSA);
					else
						query = query.OrderByDescending(x => x.VALOR_RECOMPENSA);
					break;
				}
			}

			// Rows are read here, using the same Skip and Take arithmetic as the single-key
			// overload.
			return query
				.Skip((pageIndex - 1) * recordPerPage)
				.Take(recordPerPage)
				.ToList();
		}
		#endregion

		#region reserva_pos extensions

		/// <summary>
		/// This gets the paged result (server-side) and manages paging from the request. 
		/// The totals will be stored in the Paging object.
		/// </summary>
		/// <param name="item">The entity on which to operate</param>
		/// <param name="orderBy">The property that will be sorted by</param>
		/// <param name="paging">The paging information which drives the size of the set returned</param>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos, TKey>> orderBy,  global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.reserva_pos), "x");
			// reserva_pos overloads that take no orderAscending argument always sort ascending.
			return GetPagedResults<TKey>(item, global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos, bool>>(global::System.Linq.Expressions.Expression.Constant(true), param), orderBy, true, paging); 
		}

		/// <summary>
		/// This gets the paged result (server-side) and manages paging from the request. 
		/// The totals will be stored in the Paging object.
		/// </summary>
		/// <param name="item">The entity on which to operate</param>
		/// <param name="where">The filter</param>
		/// <param name="orderBy">The property that will be sorted by</param>
		/// <param name="paging">The paging information which drives the size of the set returned</param>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos, bool>> where, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos, TKey>> orderBy,  global::nHydrate.EFCore.DataAccess.Paging paging) 
		{ 
			return GetPagedResults<TKey>(item, where, orderBy, true, paging); 
		}

		/// <summary>
		/// This gets the paged result (server-side) and manages paging from the request. 
		/// The totals will be stored in the Paging object.
		/// </summary>
		/// <param name="item">The entity on which to operate</param>
		/// <param name="orderBy">The property that will be sorted by</param>
		/// <param name="orderAscending">True to sort ascending, false to sort descending.</param>
		/// <param name="paging">The paging information which drives the size of the set returned</param>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos, TKey>> orderBy, bool orderAscending,  global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			var param = global::System.Linq.Expressions.Expression.Parameter(typeof(global::VALTANIA.Domain.EFDAL.Entity.reserva_pos), "x");
			return GetPagedResults<TKey>(item, global::System.Linq.Expressions.Expression.Lambda<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos, bool>>(global::System.Linq.Expressions.Expression.Constant(true), param), orderBy, orderAscending, paging);
		}

		/// <summary>
		/// This gets the paged result (server-side) and manages paging from the request. 
		/// The totals will be stored in the Paging object.
		/// </summary>
		/// <param name="item">The entity on which to operate</param>
		/// <param name="where">The filter</param>
		/// <param name="orderBy">The property that will be sorted by</param>
		/// <param name="orderAscending">True to sort ascending, false to sort descending.</param>
		/// <param name="paging">The paging information which drives the size of the set returned</param>
		public static global::System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos> item, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos, bool>> where, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos, TKey>> orderBy, global::System.Boolean orderAscending, global::nHydrate.EFCore.DataAccess.Paging paging)
		{
			// As in the recompensa version, null arguments give null and paging must not be null.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			var pageIndex = paging.PageIndex; //this is the page we want to show
			var recordPerPage = paging.RecordsperPage;

			//Range checks
			if (pageIndex < 1)
				pageIndex = 1;

			// Keeps the divisor at least 1 for the page count below.
			if (recordPerPage < 1)
				recordPerPage = 1;

			//this is the total records in the database
			paging.RecordCount = item.Where(where).Count();

			//this is the number of pages
			paging.PageCount = paging.RecordCount / recordPerPage;
			// Same round-up rule: 23 records at 10 per page gives 3 pages.
			if ((paging.RecordCount % recordPerPage) != 0)
				paging.PageCount += 1;

			// The count above and this fetch are separate queries and can disagree if rows change
			// in between.
			var query = item.Where(where);

			//Add order by
			if (orderAscending)
			{
				query = query.OrderBy(orderBy);
			}
			else
			{
				query = query.OrderByDescending(orderBy);
			}

			// Skip and Take run on the sorted query. A page past PageCount returns an empty list.
			return query
				.Skip((pageIndex - 1) * recordPerPage)
				.Take(recordPerPage)
				.ToList();
		}
		#endregion

	}
	#endregion
}
