namespace VALTANIA.Domain.EFDAL
{
	#region namespace directives
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Data;
	using System.Data.Common;
	using System.CodeDom.Compiler;
	using System.Data.Objects;
	using VALTANIA.Domain;
	using VALTANIA.Domain.EFDAL.Entity;
	using nHydrate.EFCore.DataAccess;
	#endregion
  
	public static partial class DomainEntitiesExtensions
	{
	#region detalle_entrada

		/// <summary>
		/// Gets a paged page for the 'detalle_entrada' type.
		/// </summary>
		/// <returns>An enumerable of the specified type.  If no data is found an empty enumerable is returned.</returns>
		/// <exception cref="System.Exception">An exception is thrown if the query cannot be executed</exception>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.detalle_entrada> GetPagedResults(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.detalle_entrada> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.detalle_entrada, bool>> where, IEnumerable<OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants>> orderByList, Paging paging)
		{
		    var pageIndex = paging.PageIndex;
		    var recordsPerPage = paging.RecordsperPage;
		    if (pageIndex < 1) { pageIndex = 1; }
		    if (recordsPerPage < 1) { recordsPerPage = 1; }
		    paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			var cc = item.Where(where).AsOrderByListQuery();
			foreach(var o in orderByList)
			{
				switch(o.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants.ACT_COSTE:
						if (o.Ascending) { cc = cc.OrderBy(x => x.ACT_COSTE); }
						else { cc = cc.OrderByDescending(x => x.ACT_COSTE); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants.CANTIDAD:
						if (o.Ascending) { cc = cc.OrderBy(x => x.CANTIDAD); }
						else { cc = cc.OrderByDescending(x => x.CANTIDAD); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants.ID_ALMACEN:
						if (o.Ascending) { cc = cc.OrderBy(x => x.ID_ALMACEN); }
						else { cc = cc.OrderByDescending(x => x.ID_ALMACEN); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants.ID_CATEGORIA:
						if (o.Ascending) { cc = cc.OrderBy(x => x.ID_CATEGORIA); }
						else { cc = cc.OrderByDescending(x => x.ID_CATEGORIA); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants.ID_CONVERSION:
						if (o.Ascending) { cc = cc.OrderBy(x => x.ID_CONVERSION); }
						else { cc = cc.OrderByDescending(x => x.ID_CONVERSION); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants.ID_DETALLE_ENTRADA:
						if (o.Ascending) { cc = cc.OrderBy(x => x.ID_DETALLE_ENTRADA); }
						else { cc = cc.OrderByDescending(x => x.ID_DETALLE_ENTRADA); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants.ID_ENTRADA_PRODUCTO:
						if (o.Ascending) { cc = cc.OrderBy(x => x.ID_ENTRADA_PRODUCTO); }
						else { cc = cc.OrderByDescending(x => x.ID_ENTRADA_PRODUCTO); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants.ID_PRODUCTO:
						if (o.Ascending) { cc = cc.OrderBy(x => x.ID_PRODUCTO); }
						else { cc = cc.OrderByDescending(x => x.ID_PRODUCTO); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants.ID_USUARIO:
						if (o.Ascending) { cc = cc.OrderBy(x => x.ID_USUARIO); }
						else { cc = cc.OrderByDescending(x => x.ID_USUARIO); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants.IMPUESTO:
						if (o.Ascending) { cc = cc.OrderBy(x => x.IMPUESTO); }
						else { cc = cc.OrderByDescending(x => x.IMPUESTO); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants.PRECIO_COMPRA:
						if (o.Ascending) { cc = cc.OrderBy(x => x.PRECIO_COMPRA); }
						else { cc = cc.OrderByDescending(x => x.PRECIO_COMPRA); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants.TOTAL:
						if (o.Ascending) { cc = cc.OrderBy(x => x.TOTAL); }
						else { cc = cc.OrderByDescending(x => x.TOTAL); }
						break;
				}
			}
			return cc.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}
	#endregion
	
	#region devolucion_producto

		/// <summary>
		/// Gets a paged page for the 'devolucion_producto' type.
		/// </summary>
		/// <returns>An enumerable of the specified type.  If no data is found an empty enumerable is returned.</returns>
		/// <exception cref="System.Exception">An exception is thrown if the query cannot be executed</exception>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.devolucion_producto> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.devolucion_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.devolucion_producto, TKey>> orderBy, Paging paging)
		{
			var e = System.Linq.Expressions.Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.devolucion_producto), "x");
			var where = System.Linq.Expressions.Expression.Lambda<System.Func<VALTANIA.Domain.EFDAL.Entity.devolucion_producto, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), e); 
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Gets a paged page for the 'devolucion_producto' type.
		/// </summary>
		/// <returns>An enumerable of the specified type.  If no data is found an empty enumerable is returned.</returns>
		/// <exception cref="System.Exception">An exception is thrown if the query cannot be executed</exception>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.devolucion_producto> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.devolucion_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.devolucion_producto, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.devolucion_producto, TKey>> orderBy, Paging paging)
		{
		    return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Gets a paged page for the 'devolucion_producto' type.
		/// </summary>
		/// <returns>An enumerable of the specified type.  If no data is found an empty enumerable is returned.</returns>
		/// <exception cref="System.Exception">An exception is thrown if the query cannot be executed</exception>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.devolucion_producto> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.devolucion_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.devolucion_producto, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var e = System.Linq.Expressions.Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.devolucion_producto), "x");
			var where = System.Linq.Expressions.Expression.Lambda<System.Func<VALTANIA.Domain.EFDAL.Entity.devolucion_producto, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), e); 
			return GetPagedResults<TKey>(item, where, orderBy, orderAscending, paging);
		}
	
		/// <summary>
		/// Gets a paged page for the 'devolucion_producto' type.
		/// </summary>
		/// <returns>An enumerable of the specified type.  If no data is found an empty enumerable is returned.</returns>
		/// <exception cref="System.Exception">An exception is thrown if the query cannot be executed</exception>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.devolucion_producto> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.devolucion_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.devolucion_producto, bool>> @where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.devolucion_producto, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			if (item == null) { return null; }
			if (where == null) { return null; }
			if (orderBy == null) { return null; }
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) { pageIndex = 1; }
			if (recordsPerPage < 1) { recordsPerPage = 1; }
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			var cc = item.Where(where);
			if (orderAscending) { cc = cc.OrderBy(orderBy); }
			else { cc = cc.OrderByDescending(orderBy); }
			return cc.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// Gets a paged page for the 'devolucion_producto' type.
		/// </summary>
		/// <returns>An enumerable of the specified type.  If no data is found an empty enumerable is returned.</returns>
		/// <exception cref="System.Exception">An exception is thrown if the query cannot be executed</exception>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.devolucion_producto> GetPagedResults(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.devolucion_producto> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.devolucion_producto, bool>> where, IEnumerable<OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.devolucion_producto.FieldNameConstants>> orderByList, Paging paging)
		{
		    var pageIndex = paging.PageIndex;
		    var recordsPerPage = paging.RecordsperPage;
		    if (pageIndex < 1) { pageIndex = 1; }
		    if (recordsPerPage < 1) { recordsPerPage = 1; }
		    paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			var cc = item.Where(where).AsOrderByListQuery();
			foreach(var o in orderByList)
			{
				switch(o.Field)
				{
					case VALTANIA.Domain.EFDAL.Entity.devolucion_producto.FieldNameConstants.FECHA:
						if (o.Ascending) { cc = cc.OrderBy(x => x.FECHA); }
						else { cc = cc.OrderByDescending(x => x.FECHA); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.devolucion_producto.FieldNameConstants.ID_DEVOLUCION_PRODUCTO:
						if (o.Ascending) { cc = cc.OrderBy(x => x.ID_DEVOLUCION_PRODUCTO); }
						else { cc = cc.OrderByDescending(x => x.ID_DEVOLUCION_PRODUCTO); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.devolucion_producto.FieldNameConstants.ID_PROVEEDOR:
						if (o.Ascending) { cc = cc.OrderBy(x => x.ID_PROVEEDOR); }
						else { cc = cc.OrderByDescending(x => x.ID_PROVEEDOR); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.devolucion_producto.FieldNameConstants.ID_USUARIO:
						if (o.Ascending) { cc = cc.OrderBy(x => x.ID_USUARIO); }
						else { cc = cc.OrderByDescending(x => x.ID_USUARIO); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.devolucion_producto.FieldNameConstants.OBSERVACIONES:
						if (o.Ascending) { cc = cc.OrderBy(x => x.OBSERVACIONES); }
						else { cc = cc.OrderByDescending(x => x.OBSERVACIONES); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.devolucion_producto.FieldNameConstants.TIMESPAN:
						if (o.Ascending) { cc = cc.OrderBy(x => x.TIMESPAN); }
						else { cc = cc.OrderByDescending(x => x.TIMESPAN); }
						break;
					case VALTANIA.Domain.EFDAL.Entity.devolucion_producto.FieldNameConstants.TOTAL:
						if (o.Ascending) { cc = cc.OrderBy(x => x.TOTAL); }
						else { cc = cc.OrderByDescending(x => x.TOTAL); }
						break;
				}
			}
			return cc.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}
	#endregion
	
	#region empleado

		/// <summary>
		/// Gets a paged page for the 'empleado' type.
		/// </summary>
		/// <returns>An enumerable of the specified type.  If no data is found an empty enumerable is returned.</returns>
		/// <exception cref="System.Exception">An exception is thrown if the query cannot be executed</exception>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.empleado> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.empleado> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.empleado, TKey>> orderBy, Paging paging)
		{
			var e = System.Linq.Expressions.Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.empleado), "x");
			var where = System.Linq.Expressions.Expression.Lambda<System.Func<VALTANIA.Domain.EFDAL.Entity.empleado, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), e); 
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Gets a paged page for the 'empleado' type.
		/// </summary>
		/// <returns>An enumerable of the specified type.  If no data is found an empty enumerable is returned.</returns>
		/// <exception cref="System.Exception">An exception is thrown if the query cannot be executed</exception>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.empleado> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.empleado> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.empleado, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.empleado, TKey>> orderBy, Paging paging)
		{
		    return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}

		/// <summary>
		/// Gets a paged page for the 'empleado' type.
		/// </summary>
		/// <returns>An enumerable of the specified type.  If no data is found an empty enumerable is returned.</returns>
		/// <exception cref="System.Exception">An exception is thrown if the query cannot be executed</exception>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.empleado> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.empleado> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.empleado, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var e = System.Linq.Expressions.Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.empleado), "x");
			var where = System.Linq.Expressions.Expression.Lambda<System.Func<VALTANIA.Domain.EFDAL.Entity.empleado, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), e); 
			return GetPagedResults<TKey>(item, where, orderBy, orderAscending, paging);
		}
	
		/// <summary>
		/// Gets a paged page for the 'empleado' type.
		/// </summary>
		/// <returns>An enumerable of the specified type.  If no data is found an empty enumerable is returned.</returns>
		/// <exception cref="System.Exception">An exception is thrown if the query cannot be executed</exception>
		public static IEnumerable<VALTANIA.Domain.EFDAL.Entity.empleado> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.empleado> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.empleado, bool>> @where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.empleado, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			if (item == null) { return null; }
			if (where == null) { return null; }
			if (orderBy == null) { return null; }
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1) { pageIndex = 1; }
			if (recordsPerPage < 1) { recordsPerPage = 1; }
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0) paging.PageCount += 1;
			var cc = item.Where(where);
			if (orderAscending) { cc = cc.OrderBy(orderBy); }
			else { cc = cc.OrderByDescending(orderBy); }
			return cc.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

	#endregion
	
	}

}
