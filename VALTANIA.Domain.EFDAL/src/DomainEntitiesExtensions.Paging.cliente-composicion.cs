using System.Linq;

namespace VALTANIA.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{

		/// <summary>
		/// Returns one page of cliente rows that match where, ordered by orderByList, and writes
		/// the total match count and page count back into paging. item, where, orderByList and
		/// paging are all used without a null check here, so each must be supplied.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.cliente> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.cliente> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.cliente, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// PageIndex is one-based. Zero or negative values are treated as the first page, so
			// the Skip offset below never goes negative. The clamped value stays local and is not
			// written back to paging.
			int pageIndex = paging.PageIndex;
			if (pageIndex < 1) pageIndex = 1;

			// A size below 1 becomes 1. This also keeps the division and remainder below from
			// dividing by zero.
			int pageSize = paging.RecordsperPage;
			if (pageSize < 1) pageSize = 1;

			// The total is counted with the same filter in its own query before the page is
			// fetched. RecordCount therefore covers every match, not just the rows on this page.
			paging.RecordCount = item.Count(where);
			// This is integer division rounded up. For example, 45 records at 10 per page gives 4,
			// plus 1 for the remainder of 5, so 5 pages. 40 records gives exactly 4, and 0 records
			// gives 0.
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) paging.PageCount++;

			var retval = item.Where(where).AsOrderByListQuery();
			// Sort fields are applied in list order, and each one reassigns retval. A field with
			// no matching case is skipped, and an empty list adds no ordering in this loop.
			foreach (var sortField in orderByList)
			{
				switch (sortField.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.APELLIDOS:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.APELLIDOS);
						else
							retval = retval.OrderByDescending(x => x.APELLIDOS);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.CALLE:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.CALLE);
						else
							retval = retval.OrderByDescending(x => x.CALLE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.CIUDAD:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.CIUDAD);
						else
							retval = retval.OrderByDescending(x => x.CIUDAD);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.COD_POSTAL:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.COD_POSTAL);
						else
							retval = retval.OrderByDescending(x => x.COD_POSTAL);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.CORREO:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.CORREO);
						else
							retval = retval.OrderByDescending(x => x.CORREO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.DIRECCION:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.DIRECCION);
						else
							retval = retval.OrderByDescending(x => x.DIRECCION);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.DOCUMENTO:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.DOCUMENTO);
						else
							retval = retval.OrderByDescending(x => x.DOCUMENTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.ESTADO:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.ESTADO);
						else
							retval = retval.OrderByDescending(x => x.ESTADO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.FECHA_NAC:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.FECHA_NAC);
						else
							retval = retval.OrderByDescending(x => x.FECHA_NAC);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.ID_CLIENTE:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.ID_CLIENTE);
						else
							retval = retval.OrderByDescending(x => x.ID_CLIENTE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.ID_PAIS:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.ID_PAIS);
						else
							retval = retval.OrderByDescending(x => x.ID_PAIS);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.ID_SEXO:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.ID_SEXO);
						else
							retval = retval.OrderByDescending(x => x.ID_SEXO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.ID_TIPO_CLIENTE:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.ID_TIPO_CLIENTE);
						else
							retval = retval.OrderByDescending(x => x.ID_TIPO_CLIENTE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.ID_TIPO_DOC:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.ID_TIPO_DOC);
						else
							retval = retval.OrderByDescending(x => x.ID_TIPO_DOC);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.ID_TITULO_CLIENTE:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.ID_TITULO_CLIENTE);
						else
							retval = retval.OrderByDescending(x => x.ID_TITULO_CLIENTE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.IMAGEN:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.IMAGEN);
						else
							retval = retval.OrderByDescending(x => x.IMAGEN);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.MOVIL:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.MOVIL);
						else
							retval = retval.OrderByDescending(x => x.MOVIL);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.MUNICIPIO:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.MUNICIPIO);
						else
							retval = retval.OrderByDescending(x => x.MUNICIPIO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.NOMBRE:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.NOMBRE);
						else
							retval = retval.OrderByDescending(x => x.NOMBRE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.OBSERVACIONES:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.OBSERVACIONES);
						else
							retval = retval.OrderByDescending(x => x.OBSERVACIONES);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.TELEFONO:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.TELEFONO);
						else
							retval = retval.OrderByDescending(x => x.TELEFONO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants.TIMESPAN:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.TIMESPAN);
						else
							retval = retval.OrderByDescending(x => x.TIMESPAN);
						break;
				}
			}

			// Page 3 at size 10 skips 20 rows and takes up to 10. A page past PageCount yields an
			// empty list. ToList runs the query before returning. A very large pageIndex times
			// pageSize can exceed the int range.
			return retval.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Uses a filter that matches every row, so RecordCount becomes the size of the whole set,
		/// and sorts ascending.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.composicion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.composicion> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.composicion, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, true, paging);
		}

		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.composicion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.composicion> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.composicion, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.composicion, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Same as the full overload, with ascending order fixed.
			return GetPagedResults(item, where, orderBy, true, paging);
		}

		//Get PagedData  sorting by KEY - default is assending order - pass FALSE to sort by descending order

		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.composicion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.composicion> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.composicion, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
		}

		//Get PagedData with where clause

		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.composicion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.composicion> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.composicion, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.composicion, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A missing item, where or orderBy yields null instead of an exception, and paging is
			// left unchanged in that case. paging itself is not checked, and the code reads it
			// below.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			int pageIndex = paging.PageIndex;
			if (pageIndex < 1) pageIndex = 1;

			int pageSize = paging.RecordsperPage;
			if (pageSize < 1) pageSize = 1;

			// Counted before the page query with the same filter, so PageCount matches the rows
			// that Skip and Take page through.
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) paging.PageCount++;

			// The filter comes before ordering and paging, so Skip and Take count only matching
			// rows.
			var retval = item.Where(where);
			if (orderAscending)
				retval = retval.OrderBy(orderBy);
			else
				retval = retval.OrderByDescending(orderBy);

			// Page 2 at size 25 skips 25 rows and takes up to 25. Any index past the last page
			// returns an empty list.
			return retval.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}

		/// <summary>
		/// Works the same way as the cliente list-ordered overload: it clamps index and size,
		/// counts, applies sort fields in list order and then takes one page. No argument is
		/// null-checked.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.composicion> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.composicion> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.composicion, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			int pageIndex = paging.PageIndex;
			if (pageIndex < 1) pageIndex = 1;

			int pageSize = paging.RecordsperPage;
			if (pageSize < 1) pageSize = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pageSize;
			if (paging.RecordCount % pageSize != 0) paging.PageCount++;

			// Each matching sort field reassigns retval in turn. Fields without a case are
			// ignored.
			var retval = item.Where(where).AsOrderByListQuery();
			foreach (var sortField in orderByList)
			{
				switch (sortField.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants.CANTIDAD:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.CANTIDAD);
						else
							retval = retval.OrderByDescending(x => x.CANTIDAD);
						break;
					case VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants.ID_CATEGORIA:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.ID_CATEGORIA);
						else
							retval = retval.OrderByDescending(x => x.ID_CATEGORIA);
						break;
					case VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants.ID_CONVERSION:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.ID_CONVERSION);
						else
							retval = retval.OrderByDescending(x => x.ID_CONVERSION);
						break;
					case VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants.ID_PRODUCTO:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.ID_PRODUCTO);
						else
							retval = retval.OrderByDescending(x => x.ID_PRODUCTO);
						break;
					case VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants.ID_PRODUCTO1:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.ID_PRODUCTO1);
						else
							retval = retval.OrderByDescending(x => x.ID_PRODUCTO1);
						break;
					case VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants.PRECIO_COSTE:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.PRECIO_COSTE);
						else
							retval = retval.OrderByDescending(x => x.PRECIO_COSTE);
						break;
					case VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants.TIMESPAN:
						if (sortField.Ascending)
							retval = retval.OrderBy(x => x.TIMESPAN);
						else
							retval = retval.OrderByDescending(x => x.TIMESPAN);
						break;
				}
			}

			// The offset uses the clamped, one-based index. Example: index 1 at size 10 skips 0
			// rows.
			return retval.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		}
	}
}
