/*
 * Extension methods that return one page of rows from an Entity Framework ObjectSet for the mesa,
 * monitor_cocina and motivo_cancel entities. Each full overload counts the rows that match the
 * filter, orders the filtered query, then skips to the requested page, takes one page and
 * materializes it with ToList. The shorter overloads fill in a match-all filter (x => true) and/or
 * ascending order and forward to the overload that takes both. The Paging argument is read for
 * PageIndex and RecordsperPage and written with RecordCount and PageCount, so callers read the
 * totals from it after the call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Data.Objects;
using System.Linq;
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using System.Data.Objects.DataClasses;
using System.ComponentModel.DataAnnotations;
using nHydrate.EFCore.DataAccess;

namespace VALTANIA.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Orders mesa rows by a list of field/direction pairs instead of a single key expression.
		/// Unlike the key-based overload, it does not check its arguments for null, so a null
		/// paging, where or orderByList fails when it is dereferenced or enumerated.
		/// </summary>
		public static IEnumerable< VALTANIA.Domain.EFDAL.Entity.mesa> GetPagedResults(this global::System.Data.Objects.ObjectSet< VALTANIA.Domain.EFDAL.Entity.mesa> item, global::System.Linq.Expressions.Expression< System.Func< VALTANIA.Domain.EFDAL.Entity.mesa,bool>> where, IEnumerable<OrderedWrapper< VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants>> orderByList, Paging paging)
			{
				// Values below 1 are clamped locally: PageIndex 0 becomes page 1 and
				// RecordsperPage 0 becomes 1 row per page. The clamped values are not written back
				// to paging.
				var pageIndex = paging.PageIndex;
				var pageSize = paging.RecordsperPage;
				if (pageIndex < 1)
					pageIndex = 1;
				if (pageSize < 1)
					pageSize = 1;
				// The count runs as its own query before the page query, and it uses the same
				// filter, so RecordCount is the size of the whole filtered set rather than of this
				// page.
				paging.RecordCount = item.Count(where);
				// Ceiling division: 45 records at 20 per page gives 45 / 20 = 2, and the remainder
				// 5 raises it to 3 pages. 0 records gives 0 pages.
				paging.PageCount = paging.RecordCount / pageSize;
				if (paging.RecordCount % pageSize > 0)
					paging.PageCount++;

				// Each loop step reassigns query, so the ordering calls are applied in the order
				// of orderByList.
				var query = item.Where(where).AsOrderByListQuery();
				foreach (var loopOrderBy in orderByList)
				{
					// The switch has no default case, so an entry whose Field matches no case is
					// silently ignored. If the list is empty, this method applies no ordering at
					// all.
					switch(loopOrderBy.Field)
					{
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ACTIVO:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.ACTIVO);
							else
								query = query.OrderByDescending(x => x.ACTIVO);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ALINEACION:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.ALINEACION);
							else
								query = query.OrderByDescending(x => x.ALINEACION);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.CAPACIDAD:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.CAPACIDAD);
							else
								query = query.OrderByDescending(x => x.CAPACIDAD);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.COL_FONDO:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.COL_FONDO);
							else
								query = query.OrderByDescending(x => x.COL_FONDO);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.COL_TEXTO:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.COL_TEXTO);
							else
								query = query.OrderByDescending(x => x.COL_TEXTO);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ESTADO:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.ESTADO);
							else
								query = query.OrderByDescending(x => x.ESTADO);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.HEIGHT:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.HEIGHT);
							else
								query = query.OrderByDescending(x => x.HEIGHT);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_AREA:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.ID_AREA);
							else
								query = query.OrderByDescending(x => x.ID_AREA);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_IMAGEN_MESA:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.ID_IMAGEN_MESA);
							else
								query = query.OrderByDescending(x => x.ID_IMAGEN_MESA);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.ID_MESA:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.ID_MESA);
							else
								query = query.OrderByDescending(x => x.ID_MESA);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.IZQ:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.IZQ);
							else
								query = query.OrderByDescending(x => x.IZQ);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.MOSTRAR_TEXTO:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.MOSTRAR_TEXTO);
							else
								query = query.OrderByDescending(x => x.MOSTRAR_TEXTO);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.NOMBRE:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.NOMBRE);
							else
								query = query.OrderByDescending(x => x.NOMBRE);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.NUMERO:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.NUMERO);
							else
								query = query.OrderByDescending(x => x.NUMERO);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TAM_TEXTO:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.TAM_TEXTO);
							else
								query = query.OrderByDescending(x => x.TAM_TEXTO);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TIMESPAN:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.TIMESPAN);
							else
								query = query.OrderByDescending(x => x.TIMESPAN);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.TOP:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.TOP);
							else
								query = query.OrderByDescending(x => x.TOP);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants.WIDTH:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.WIDTH);
							else
								query = query.OrderByDescending(x => x.WIDTH);
							break;
						
					}
				}
				// Page 3 at 20 per page skips (3 - 1) * 20 = 40 rows and takes the next 20. A page
				// past the last one returns an empty list. ToList executes the query here, so the
				// caller receives materialized rows rather than a deferred query.
				return query.Skip((pageIndex -1) * pageSize).Take(pageSize).ToList();
			}
		
		/// <summary>
		/// Pages every monitor_cocina row in ascending order of the key, because it forwards a
		/// match-all filter and ascending = true.
		/// </summary>
		public static IEnumerable< VALTANIA.Domain.EFDAL.Entity.monitor_cocina> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet< VALTANIA.Domain.EFDAL.Entity.monitor_cocina> item, global::System.Linq.Expressions.Expression< System.Func< VALTANIA.Domain.EFDAL.Entity.monitor_cocina, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults<TKey>(item, x => true, orderBy, true, paging);
		}
		
		/// <summary>
		/// Keeps the caller's filter and forwards it with ascending order.
		/// </summary>
		public static IEnumerable< VALTANIA.Domain.EFDAL.Entity.monitor_cocina> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet< VALTANIA.Domain.EFDAL.Entity.monitor_cocina> item, global::System.Linq.Expressions.Expression< System.Func< VALTANIA.Domain.EFDAL.Entity.monitor_cocina,bool>> where, global::System.Linq.Expressions.Expression< System.Func< VALTANIA.Domain.EFDAL.Entity.monitor_cocina, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults<TKey>(item, @where, orderBy, true, paging);
		}
		
		/// <summary>
		/// Pages every row and lets the caller choose the direction.
		/// </summary>
		public static IEnumerable< VALTANIA.Domain.EFDAL.Entity.monitor_cocina> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet< VALTANIA.Domain.EFDAL.Entity.monitor_cocina> item, global::System.Linq.Expressions.Expression< System.Func< VALTANIA.Domain.EFDAL.Entity.monitor_cocina, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			return GetPagedResults<TKey>(item, x => true, orderBy, orderAscending, paging);
		}
		
		/// <summary>
		/// This is the overload the shorter monitor_cocina forms forward to, and it does all the
		/// work: it validates the arguments, counts, sorts by a single key and pages.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.monitor_cocina> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.monitor_cocina> item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.monitor_cocina,bool>> where, Expression<Func<VALTANIA.Domain.EFDAL.Entity.monitor_cocina, TKey>> orderBy, bool orderAscending, Paging paging)
        {
			// A null set, filter or key returns null instead of throwing, and in that case paging
			// is left untouched. A null paging is not checked and throws NullReferenceException on
			// the next access.
			if (item == null)
				return null;
			if (where == null)
				return null;
			if (orderBy == null)
				return null;
			
			// The same clamping as above applies: page and size below 1 become 1, and paging keeps
			// the caller's original values.
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (pageIndex < 1)
				pageIndex = 1;
			if (pageSize < 1)
				pageSize = 1;
			// RecordCount is filled before the page is fetched, and PageCount is rounded up. For
			// example, 41 records at 10 per page gives 4 + 1 = 5 pages.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize > 0)
				paging.PageCount++;
			
			// Only one key is applied. orderAscending picks OrderBy or OrderByDescending, so a
			// tie-breaking second key needs the list-based overload.
			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			
			// The skip count is (pageIndex - 1) * pageSize; page 1 skips 0 rows. The list holds at
			// most pageSize rows.
			return query.Skip((pageIndex -1) * pageSize).Take(pageSize).ToList();
        }
		
		/// <summary>
		/// This is the list-ordered counterpart for monitor_cocina and follows the same count,
		/// order and page steps as the mesa version. It likewise has no null checks on its
		/// arguments.
		/// </summary>
		public static IEnumerable< VALTANIA.Domain.EFDAL.Entity.monitor_cocina> GetPagedResults(this global::System.Data.Objects.ObjectSet< VALTANIA.Domain.EFDAL.Entity.monitor_cocina> item, global::System.Linq.Expressions.Expression< System.Func< VALTANIA.Domain.EFDAL.Entity.monitor_cocina,bool>> where, IEnumerable<OrderedWrapper< VALTANIA.Domain.EFDAL.Entity.monitor_cocina.FieldNameConstants>> orderByList, Paging paging)
			{
				var pageIndex = paging.PageIndex;
				var pageSize = paging.RecordsperPage;
				if (pageIndex < 1)
					pageIndex = 1;
				if (pageSize < 1)
					pageSize = 1;
				paging.RecordCount = item.Count(where);
				paging.PageCount = paging.RecordCount / pageSize;
				if (paging.RecordCount % pageSize > 0)
					paging.PageCount++;

				var query = item.Where(where).AsOrderByListQuery();
				foreach (var loopOrderBy in orderByList)
				{
					// Only the four field constants below are handled. Any other Field value
					// leaves query unchanged.
					switch(loopOrderBy.Field)
					{
						
						case VALTANIA.Domain.EFDAL.Entity.monitor_cocina.FieldNameConstants.DESCRIPCION:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.DESCRIPCION);
							else
								query = query.OrderByDescending(x => x.DESCRIPCION);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.monitor_cocina.FieldNameConstants.ID_MONITOR_COCINA:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.ID_MONITOR_COCINA);
							else
								query = query.OrderByDescending(x => x.ID_MONITOR_COCINA);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.monitor_cocina.FieldNameConstants.NOMBRE:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.NOMBRE);
							else
								query = query.OrderByDescending(x => x.NOMBRE);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.monitor_cocina.FieldNameConstants.TIMESPAN:
							if (loopOrderBy.Ascending)
								query = query.OrderBy(x => x.TIMESPAN);
							else
								query = query.OrderByDescending(x => x.TIMESPAN);
							break;
						
					}
				}
				// Rows are fetched only here, after every ordering in the list has been applied.
				return query.Skip((pageIndex -1) * pageSize).Take(pageSize).ToList();
			}
		
		/// <summary>
		/// Pages every motivo_cancel row in ascending key order by forwarding the match-all filter
		/// x =&gt; true and ascending = true.
		/// </summary>
		public static IEnumerable< VALTANIA.Domain.EFDAL.Entity.motivo_cancel> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet< VALTANIA.Domain.EFDAL.Entity.motivo_cancel> item, global::System.Linq.Expressions.Expression< System.Func< VALTANIA.Domain.EFDAL.Entity.motivo_cancel, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults<TKey>(item, x => true, orderBy, true, paging);
		}
		
		/// <summary>
		/// Forwards the caller's filter for motivo_cancel with ascending order fixed.
		/// </summary>
		public static IEnumerable< VALTANIA.Domain.EFDAL.Entity.motivo_cancel> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet< VALTANIA.Domain.EFDAL.Entity.motivo_cancel> item, global::System.Linq.Expressions.Expression< System.Func< VALTANIA.Domain.EFDAL.Entity.motivo_cancel,bool>> where, global::System.Linq.Expressions.Expression< System.Func< VALTANIA.Domain.EFDAL.Entity.motivo_cancel, TKey>> orderBy, Paging paging)
		{
			return GetPagedResults<TKey>(item, @where, orderBy, true, paging);
		}
		
		public static IEnumerable< VALTANIA.Domain.EFDAL.Entity.motivo_cancel> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet< VALTANIA.Domain.EFDAL.Entity.motivo_cancel> item, global::System.Linq.Expressions.Expression< System.Func< VALTANIA.Domain.EFDAL.Entity.motivo_cancel, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Forwards a match-all filter with the caller's direction. The result, including any
			// null on missing arguments, comes from the overload that takes both a filter and a
			// direction.
			return GetPagedResults<TKey>(item, x => true, orderBy, orderAscending, paging);
		}
	}
}
