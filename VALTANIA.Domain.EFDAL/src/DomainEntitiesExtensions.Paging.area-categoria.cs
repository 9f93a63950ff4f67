/*
 * Adds paged query helpers to the entity sets of area, aviso, caja and categoria. The full
 * overloads clamp the page number and page size from a Paging object to at least 1. They count the
 * rows that match the filter and write that count and the derived page count back into the same
 * Paging object. Then they filter, order, skip to the requested page and materialize it with
 * ToList. The shorter overloads only fill in defaults (a filter that keeps every row, or ascending
 * order) and pass on to a fuller overload, so callers read RecordCount and PageCount from their
 * Paging object after the call.
 */
namespace VALTANIA.Domain.EFDAL
{
	using System.Collections.Generic;
	using System.Linq;
	using VALTANIA.Domain.EFDAL.Entity;
	using System;
	using System.Linq.Expressions;
	using VALTANIA.Domain.EFDAL;
	using System.Collections;
	using System.Data.Objects;
	using nHydrate.EFCore.DataAccess;

	#region Extensions

	public static partial class DomainEntitiesExtensions
	{
		#region area

		/// <summary>
		/// Pages area rows sorted by a list of field and direction pairs. There is no null check on
		/// item, where or orderByList here, and a null paging throws at its first read.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.area> GetPagedResults(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.area> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.area, bool>> where, IEnumerable<OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.area.FieldNameConstants>> orderByList, Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var recordPerPage = paging.RecordsperPage;
			// The clamped values stay in locals; paging.PageIndex and paging.RecordsperPage keep
			// what the caller passed, so a page index of 0 is served as page 1 without the
			// caller's object showing it.
			if (pageIndex < 1) pageIndex = 1;
			if (recordPerPage < 1) recordPerPage = 1;
			// The count is its own query, run before the page query, with the filter but no sort.
			paging.RecordCount = item.Count(where);
			// Page count is the ceiling of count over page size in integer steps: 23 rows at 10
			// per page give 23 / 10 = 2, and the remainder 3 adds one, so 3 pages. Zero matching
			// rows give 0 pages.
			paging.PageCount = paging.RecordCount / recordPerPage;
			if (paging.RecordCount % recordPerPage != 0) paging.PageCount += 1;

			// Each matched field below reassigns query, so sort keys are added in list order; an
			// entry whose field has no case adds nothing.
			var query = item.Where(where).AsOrderByListQuery();
			foreach (var orderByItem in orderByList)
			{
				switch (orderByItem.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.area.FieldNameConstants.ACTIVO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ACTIVO);
						else
							query = query.OrderByDescending(x => x.ACTIVO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.area.FieldNameConstants.COL_FONDO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.COL_FONDO);
						else
							query = query.OrderByDescending(x => x.COL_FONDO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.area.FieldNameConstants.COL_TEXTO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.COL_TEXTO);
						else
							query = query.OrderByDescending(x => x.COL_TEXTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.area.FieldNameConstants.ID_AREA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_AREA);
						else
							query = query.OrderByDescending(x => x.ID_AREA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.area.FieldNameConstants.IMAGEN:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.IMAGEN);
						else
							query = query.OrderByDescending(x => x.IMAGEN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.area.FieldNameConstants.NOMBRE:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.NOMBRE);
						else
							query = query.OrderByDescending(x => x.NOMBRE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.area.FieldNameConstants.TIMESPAN:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.TIMESPAN);
						else
							query = query.OrderByDescending(x => x.TIMESPAN);
						break;
				}
			}
			// ToList executes the query here, so the caller gets a materialized page. For page 3
			// at 10 per page, Skip(20).Take(10) returns rows 21 to 30, or fewer on the last page;
			// a page past PageCount gives an empty list.
			return query.Skip((pageIndex - 1) * recordPerPage).Take(recordPerPage).ToList();
		}

		#endregion

		#region aviso

		/// <summary>
		/// Sorts ascending over all aviso rows. It builds the lambda x =&gt; true from a constant
		/// and a fresh parameter, so the count and filter steps of the full overload keep every
		/// row.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.aviso> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.aviso> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.aviso, TKey>> orderBy, Paging paging)
		{
			var x = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.aviso), "x");
			return item.GetPagedResults<TKey>(Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.aviso, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x }), orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and fixes the direction to ascending.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.aviso> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.aviso> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.aviso, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.aviso, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults<TKey>(where, orderBy, true, paging);
		}

		/// <summary>
		/// Same keep-every-row filter as the first overload, but with the caller's direction.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.aviso> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.aviso> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.aviso, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var x = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.aviso), "x");
			return item.GetPagedResults<TKey>(Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.aviso, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x }), orderBy, orderAscending, paging);
		}

		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.aviso> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.aviso> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.aviso, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.aviso, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null item, filter or key selector returns null rather than an empty list. This
			// happens before paging is read or written, so RecordCount and PageCount keep whatever
			// values they had.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			var pageIndex = paging.PageIndex;
			var recordPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordPerPage < 1) recordPerPage = 1;
			// RecordCount covers every row the filter matches, not just the page, so it can be
			// larger than the number of rows returned.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordPerPage;
			if (paging.RecordCount % recordPerPage != 0) paging.PageCount += 1;

			// Only the one key is applied here; how rows that tie on it are ordered is left to the
			// query's provider.
			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			// With 23 matches, 10 per page and page 2, this skips 10 and returns rows 11 to 20.
			return query.Skip((pageIndex - 1) * recordPerPage).Take(recordPerPage).ToList();
		}

		/// <summary>
		/// Pages aviso rows by a list of field and direction pairs, with the same clamping,
		/// counting and paging steps as the area version.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.aviso> GetPagedResults(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.aviso> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.aviso, bool>> where, IEnumerable<OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.aviso.FieldNameConstants>> orderByList, Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var recordPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordPerPage < 1) recordPerPage = 1;
			// Counting runs before any sorting is built, and it uses only the filter.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordPerPage;
			if (paging.RecordCount % recordPerPage != 0) paging.PageCount += 1;

			var query = item.Where(where).AsOrderByListQuery();
			// The first matched entry sorts on its field and each later one adds a further key, in
			// the order the list gives. A field that matches no case adds no sorting.
			foreach (var orderByItem in orderByList)
			{
				switch (orderByItem.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.aviso.FieldNameConstants.AVISO_PARA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.AVISO_PARA);
						else
							query = query.OrderByDescending(x => x.AVISO_PARA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.aviso.FieldNameConstants.ID_AVISO:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_AVISO);
						else
							query = query.OrderByDescending(x => x.ID_AVISO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.aviso.FieldNameConstants.NOTICE:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.NOTICE);
						else
							query = query.OrderByDescending(x => x.NOTICE);
						break;
				}
			}
			// The page is cut only after every listed key has been applied, so the order decides
			// which rows fall on each page.
			return query.Skip((pageIndex - 1) * recordPerPage).Take(recordPerPage).ToList();
		}

		#endregion

		#region caja

		/// <summary>
		/// Keep-every-row filter and ascending order for caja, built the same way as for aviso.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.caja> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.caja> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.caja, TKey>> orderBy, Paging paging)
		{
			var x = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.caja), "x");
			return item.GetPagedResults<TKey>(Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.caja, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x }), orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and fixes the direction to ascending.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.caja> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.caja> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.caja, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.caja, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults<TKey>(where, orderBy, true, paging);
		}

		/// <summary>
		/// Keep-every-row filter with the caller's direction.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.caja> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.caja> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.caja, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var x = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.caja), "x");
			return item.GetPagedResults<TKey>(Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.caja, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x }), orderBy, orderAscending, paging);
		}

		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.caja> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.caja> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.caja, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.caja, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Returns null on a null item, filter or key selector, before paging is touched.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			var pageIndex = paging.PageIndex;
			var recordPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordPerPage < 1) recordPerPage = 1;
			// A separate count query; the page count below is its ceiling over the clamped page
			// size.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordPerPage;
			if (paging.RecordCount % recordPerPage != 0) paging.PageCount += 1;

			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			return query.Skip((pageIndex - 1) * recordPerPage).Take(recordPerPage).ToList();
		}

		/// <summary>
		/// List-ordered paging for caja. Like the other list versions, it does no null checks
		/// before using paging and the list.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.caja> GetPagedResults(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.caja> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.caja, bool>> where, IEnumerable<OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.caja.FieldNameConstants>> orderByList, Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var recordPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordPerPage < 1) recordPerPage = 1;
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordPerPage;
			if (paging.RecordCount % recordPerPage != 0) paging.PageCount += 1;

			// If orderByList is empty, or none of its fields is DESCRIPCION, ID_CAJA, NOMBRE or
			// TIMESPAN, no sort key is added before the page is taken.
			var query = item.Where(where).AsOrderByListQuery();
			foreach (var orderByItem in orderByList)
			{
				switch (orderByItem.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.caja.FieldNameConstants.DESCRIPCION:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.DESCRIPCION);
						else
							query = query.OrderByDescending(x => x.DESCRIPCION);
						break;
					case VALTANIA.Domain.EFDAL.Entity.caja.FieldNameConstants.ID_CAJA:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.ID_CAJA);
						else
							query = query.OrderByDescending(x => x.ID_CAJA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.caja.FieldNameConstants.NOMBRE:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.NOMBRE);
						else
							query = query.OrderByDescending(x => x.NOMBRE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.caja.FieldNameConstants.TIMESPAN:
						if (orderByItem.Ascending)
							query = query.OrderBy(x => x.TIMESPAN);
						else
							query = query.OrderByDescending(x => x.TIMESPAN);
						break;
				}
			}
			// Runs the query with ToList and returns the clamped page.
			return query.Skip((pageIndex - 1) * recordPerPage).Take(recordPerPage).ToList();
		}

		#endregion

		#region categoria
		/// <summary>
		/// Ascending order over every categoria row, using the same constant-true lambda as for the
		/// other entities, passed to the overload that takes filter, key, direction and paging.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.categoria> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.categoria> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.categoria, TKey>> orderBy, Paging paging)
		{
			var x = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.categoria), "x");
			return item.GetPagedResults<TKey>(Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.categoria, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x }), orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and fixes the direction to ascending.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.categoria> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.categoria> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.categoria, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.categoria, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults<TKey>(where, orderBy, true, paging);
		}
		
		/// <summary>
		/// Keep-every-row filter with the caller's direction. The x parameter exists only so the
		/// lambda has the one argument that Func of categoria and bool needs.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.categoria> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.categoria> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.categoria, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var x = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.categoria), "x");
			return item.GetPagedResults<TKey>(Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.categoria, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x }), orderBy, orderAscending, paging);
		}
		#endregion
	}
	#endregion
}
