/*
 * Extension methods that page Entity Framework ObjectSet queries for a few entity types. Each full
 * method clamps the page number and page size to at least 1. It then counts the rows that match
 * the filter and writes RecordCount and PageCount back onto the caller's Paging object. Next it
 * filters and orders the query, skips to the requested page and takes one page, then runs the
 * query with ToList. The shorter overloads supply a filter that matches every row, or ascending
 * order, or both, and forward to a longer overload for the same entity. The Paging argument is
 * therefore both an input and an output.
 */
namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;

	public static partial class DomainEntitiesExtensions
	{

		#region cuenta

		/// <summary>
		/// Gets a paged dataset from an ObjectSet
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.cuenta> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.cuenta> item,
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.cuenta, bool>> where,
				IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants>> orderByList,
				nHydrate.EFCore.DataAccess.Paging paging)
		{
			// The clamping below works on these local copies, so the caller's Paging keeps
			// whatever PageIndex and RecordsperPage it passed in, even values below 1. Only
			// RecordCount and PageCount are written back.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;

			// A page index of 0 or less means the first page, so the Skip offset is never
			// negative. A page size below 1 becomes 1, which also keeps the division and modulo
			// below from dividing by zero.
			if (pageIndex < 1)
				pageIndex = 1;
			if (recordsPerPage < 1)
				recordsPerPage = 1;

			// The count runs as its own query with the same filter, before the page query.
			// RecordCount is the total of all matching rows, not the size of the page returned.
			paging.RecordCount = item.Count(where);
			// PageCount is ceiling division done by hand. For example, 25 records at 10 per page
			// gives 25/10 = 2, and the remainder of 5 raises it to 3. 20 records gives exactly 2,
			// and 0 records gives 0 pages.
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount++;

			// The filtered query is wrapped by AsOrderByListQuery, and the loop calls OrderBy or
			// OrderByDescending on that wrapper once for each orderByList entry, in list order.
			// How successive sorts combine is decided by the wrapper's own methods.
			var query = item.Where<VALTANIA.Domain.EFDAL.Entity.cuenta>(where).AsOrderByListQuery();
			foreach (var localitem in orderByList)
			{
				// The switch has no default branch, so a field constant that matches no case adds
				// no ordering. An empty orderByList leaves the query with no ordering before Skip
				// and Take.
				switch (localitem.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.APELLIDOS:
						query = (localitem.Ascending) ? query.OrderBy(x => x.APELLIDOS) : query.OrderByDescending(x => x.APELLIDOS);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.BALANCE:
						query = (localitem.Ascending) ? query.OrderBy(x => x.BALANCE) : query.OrderByDescending(x => x.BALANCE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.CALLE:
						query = (localitem.Ascending) ? query.OrderBy(x => x.CALLE) : query.OrderByDescending(x => x.CALLE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.CIUDAD:
						query = (localitem.Ascending) ? query.OrderBy(x => x.CIUDAD) : query.OrderByDescending(x => x.CIUDAD);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.COD_POSTAL:
						query = (localitem.Ascending) ? query.OrderBy(x => x.COD_POSTAL) : query.OrderByDescending(x => x.COD_POSTAL);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.CORREO:
						query = (localitem.Ascending) ? query.OrderBy(x => x.CORREO) : query.OrderByDescending(x => x.CORREO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.DIRECCION:
						query = (localitem.Ascending) ? query.OrderBy(x => x.DIRECCION) : query.OrderByDescending(x => x.DIRECCION);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.ESTADO:
						query = (localitem.Ascending) ? query.OrderBy(x => x.ESTADO) : query.OrderByDescending(x => x.ESTADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.ID_AGENCIA:
						query = (localitem.Ascending) ? query.OrderBy(x => x.ID_AGENCIA) : query.OrderByDescending(x => x.ID_AGENCIA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.ID_CLIENTE:
						query = (localitem.Ascending) ? query.OrderBy(x => x.ID_CLIENTE) : query.OrderByDescending(x => x.ID_CLIENTE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.ID_CUENTA:
						query = (localitem.Ascending) ? query.OrderBy(x => x.ID_CUENTA) : query.OrderByDescending(x => x.ID_CUENTA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.ID_PAIS:
						query = (localitem.Ascending) ? query.OrderBy(x => x.ID_PAIS) : query.OrderByDescending(x => x.ID_PAIS);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.ID_TIPO_CUENTA:
						query = (localitem.Ascending) ? query.OrderBy(x => x.ID_TIPO_CUENTA) : query.OrderByDescending(x => x.ID_TIPO_CUENTA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.LIM_CREDITO:
						query = (localitem.Ascending) ? query.OrderBy(x => x.LIM_CREDITO) : query.OrderByDescending(x => x.LIM_CREDITO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.MOVIL:
						query = (localitem.Ascending) ? query.OrderBy(x => x.MOVIL) : query.OrderByDescending(x => x.MOVIL);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.MUNICIPIO:
						query = (localitem.Ascending) ? query.OrderBy(x => x.MUNICIPIO) : query.OrderByDescending(x => x.MUNICIPIO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.NOMBRE:
						query = (localitem.Ascending) ? query.OrderBy(x => x.NOMBRE) : query.OrderByDescending(x => x.NOMBRE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.NOMBRE_CUENTA:
						query = (localitem.Ascending) ? query.OrderBy(x => x.NOMBRE_CUENTA) : query.OrderByDescending(x => x.NOMBRE_CUENTA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.OBSERVACIONES:
						query = (localitem.Ascending) ? query.OrderBy(x => x.OBSERVACIONES) : query.OrderByDescending(x => x.OBSERVACIONES);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.REGISTRO_1:
						query = (localitem.Ascending) ? query.OrderBy(x => x.REGISTRO_1) : query.OrderByDescending(x => x.REGISTRO_1);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.TELEFONO:
						query = (localitem.Ascending) ? query.OrderBy(x => x.TELEFONO) : query.OrderByDescending(x => x.TELEFONO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants.TIMESPAN:
						query = (localitem.Ascending) ? query.OrderBy(x => x.TIMESPAN) : query.OrderByDescending(x => x.TIMESPAN);
						break;
				}
			}
			// For example, page 3 at 10 per page skips 20 rows and returns rows 21 to 30. A page
			// past the last one returns an empty list. ToList runs the query here, so the caller
			// gets loaded entities rather than a deferred query.
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		#endregion

		#region denominacion_moneda

		/// <summary>
		/// Gets a paged dataset from an ObjectSet
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda> item,
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda, TKey>> orderBy,
				nHydrate.EFCore.DataAccess.Paging paging)
		{
			// perform query with order by and pass true for ascending order
			return item.GetPagedResults<TKey>(x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Gets a paged dataset from an ObjectSet
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda> item,
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda, bool>> where,
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda, TKey>> orderBy,
				nHydrate.EFCore.DataAccess.Paging paging)
		{
			// perform query with order by and pass true for ascending order
			return item.GetPagedResults<TKey>(where, orderBy, true, paging);
		}

		/// <summary>
		/// Gets a paged dataset from an ObjectSet
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda> item,
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda, TKey>> orderBy,
				bool orderAscending,
				nHydrate.EFCore.DataAccess.Paging paging)
		{
			// perform query with order by and pass ascending order from 'orderAscending' param
			return item.GetPagedResults<TKey>(x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Gets a paged dataset from an ObjectSet
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda> item,
			 Expression<Func<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda, bool>> where,
			 Expression<Func<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda, TKey>> orderBy,
			 bool orderAscending,
			 nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A null set, filter or key selector returns null rather than an empty list, and
			// paging is left untouched in that case. The paging argument itself is not checked
			// before it is read below.
			if (item == null)
				return null;
			if (where == null)
				return null;
			if (orderBy == null)
				return null;

			// These are the same local clamps as in the list-ordered variant: the caller's
			// PageIndex and RecordsperPage stay as passed, and only the totals are written back.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;

			if (pageIndex < 1)
				pageIndex = 1;
			if (recordsPerPage < 1)
				recordsPerPage = 1;

			// RecordCount and PageCount come from a separate count query over the same filter,
			// using the same ceiling division. For example, 7 rows at 3 per page gives 2 full
			// pages plus a remainder, so 3 pages.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount++;

			// This overload sorts by a single key selector chosen by the caller, so the order
			// direction applies to that one key only.
			var query = item.Where<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda>(where);
			if (orderAscending)
				query = query.OrderBy<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda, TKey>(orderBy);
			else
				query = query.OrderByDescending<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda, TKey>(orderBy);

			// The offset is (pageIndex - 1) * recordsPerPage, so page 1 skips nothing. ToList runs
			// the query before returning.
			return query.Skip<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda>((pageIndex - 1) * recordsPerPage).Take<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda>(recordsPerPage).ToList();
		}

		/// <summary>
		/// Gets a paged dataset from an ObjectSet
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda> item,
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda, bool>> where,
				IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants>> orderByList,
				nHydrate.EFCore.DataAccess.Paging paging)
		{
			// This variant has no null checks on its arguments; it reads paging and runs the count
			// straight away. Page index and page size are clamped on local copies, as in the other
			// overloads.
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;

			if (pageIndex < 1)
				pageIndex = 1;
			if (recordsPerPage < 1)
				recordsPerPage = 1;

			// The total count covers every row matching the filter, and the remainder test rounds
			// PageCount up. For example, 11 rows at 5 per page gives 3 pages.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount++;

			// Each orderByList entry adds one sort through the AsOrderByListQuery wrapper, in the
			// order the entries are listed.
			var query = item.Where<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda>(where).AsOrderByListQuery();
			foreach (var localitem in orderByList)
			{
				// Only the four field constants below produce a sort. Any other value adds no
				// ordering, and with an empty list the page is taken from an unordered query.
				switch (localitem.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants.ID_DENOMINACION_MONEDA:
						query = (localitem.Ascending) ? query.OrderBy(x => x.ID_DENOMINACION_MONEDA) : query.OrderByDescending(x => x.ID_DENOMINACION_MONEDA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants.ID_TASA_CAMBIO:
						query = (localitem.Ascending) ? query.OrderBy(x => x.ID_TASA_CAMBIO) : query.OrderByDescending(x => x.ID_TASA_CAMBIO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants.TIMESPAN:
						query = (localitem.Ascending) ? query.OrderBy(x => x.TIMESPAN) : query.OrderByDescending(x => x.TIMESPAN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants.VALOR:
						query = (localitem.Ascending) ? query.OrderBy(x => x.VALOR) : query.OrderByDescending(x => x.VALOR);
						break;
				}
			}
			// This computes the same page window as the other overloads; for example, page 2 at 4
			// per page returns rows 5 to 8. ToList runs the query here.
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		#endregion

		#region detalle_devolucion

		/// <summary>
		/// Gets a paged dataset from an ObjectSet
		/// </summary>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.detalle_devolucion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.detalle_devolucion> item,
				Expression<Func<VALTANIA.Domain.EFDAL.Entity.detalle_devolucion, TKey>> orderBy,
				nHydrate.EFCore.DataAccess.Paging paging)
		{
			// perform query with order by and pass true for ascending order
			return item.GetPagedResults<TKey>(x => true, orderBy, true, paging);
		}

		#endregion
	}

}
