/*
 * Paging extension methods for the detalle_devolucion and detalle_entrada entity sets. The shorter
 * overloads fill in a match-all filter (x => true) or ascending order and hand off to the full
 * overload for the same entity. The full overloads filter, count, sort and cut out one page.
 * Before the page query runs, they write RecordCount and PageCount back onto the caller's Paging
 * object, so one call gives both the rows and the totals. Each page is built with ToList, so the
 * database is queried inside the call.
 */
namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Metadata.Edm;
	using System.Linq;
	using System.Linq.Expressions;
	using nHydrate.EFCore.DataAccess;
	using VALTANIA.Domain.EFDAL.Interfaces;
	using VALTANIA.Domain.EFDAL.Entity;

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Gets all 'detalle_devolucion' objects that match a given condition for paged results
		/// </summary>
		public static IEnumerable< detalle_devolucion> GetPagedResults<TKey>(this ObjectSet< detalle_devolucion> item, Expression<Func<detalle_devolucion, bool>> @where, Expression<Func<detalle_devolucion, TKey>> orderBy, Paging paging)
		{
			// Fixes the sort to ascending and passes every other argument through unchanged.
			return GetPagedResults<TKey>(item, @where, orderBy, true, paging);
		}

		/// <summary>
		/// Gets all 'detalle_devolucion' objects paged results
		/// </summary>
		public static IEnumerable< detalle_devolucion> GetPagedResults<TKey>(this ObjectSet< detalle_devolucion> item, Expression<Func<detalle_devolucion, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// The filter x => true matches every row, so RecordCount becomes the size of the whole
			// set.
			return GetPagedResults<TKey>(item, x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Gets all 'detalle_devolucion' objects that match a given condition for paged results
		/// </summary>
		public static IEnumerable<detalle_devolucion> GetPagedResults<TKey>(this ObjectSet<detalle_devolucion> item, Expression<Func<detalle_devolucion, bool>> @where, Expression<Func<detalle_devolucion, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null set, filter or sort key returns null instead of throwing, and Paging is left
			// unchanged, so callers must check for a null result.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			// Values below 1 are raised to 1 only in these locals, so a PageIndex of 0 reads page
			// 1 while paging.PageIndex still holds 0.
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;
			// Count is its own query over every row that matches the filter, not just the
			// requested page.
			paging.RecordCount = item.Count(where);
			// Rounds up: 25 records at 10 per page gives 25 / 10 = 2, and the remainder 5 adds one
			// more page, for 3. With 0 records, PageCount is 0.
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) paging.PageCount++;
			var records = item.Where(@where);
			if (orderAscending)
				records = records.OrderBy(orderBy);
			else
				records = records.OrderByDescending(orderBy);
			// Page 3 at 10 per page skips (3 - 1) * 10 = 20 rows and takes up to 10. An index past
			// PageCount gives an empty list.
			return records.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Gets 'detalle_devolucion' objects paged results
		/// </summary>
		public static IEnumerable<detalle_devolucion> GetPagedResults(this ObjectSet<detalle_devolucion> item, Expression<Func<detalle_devolucion, bool>> @where, IEnumerable<OrderedWrapper<detalle_devolucion.FieldNameConstants>> orderByList, Paging paging)
		{
			// Uses the same clamping and page-count arithmetic as the typed overload, but the sort
			// comes from a list of field constants instead of a key expression.
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) paging.PageCount++;
			// Each case below replaces records with a further OrderBy or OrderByDescending call,
			// so the sort keys are applied in the order they appear in orderByList.
			var records = item.Where(@where).AsOrderByListQuery();
			foreach (var ow in orderByList)
			{
				// A Field value with no case here adds no sort key. With an empty orderByList, no
				// sort is applied before Skip.
				switch (ow.Field)
				{ 
					// Each constant maps to a lambda for the property of the same name, and
					// Ascending chooses the direction.
					case VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants.ACT_COSTE:
						if (ow.Ascending)
							records = records.OrderBy(x => x.ACT_COSTE);
						else
							records = records.OrderByDescending(x => x.ACT_COSTE);
				break;
				case VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants.CANTIDAD:
						if (ow.Ascending)
							records = records.OrderBy(x => x.CANTIDAD);
						else
							records = records.OrderByDescending(x => x.CANTIDAD);
				break;
				case VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants.ID_ALMACEN:
						if (ow.Ascending)
							records = records.OrderBy(x => x.ID_ALMACEN);
						else
							records = records.OrderByDescending(x => x.ID_ALMACEN);
				break;
				case VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants.ID_CATEGORIA:
						if (ow.Ascending)
							records = records.OrderBy(x => x.ID_CATEGORIA);
						else
							records = records.OrderByDescending(x => x.ID_CATEGORIA);
				break;
				case VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants.ID_CONVERSION:
						if (ow.Ascending)
							records = records.OrderBy(x => x.ID_CONVERSION);
						else
							records = records.OrderByDescending(x => x.ID_CONVERSION);
				break;
				case VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants.ID_DETALLE_DEVOLUCION:
						if (ow.Ascending)
							records = records.OrderBy(x => x.ID_DETALLE_DEVOLUCION);
						else
							records = records.OrderByDescending(x => x.ID_DETALLE_DEVOLUCION);
				break;
				case VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants.ID_DEVOLUCION_PRODUCTO:
						if (ow.Ascending)
							records = records.OrderBy(x => x.ID_DEVOLUCION_PRODUCTO);
						else
							records = records.OrderByDescending(x => x.ID_DEVOLUCION_PRODUCTO);
				break;
				case VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants.ID_PRODUCTO:
						if (ow.Ascending)
							records = records.OrderBy(x => x.ID_PRODUCTO);
						else
							records = records.OrderByDescending(x => x.ID_PRODUCTO);
				break;
				case VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants.ID_USUARIO:
						if (ow.Ascending)
							records = records.OrderBy(x => x.ID_USUARIO);
						else
							records = records.OrderByDescending(x => x.ID_USUARIO);
				break;
				case VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants.OBSERVACIONES:
						if (ow.Ascending)
							records = records.OrderBy(x => x.OBSERVACIONES);
						else
							records = records.OrderByDescending(x => x.OBSERVACIONES);
				break;
				case VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants.TOTAL:
						if (ow.Ascending)
							records = records.OrderBy(x => x.TOTAL);
						else
							records = records.OrderByDescending(x => x.TOTAL);
				break;
				}
			}
			// Takes the same page slice as the typed overload, after all the sort keys from the
			// list have been applied.
			return records.Skip((pageIndex - 1) * pageSize).Take( pageSize).ToList();
		}

		/// <summary>
		/// Gets all 'detalle_entrada' objects paged results
		/// </summary>
		public static IEnumerable< detalle_entrada> GetPagedResults<TKey>(this ObjectSet< detalle_entrada> item, Expression<Func<detalle_entrada, TKey>> orderBy, Paging paging)
		{
			// Supplies both defaults, a match-all filter and ascending order, so the whole set is
			// counted and paged.
			return GetPagedResults<TKey>(item, x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Gets all 'detalle_entrada' objects that match a given condition for paged results
		/// </summary>
		public static IEnumerable< detalle_entrada> GetPagedResults<TKey>(this ObjectSet< detalle_entrada> item, Expression<Func<detalle_entrada, bool>> @where, Expression<Func<detalle_entrada, TKey>> orderBy, Paging paging)
		{
			// Keeps the caller's filter and fixes the sort to ascending.
			return GetPagedResults<TKey>(item, @where, orderBy, true, paging);
		}

		/// <summary>
		/// Gets all 'detalle_entrada' objects paged results
		/// </summary>
		public static IEnumerable< detalle_entrada> GetPagedResults<TKey>(this ObjectSet< detalle_entrada> item, Expression<Func<detalle_entrada, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			return GetPagedResults<TKey>(item, x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Gets all 'detalle_entrada' objects that match a given condition for paged results
		/// </summary>
		public static IEnumerable<detalle_entrada> GetPagedResults<TKey>(this ObjectSet<detalle_entrada> item, Expression<Func<detalle_entrada, bool>> @where, Expression<Func<detalle_entrada, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Works the same way as the detalle_devolucion overload: a null argument gives null
			// and does not touch Paging.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (pageSize < 1) pageSize = 1;
			// RecordCount is taken from the filtered set before ordering, so it does not depend on
			// the page requested.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			// Adds a last, partly filled page: 7 records at 5 per page gives 1 + 1 = 2 pages.
			if (paging.RecordCount % pageSize != 0) paging.PageCount++;
			var records = item.Where(@where);
			if (orderAscending)
				records = records.OrderBy(orderBy);
			else
				records = records.OrderByDescending(orderBy);
			// Runs the query for just this page. The totals were already stored on paging by the
			// count above.
			return records.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}
	}
}
