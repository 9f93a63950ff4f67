#pragma warning disable 1591

using System.Linq;

namespace VALTANIA.Domain.EFDAL
{

    	public static partial class DomainEntitiesExtensions
    	{
			#region reserva_pos

    
    		/// <summary>
    		/// Paging wrapper to allow the server to do most of the work
    		/// </summary>
    		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos> GetPagedResults (this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos, bool>> where, System.Collections.Generic.IEnumerable<global::nHydrate.EFCore.DataAccess.OrderedWrapper<global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants>> orderByList, global::nHydrate.EFCore.DataAccess.Paging paging)
    		{
    			// PageIndex is 1-based. A value of 0 or below becomes page 1, and a page size
    			// below 1 becomes 1, so the division and modulo below never divide by zero. The
    			// clamped values stay in locals, and the paging object keeps whatever the caller
    			// set.
    			var pageNum = paging.PageIndex;
    			var pageSize = paging.RecordsperPage;
    			if (pageNum < 1) pageNum = 1;
    			if (pageSize < 1) pageSize = 1;
            
    			// Counts only the rows that pass the filter, as a query of its own run before the
    			// page query. The count and the returned rows therefore come from two separate
    			// round trips to the database.
    			paging.RecordCount = item.Count(where);
    			// Integer division gives the number of full pages, and the next line adds one for
    			// a partial page. For example, 25 rows at size 10 gives 2 plus 1 for the remainder
    			// of 5, so 3 pages. Exactly 20 rows gives 2 pages, and 0 rows gives 0 pages.
    			paging.PageCount = paging.RecordCount / pageSize;
    			if ((paging.RecordCount % pageSize) != 0) paging.PageCount += 1;
            
    			// Without a field matched by the switch below, the rows are paged in the order the
    			// provider returns them.
    			var query = item.Where(where).AsOrderByListQuery();
    
				//Ordering must be done here to support paging properly
				foreach (var orderedItem in orderByList)
				{
					// The entries of orderByList are applied in sequence, each one ascending or
					// descending according to its Ascending flag. A null orderByList makes the
					// foreach throw. An empty list adds no ordering at all.
					switch (orderedItem.Field)
					{
						// Every case has the same shape: one entity property, sorted in the
						// direction the entry asks for. A new sortable column needs its own case
						// here.
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.ALERTA:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.ALERTA);
							else
								query = query.OrderByDescending(x => x.ALERTA);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.CANT_PER:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.CANT_PER);
							else
								query = query.OrderByDescending(x => x.CANT_PER);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.COMENTARIO:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.COMENTARIO);
							else
								query = query.OrderByDescending(x => x.COMENTARIO);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.CONTACTO:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.CONTACTO);
							else
								query = query.OrderByDescending(x => x.CONTACTO);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.CORREO:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.CORREO);
							else
								query = query.OrderByDescending(x => x.CORREO);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.ESTADO:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.ESTADO);
							else
								query = query.OrderByDescending(x => x.ESTADO);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.FECHA:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.FECHA);
							else
								query = query.OrderByDescending(x => x.FECHA);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.HORA:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.HORA);
							else
								query = query.OrderByDescending(x => x.HORA);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.ID_AGENCIA:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.ID_AGENCIA);
							else
								query = query.OrderByDescending(x => x.ID_AGENCIA);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.ID_CLIENTE:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.ID_CLIENTE);
							else
								query = query.OrderByDescending(x => x.ID_CLIENTE);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.ID_MESA:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.ID_MESA);
							else
								query = query.OrderByDescending(x => x.ID_MESA);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.ID_MOTIVO_CANCEL:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.ID_MOTIVO_CANCEL);
							else
								query = query.OrderByDescending(x => x.ID_MOTIVO_CANCEL);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.ID_RESERVA_POS:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.ID_RESERVA_POS);
							else
								query = query.OrderByDescending(x => x.ID_RESERVA_POS);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.ID_USUARIO:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.ID_USUARIO);
							else
								query = query.OrderByDescending(x => x.ID_USUARIO);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.TELEFONO:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.TELEFONO);
							else
								query = query.OrderByDescending(x => x.TELEFONO);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.TIMESPAN:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.TIMESPAN);
							else
								query = query.OrderByDescending(x => x.TIMESPAN);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.TIPO_PLAN:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.TIPO_PLAN);
							else
								query = query.OrderByDescending(x => x.TIPO_PLAN);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.TOTAL_PLAN:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.TOTAL_PLAN);
							else
								query = query.OrderByDescending(x => x.TOTAL_PLAN);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants.VALOR_PLAN:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.VALOR_PLAN);
							else
								query = query.OrderByDescending(x => x.VALOR_PLAN);
							break;
					}
				}
            
    			//Grab the page of information
    
    			var results = query
    			    .Skip((pageNum -1) * pageSize)
    			    .Take(pageSize);
            
    			// The skip uses the clamped page number: page 3 at size 10 skips 20 rows and takes
    			// up to 10. ToList runs the query at once, so the caller receives loaded rows. A
    			// page beyond the last one yields an empty list rather than null.
    			return results.ToList();
    		}
    		#endregion
    
    		#region sexo

    
    		/// <summary>
    		/// Paging wrapper to allow the server to do most of the work
    		/// </summary>
    		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.sexo> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.sexo> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.sexo, TKey>> orderBy, global::nHydrate.EFCore.DataAccess.Paging paging)
    		{
                // The filter x => true keeps every row and the direction is fixed to ascending.
                // RecordCount therefore ends up as the size of the whole set.
                return item.GetPagedResults<TKey>(x => true, orderBy, true, paging);
    		}
    		/// <summary>
    		/// Paging wrapper to allow the server to do most of the work
    		/// </summary>
    		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.sexo> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.sexo> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.sexo, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.sexo, TKey>> orderBy, global::nHydrate.EFCore.DataAccess.Paging paging)
    		{
                // Applies the caller's filter, with the direction fixed to ascending.
                return item.GetPagedResults<TKey>(where, orderBy, true, paging);
    		}
    		/// <summary>
    		/// Paging wrapper to allow the server to do most of the work
    		/// </summary>
    		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.sexo> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.sexo> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.sexo, TKey>> orderBy, bool orderAscending, global::nHydrate.EFCore.DataAccess.Paging paging)
    		{
                // Keeps every row but lets the caller pick the direction.
                return item.GetPagedResults<TKey>(x => true, orderBy, orderAscending, paging);
    		}
            /// <summary>
            /// Paging wrapper to allow the server to do most of the work
            /// </summary>
            public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.sexo> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.sexo> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.sexo, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.sexo, TKey>> orderBy, bool orderAscending, global::nHydrate.EFCore.DataAccess.Paging paging)
            {
                // A null set, filter or key selector returns null before the paging object is
                // touched, so RecordCount and PageCount keep their earlier values. The three
                // shorter overloads above pass this null straight back to their callers. Paging
                // itself is not checked, so a null paging object throws at the first read below.
                if (item == null) return null;
                if (where == null) return null;
                if (orderBy == null) return null;
                
                // This is the same clamping as in the field-list methods: page and size both
                // become at least 1.
                var pageNum = paging.PageIndex;
                var pageSize = paging.RecordsperPage;
                if (pageNum < 1) pageNum = 1;
                if (pageSize < 1) pageSize = 1;
                
                // The count uses the same filter as the page query, which keeps PageCount
                // consistent with the rows that can be paged through.
                paging.RecordCount = item.Count(where);
                paging.PageCount = paging.RecordCount / pageSize;
                if ((paging.RecordCount % pageSize) != 0) paging.PageCount += 1;
                
                // Only one sort key is applied. Rows that share a key value have no fixed order
                // between them in SQL, so they may land on different pages from one call to the
                // next.
                var query = item.Where(where);
                if (orderAscending)
                    query = query.OrderBy(orderBy);
                else
                    query = query.OrderByDescending(orderBy);
                
                //Grab the page of information
                var results = query.Skip((pageNum - 1) * pageSize).Take(pageSize);
                
                // Materializes the page. For example, page 2 at size 5 skips 5 rows and returns at
                // most 5.
                return results.ToList();
            }

            /// <summary>
            /// Paging wrapper to allow the server to do most of the work
            /// </summary>
            public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.sexo> GetPagedResults(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.sexo> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.sexo, bool>> where, System.Collections.Generic.IEnumerable<global::nHydrate.EFCore.DataAccess.OrderedWrapper<global::VALTANIA.Domain.EFDAL.Entity.sexo.FieldNameConstants>> orderByList, global::nHydrate.EFCore.DataAccess.Paging paging)
    		{
    			// Unlike the overload above, this field-list version has no null checks. A null
    			// filter makes the Count call throw before any paging values are written.
    			var pageNum = paging.PageIndex;
    			var pageSize = paging.RecordsperPage;
    			if (pageNum < 1) pageNum = 1;
    			if (pageSize < 1) pageSize = 1;
            
    			// RecordCount and PageCount are set here, before the ordering loop. A failure
    			// later in the method still leaves them updated.
    			paging.RecordCount = item.Count(where);
    			paging.PageCount = paging.RecordCount / pageSize;
    			if ((paging.RecordCount % pageSize) != 0) paging.PageCount += 1;
            
    			var query = item.Where(where).AsOrderByListQuery();
    
				//Ordering must be done here to support paging properly
				foreach (var orderedItem in orderByList)
				{
					// Only the two listed columns are sortable for this entity. Any other constant
					// adds no ordering.
					switch (orderedItem.Field)
					{
						case global::VALTANIA.Domain.EFDAL.Entity.sexo.FieldNameConstants.ID_SEXO:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.ID_SEXO);
							else
								query = query.OrderByDescending(x => x.ID_SEXO);
							break;
						case global::VALTANIA.Domain.EFDAL.Entity.sexo.FieldNameConstants.SEX:
							if (orderedItem.Ascending)
								query = query.OrderBy(x => x.SEX);
							else
								query = query.OrderByDescending(x => x.SEX);
							break;
					}
				}
            
    			//Grab the page of information
    
    			var results = query
    			    .Skip((pageNum -1) * pageSize)
    			    .Take(pageSize);
            
    			// This step mirrors the reserva_pos method: skip (page - 1) × size rows, take one
    			// page, and load the rows into a list.
    			return results.ToList();
    		}
    		#endregion
    
    		#region tarjeta_loyalty

    
    		/// <summary>
    		/// Paging wrapper to allow the server to do most of the work
    		/// </summary>
    		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty, TKey>> orderBy, global::nHydrate.EFCore.DataAccess.Paging paging)
    		{
                // Forwards to the overload that takes a filter and a direction, passing a
                // match-all filter and ascending order. The total count covers every row of the
                // set.
                return item.GetPagedResults<TKey>(x => true, orderBy, true, paging);
    		}
    		/// <summary>
    		/// Paging wrapper to allow the server to do most of the work
    		/// </summary>
    		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty, bool>> where, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty, TKey>> orderBy, global::nHydrate.EFCore.DataAccess.Paging paging)
    		{
                // Keeps the caller's filter and fixes the direction to ascending.
                return item.GetPagedResults<TKey>(where, orderBy, true, paging);
    		}
    		/// <summary>
    		/// Paging wrapper to allow the server to do most of the work
    		/// </summary>
    		public static System.Collections.Generic.IEnumerable<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> GetPagedResults<TKey>(this global::System.Data.Objects.ObjectSet<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> item, System.Linq.Expressions.Expression<System.Func<global::VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty, TKey>> orderBy, bool orderAscending, global::nHydrate.EFCore.DataAccess.Paging paging)
    		{
                // Matches every row and passes the caller's direction through unchanged.
                return item.GetPagedResults<TKey>(x => true, orderBy, orderAscending, paging);
    		}
    		#endregion
    
    	} //end class

} //end namespace

#pragma warning restore 1591
