/*
 * Extension methods on entity sets that return one page of rows and fill in a shared Paging
 * object. Each full overload clamps the page index and page size, counts the filtered rows to set
 * the record and page totals, orders the filtered query, then skips to the requested page and runs
 * it into a list. The shorter overloads supply an always-true filter and/or ascending order and
 * forward to the four-argument key-selector overload. The list-based overloads build the ordering
 * from a sequence of field constants, one switch case per column. Paging is both input (PageIndex,
 * RecordsperPage) and output (RecordCount, PageCount), so callers read the totals after the call.
 */
namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data.Objects;
	using System.Data.Metadata;

	public static partial class DomainEntitiesExtensions
	{
		#region VALTANIA.Domain.EFDAL.Entity.fuente_negocio

		/// <summary>
		/// Orders by one caller-supplied key. Returns null rather than an empty list when the set,
		/// filter or key selector is null, and in that case the paging object is left untouched, so
		/// callers must test the result for null.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.fuente_negocio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.fuente_negocio> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.fuente_negocio, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.fuente_negocio, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			if(item == null) return null;
			if(where == null) return null;
			if(orderBy == null) return null;
			// PageIndex is treated as 1-based. The clamped values stay local: the paging object's
			// PageIndex and RecordsperPage are not written back, so a caller passing page 0 still
			// sees 0 there while receiving page 1.
			var selectedPage = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;

			if (selectedPage < 1)
				selectedPage = 1;

			if (recordsPerPage < 1)
				recordsPerPage = 1;

			// The count is a separate database query run before the page fetch, so RecordCount
			// covers the whole filtered set, not just the rows returned.
			paging.RecordCount = item.Where(where).Count();
			// Integer division plus the remainder check gives a ceiling. For example, 25 records
			// at 10 per page gives 2, and the remainder of 5 raises it to 3. Exactly 20 records
			// gives 2, and 0 records gives 0 pages.
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0)
				paging.PageCount += 1;

			// Ordering has to come before Skip, because LINQ to Entities only supports Skip on
			// sorted input; it also keeps page contents consistent between calls.
			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);

			// The offset for page 3 at 10 per page is (3 - 1) * 10 = 20, so rows 21 to 30 are
			// returned. A page past PageCount yields an empty list rather than an error. ToList
			// runs the query now, so the caller gets materialized entities.
			return query
				.Skip((selectedPage - 1) * recordsPerPage)
				.Take(recordsPerPage)
				.ToList();
		}


		/// <summary>
		/// Unlike the key-selector overload, this one has no null guards: the filter, the order
		/// list and paging are all used directly, so the caller must supply non-null values.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.fuente_negocio> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.fuente_negocio> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.fuente_negocio, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Same clamping and page-count arithmetic as the key-selector overload above; any
			// change to the paging rules has to be repeated here.
			var selectedPage = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (selectedPage < 1)
				selectedPage = 1;
			if (recordsPerPage < 1)
				recordsPerPage = 1;
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0)
				paging.PageCount += 1;
			// The filtered query is wrapped before the loop, and each order entry reassigns query
			// in list order. The final sort therefore depends on how the wrapper combines
			// successive OrderBy and OrderByDescending calls.
			var query = item.Where(where).AsOrderByListQuery();
			foreach (var o in orderByList)
			{
				// Each case maps one field constant to its column, and the entry's Ascending flag
				// picks the direction for that column alone.
				switch (o.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.APELLIDO_CONTACTO:
						if (o.Ascending)
							query = query.OrderBy(x => x.APELLIDO_CONTACTO);
						else 
							query = query.OrderByDescending(x => x.APELLIDO_CONTACTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.CELULAR:
						if (o.Ascending)
							query = query.OrderBy(x => x.CELULAR);
						else 
							query = query.OrderByDescending(x => x.CELULAR);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.CORREO:
						if (o.Ascending)
							query = query.OrderBy(x => x.CORREO);
						else 
							query = query.OrderByDescending(x => x.CORREO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.ID_AGENCIA:
						if (o.Ascending)
							query = query.OrderBy(x => x.ID_AGENCIA);
						else 
							query = query.OrderByDescending(x => x.ID_AGENCIA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO:
						if (o.Ascending)
							query = query.OrderBy(x => x.ID_TIPO_FUENTE_NEGOCIO);
						else 
							query = query.OrderByDescending(x => x.ID_TIPO_FUENTE_NEGOCIO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.NOMBRE:
						if (o.Ascending)
							query = query.OrderBy(x => x.NOMBRE);
						else 
							query = query.OrderByDescending(x => x.NOMBRE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.NOMBRE_CONTACTO:
						if (o.Ascending)
							query = query.OrderBy(x => x.NOMBRE_CONTACTO);
						else 
							query = query.OrderByDescending(x => x.NOMBRE_CONTACTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.OBSERVACIONES:
						if (o.Ascending)
							query = query.OrderBy(x => x.OBSERVACIONES);
						else 
							query = query.OrderByDescending(x => x.OBSERVACIONES);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.TELEFONO:
						if (o.Ascending)
							query = query.OrderBy(x => x.TELEFONO);
						else 
							query = query.OrderByDescending(x => x.TELEFONO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.TIMESPAN:
						if (o.Ascending)
							query = query.OrderBy(x => x.TIMESPAN);
						else 
							query = query.OrderByDescending(x => x.TIMESPAN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.TIPO_PLAN:
						if (o.Ascending)
							query = query.OrderBy(x => x.TIPO_PLAN);
						else 
							query = query.OrderByDescending(x => x.TIPO_PLAN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.TIPO_PLAN_POS:
						if (o.Ascending)
							query = query.OrderBy(x => x.TIPO_PLAN_POS);
						else 
							query = query.OrderByDescending(x => x.TIPO_PLAN_POS);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.URL:
						if (o.Ascending)
							query = query.OrderBy(x => x.URL);
						else 
							query = query.OrderByDescending(x => x.URL);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.VALOR_PLAN:
						if (o.Ascending)
							query = query.OrderBy(x => x.VALOR_PLAN);
						else 
							query = query.OrderByDescending(x => x.VALOR_PLAN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants.VALOR_PLAN_POS:
						if (o.Ascending)
							query = query.OrderBy(x => x.VALOR_PLAN_POS);
						else 
							query = query.OrderByDescending(x => x.VALOR_PLAN_POS);
						break;
					// A field constant with no matching case adds no ordering and is silently
					// ignored.
					default:
						break;
				}
			}
			// Paging is applied after all requested orderings, using the same offset as the other
			// overload: (page - 1) * size.
			return query.Skip((selectedPage - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		#endregion

		#region VALTANIA.Domain.EFDAL.Entity.habitacion

		/// <summary>
		/// An always-true filter counts and pages every row, in ascending order of the key.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.habitacion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.habitacion> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.habitacion, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return item.GetPagedResults(x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Defaults to ascending order and keeps the caller's filter.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.habitacion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.habitacion> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.habitacion, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.habitacion, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Pages over all rows in the direction the caller asks for.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.habitacion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.habitacion> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.habitacion, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return item.GetPagedResults(x => true, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Repeats the paging logic for this entity, including null returns for a null set, filter
		/// or key and local-only clamping; it must be kept in step with the other entity copies.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.habitacion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.habitacion> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.habitacion, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.habitacion, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			if(item == null) return null;
			if(where == null) return null;
			if(orderBy == null) return null;
			var selectedPage = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;

			if (selectedPage < 1)
				selectedPage = 1;

			if (recordsPerPage < 1)
				recordsPerPage = 1;

			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0)
				paging.PageCount += 1;

			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);

			return query
				.Skip((selectedPage - 1) * recordsPerPage)
				.Take(recordsPerPage)
				.ToList();
		}


		/// <summary>
		/// The order list holds this entity's own field constants, so only its columns can be
		/// chosen here.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.habitacion> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.habitacion> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.habitacion, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			var selectedPage = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (selectedPage < 1)
				selectedPage = 1;
			if (recordsPerPage < 1)
				recordsPerPage = 1;
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0)
				paging.PageCount += 1;
			// As in the other list overload, orderings are applied in the order the list gives
			// them, each one building on the result of the one before.
			var query = item.Where(where).AsOrderByListQuery();
			foreach (var o in orderByList)
			{
				switch (o.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants.ID_EST_HAB:
						if (o.Ascending)
							query = query.OrderBy(x => x.ID_EST_HAB);
						else 
							query = query.OrderByDescending(x => x.ID_EST_HAB);
						break;
					case VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants.ID_HAB:
						if (o.Ascending)
							query = query.OrderBy(x => x.ID_HAB);
						else 
							query = query.OrderByDescending(x => x.ID_HAB);
						break;
					case VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants.ID_TIPO_HAB:
						if (o.Ascending)
							query = query.OrderBy(x => x.ID_TIPO_HAB);
						else 
							query = query.OrderByDescending(x => x.ID_TIPO_HAB);
						break;
					case VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants.NOMBRE:
						if (o.Ascending)
							query = query.OrderBy(x => x.NOMBRE);
						else 
							query = query.OrderByDescending(x => x.NOMBRE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants.NUMERO:
						if (o.Ascending)
							query = query.OrderBy(x => x.NUMERO);
						else 
							query = query.OrderByDescending(x => x.NUMERO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants.SUCIA:
						if (o.Ascending)
							query = query.OrderBy(x => x.SUCIA);
						else 
							query = query.OrderByDescending(x => x.SUCIA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants.TIMESPAN:
						if (o.Ascending)
							query = query.OrderBy(x => x.TIMESPAN);
						else 
							query = query.OrderByDescending(x => x.TIMESPAN);
						break;
					// Unmatched field constants add no ordering.
					default:
						break;
				}
			}
			// A page index below 1 has already been raised to 1, so the offset here is never
			// negative.
			return query.Skip((selectedPage - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		#endregion

		#region VALTANIA.Domain.EFDAL.Entity.imagen_mesa

		/// <summary>
		/// Counts and pages every row of this entity in ascending order of the key.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.imagen_mesa> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.imagen_mesa> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return item.GetPagedResults(x => true, orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and forces ascending order, passing true for the direction
		/// argument.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.imagen_mesa> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.imagen_mesa> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		#endregion
	}
}
