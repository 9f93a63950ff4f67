namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Data.Objects;
	using System.Linq.Expressions;
	using nHydrate.EFCore.DataAccess;

	/// <summary>
	/// Paging extension methods for the domain entity sets.
	/// </summary>
	public static partial class DomainEntitiesExtensions 
	{
		#region configuracion

		/// <summary>
		/// Shorthand for the full overload, with a filter that matches every row and ascending
		/// order.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.configuracion> GetPagedResults<TKey>(
			this ObjectSet<VALTANIA.Domain.EFDAL.Entity.configuracion> item,
			Expression<Func<VALTANIA.Domain.EFDAL.Entity.configuracion, TKey>> orderBy,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			// The parameter exists only to give the lambda the right signature. The body never
			// reads it.
			var x = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.configuracion), "x");
			// Builds the always-true predicate by hand, which is the same as x => true. Count then
			// covers every configuracion row.
			var where = Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.configuracion, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x });
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Same as the full overload, with ascending order fixed.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.configuracion> GetPagedResults<TKey>(
			this ObjectSet<VALTANIA.Domain.EFDAL.Entity.configuracion> item,
			Expression<Func<VALTANIA.Domain.EFDAL.Entity.configuracion, bool>> where,
			Expression<Func<VALTANIA.Domain.EFDAL.Entity.configuracion, TKey>> orderBy,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// No filter; the caller chooses the direction.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.configuracion> GetPagedResults<TKey>(
			this ObjectSet<VALTANIA.Domain.EFDAL.Entity.configuracion> item, 
			Expression<Func<VALTANIA.Domain.EFDAL.Entity.configuracion, TKey>> orderBy, 
			bool orderAscending, 
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			var x = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.configuracion), "x");
			var where = Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.configuracion, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x });
			return item.GetPagedResults(where, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Returns one page of configuracion rows and updates RecordCount and PageCount on paging.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.configuracion> GetPagedResults<TKey>(
			this ObjectSet<VALTANIA.Domain.EFDAL.Entity.configuracion> item,
			Expression<Func<VALTANIA.Domain.EFDAL.Entity.configuracion, bool>> where,
			Expression<Func<VALTANIA.Domain.EFDAL.Entity.configuracion, TKey>> orderBy,
			bool orderAscending,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A missing item, where or orderBy returns null, and paging is not touched. paging is
			// dereferenced below without a check.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			// Values below 1 are raised to 1 so the offset is never negative and the page-count
			// division never divides by zero. Only RecordCount and PageCount go back to paging.
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			paging.RecordCount = item.Count(where);
			// Rounds up: 21 records at 5 per page gives 4 plus 1, so 5 pages. No records gives 0
			// pages.
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			// The filter comes before ordering, so the page is cut from matching rows only.
			var iq = item.Where(where);
			if (orderAscending)
			{
				iq = iq.OrderBy(orderBy);
			}
			else
			{
				iq = iq.OrderByDescending(orderBy);
			}
			// Page 4 at 5 per page skips 15 rows and takes up to 5. Past the last page the list is
			// empty. The product of index and size can exceed the int range for very large input.
			return iq.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// List-ordered overload. Nothing is null-checked, so item, where, orderByList and paging
		/// must be supplied.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.configuracion> GetPagedResults(
			this ObjectSet<VALTANIA.Domain.EFDAL.Entity.configuracion> item,
			Expression<Func<VALTANIA.Domain.EFDAL.Entity.configuracion, bool>> where,
			IEnumerable<OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants>> orderByList,
			Paging paging)
		{
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
	
			// A separate count query with the same filter, run before the page is fetched.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
	
			var iq = item.Where(where).AsOrderByListQuery();
			// Sort fields are applied in the order given, each reassigning iq. An empty list adds
			// no ordering, and a field without a case is skipped.
			foreach(var iter in orderByList)
			{
				switch (iter.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.CUENTA_NO_M_OPER:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.CUENTA_NO_M_OPER);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.CUENTA_NO_M_OPER);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.CUENTA_NO_M_PAGO:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.CUENTA_NO_M_PAGO);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.CUENTA_NO_M_PAGO);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.DIAS_FIN_SEMANA:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.DIAS_FIN_SEMANA);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.DIAS_FIN_SEMANA);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.ID_CONFIGURACION:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.ID_CONFIGURACION);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.ID_CONFIGURACION);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.INV_TEMPLATE:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.INV_TEMPLATE);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.INV_TEMPLATE);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.MOSTRAR_MEN_CI_NO_PAGO);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.MOSTRAR_MEN_CI_NO_PAGO);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.NO_FAC_PREF:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.NO_FAC_PREF);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.NO_FAC_PREF);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.NO_FAC_T:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.NO_FAC_T);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.NO_FAC_T);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.NO_FAC_T_ADV:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.NO_FAC_T_ADV);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.NO_FAC_T_ADV);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.NO_FAC_VAL:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.NO_FAC_VAL);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.NO_FAC_VAL);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.NO_FACPOS_PREF:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.NO_FACPOS_PREF);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.NO_FACPOS_PREF);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.NO_FACPOS_T:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.NO_FACPOS_T);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.NO_FACPOS_T);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.NO_FACPOS_T_ADV:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.NO_FACPOS_T_ADV);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.NO_FACPOS_T_ADV);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.NO_FACPOS_VAL:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.NO_FACPOS_VAL);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.NO_FACPOS_VAL);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.UNA_TARJ_X_CUENTA:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.UNA_TARJ_X_CUENTA);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.UNA_TARJ_X_CUENTA);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.VERSION_BD:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.VERSION_BD);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.VERSION_BD);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.VERSION_BD_POS:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.VERSION_BD_POS);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.VERSION_BD_POS);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.VERSION_HOTEL:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.VERSION_HOTEL);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.VERSION_HOTEL);
						}
						break;
					case VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants.VERSION_POS:
						if (iter.Ascending)
						{
							iq = iq.OrderBy(x => x.VERSION_POS);
						}
						else
						{
							iq = iq.OrderByDescending(x => x.VERSION_POS);
						}
						break;
				}
			}
			// ToList runs the query here, so the caller gets materialized rows.
			return iq.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		#endregion

		#region conversion

		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.conversion> GetPagedResults<TKey>(
			this ObjectSet<VALTANIA.Domain.EFDAL.Entity.conversion> item,
			Expression<Func<VALTANIA.Domain.EFDAL.Entity.conversion, TKey>> orderBy,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Same hand-built always-true predicate as for configuracion, so every conversion row
			// counts toward RecordCount.
			var x = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.conversion), "x");
			var where = Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.conversion, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x });
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Same as the full overload, with ascending order fixed.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.conversion> GetPagedResults<TKey>(
			this ObjectSet<VALTANIA.Domain.EFDAL.Entity.conversion> item,
			Expression<Func<VALTANIA.Domain.EFDAL.Entity.conversion, bool>> where,
			Expression<Func<VALTANIA.Domain.EFDAL.Entity.conversion, TKey>> orderBy,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.conversion> GetPagedResults<TKey>(
			this ObjectSet<VALTANIA.Domain.EFDAL.Entity.conversion> item, 
			Expression<Func<VALTANIA.Domain.EFDAL.Entity.conversion, TKey>> orderBy, 
			bool orderAscending, 
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			var x = Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.conversion), "x");
			var where = Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.conversion, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x });
			return item.GetPagedResults(where, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Same clamping, counting and paging rules as the configuracion version.
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.conversion> GetPagedResults<TKey>(
			this ObjectSet<VALTANIA.Domain.EFDAL.Entity.conversion> item,
			Expression<Func<VALTANIA.Domain.EFDAL.Entity.conversion, bool>> where,
			Expression<Func<VALTANIA.Domain.EFDAL.Entity.conversion, TKey>> orderBy,
			bool orderAscending,
			nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Returns null instead of throwing when item, where or orderBy is missing. paging must
			// not be null.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			// Ceiling division: 7 records at 3 per page gives 2 plus 1, so 3 pages.
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			var iq = item.Where(where);
			if (orderAscending)
			{
				iq = iq.OrderBy(orderBy);
			}
			else
			{
				iq = iq.OrderByDescending(orderBy);
			}
			// Index 2 at 3 per page skips 3 rows and takes up to 3.
			return iq.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		#endregion

	}

}
