/*
 * Returns one page of conversion or cuenta rows as a list and writes the total row count and page
 * count back into the Paging object. For conversion, a list of field and direction pairs is turned
 * into sort keys through a switch. For cuenta, a single key selector and a direction are used. The
 * shorter cuenta overloads supply a keep-everything filter, or ascending order, or both, and then
 * pass to the five-argument overload. Each call runs a count query before it fetches the page.
 */
namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Data;
	using System.Data.Objects;
	using System.Data.Metadata.Edm;
	using System.Linq.Expressions;
	using System.Data.SqlClient;
	using nHydrate.EFCore.DataAccess;
	using VALTANIA.Domain.EFDAL.Entity;
	using VALTANIA.Domain.EFDAL.Interfaces;

	public static partial class DomainEntitiesExtensions
	{
		#region conversion
		/// <summary>
		/// paging is read and written without a null check, and it must be non-null. The page size
		/// and the 1-based page index come from paging.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<conversion> GetPagedResults(
			this System.Data.Objects.ObjectSet<conversion> item,
			System.Linq.Expressions.Expression<System.Func<conversion, bool>> where,
			System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<conversion.FieldNameConstants>> orderByList,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			//calculate vars
			var pi = paging.PageIndex;
			// The corrected pi and rpp are local only, so PageIndex and RecordsperPage in paging
			// keep the values the caller passed.
			var rpp = paging.RecordsperPage;
			//correct low values
			if (pi < 1)
				pi = 1;
			if (rpp < 1)
				rpp = 1;
			// The count uses the same filter as the page query but runs as its own query, so the
			// count and the page are read separately.
			paging.RecordCount = item.Count(where);
			// Integer division plus the remainder check rounds up. For example, 25 rows with rpp
			// 10 gives 25 / 10 = 2, and the remainder 5 adds one page for 3. Zero rows gives zero
			// pages.
			paging.PageCount = paging.RecordCount / rpp;
			if ((paging.RecordCount % rpp) != 0)
				paging.PageCount++;

			var result = item.Where(where).AsOrderByListQuery();
			// Each OrderBy or OrderByDescending call adds a sort key after the earlier ones, so
			// the entries of orderByList whose field matches a case sort in list order. Fields
			// with no case are skipped.
			foreach (var orderBy in orderByList)
			{
			
				// The switch maps each field constant to a property lambda, so every key
				// expression carries that property's own type.
				switch (orderBy.Field)
				{
					case conversion.FieldNameConstants.CUSTOM:
						if (orderBy.Ascending)
						{
							result = result.OrderBy(x => x.CUSTOM);
						}
						else
						{
							result = result.OrderByDescending(x => x.CUSTOM);
						}
						break;
					case conversion.FieldNameConstants.ESCALA:
						if (orderBy.Ascending)
						{
							result = result.OrderBy(x => x.ESCALA);
						}
						else
						{
							result = result.OrderByDescending(x => x.ESCALA);
						}
						break;
					case conversion.FieldNameConstants.ID_CONVERSION:
						if (orderBy.Ascending)
						{
							result = result.OrderBy(x => x.ID_CONVERSION);
						}
						else
						{
							result = result.OrderByDescending(x => x.ID_CONVERSION);
						}
						break;
					case conversion.FieldNameConstants.ID_CONVERSION_2:
						if (orderBy.Ascending)
						{
							result = result.OrderBy(x => x.ID_CONVERSION_2);
						}
						else
						{
							result = result.OrderByDescending(x => x.ID_CONVERSION_2);
						}
						break;
					case conversion.FieldNameConstants.ID_TIPO:
						if (orderBy.Ascending)
						{
							result = result.OrderBy(x => x.ID_TIPO);
						}
						else
						{
							result = result.OrderByDescending(x => x.ID_TIPO);
						}
						break;
					case conversion.FieldNameConstants.NOMBRE:
						if (orderBy.Ascending)
						{
							result = result.OrderBy(x => x.NOMBRE);
						}
						else
						{
							result = result.OrderByDescending(x => x.NOMBRE);
						}
						break;
					case conversion.FieldNameConstants.NOMBRE_ENG:
						if (orderBy.Ascending)
						{
							result = result.OrderBy(x => x.NOMBRE_ENG);
						}
						else
						{
							result = result.OrderByDescending(x => x.NOMBRE_ENG);
						}
						break;
					case conversion.FieldNameConstants.OBSERVACIONES:
						if (orderBy.Ascending)
						{
							result = result.OrderBy(x => x.OBSERVACIONES);
						}
						else
						{
							result = result.OrderByDescending(x => x.OBSERVACIONES);
						}
						break;
					case conversion.FieldNameConstants.SIMBOLO:
						if (orderBy.Ascending)
						{
							result = result.OrderBy(x => x.SIMBOLO);
						}
						else
						{
							result = result.OrderByDescending(x => x.SIMBOLO);
						}
						break;
					case conversion.FieldNameConstants.SIMBOLO_2:
						if (orderBy.Ascending)
						{
							result = result.OrderBy(x => x.SIMBOLO_2);
						}
						else
						{
							result = result.OrderByDescending(x => x.SIMBOLO_2);
						}
						break;
					case conversion.FieldNameConstants.TIMESPAN:
						if (orderBy.Ascending)
						{
							result = result.OrderBy(x => x.TIMESPAN);
						}
						else
						{
							result = result.OrderByDescending(x => x.TIMESPAN);
						}
						break;
					default:
						break;
				}
			}

			// If orderByList is empty or matches no field, the rows are paged in the order the
			// provider returns them.
			return result.Skip((pi - 1) * rpp).Take(rpp).ToList();
		}
		#endregion
		
		#region cuenta
		/// <summary>
		/// Pages every cuenta row in ascending order of orderBy.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<cuenta> GetPagedResults<TKey>(
			this System.Data.Objects.ObjectSet<cuenta> item,
			System.Linq.Expressions.Expression<System.Func<cuenta, TKey>> orderBy,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			var parameter = System.Linq.Expressions.Expression.Parameter(typeof(cuenta), "x");
			// The lambda body is the constant true, so Count and Where keep every row while the
			// core overload still receives a non-null filter.
			var where = System.Linq.Expressions.Expression.Lambda<System.Func<cuenta, bool>>(Expression.Constant(true, typeof(bool)), parameter);
			return GetPagedResults(item, where, orderBy, true, paging);
		}
		
		/// <summary>
		/// Uses the given filter and ascending order.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<cuenta> GetPagedResults<TKey>(
			this System.Data.Objects.ObjectSet<cuenta> item,
			System.Linq.Expressions.Expression<System.Func<cuenta, bool>> where,
			System.Linq.Expressions.Expression<System.Func<cuenta, TKey>> orderBy,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, where, orderBy, true, paging);
		}
		
		/// <summary>
		/// Pages every row in the given direction, with the same always-true filter as the first
		/// overload.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<cuenta> GetPagedResults<TKey>(
			this System.Data.Objects.ObjectSet<cuenta> item,
			System.Linq.Expressions.Expression<System.Func<cuenta, TKey>> orderBy,
			bool orderAscending,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			var parameter = System.Linq.Expressions.Expression.Parameter(typeof(cuenta), "x");
			var where = System.Linq.Expressions.Expression.Lambda<System.Func<cuenta, bool>>(Expression.Constant(true, typeof(bool)), parameter);
			return GetPagedResults(item, where, orderBy, orderAscending, paging);
		}
		
		/// <summary>
		/// Returns null when item, where or orderBy is null, instead of counting or querying. In
		/// that case paging is left unchanged.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<cuenta> GetPagedResults<TKey>(
			this System.Data.Objects.ObjectSet<cuenta> item,
			System.Linq.Expressions.Expression<System.Func<cuenta, bool>> where,
			System.Linq.Expressions.Expression<System.Func<cuenta, TKey>> orderBy,
			bool orderAscending,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			if(item == null)
				return null;
			
			if(where == null)
				return null;
			
			if(orderBy == null)
				return null;
			
			//calculate vars
			var pi = paging.PageIndex;
			// The page index is 1-based. For example, pi 3 with rpp 10 skips 20 rows and takes
			// rows 21 to 30.
			var rpp = paging.RecordsperPage;
			//correct low values
			if (pi < 1)
				pi = 1;
			if (rpp < 1)
				rpp = 1;
			// As in the conversion method, the count runs as its own query with the filter alone,
			// so it does not depend on the ordering.
			paging.RecordCount = item.Count(where);
			// This is the same rounding up, so 30 rows with rpp 10 gives exactly 3 pages.
			paging.PageCount = paging.RecordCount / rpp;
			if ((paging.RecordCount % rpp) != 0)
				paging.PageCount++;

			var result = item.Where(where);
			// There is only one sort key. Rows with equal keys have no further tie-break, so their
			// order across pages is whatever the provider returns.
			if (orderAscending)
			{
				result = result.OrderBy(orderBy);
			}
			else
			{
				result = result.OrderByDescending(orderBy);
			}

			// ToList runs the query now. A page index past the last page skips every row and
			// returns an empty list rather than null.
			return result.Skip((pi - 1) * rpp).Take(rpp).ToList();
		}
		#endregion
		
	}
}
