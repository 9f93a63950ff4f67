namespace VALTANIA.Domain.EFDAL
{
    using System;using System.Linq;using System.Linq.Expressions;using System.Data;using System.Collections.Generic;using System.Data.Objects;using System.CodeDom.Compiler;
    using nHydrate.EFCore.DataAccess;using VALTANIA.Domain.EFDAL.Entity;
    
    public static partial class DomainEntitiesExtensions
    {
		
		#region tipo_cliente

		/// <summary>
		/// Sorts by a list of tipo_cliente field constants. Unlike the single-key overloads it has
		/// no null checks, so a null where, orderByList or paging throws instead of returning null.
		/// </summary>
		public static IEnumerable<tipo_cliente> GetPagedResults(this ObjectSet<tipo_cliente> item, Expression<Func<tipo_cliente, bool>> where, IEnumerable<OrderedWrapper<tipo_cliente.FieldNameConstants>> orderByList, Paging paging)
		{
		    var pageIndex = paging.PageIndex;
		    var recordsPerPage = paging.RecordsperPage;
		    // Only the local copies are clamped. paging.PageIndex and RecordsperPage keep what the
		    // caller passed, and the size clamp keeps the division below from dividing by zero.
		    if (pageIndex < 1) pageIndex = 1;
		    if (recordsPerPage < 1) recordsPerPage = 1;

		    paging.RecordCount = item.Count(where);
		    // Ceiling division. For example, 10 rows at 4 per page gives 2, and the remainder 2
		    // adds 1, so 3 pages. Zero rows gives 0 pages.
		    paging.PageCount = paging.RecordCount/recordsPerPage;
		    if(paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;

		    var query = item.Where(where).AsOrderByListQuery();
	        foreach (var orderByItem in orderByList)
	        {
	            switch (orderByItem.Field)
	            {
	                // A constant with no case here adds no ordering, and the loop goes on to the
	                // next item.
	                case tipo_cliente.FieldNameConstants.ID_TIPO_CLIENTE:
				        if (orderByItem.Ascending)
				             query = query.OrderBy(x => x.ID_TIPO_CLIENTE);
				        else
				             query = query.OrderByDescending(x => x.ID_TIPO_CLIENTE);
	                    break;
	                case tipo_cliente.FieldNameConstants.TIMESPAN:
				        if (orderByItem.Ascending)
				             query = query.OrderBy(x => x.TIMESPAN);
				        else
				             query = query.OrderByDescending(x => x.TIMESPAN);
	                    break;
	                case tipo_cliente.FieldNameConstants.TIPO:
				        if (orderByItem.Ascending)
				             query = query.OrderBy(x => x.TIPO);
				        else
				             query = query.OrderByDescending(x => x.TIPO);
	                    break;
	            }
	        }

		    // For example, page 2 at 4 per page skips 4 rows and takes up to 4. A pageIndex past
		    // PageCount gives an empty list, and ToList runs the query before returning.
		    return query.Skip((pageIndex - 1)*recordsPerPage).Take(recordsPerPage).ToList();
		}


		#endregion
		
		#region tipo_cuenta

		public static IEnumerable<tipo_cuenta> GetPagedResults<TKey>(this ObjectSet<tipo_cuenta> item, Expression<Func<tipo_cuenta, TKey>> orderBy, Paging paging) 
		{
		   // x => true matches every row, so RecordCount is the full tipo_cuenta count, and the
		   // order is ascending.
		   return item.GetPagedResults(x => true, orderBy, true, paging);
		}

		public static IEnumerable<tipo_cuenta> GetPagedResults<TKey>(this ObjectSet<tipo_cuenta> item, Expression<Func<tipo_cuenta, bool>> where, Expression<Func<tipo_cuenta, TKey>> orderBy, Paging paging) 
		{
		   return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Match-all filter with the direction chosen by the caller.
		/// </summary>
		public static IEnumerable<tipo_cuenta> GetPagedResults<TKey>(this ObjectSet<tipo_cuenta> item, Expression<Func<tipo_cuenta, TKey>> orderBy, bool orderAscending, Paging paging) 
		{
			return item.GetPagedResults(x => true,orderBy,orderAscending,paging);
		}

		public static IEnumerable<tipo_cuenta> GetPagedResults<TKey>(this ObjectSet<tipo_cuenta> item, Expression<Func<tipo_cuenta, bool>> where, Expression<Func<tipo_cuenta, TKey>> orderBy, bool orderAscending, Paging paging) 
		{
			// A null return happens before paging is touched, so its counts keep their old values,
			// and a null paging only throws once all three are set.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;

		    paging.RecordCount = item.Count(where);
		    paging.PageCount = paging.RecordCount/recordsPerPage;
		    if(paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;

		    IQueryable<tipo_cuenta> query = item.Where(where);
			if (orderAscending)
	            query = query.OrderBy(orderBy);
	        else
	            query = query.OrderByDescending(orderBy);

		    // The offset is (pageIndex - 1) * recordsPerPage, so page 3 at 10 per page skips 20
		    // rows.
		    return query.Skip((pageIndex - 1)*recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// Field-list overload with no null checks, so a null where, orderByList or paging throws.
		/// </summary>
		public static IEnumerable<tipo_cuenta> GetPagedResults(this ObjectSet<tipo_cuenta> item, Expression<Func<tipo_cuenta, bool>> where, IEnumerable<OrderedWrapper<tipo_cuenta.FieldNameConstants>> orderByList, Paging paging)
		{
		    var pageIndex = paging.PageIndex;
		    var recordsPerPage = paging.RecordsperPage;
		    if (pageIndex < 1) pageIndex = 1;
		    if (recordsPerPage < 1) recordsPerPage = 1;

		    paging.RecordCount = item.Count(where);
		    paging.PageCount = paging.RecordCount/recordsPerPage;
		    if(paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;

		    var query = item.Where(where).AsOrderByListQuery();
	        foreach (var orderByItem in orderByList)
	        {
	            switch (orderByItem.Field)
	            {
	                case tipo_cuenta.FieldNameConstants.ID_TIPO_CUENTA:
				        if (orderByItem.Ascending)
				             query = query.OrderBy(x => x.ID_TIPO_CUENTA);
				        else
				             query = query.OrderByDescending(x => x.ID_TIPO_CUENTA);
	                    break;
	                case tipo_cuenta.FieldNameConstants.TIMESPAN:
				        if (orderByItem.Ascending)
				             query = query.OrderBy(x => x.TIMESPAN);
				        else
				             query = query.OrderByDescending(x => x.TIMESPAN);
	                    break;
	                case tipo_cuenta.FieldNameConstants.TIPO:
				        if (orderByItem.Ascending)
				             query = query.OrderBy(x => x.TIPO);
				        else
				             query = query.OrderByDescending(x => x.TIPO);
	                    break;
	            }
	        }

		    return query.Skip((pageIndex - 1)*recordsPerPage).Take(recordsPerPage).ToList();
		}


		#endregion
		
		#region tipo_descuento

		public static IEnumerable<tipo_descuento> GetPagedResults<TKey>(this ObjectSet<tipo_descuento> item, Expression<Func<tipo_descuento, TKey>> orderBy, Paging paging) 
		{
		   // Every row of tipo_descuento, ascending. The core pager below does the null checks and
		   // counting.
		   return item.GetPagedResults(x => true, orderBy, true, paging);
		}

		public static IEnumerable<tipo_descuento> GetPagedResults<TKey>(this ObjectSet<tipo_descuento> item, Expression<Func<tipo_descuento, bool>> where, Expression<Func<tipo_descuento, TKey>> orderBy, Paging paging) 
		{
		   return item.GetPagedResults(where, orderBy, true, paging);
		}

		public static IEnumerable<tipo_descuento> GetPagedResults<TKey>(this ObjectSet<tipo_descuento> item, Expression<Func<tipo_descuento, TKey>> orderBy, bool orderAscending, Paging paging) 
		{
			return item.GetPagedResults(x => true,orderBy,orderAscending,paging);
		}

		/// <summary>
		/// Same rules as the tipo_cuenta core pager: null set, filter or key returns null before
		/// paging is read, and page index and size are clamped to at least 1.
		/// </summary>
		public static IEnumerable<tipo_descuento> GetPagedResults<TKey>(this ObjectSet<tipo_descuento> item, Expression<Func<tipo_descuento, bool>> where, Expression<Func<tipo_descuento, TKey>> orderBy, bool orderAscending, Paging paging) 
		{
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) pageIndex = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;

		    paging.RecordCount = item.Count(where);
		    paging.PageCount = paging.RecordCount/recordsPerPage;
		    if(paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;

		    IQueryable<tipo_descuento> query = item.Where(where);
			if (orderAscending)
	            query = query.OrderBy(orderBy);
	        else
	            query = query.OrderByDescending(orderBy);

		    return query.Skip((pageIndex - 1)*recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// No null checks in this overload, so a null where or orderByList throws instead of
		/// returning null.
		/// </summary>
		public static IEnumerable<tipo_descuento> GetPagedResults(this ObjectSet<tipo_descuento> item, Expression<Func<tipo_descuento, bool>> where, IEnumerable<OrderedWrapper<tipo_descuento.FieldNameConstants>> orderByList, Paging paging)
		{
		    var pageIndex = paging.PageIndex;
		    var recordsPerPage = paging.RecordsperPage;
		    if (pageIndex < 1) pageIndex = 1;
		    if (recordsPerPage < 1) recordsPerPage = 1;

		    paging.RecordCount = item.Count(where);
		    paging.PageCount = paging.RecordCount/recordsPerPage;
		    if(paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;

		    var query = item.Where(where).AsOrderByListQuery();
	        foreach (var orderByItem in orderByList)
	        {
	            switch (orderByItem.Field)
	            {
	                // The cases must track tipo_descuento.FieldNameConstants. A constant without a
	                // case is skipped without error.
	                case tipo_descuento.FieldNameConstants.ID_TIPO:
				        if (orderByItem.Ascending)
				             query = query.OrderBy(x => x.ID_TIPO);
				        else
				             query = query.OrderByDescending(x => x.ID_TIPO);
	                    break;
	                case tipo_descuento.FieldNameConstants.ID_TIPO_DESCUENTO:
				        if (orderByItem.Ascending)
				             query = query.OrderBy(x => x.ID_TIPO_DESCUENTO);
				        else
				             query = query.OrderByDescending(x => x.ID_TIPO_DESCUENTO);
	                    break;
	                case tipo_descuento.FieldNameConstants.IMPORTE_DESC:
				        if (orderByItem.Ascending)
				             query = query.OrderBy(x => x.IMPORTE_DESC);
				        else
				             query = query.OrderByDescending(x => x.IMPORTE_DESC);
	                    break;
	                case tipo_descuento.FieldNameConstants.NOMBRE:
				        if (orderByItem.Ascending)
				             query = query.OrderBy(x => x.NOMBRE);
				        else
				             query = query.OrderByDescending(x => x.NOMBRE);
	                    break;
	                case tipo_descuento.FieldNameConstants.PORCIENTO_DESC:
				        if (orderByItem.Ascending)
				             query = query.OrderBy(x => x.PORCIENTO_DESC);
				        else
				             query = query.OrderByDescending(x => x.PORCIENTO_DESC);
	                    break;
	                case tipo_descuento.FieldNameConstants.TIMESPAN:
				        if (orderByItem.Ascending)
				             query = query.OrderBy(x => x.TIMESPAN);
				        else
				             query = query.OrderByDescending(x => x.TIMESPAN);
	                    break;
	            }
	        }

		    return query.Skip((pageIndex - 1)*recordsPerPage).Take(recordsPerPage).ToList();
		}


		#endregion
		
		#region tipo_documento

		/// <summary>
		/// The core tipo_documento pager with where, orderBy and direction does the null checks,
		/// clamping and counting for these overloads.
		/// </summary>
		public static IEnumerable<tipo_documento> GetPagedResults<TKey>(this ObjectSet<tipo_documento> item, Expression<Func<tipo_documento, TKey>> orderBy, Paging paging) 
		{
		   return item.GetPagedResults(x => true, orderBy, true, paging);
		}

		public static IEnumerable<tipo_documento> GetPagedResults<TKey>(this ObjectSet<tipo_documento> item, Expression<Func<tipo_documento, bool>> where, Expression<Func<tipo_documento, TKey>> orderBy, Paging paging) 
		{
		   return item.GetPagedResults(where, orderBy, true, paging);
		}

		public static IEnumerable<tipo_documento> GetPagedResults<TKey>(this ObjectSet<tipo_documento> item, Expression<Func<tipo_documento, TKey>> orderBy, bool orderAscending, Paging paging) 
		{
			return item.GetPagedResults(x => true,orderBy,orderAscending,paging);
		}


		#endregion
	}
}
