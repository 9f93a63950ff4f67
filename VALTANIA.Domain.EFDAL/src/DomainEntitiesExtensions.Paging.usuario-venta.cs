#pragma warning disable 1591

using System.Linq;

namespace VALTANIA.Domain.EFDAL
{
	#region DomainEntitiesExtensions

	/// <summary>
	/// This class provides that extensions for the Context and Entity classes and handle
	/// custom functionality
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		#region usuario

        ///Retrieves a list of [usuario] based on the criteria
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.usuario> GetPagedResults(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.usuario> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.usuario, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
        {
        	var pageIndex = paging.PageIndex;
        	var recordsPerPage = paging.RecordsperPage;
        	if (pageIndex < 1) pageIndex = 1;
        	if (recordsPerPage < 1) recordsPerPage = 1;
        	paging.RecordCount = item.Count(where);
        	paging.PageCount = paging.RecordCount / recordsPerPage;
        	if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
        	var z = item.Where(where).AsOrderByListQuery();
        	foreach (var o in orderByList)
        	{
                switch(o.Field)
                {
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.ACCESO_HOTEL: 
        				if (o.Ascending) z = z.OrderBy(x => x.ACCESO_HOTEL);                                   
        				else z = z.OrderByDescending(x => x.ACCESO_HOTEL); 
        			break;
        			
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.ACCESO_POS: 
        				if (o.Ascending) z = z.OrderBy(x => x.ACCESO_POS);                                   
        				else z = z.OrderByDescending(x => x.ACCESO_POS); 
        			break;
        			
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.ACCESO_POS_MOBILE: 
        				if (o.Ascending) z = z.OrderBy(x => x.ACCESO_POS_MOBILE);                                   
        				else z = z.OrderByDescending(x => x.ACCESO_POS_MOBILE); 
        			break;
        			
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.ACTIVO: 
        				if (o.Ascending) z = z.OrderBy(x => x.ACTIVO);                                   
        				else z = z.OrderByDescending(x => x.ACTIVO); 
        			break;
        			
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.DESCUENTO_IMP: 
        				if (o.Ascending) z = z.OrderBy(x => x.DESCUENTO_IMP);                                   
        				else z = z.OrderByDescending(x => x.DESCUENTO_IMP); 
        			break;
        			
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.DESCUENTO_IMP_VALOR: 
        				if (o.Ascending) z = z.OrderBy(x => x.DESCUENTO_IMP_VALOR);                                   
        				else z = z.OrderByDescending(x => x.DESCUENTO_IMP_VALOR); 
        			break;
        			
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.DESCUENTO_POR: 
        				if (o.Ascending) z = z.OrderBy(x => x.DESCUENTO_POR);                                   
        				else z = z.OrderByDescending(x => x.DESCUENTO_POR); 
        			break;
        			
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.DESCUENTO_POR_VALOR: 
        				if (o.Ascending) z = z.OrderBy(x => x.DESCUENTO_POR_VALOR);                                   
        				else z = z.OrderByDescending(x => x.DESCUENTO_POR_VALOR); 
        			break;
        			
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.GRUPO: 
        				if (o.Ascending) z = z.OrderBy(x => x.GRUPO);                                   
        				else z = z.OrderByDescending(x => x.GRUPO); 
        			break;
        			
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.ID_USUARIO: 
        				if (o.Ascending) z = z.OrderBy(x => x.ID_USUARIO);                                   
        				else z = z.OrderByDescending(x => x.ID_USUARIO); 
        			break;
        			
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.IMAGEN: 
        				if (o.Ascending) z = z.OrderBy(x => x.IMAGEN);                                   
        				else z = z.OrderByDescending(x => x.IMAGEN); 
        			break;
        			
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.LOGIN: 
        				if (o.Ascending) z = z.OrderBy(x => x.LOGIN);                                   
        				else z = z.OrderByDescending(x => x.LOGIN); 
        			break;
        			
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.PASSWORD: 
        				if (o.Ascending) z = z.OrderBy(x => x.PASSWORD);                                   
        				else z = z.OrderByDescending(x => x.PASSWORD); 
        			break;
        			
        			case VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants.TIMESPAN: 
        				if (o.Ascending) z = z.OrderBy(x => x.TIMESPAN);                                   
        				else z = z.OrderByDescending(x => x.TIMESPAN); 
        			break;
                }
        	}
        	z = z.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage);
            return z.ToList();

        }

		#endregion
		#region venta

       /// <summary>
       /// Retrieve a list of [venta] entities supplying a specified ordering routines and paging parameters as output
       /// </summary>
       /// <param name="item">[venta] ObjectSet</param>
       /// <param name="orderBy">Instance of a LINQ expression used to order the [venta] list</param>
       /// <returns>List of [venta]</returns>
       public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.venta> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.venta> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
       {
			//No filter: Create a filter that returns true all the time
			var parameter = System.Linq.Expressions.Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.venta), "x");
			return item.GetPagedResults(System.Linq.Expressions.Expression.Lambda<System.Func<VALTANIA.Domain.EFDAL.Entity.venta, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), parameter), orderBy, true, paging);
       }

       /// <summary>
       /// Retrieve a list of [venta] entities supplying an expression and a specified ordering routines and paging parameters as output
       /// </summary>
       /// <param name="item">[venta] ObjectSet</param>
       /// <param name="where">Instance of a LINQ expression used to filter the [venta] list</param>   
       /// <param name="orderBy">Instance of a LINQ expression used to order the [venta] list</param>
       /// <returns>List of [venta]</returns>
       public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.venta> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.venta> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
       {
			return item.GetPagedResults(where, orderBy, true, paging);
       }

       /// <summary>
       /// Retrieve a list of [venta] entities supplying an order by expression and ordering and paging parameters as output
       /// </summary>
       /// <param name="item">[venta] ObjectSet</param>
       /// <param name="orderAscending">Boolean flag to indicate ascending ordering of results</param>
       /// <param name="orderBy">Instance of a LINQ expression used to order the [venta] list</param>
       /// <returns>List of [venta]</returns>
       public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.venta> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.venta> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
       {
			//No filter: Create a filter that returns true all the time
			var parameter = System.Linq.Expressions.Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.venta), "x");
			return item.GetPagedResults(System.Linq.Expressions.Expression.Lambda<System.Func<VALTANIA.Domain.EFDAL.Entity.venta, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), parameter), orderBy, orderAscending, paging);
       }

       /// <summary>
       /// Retrieve a list of [venta] entities supplying an expression and an order by expression and ordering and paging parameters as output
       /// </summary>
       /// <param name="item">[venta] ObjectSet</param>
       /// <param name="where">Instance of a LINQ expression used to filter the [venta] list</param>
       /// <param name="orderAscending">Boolean flag to indicate ascending ordering of results</param>
       /// <param name="orderBy">Instance of a LINQ expression used to order the [venta] list</param>
       /// <returns>List of [venta]</returns>
       public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.venta> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.venta> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
       {
          if (item == null) return null;
          if (where == null) return null;
          if (orderBy == null) return null;
       	var pageIndex = paging.PageIndex;
       	var recordsPerPage = paging.RecordsperPage;
       	if (pageIndex < 1) pageIndex = 1;
       	if (recordsPerPage < 1) recordsPerPage = 1;
       	paging.RecordCount = item.Count(where);
       	paging.PageCount = paging.RecordCount / recordsPerPage;
       	if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
       	var z = item.Where(where);
       	if (orderAscending) z = z.OrderBy(orderBy); else z = z.OrderByDescending(orderBy);
       	z = z.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage);
 	    return z.ToList();
       }

		#endregion
    }
	#endregion

}
#pragma warning restore 1591
