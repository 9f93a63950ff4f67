// This code was generated from a template.
// Generated on: 9/20/2021 7:10:28 PM
//
// Manual changes to this file may cause unexpected behavior in your application.
// Manual changes to this file will be overwritten if the code is regenerated.

#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL 
{
	using System;
	using System.Data;
	using System.Data.Objects;
	using System.Data.EntityClient;
	using System.Xml.Serialization;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Collections;
	using System.Collections.Generic;
	using VALTANIA.Domain.EFDAL.Entity;
	using nHydrate.EFCore.DataAccess;
	using System.ComponentModel.DataAnnotations;
	using System.CodeDom.Compiler;

	public static partial class DomainEntitiesExtensions
	{
		//***************************************************
		//BEGIN COMPLEX GETS
		//***************************************************
			public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.estancia> GetPagedResults
			(
				this ObjectSet<VALTANIA.Domain.EFDAL.Entity.estancia> item,
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.estancia, bool>> where,
				IEnumerable<OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants>> orderByList,
				Paging paging
			)
			{
				// make sure paging is set up correctly
				var index = paging.PageIndex;
				// Works on local copies, so a PageIndex or RecordsperPage below 1 is corrected for
				// this query only, and the Paging object keeps the caller's original values.
				var count = paging.RecordsperPage;
				// Page numbers are 1-based. Zero or a negative index becomes page 1, which makes
				// the final skip (1-1)*count = 0. Index 3 with 10 per page skips 20 rows and takes
				// the next 10.
				if (index < 1) index = 1;
				// A page size below 1 becomes 1. This also keeps the division and modulo that
				// compute PageCount from dividing by zero.
				if (count < 1) count = 1;
            
				// Get total records for paging
				paging.RecordCount = item.Count(where);
				// Integer division gives the number of full pages. The Count call above runs as
				// its own query, separate from the one that fetches the page at the end.
				paging.PageCount = paging.RecordCount / count;
				// A partial last page adds one more page. With 23 records at 10 per page, 23/10 =
				// 2 with remainder 3, so PageCount = 3. With 0 records, PageCount stays 0.
				if ((paging.RecordCount % count) != 0) paging.PageCount += 1;
				
				// The filter is applied before any sorting. query keeps the type returned by
				// AsOrderByListQuery, and every sort step below is assigned back into it.
				var query = item.Where(where).AsOrderByListQuery();

				//Do any sorting that is required!
				foreach (var orderField in orderByList)
				{
					// Entries in orderByList are applied one at a time, in list order. A field
					// value that matches no case leaves query unchanged because the switch has no
					// default branch. An empty list leaves the filtered query unsorted by this
					// loop.
					switch (orderField.Field)
					{
						
						// Every case has the same shape: Ascending picks OrderBy, otherwise
						// OrderByDescending, on the property named by the case label. A new
						// sortable field needs its own case here.
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.CANT_NINOS:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.CANT_NINOS);
							else
								query = query.OrderByDescending(x => x.CANT_NINOS);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.CANT_PERSONAS:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.CANT_PERSONAS);
							else
								query = query.OrderByDescending(x => x.CANT_PERSONAS);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.CHECK_OUT:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.CHECK_OUT);
							else
								query = query.OrderByDescending(x => x.CHECK_OUT);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.COBRADO:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.COBRADO);
							else
								query = query.OrderByDescending(x => x.COBRADO);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.EXEN_IMP1:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.EXEN_IMP1);
							else
								query = query.OrderByDescending(x => x.EXEN_IMP1);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.EXEN_IMP2:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.EXEN_IMP2);
							else
								query = query.OrderByDescending(x => x.EXEN_IMP2);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.EXEN_IMP3:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.EXEN_IMP3);
							else
								query = query.OrderByDescending(x => x.EXEN_IMP3);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.FECHA_FIN:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.FECHA_FIN);
							else
								query = query.OrderByDescending(x => x.FECHA_FIN);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.FECHA_INI:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.FECHA_INI);
							else
								query = query.OrderByDescending(x => x.FECHA_INI);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.ID_AGENCIA:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.ID_AGENCIA);
							else
								query = query.OrderByDescending(x => x.ID_AGENCIA);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.ID_CLIE_FAC:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.ID_CLIE_FAC);
							else
								query = query.OrderByDescending(x => x.ID_CLIE_FAC);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.ID_CLIENTE:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.ID_CLIENTE);
							else
								query = query.OrderByDescending(x => x.ID_CLIENTE);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.ID_ESTANCIA:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.ID_ESTANCIA);
							else
								query = query.OrderByDescending(x => x.ID_ESTANCIA);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.ID_ESTANCIA_GRUPO:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.ID_ESTANCIA_GRUPO);
							else
								query = query.OrderByDescending(x => x.ID_ESTANCIA_GRUPO);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.ID_TIPO_HAB:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.ID_TIPO_HAB);
							else
								query = query.OrderByDescending(x => x.ID_TIPO_HAB);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.ID_TIPO_TARIFA:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.ID_TIPO_TARIFA);
							else
								query = query.OrderByDescending(x => x.ID_TIPO_TARIFA);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.IMPORTE_ESTANCIA:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.IMPORTE_ESTANCIA);
							else
								query = query.OrderByDescending(x => x.IMPORTE_ESTANCIA);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.OBSERVACIONES:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.OBSERVACIONES);
							else
								query = query.OrderByDescending(x => x.OBSERVACIONES);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.PAGADA_AGENCIA:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.PAGADA_AGENCIA);
							else
								query = query.OrderByDescending(x => x.PAGADA_AGENCIA);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.POR_COBRAR:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.POR_COBRAR);
							else
								query = query.OrderByDescending(x => x.POR_COBRAR);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.TIMESPAN:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.TIMESPAN);
							else
								query = query.OrderByDescending(x => x.TIMESPAN);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.TIPO_PLAN:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.TIPO_PLAN);
							else
								query = query.OrderByDescending(x => x.TIPO_PLAN);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.TOTAL_PAGADO:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.TOTAL_PAGADO);
							else
								query = query.OrderByDescending(x => x.TOTAL_PAGADO);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.TOTAL_PLAN:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.TOTAL_PLAN);
							else
								query = query.OrderByDescending(x => x.TOTAL_PLAN);
							break;
						
						case VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants.VALOR_PLAN:
							if (orderField.Ascending)
								query = query.OrderBy(x => x.VALOR_PLAN);
							else
								query = query.OrderByDescending(x => x.VALOR_PLAN);
							break;
						
					}
				}

				//Get the appropriate page
				return query.Skip((index-1)*count).Take(count).ToList();
			}

			/// <summary>
			/// Convenience overload that pages over every estancia_cargo_extra row in ascending
			/// order of the given key. All the work is done by the four-argument overload further
			/// down.
			/// </summary>
			public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra> GetPagedResults<TKey>
			(
				this ObjectSet<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra> item,
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra, TKey>> orderBy, 
				Paging paging
			)
			{
				// Builds the predicate x => true by hand as an expression tree. This lets the
				// Count and Where calls in the main overload match every row. TKey is only the
				// type of the sort key and plays no part in the predicate.
				var where = Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra, bool>>(Expression.Constant(true, typeof(bool)), Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra), "x"));
				// Passing true fixes the order to ascending.
				return item.GetPagedResults(where, orderBy, true, paging);
			}

			/// <summary>
			/// Filtered overload whose sort direction is fixed to ascending.
			/// </summary>
			public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra> GetPagedResults<TKey>
			(
				this ObjectSet<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra> item,
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra, bool>> where,
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra, TKey>> orderBy, 
				Paging paging
			)
			{
				// Forwards the caller's filter unchanged, so a null filter reaches the main
				// overload's null check.
				return item.GetPagedResults(where, orderBy, true, paging);
			}

			/// <summary>
			/// Unfiltered overload where the caller chooses the sort direction.
			/// </summary>
			public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra> GetPagedResults<TKey>
			(
				this ObjectSet<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra> item, 
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra, TKey>> orderBy,
				bool orderAscending,
				Paging paging
			)
			{
				// Same always-true predicate as the first overload, built again here for this
				// call.
				var where = Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra, bool>>(Expression.Constant(true, typeof(bool)), Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra), "x"));
				return item.GetPagedResults(where, orderBy, orderAscending, paging);
			}

			/// <summary>
			/// Main overload that every other estancia_cargo_extra overload reaches. It checks its
			/// arguments, fills RecordCount and PageCount on paging, applies one sort key, and
			/// returns the requested page as a loaded list.
			/// </summary>
			public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra> GetPagedResults<TKey>
			(
				this ObjectSet<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra> item,
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra, bool>> where,
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra, TKey>> orderBy, 
				bool orderAscending,
				Paging paging
			)
			{
				// A null set, filter or sort key returns null instead of an empty list or an
				// exception. These checks run before paging is touched, so RecordCount and
				// PageCount keep their old values in that case. Callers of any overload here must
				// handle a null result.
				if (item == null) return null;
				if (where == null) return null;
				if (orderBy == null) return null;
				
				// make sure paging is set up correctly
				var index = paging.PageIndex;
				// Same clamping as the estancia method. Only the local copies change, so
				// paging.PageIndex and RecordsperPage stay as given.
				var count = paging.RecordsperPage;
				if (index < 1) index = 1;
				// A page size below 1 becomes 1, which also guards the division and modulo just
				// below.
				if (count < 1) count = 1;
            
				// Get total records for paging
				paging.RecordCount = item.Count(where);
				// Example: 40 records at 20 per page gives 40/20 = 2 with remainder 0, so
				// PageCount stays 2. A 41st record would make it 3.
				paging.PageCount = paging.RecordCount / count;
				// RecordCount is set before the page is read, so the caller can see the total even
				// when the requested page comes back empty.
				if ((paging.RecordCount % count) != 0) paging.PageCount += 1;
				
				//Sort the list
				var list = item.Where(where);
				// Only one key is sorted, and the flag picks OrderBy or OrderByDescending on the
				// same expression. With index 2 and 20 per page, the final Skip(20).Take(20)
				// returns records 21 to 40. ToList runs the query so the caller receives loaded
				// entities. An index past PageCount yields an empty list.
				if (orderAscending)
					list = list.OrderBy(orderBy);
				else
					list = list.OrderByDescending(orderBy);

				//Get the appropriate page
				return list.Skip((index-1)*count).Take(count).ToList();
			}

		//***************************************************
		//ENDOF COMPLEX GETS
		//***************************************************
	}
}

#pragma warning restore 1591
