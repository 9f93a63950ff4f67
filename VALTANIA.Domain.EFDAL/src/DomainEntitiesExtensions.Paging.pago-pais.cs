/*
 * Adds paging queries over the ObjectSets of pago and pais entities. The pago method clamps the
 * requested page number and page size. It counts the rows that match the filter and writes that
 * count and the page count back into the caller's Paging object. It then applies one sort per
 * entry of the order-by list and returns a single page, read from the store at once. The pais
 * overload has no filter: it builds an always-true predicate and hands everything to another
 * GetPagedResults overload that takes a filter, a key selector, a bool and the Paging object.
 */
namespace VALTANIA.Domain.EFDAL
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq.Expressions;

    public static partial class DomainEntitiesExtensions
    {
        /// <summary>
        /// Returns one page of pago rows that match where, sorted by orderByList. The paging
        /// argument is both input and output: PageIndex and RecordsperPage are read from it, and
        /// RecordCount and PageCount are overwritten on it. The caller can read the totals from the
        /// same object after the call.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.pago> GetPagedResults(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.pago> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.pago, bool>> where, IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
        {
            // The page number and size are copied into locals, so the clamping below never changes
            // the caller's PageIndex or RecordsperPage. Only RecordCount and PageCount are written
            // back.
            var pageIndex = paging.PageIndex;
            var recordsPerPage = paging.RecordsperPage;
            // A page index of 0 or less becomes 1, so the Skip below never gets a negative count.
            // For example, PageIndex -3 is treated as the first page.
            if (pageIndex < 1) pageIndex = 1;
            // Forcing at least one record per page keeps the division and modulo below from
            // dividing by zero. It also keeps Take from asking for no rows.
            if (recordsPerPage < 1) recordsPerPage = 1;
            
            // The count is a separate query using the same filter, so RecordCount is the total
            // across all pages, not the size of the returned page.
            paging.RecordCount = item.Count(where);
            // Integer division gives only the full pages. The next line rounds up for a partial
            // last page.
            paging.PageCount = paging.RecordCount / recordsPerPage;
            // Rounds up when rows are left over. With 25 rows and 10 per page, the division gives
            // 2 and the remainder 5 makes it 3. With 20 rows it stays 2, and with 0 rows PageCount
            // is 0.
            if (paging.RecordCount % recordsPerPage != 0) paging.PageCount++;

            // tmpResult is reassigned by every sort below. The result of each OrderBy and
            // OrderByDescending call must therefore be assignable back to the type that
            // AsOrderByListQuery returns.
            var tmpResult = item.Where(where).AsOrderByListQuery();
            // Sorts are applied in the order of the list. With an empty list no OrderBy call is
            // made here, and the filtered query goes straight to paging.
            foreach (var orderByDef in orderByList)
            {

                // Each case maps one field constant to the matching property of pago. Ascending
                // picks OrderBy and otherwise OrderByDescending. The key selector is a lambda that
                // becomes part of the store query, not an in-memory sort.
                switch (orderByDef.Field)
                {

                    // Every case below has this same shape. A new sortable column needs its own
                    // case, or the default branch will skip it.
                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ANTICIPO:
                        // The ascending flag is read separately for each list entry, so one call
                        // can mix ascending and descending keys.
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ANTICIPO);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ANTICIPO);
                        // C# does not let a non-empty case fall through, so each case must end
                        // with break.
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.APP:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.APP);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.APP);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.AUTORIZACION:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.AUTORIZACION);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.AUTORIZACION);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.CANCELADO:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.CANCELADO);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.CANCELADO);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.CVV:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.CVV);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.CVV);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ES_CUENTA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ES_CUENTA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ES_CUENTA);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ES_PROPINA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ES_PROPINA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ES_PROPINA);
                        break;

                    // FECHA and FECHA_BUSQUEDA are separate constants with separate cases. Sorting
                    // on one does not sort on the other.
                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.FECHA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.FECHA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.FECHA);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.FECHA_BUSQUEDA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.FECHA_BUSQUEDA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.FECHA_BUSQUEDA);
                        break;

                    // HORA is its own sort key. Ordering by FECHA alone does not add it.
                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.HORA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.HORA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.HORA);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_APERTURA_CAJA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_APERTURA_CAJA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_APERTURA_CAJA);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_CAJA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_CAJA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_CAJA);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_CLIENTE:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_CLIENTE);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_CLIENTE);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_CUENTA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_CUENTA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_CUENTA);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_ESTANCIA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_ESTANCIA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_ESTANCIA);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_FACTURA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_FACTURA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_FACTURA);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_FACTURA_POS:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_FACTURA_POS);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_FACTURA_POS);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_MOTIVO_CANCEL:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_MOTIVO_CANCEL);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_MOTIVO_CANCEL);
                        break;

                    // ID_PAGO is handled like any other field. Nothing here adds it as a
                    // tie-breaker when the list does not name it.
                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_PAGO:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_PAGO);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_PAGO);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_PLANTILLA_TARJETA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_PLANTILLA_TARJETA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_PLANTILLA_TARJETA);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_RESERVA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_RESERVA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_RESERVA);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_TARJETA_LOYALTY:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_TARJETA_LOYALTY);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_TARJETA_LOYALTY);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_TASA_CAMBIO:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_TASA_CAMBIO);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_TASA_CAMBIO);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_TICKET:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_TICKET);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_TICKET);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_TIPO_PAGO:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_TIPO_PAGO);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_TIPO_PAGO);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_USUARIO:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_USUARIO);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_USUARIO);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.ID_VENTA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.ID_VENTA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.ID_VENTA);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.INFO_BANCO:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.INFO_BANCO);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.INFO_BANCO);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.LIQUIDADO:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.LIQUIDADO);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.LIQUIDADO);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.NOMB_TITULAR:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.NOMB_TITULAR);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.NOMB_TITULAR);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.NUM_TARJ_CHEQ:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.NUM_TARJ_CHEQ);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.NUM_TARJ_CHEQ);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.OBSERVACIONES:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.OBSERVACIONES);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.OBSERVACIONES);
                        break;

                    // TIMESPAN is matched by its constant like the rest. Its type has to be one
                    // the query provider can sort on.
                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.TIMESPAN:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.TIMESPAN);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.TIMESPAN);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.TOTAL:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.TOTAL);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.TOTAL);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.TOTAL_BASE:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.TOTAL_BASE);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.TOTAL_BASE);
                        break;

                    case VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants.VALIDO_HASTA:
                        if (orderByDef.Ascending)
                            tmpResult = tmpResult.OrderBy(x => x.VALIDO_HASTA);
                        else
                            tmpResult = tmpResult.OrderByDescending(x => x.VALIDO_HASTA);
                        break;

                    // A field constant with no case above is ignored without error, and the
                    // remaining list entries are still applied.
                    default:
                        break;
                }
            }

            // Skip and Take pick the page. For page 3 with 10 per page, 20 rows are skipped and up
            // to 10 taken. A page past the last one yields an empty list. ToList runs the query
            // before returning. RecordCount and this page therefore come from two separate
            // queries, and they can disagree if rows change between them.
            return tmpResult.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
        }
        
        /// <summary>
        /// Pages over all pais rows with no filter, sorted by the key selector orderBy. TKey is the
        /// type of that key. The counts and the page itself are produced by the overload called
        /// below.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.pais> GetPagedResults<TKey>(this ObjectSet<VALTANIA.Domain.EFDAL.Entity.pais> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.pais, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            // Creates the lambda parameter for the predicate. Its name only labels the expression
            // tree, and the constant body below never refers to it.
            var parameterExpression = System.Linq.Expressions.Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.pais), "x");
            // The predicate x => true accepts every pais row, so no row is filtered out. orderBy
            // is passed through unchanged with the literal true as the next argument, whose
            // meaning is set by the overload being called. The Paging object is forwarded as is,
            // so any totals that overload writes reach the caller.
            return item.GetPagedResults(System.Linq.Expressions.Expression.Lambda<System.Func<VALTANIA.Domain.EFDAL.Entity.pais, bool>>(System.Linq.Expressions.Expression.Constant(true, typeof(bool)), parameterExpression), orderBy, true, paging);
        }

    }
}
