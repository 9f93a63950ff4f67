/*
 * Extension methods page Entity Framework object sets for several entity types. Each call counts
 * the rows that match a filter and writes the total and the page count into the caller's paging
 * object. It then filters, sorts, skips to the requested page and returns that page as a list.
 * Shorter overloads supply a match-everything filter or ascending order and forward to the full
 * single-key overload. A second form builds a sort with several keys from a list of field
 * constants. The paging object is both input (page index and size) and output (record and page
 * counts), so callers should read the counts after the call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using VALTANIA.Domain.EFDAL.Interfaces;
using nHydrate.EFCore.DataAccess;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace VALTANIA.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{

		#region tipo_documento

		/// <summary>
		/// Core single-key overload; the shorter overloads for this entity forward to it. A null
		/// set, filter or key selector returns null and leaves paging untouched. A null paging
		/// throws once PageIndex is read.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_documento> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_documento> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_documento, bool>> @where, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_documento, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			if (item == null) return null;
			if (@where == null) return null;
			if (orderBy == null) return null;
			var currentPage = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			// Clamping changes only local copies. A page index of 0 or -2 is served as page 1 and
			// a size of 0 as one row per page, but paging.PageIndex and RecordsperPage keep the
			// caller's values.
			if (currentPage < 1) currentPage = 1;
			if (pageSize < 1) pageSize = 1;
			// The count is a separate query using the same filter, so RecordCount is the total
			// across all pages, not the length of the returned list.
			paging.RecordCount = item.Count(@where);
			// Integer division plus the remainder check gives the ceiling. 23 rows at 10 per page:
			// 23 / 10 = 2 with remainder 3, so PageCount becomes 3. 20 rows give exactly 2, and 0
			// rows give 0.
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0) paging.PageCount = paging.PageCount + 1;
			// Where, OrderBy and Skip only compose the query; nothing reaches the database until
			// ToList.
			var localResult = item.Where(@where);
			if (orderAscending)
				localResult = localResult.OrderBy(orderBy);
			else
				localResult = localResult.OrderByDescending(orderBy);
			// Uses the clamped values. Page 3 at size 10 skips 20 rows and takes up to 10, so with
			// 23 rows it returns 3. A page past PageCount gives an empty list, not null. ToList
			// runs the query now and returns a materialized list.
			return localResult.Skip((currentPage - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Same paging as the single-key overload, with the sort built from a list of field
		/// constants. If the list produces no ordering, Skip runs on unsorted input.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_documento> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_documento> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_documento, bool>> @where, IEnumerable<OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			// No argument is checked for null here. A null set, filter or paging throws. A null
			// orderByList throws when the loop starts, after paging has already been updated.
			var currentPage = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (currentPage < 1) currentPage = 1;
			if (pageSize < 1) pageSize = 1;
			// RecordCount and PageCount are written before the sort list is read, so they hold the
			// new totals even if the loop throws.
			paging.RecordCount = item.Count(@where);
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0) paging.PageCount = paging.PageCount + 1;

			// The filter is applied before the wrapper, so every sort key orders only matching
			// rows. Keys are applied in the order the list gives them.
			var localResult = item.Where(@where).AsOrderByListQuery();
			// The first match calls OrderBy or OrderByDescending on localResult; on this query later
			// matches add ThenBy or ThenByDescending.
			foreach (var orderByItem in orderByList)
			{
				// The cases cover ID_TIPO_DOC, TIMESPAN and TIPO. Any other constant falls out of
				// the switch and adds no key.
				switch (orderByItem.Field) 
				{
				case VALTANIA.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants.ID_TIPO_DOC:
					if (orderByItem.Ascending)
						localResult = localResult.OrderBy(x => x.ID_TIPO_DOC);
					else
						localResult = localResult.OrderByDescending(x => x.ID_TIPO_DOC);
					break;
				case VALTANIA.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants.TIMESPAN:
					if (orderByItem.Ascending)
						localResult = localResult.OrderBy(x => x.TIMESPAN);
					else
						localResult = localResult.OrderByDescending(x => x.TIMESPAN);
					break;
				case VALTANIA.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants.TIPO:
					if (orderByItem.Ascending)
						localResult = localResult.OrderBy(x => x.TIPO);
					else
						localResult = localResult.OrderByDescending(x => x.TIPO);
					break;
				}
			}
			return localResult.Skip((currentPage - 1) * pageSize).Take(pageSize).ToList();
		}

		#endregion

		#region tipo_fuente_negocio

		/// <summary>
		/// Pages every row in ascending order. It builds the lambda x =&gt; true so that both the
		/// count and the filter include all rows, then forwards to the full overload.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			// The parameter only gives the lambda its Func<tipo_fuente_negocio, bool> signature.
			// The constant body never reads it, so its name has no effect.
			var parameter = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio), "x");
			return item.GetPagedResults<TKey>(Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio, bool>>(Expression.Constant(true, typeof(bool)), parameter), orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and fixes the direction to ascending.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio, bool>> @where, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			return item.GetPagedResults<TKey>(@where, orderBy, true, paging); 
		}

		/// <summary>
		/// Same match-everything filter as the first overload, but the caller chooses the
		/// direction.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			var parameter = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio), "x");
			return item.GetPagedResults<TKey>(Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio, bool>>(Expression.Constant(true, typeof(bool)), parameter), orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Full single-key overload for tipo_fuente_negocio. It uses the same checks, clamping and
		/// ceiling page count as the tipo_documento version.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio, bool>> @where, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			// A null set or key selector comes back as null through the forwarding overloads as
			// well; their built filter is never null.
			if (item == null) return null;
			if (@where == null) return null;
			if (orderBy == null) return null;
			var currentPage = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (currentPage < 1) currentPage = 1;
			if (pageSize < 1) pageSize = 1;
			paging.RecordCount = item.Count(@where);
			// For example, 7 rows at 3 per page: 7 / 3 = 2, plus one for the remainder, gives 3
			// pages. Page 3 then skips 6 rows and returns 1.
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0) paging.PageCount = paging.PageCount + 1;
			var localResult = item.Where(@where);
			if (orderAscending)
				localResult = localResult.OrderBy(orderBy);
			else
				localResult = localResult.OrderByDescending(orderBy);
			// ToList runs the page query here, after the count query at the top has already run.
			return localResult.Skip((currentPage - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Multi-key form for tipo_fuente_negocio. Inputs are unchecked and paging is updated the
		/// same way as in the tipo_documento list overload.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio, bool>> @where, IEnumerable<OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			var currentPage = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (currentPage < 1) currentPage = 1;
			if (pageSize < 1) pageSize = 1;
			paging.RecordCount = item.Count(@where);
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0) paging.PageCount = paging.PageCount + 1;

			var localResult = item.Where(@where).AsOrderByListQuery();
			foreach (var orderByItem in orderByList)
			{
				// The sortable fields are ID_TIPO_FUENTE_NEGOCIO, TIMESPAN and TIPO. Other
				// constants are skipped, so an empty list leaves the query with no sort key.
				switch (orderByItem.Field) 
				{
				case VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO:
					if (orderByItem.Ascending)
						localResult = localResult.OrderBy(x => x.ID_TIPO_FUENTE_NEGOCIO);
					else
						localResult = localResult.OrderByDescending(x => x.ID_TIPO_FUENTE_NEGOCIO);
					break;
				case VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants.TIMESPAN:
					if (orderByItem.Ascending)
						localResult = localResult.OrderBy(x => x.TIMESPAN);
					else
						localResult = localResult.OrderByDescending(x => x.TIMESPAN);
					break;
				case VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants.TIPO:
					if (orderByItem.Ascending)
						localResult = localResult.OrderBy(x => x.TIPO);
					else
						localResult = localResult.OrderByDescending(x => x.TIPO);
					break;
				}
			}
			// Offset is (currentPage - 1) * pageSize on the clamped values, so a PageIndex of 0
			// reads the first page.
			return localResult.Skip((currentPage - 1) * pageSize).Take(pageSize).ToList();
		}

		#endregion

		#region tipo_pago

		/// <summary>
		/// Ascending page over all tipo_pago rows, using a constant-true filter built as an
		/// expression tree.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_pago> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_pago> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_pago, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			var parameter = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_pago), "x");
			return item.GetPagedResults<TKey>(Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.tipo_pago, bool>>(Expression.Constant(true, typeof(bool)), parameter), orderBy, true, paging);
		}

		/// <summary>
		/// Direction fixed to ascending, with the caller's filter passed through unchanged.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_pago> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_pago> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_pago, bool>> @where, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_pago, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			return item.GetPagedResults<TKey>(@where, orderBy, true, paging); 
		}

		/// <summary>
		/// Constant-true filter with a caller-chosen direction; it forwards to the full overload
		/// below.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_pago> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_pago> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_pago, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			var parameter = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_pago), "x");
			return item.GetPagedResults<TKey>(Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.tipo_pago, bool>>(Expression.Constant(true, typeof(bool)), parameter), orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Full single-key overload for tipo_pago, following the same steps as the other entity
		/// regions.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_pago> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_pago> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_pago, bool>> @where, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_pago, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			// These checks run before paging is read, so a null here returns null without touching
			// RecordCount or PageCount.
			if (item == null) return null;
			if (@where == null) return null;
			if (orderBy == null) return null;
			var currentPage = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (currentPage < 1) currentPage = 1;
			if (pageSize < 1) pageSize = 1;
			// RecordCount counts only rows that pass the filter.
			paging.RecordCount = item.Count(@where);
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0) paging.PageCount = paging.PageCount + 1;
			var localResult = item.Where(@where);
			if (orderAscending)
				localResult = localResult.OrderBy(orderBy);
			else
				localResult = localResult.OrderByDescending(orderBy);
			// Take may return fewer than pageSize rows on the last page. For example, 11 rows at
			// size 5 leave 1 row on page 3.
			return localResult.Skip((currentPage - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Multi-key form for tipo_pago. Inputs are unchecked, and paging counts are written before
		/// the sort list is read.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.tipo_pago> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.tipo_pago> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.tipo_pago, bool>> @where, IEnumerable<OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			var currentPage = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (currentPage < 1) currentPage = 1;
			if (pageSize < 1) pageSize = 1;
			paging.RecordCount = item.Count(@where);
			paging.PageCount = paging.RecordCount / pageSize;
			if ((paging.RecordCount % pageSize) != 0) paging.PageCount = paging.PageCount + 1;

			var localResult = item.Where(@where).AsOrderByListQuery();
			foreach (var orderByItem in orderByList)
			{
				// This entity has four sortable fields: NOMBRE in addition to ID_TIPO_PAGO,
				// TIMESPAN and TIPO. Unknown constants add no key.
				switch (orderByItem.Field) 
				{
				case VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants.ID_TIPO_PAGO:
					if (orderByItem.Ascending)
						localResult = localResult.OrderBy(x => x.ID_TIPO_PAGO);
					else
						localResult = localResult.OrderByDescending(x => x.ID_TIPO_PAGO);
					break;
				case VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants.NOMBRE:
					if (orderByItem.Ascending)
						localResult = localResult.OrderBy(x => x.NOMBRE);
					else
						localResult = localResult.OrderByDescending(x => x.NOMBRE);
					break;
				case VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants.TIMESPAN:
					if (orderByItem.Ascending)
						localResult = localResult.OrderBy(x => x.TIMESPAN);
					else
						localResult = localResult.OrderByDescending(x => x.TIMESPAN);
					break;
				case VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants.TIPO:
					if (orderByItem.Ascending)
						localResult = localResult.OrderBy(x => x.TIPO);
					else
						localResult = localResult.OrderByDescending(x => x.TIPO);
					break;
				}
			}
			// Sort keys come only from the list, so the order of rows on a page depends entirely
			// on orderByList.
			return localResult.Skip((currentPage - 1) * pageSize).Take(pageSize).ToList();
		}

		#endregion

		#region titulo_cliente

		/// <summary>
		/// Ascending page over all titulo_cliente rows. It passes a constant-true filter and true
		/// for the direction.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.titulo_cliente> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.titulo_cliente> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.titulo_cliente, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			var parameter = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.titulo_cliente), "x");
			return item.GetPagedResults<TKey>(Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.titulo_cliente, bool>>(Expression.Constant(true, typeof(bool)), parameter), orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and forwards with the direction set to ascending.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.titulo_cliente> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.titulo_cliente> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.titulo_cliente, bool>> @where, Expression<Func<VALTANIA.Domain.EFDAL.Entity.titulo_cliente, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging) 
		{
			return item.GetPagedResults<TKey>(@where, orderBy, true, paging); 
		}
		#endregion
	}
}
