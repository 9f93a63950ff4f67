/*
 * Adds a GetPagedResults extension method on the privilegios_pos object set that filters, counts,
 * sorts and pages rows in one call. The caller passes a predicate, a list of field-and-direction
 * entries and a paging object. PageIndex and RecordsperPage are read from the paging object, and
 * the match count and page count are written back into it. A Count query runs first. The filtered
 * query is then sorted entry by entry through a switch over the field names, and Skip, Take and
 * ToList cut out and run the requested page, so the order of entries in the list decides the order
 * of the OrderBy calls.
 */
using System.Linq;

namespace VALTANIA.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{

		#region privilegios_posEntityExtensions

        /// <summary>
        /// This method returns a filtered and paged list of results. 
        /// </summary>
        public static global::System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.privilegios_pos> GetPagedResults(
					this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.privilegios_pos> item, 
					System.Linq.Expressions.Expression<global::System.Func<VALTANIA.Domain.EFDAL.Entity.privilegios_pos, bool>> @where, 
					global::System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants>> orderByList,
					global::nHydrate.EFCore.DataAccess.Paging paging)
		{
            // Filters item by where, orders it by orderByList and returns one page as a list.
            // ToList runs the query here, so the caller gets materialized entities and not a
            // deferred query. paging is both input and output: PageIndex and RecordsperPage are
            // read, and RecordCount and PageCount are written. paging, where and orderByList must
            // not be null. A null paging or orderByList fails on first use, and Queryable.Where
            // rejects a null predicate.
            var pageIndex = paging.PageIndex;
            // recordsPerPage is both the Take count and the stride of the Skip offset. For
            // example, page 3 with 10 per page skips (3 - 1) * 10 = 20 rows and returns rows 21 to
            // 30. A page index past PageCount is not rejected and simply yields an empty list.
            var recordsPerPage = paging.RecordsperPage;
            // PageIndex is one-based, so page 1 skips nothing. Values of zero or below are raised
            // to 1, which keeps the Skip offset from going negative. The correction applies only
            // to this local copy, so paging.PageIndex keeps whatever the caller passed.
            if (pageIndex < 1) pageIndex = 1;
            // Raising this to at least 1 keeps the division and modulo below from getting a zero
            // divisor, and keeps Take from getting a count of zero or less. The corrected value is
            // not written back to paging.RecordsperPage. A caller who passed 0 therefore still
            // sees 0 there, while PageCount is computed as if one record per page had been asked
            // for, and so equals RecordCount.
            if (recordsPerPage < 1) recordsPerPage = 1;

            //Get total number of records
            paging.RecordCount = item.Where(where).Count();

            //Get total number of pages
            paging.PageCount = paging.RecordCount / recordsPerPage;
            // Integer division rounds down, so one page is added when a partial page is left over.
            // With 25 records and 10 per page, 25 / 10 = 2 and 25 % 10 = 5, giving 3 pages. With
            // 20 records the remainder is 0 and PageCount stays 2. With no matching records
            // PageCount is 0, while pageIndex is still at least 1, so the page query returns an
            // empty list. RecordCount comes from its own Count query, separate from the query that
            // fetches the page, so the two are read in separate round trips to the store.
            if ((paging.RecordCount % recordsPerPage) != 0) paging.PageCount += 1;

            //Get all records of type T that are matching the lambda expression
            var firstResults = item.Where(where).AsOrderByListQuery();

            //Sort the dynamic Field Names
            foreach (var orderedField in orderByList)
            {
                // Each entry in orderByList applies OrderBy or OrderByDescending after the earlier
                // ones, so when several fields are listed, a later entry is a tie-breaker for the
                // earlier ones. There is no default case, so a FieldNameConstants value without a matching
                // case leaves the query as it was. Without a field that matches a case below, the
                // paging step at the end runs on unsorted input, in the order the provider returns
                // the rows.
                switch (orderedField.Field)
                {
                    // Each case maps one FieldNameConstants value to the entity property of the
                    // same name. A column added to FieldNameConstants needs its own case here.
                    // Without one, asking to sort by that column has no effect on the order of the
                    // results.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ADM_PUN_VENTA:

                        // Ascending picks between OrderBy and OrderByDescending. firstResults is
                        // an IQueryable, so the lambda is built as an expression tree and turned
                        // into the ORDER BY of the generated SQL. The property it names must
                        // therefore be a mapped column that Entity Framework can translate.
                        if (orderedField.Ascending)
                        {
                            // OrderBy does not change firstResults in place; it returns a new
                            // query. The result must be assigned back, or the sort would be lost
                            // before Skip and Take are applied.
                            firstResults = firstResults.OrderBy(x => x.ADM_PUN_VENTA);
                        }
                        else
                        {
                            // This descending branch runs when Ascending is false. For example, an
                            // orderByList with the single entry {ADM_PUN_VENTA, Ascending false}
                            // sorts firstResults by that column in descending order before the
                            // Skip and Take at the end of the method.
                            firstResults = firstResults.OrderByDescending(x => x.ADM_PUN_VENTA);
                        }

                        // C# does not allow control to fall through from one case to the next, so
                        // every case must end in break. The break also ends only the switch, not
                        // the foreach, so the loop goes on to the next entry in orderByList.
                        break;

                    // A case label and the property in its two lambdas must name the same column.
                    // A case copied with only its label changed still compiles, but a request for
                    // the new field would then sort by the old column.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AGENCIAS:

                        // Ascending is read from the same orderByList entry whose Field picked
                        // this case, so each entry carries its own direction, independent of the
                        // other entries.
                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.AGENCIAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.AGENCIAS);
                        }

                        break;

                    // Paging trace with this field: 45 matching rows at 10 per page give PageCount
                    // 5. Page 5 sorted by AJUSTAR_INV skips 40 rows and returns the last 5 rows in
                    // that order.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AJUSTAR_INV:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.AJUSTAR_INV);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.AJUSTAR_INV);
                        }

                        break;

                    // A field listed twice in orderByList goes through this switch twice, once per
                    // entry. ALMACENES would then get two OrderBy calls, and the second would use
                    // the direction of the later entry.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ALMACENES:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.ALMACENES);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.ALMACENES);
                        }

                        break;

                    // The switch matches on the enum value itself, so the order of the cases does
                    // not change which one runs. The cases follow the alphabetical order of the
                    // field names, which only helps a reader find one.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.APLI_SERV_PRES:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.APLI_SERV_PRES);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.APLI_SERV_PRES);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AREAS:

                        if (orderedField.Ascending)
                        {
                            // Each OrderBy here only adds a node to the query's expression tree.
                            // Nothing is sent to the store until ToList in the return statement,
                            // so building the sort costs no round trips.
                            firstResults = firstResults.OrderBy(x => x.AREAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.AREAS);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AUTOCONSUMO:

                        if (orderedField.Ascending)
                        {
                            // The key type of OrderBy is inferred from the type of the AUTOCONSUMO
                            // property. A change to that property's type therefore needs no edit
                            // here, as long as Entity Framework can still order by the column in
                            // SQL.
                            firstResults = firstResults.OrderBy(x => x.AUTOCONSUMO);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.AUTOCONSUMO);
                        }

                        break;

                    // When many rows share the same CAMB_MONEDA value, SQL leaves the order of
                    // those tied rows open. The same page requested twice may then hold different
                    // rows unless the sort gives every row a distinct position.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CAMB_MONEDA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.CAMB_MONEDA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.CAMB_MONEDA);
                        }

                        break;

                    // Renaming the CANCELAR_VENTA property on the entity breaks the build at both
                    // lambdas. The enum value in the case label is a separate name that has to be
                    // kept in step with the property by hand.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CANCELAR_VENTA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.CANCELAR_VENTA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.CANCELAR_VENTA);
                        }

                        break;

                    // For example, orderByList = [{CARG_HAB, Ascending true}] runs this case once.
                    // The foreach then ends, and Skip and Take page through the rows in ascending
                    // CARG_HAB order.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CARG_HAB:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.CARG_HAB);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.CARG_HAB);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CATEGORIAS:

                        if (orderedField.Ascending)
                        {
                            // Each assignment to firstResults becomes the input to the next pass
                            // of the loop and, after the last pass, to the Skip at the end.
                            firstResults = firstResults.OrderBy(x => x.CATEGORIAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.CATEGORIAS);
                        }

                        break;

                    // Only this switch reads Ascending. The count query and the page arithmetic
                    // above ignore orderByList, so a sort never changes RecordCount or PageCount.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CEN_PAGOS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.CEN_PAGOS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.CEN_PAGOS);
                        }

                        break;

                    // Flipping Ascending does not return the same rows in reverse. With 50 rows
                    // and 10 per page, page 2 sorted by CERRAR_FAC descending holds the rows that
                    // page 4 ascending holds, in reverse order.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CERRAR_FAC:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.CERRAR_FAC);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.CERRAR_FAC);
                        }

                        break;

                    // An entry naming CLIENTES with Ascending true runs the OrderBy below, and one
                    // with Ascending false runs the else branch. A single entry never reaches
                    // both.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CLIENTES:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.CLIENTES);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.CLIENTES);
                        }

                        break;

                    // CONFIGURACION and CONFIGURACION_TERM in the next case are separate enum
                    // values with separate cases. Matching is by exact value, so one name being a
                    // prefix of the other has no effect.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CONFIGURACION:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.CONFIGURACION);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.CONFIGURACION);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CONFIGURACION_TERM:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.CONFIGURACION_TERM);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.CONFIGURACION_TERM);
                        }

                        break;

                    // A return in place of this case's break would leave the method before Skip,
                    // Take and ToList run. break only hands control back to the foreach.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.COPIA_SEGURIDAD:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.COPIA_SEGURIDAD);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.COPIA_SEGURIDAD);
                        }

                        break;

                    // With 7 matching rows, 5 per page and page 2 sorted by CUENTAS, the skip is
                    // (2 - 1) * 5 = 5. Take(5) then finds only 2 rows, so the list holds the last
                    // 2 rows in CUENTAS order.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CUENTAS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.CUENTAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.CUENTAS);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DAT_EMPRESA:

                        if (orderedField.Ascending)
                        {
                            // The parameter x stands for one privilegios_pos row. Entity Framework
                            // does not call this lambda; it reads the property access from the
                            // expression tree and emits the matching column in the ORDER BY.
                            firstResults = firstResults.OrderBy(x => x.DAT_EMPRESA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.DAT_EMPRESA);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DENOM_MONEDA:

                        if (orderedField.Ascending)
                        {
                            // Sorting happens after the where filter, so only rows that pass the
                            // predicate are ordered. Rows filtered out play no part in which rows
                            // land on a page.
                            firstResults = firstResults.OrderBy(x => x.DENOM_MONEDA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.DENOM_MONEDA);
                        }

                        break;

                    // A DESCUENTOS sort with a page index of 0 still returns the first page,
                    // because the local pageIndex was raised to 1 before the page was computed.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DESCUENTOS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.DESCUENTOS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.DESCUENTOS);
                        }

                        break;

                    // Changing the direction of one entry affects only the OrderBy call for that
                    // entry. The other entries in orderByList build the same calls as before.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DEVOLUCIONES:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.DEVOLUCIONES);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.DEVOLUCIONES);
                        }

                        break;

                    // The foreach enumerates orderByList only here, after the count query has
                    // already run. A lazily built sequence passed by the caller is therefore
                    // evaluated at this point.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DISP_MESAS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.DISP_MESAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.DISP_MESAS);
                        }

                        break;

                    // Two entries for the same field with opposite directions both run. DIV_VENTA
                    // ascending followed by DIV_VENTA descending adds an OrderBy and then an
                    // OrderByDescending on the same column.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DIV_VENTA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.DIV_VENTA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.DIV_VENTA);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.EDITAR_INFO_VENTA:

                        if (orderedField.Ascending)
                        {
                            // x.EDITAR_INFO_VENTA here and in the else branch must stay the same
                            // property, or the two directions would sort by different columns.
                            firstResults = firstResults.OrderBy(x => x.EDITAR_INFO_VENTA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.EDITAR_INFO_VENTA);
                        }

                        break;

                    // ELIM_SERV_PRES and ELIMINAR_IMP in the next case are separate values. Each
                    // case names its own property, so a sort on one never sorts by the other.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ELIM_SERV_PRES:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.ELIM_SERV_PRES);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.ELIM_SERV_PRES);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ELIMINAR_IMP:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.ELIMINAR_IMP);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.ELIMINAR_IMP);
                        }

                        break;

                    // With 100 matching rows and 25 per page, PageCount is 4. Page 4 sorted by
                    // ENT_PRODUCTOS skips 75 rows and takes the last 25 in that order, while page
                    // 5 skips 100 and returns an empty list.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ENT_PRODUCTOS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.ENT_PRODUCTOS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.ENT_PRODUCTOS);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ENVIAR_ORDEN:

                        // Ascending is used directly as the if condition, so there is no third
                        // choice. Any entry that reaches this case sorts ENVIAR_ORDEN in one
                        // direction or the other.
                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.ENVIAR_ORDEN);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.ENVIAR_ORDEN);
                        }

                        break;

                    // ESTADISTICAS here and ESTADISTICAS_COMPRA in the next case are matched by
                    // exact enum value. Sorting by one leaves the other column out of the ORDER
                    // BY.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ESTADISTICAS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.ESTADISTICAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.ESTADISTICAS);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ESTADISTICAS_COMPRA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.ESTADISTICAS_COMPRA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.ESTADISTICAS_COMPRA);
                        }

                        break;

                    // Only the single property named here becomes the sort key for this entry.
                    // Sorting by several columns takes one orderByList entry per column.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.EXISTENCIAS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.EXISTENCIAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.EXISTENCIAS);
                        }

                        break;

                    // With RecordsperPage 0 the local recordsPerPage is 1. A FACTURAS sort on page
                    // 3 then skips 2 rows and returns exactly the third row in FACTURAS order.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.FACTURAS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.FACTURAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.FACTURAS);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.GEN_RECIBO:

                        if (orderedField.Ascending)
                        {
                            // An error in translating this key surfaces when ToList runs the query
                            // at the end of the method, not on this line, because OrderBy only
                            // records the expression.
                            firstResults = firstResults.OrderBy(x => x.GEN_RECIBO);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.GEN_RECIBO);
                        }

                        break;

                    // orderedField.Field is read once per entry to pick the case. Ascending is
                    // read only inside the matched case, so the direction of an entry whose field
                    // has no case is never looked at.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.H_CARGO_VENTAS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.H_CARGO_VENTAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.H_CARGO_VENTAS);
                        }

                        break;

                    // ID_USUARIO is handled exactly like every other field here. No case acts as a
                    // default, and no column is added as a fallback sort.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ID_USUARIO:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.ID_USUARIO);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.ID_USUARIO);
                        }

                        break;

                    // For example, with [{IMPRESORAS, true}, {INVENTARIO, false}] the loop enters
                    // this case first and breaks. On its second pass it enters the INVENTARIO case
                    // below and takes its descending branch.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.IMPRESORAS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.IMPRESORAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.IMPRESORAS);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.INVENTARIO:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.INVENTARIO);
                        }
                        else
                        {
                            // This descending branch is the one the second entry of the IMPRESORAS
                            // example above reaches.
                            firstResults = firstResults.OrderByDescending(x => x.INVENTARIO);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.INVITACION:

                        if (orderedField.Ascending)
                        {
                            // The lambdas in this case capture nothing from the method, only the
                            // row parameter x. The expression therefore holds no local values that
                            // could change between building and running the query.
                            firstResults = firstResults.OrderBy(x => x.INVITACION);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.INVITACION);
                        }

                        break;

                    // Each page is a slice of one sorted sequence. To walk through all pages
                    // consistently, the caller has to pass the same where and orderByList on every
                    // call.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MESAS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.MESAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.MESAS);
                        }

                        break;

                    // MON_COCINA and MONITORES_COC in the next case are different enum values with
                    // different cases. The switch does not group similar names.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MON_COCINA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.MON_COCINA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.MON_COCINA);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MONITORES_COC:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.MONITORES_COC);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.MONITORES_COC);
                        }

                        break;

                    // PageCount was computed before any sort was added and does not depend on it.
                    // A caller can show the page count and get the same number whichever field,
                    // MOTIVOS_CANCEL or another, is used for sorting.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MOTIVOS_CANCEL:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.MOTIVOS_CANCEL);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.MOTIVOS_CANCEL);
                        }

                        break;

                    // With a single matching row, PageCount is 1, and page 1 returns that row
                    // whatever the MOV_CAJA direction. Any page above 1 returns an empty list.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MOV_CAJA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.MOV_CAJA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.MOV_CAJA);
                        }

                        break;

                    // Each case does one assignment and a break, so the work per entry is
                    // constant. The number of sort calls added equals the number of entries that
                    // match a case.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.OPC_COCINA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.OPC_COCINA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.OPC_COCINA);
                        }

                        break;

                    // Entries are processed in list order. Reordering orderByList changes the
                    // sequence of OrderBy calls even when the set of fields and directions stays
                    // the same.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ORDENAR_PROD:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.ORDENAR_PROD);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.ORDENAR_PROD);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.OTROS_CONCEPTOS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.OTROS_CONCEPTOS);
                        }
                        else
                        {
                            // This descending call and the ascending one above take the same
                            // lambda, and only the method name differs. Both branches have to be
                            // kept in step when the property changes.
                            firstResults = firstResults.OrderByDescending(x => x.OTROS_CONCEPTOS);
                        }

                        break;

                    // With 8 rows and 3 per page, 8 / 3 = 2 and 8 % 3 = 2, so PageCount is 3. Page
                    // 3 sorted by P_CUENTA skips 6 rows and returns the last 2.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_CUENTA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.P_CUENTA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.P_CUENTA);
                        }

                        break;

                    // P_TARJETA, P_TARJETA_BUSCAR and P_TARJETA_MANUAL each have their own case
                    // and their own property. Matching by enum value keeps the shared prefix from
                    // mixing them.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_TARJETA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.P_TARJETA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.P_TARJETA);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_TARJETA_BUSCAR:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.P_TARJETA_BUSCAR);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.P_TARJETA_BUSCAR);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_TARJETA_MANUAL:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.P_TARJETA_MANUAL);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.P_TARJETA_MANUAL);
                        }

                        break;

                    // The ToList at the end places the page into a new list, so enumerating the
                    // returned result again does not send another query to the store, whatever
                    // field was sorted.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PAISES:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.PAISES);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.PAISES);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PAN_COCINA:

                        if (orderedField.Ascending)
                        {
                            // firstResults is a local variable. Reassigning it does not change
                            // item, so the caller can still query item afterwards without this
                            // sort.
                            firstResults = firstResults.OrderBy(x => x.PAN_COCINA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.PAN_COCINA);
                        }

                        break;

                    // The direction chosen here has no effect on RecordCount or on which rows pass
                    // the filter. It changes only which of them fall on the requested page and
                    // their order in the list.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PLANTILLA_TARJ:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.PLANTILLA_TARJ);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.PLANTILLA_TARJ);
                        }

                        break;

                    // With 12 rows and 5 per page, PageCount = 12 / 5 + 1 = 3. Page 2 sorted by
                    // PRECIO_MANUAL ascending returns rows 6 to 10 of that order.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PRECIO_MANUAL:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.PRECIO_MANUAL);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.PRECIO_MANUAL);
                        }

                        break;

                    // PRODUCTOS is matched on its own. ENT_PRODUCTOS and TRANSF_PRODUCTOS have
                    // separate cases and separate properties.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PRODUCTOS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.PRODUCTOS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.PRODUCTOS);
                        }

                        break;

                    // The Skip count is the same for every field. When PROM_ESPECIALES is the sort
                    // key, only the rows that fill the positions after the skipped ones change.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PROM_ESPECIALES:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.PROM_ESPECIALES);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.PROM_ESPECIALES);
                        }

                        break;

                    // One call can sort ascending by one field and descending by another, because
                    // each entry's own Ascending picks the branch. PROVEEDORES descending next to
                    // PRODUCTOS ascending is allowed.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PROVEEDORES:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.PROVEEDORES);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.PROVEEDORES);
                        }

                        break;

                    // PUN_VENTA and ADM_PUN_VENTA, the first case, are separate values. A request
                    // for one never runs the other's case.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PUN_VENTA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.PUN_VENTA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.PUN_VENTA);
                        }

                        break;

                    // RECIBOS here and GEN_RECIBO earlier are separate cases, each with its own
                    // property.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RECIBOS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.RECIBOS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.RECIBOS);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RECUPERAR_VEN:

                        if (orderedField.Ascending)
                        {
                            // A new lambda expression is built each time this case runs, once per
                            // matching entry. It only describes the property access, so building
                            // it does not touch the store.
                            firstResults = firstResults.OrderBy(x => x.RECUPERAR_VEN);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.RECUPERAR_VEN);
                        }

                        break;

                    // RESERVAS here and VER_RESERV further down are separate values with their own
                    // cases.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RESERVAS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.RESERVAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.RESERVAS);
                        }

                        break;

                    // With RecordsperPage 50 and 120 rows, 120 / 50 = 2 with remainder 20, so
                    // PageCount is 3. Page 3 sorted by ROTURA descending skips 100 rows and
                    // returns the last 20 of the descending order.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ROTURA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.ROTURA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.ROTURA);
                        }

                        break;

                    // A case added for a new field changes results only for calls that list that
                    // field. Calls that do not name it build the same query as before.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.SELECC_TARJ:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.SELECC_TARJ);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.SELECC_TARJ);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TARJETAS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.TARJETAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.TARJETAS);
                        }

                        // After this break the foreach moves to the next entry. When TARJETAS is
                        // the last entry, control reaches Skip and Take with this ordering as the
                        // last one applied.
                        break;

                    // TERM_VENTAS here and TRANS_VENTAS further down are separate cases with
                    // separate properties.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TERM_VENTAS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.TERM_VENTAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.TERM_VENTAS);
                        }

                        break;

                    // TIP_CLIENTE and the TIP_ cases after it each match one exact enum value. The
                    // shared prefix plays no part in matching.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_CLIENTE:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.TIP_CLIENTE);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.TIP_CLIENTE);
                        }

                        break;

                    // Sorting by TIP_CUENTA and asking for page 1 at 10 per page: Skip(0) leaves
                    // the sorted query as it is, and Take(10) keeps its first 10 rows, or fewer if
                    // fewer match.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_CUENTA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.TIP_CUENTA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.TIP_CUENTA);
                        }

                        break;

                    // A negative RecordsperPage is treated like 0. The local value becomes 1, so
                    // each page holds one row in TIP_DESCUENTO order.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_DESCUENTO:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.TIP_DESCUENTO);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.TIP_DESCUENTO);
                        }

                        break;

                    // With 30 rows and 10 per page, PageCount is 3. Page 4 sorted by TIP_DOCUMENTO
                    // skips 30 rows and returns an empty list.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_DOCUMENTO:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.TIP_DOCUMENTO);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.TIP_DOCUMENTO);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_FUENTE:

                        if (orderedField.Ascending)
                        {
                            // The sorted query keeps the entity type privilegios_pos, so the
                            // returned list holds whole entity rows, not only the sort column.
                            firstResults = firstResults.OrderBy(x => x.TIP_FUENTE);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.TIP_FUENTE);
                        }

                        break;

                    // Whether TIP_PAGO is sorted ascending or descending, the number of rows
                    // returned depends only on pageIndex, recordsPerPage and RecordCount.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_PAGO:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.TIP_PAGO);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.TIP_PAGO);
                        }

                        break;

                    // Two-field example: [{TIP_PAGO, true}, {TITULO_CLIE, true}] runs the TIP_PAGO
                    // case first and this case on the second pass, so this OrderBy is the last one
                    // added to the query.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TITULO_CLIE:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.TITULO_CLIE);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.TITULO_CLIE);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TRANS_VENTAS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.TRANS_VENTAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.TRANS_VENTAS);
                        }

                        break;

                    // TRANSF_PRODUCTOS has its own case and property, apart from PRODUCTOS and
                    // ENT_PRODUCTOS.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TRANSF_PRODUCTOS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.TRANSF_PRODUCTOS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.TRANSF_PRODUCTOS);
                        }

                        break;

                    // Each entry's case runs in full before the next entry is read. firstResults
                    // is the only state carried from one pass to the next.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.UNIDAD_MEDIDA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.UNIDAD_MEDIDA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.UNIDAD_MEDIDA);
                        }

                        break;

                    // USUARIOS, ID_USUARIO and VER_VEN_OT_USUARIOS are three separate values, each
                    // with its own case.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.USUARIOS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.USUARIOS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.USUARIOS);
                        }

                        break;

                    // With RecordCount 0, PageCount is already 0. A VEN_CERRADAS sort is still
                    // added, but the page query returns an empty list.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VEN_CERRADAS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.VEN_CERRADAS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.VEN_CERRADAS);
                        }

                        break;

                    // A call that sorts only by VEN_PENDIENTES and asks for page 1 at 1000 per
                    // page returns every matching row when at most 1000 match.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VEN_PENDIENTES:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.VEN_PENDIENTES);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.VEN_PENDIENTES);
                        }

                        break;

                    // Like every case, this one changes only firstResults. paging, item and
                    // orderByList are not touched inside the switch.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_MAPA:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.VER_MAPA);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.VER_MAPA);
                        }

                        break;

                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_RESERV:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.VER_RESERV);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.VER_RESERV);
                        }

                        break;

                    // This is the last case. The switch then closes with no default, so any other
                    // Field value falls out of it unchanged.
                    case VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_VEN_OT_USUARIOS:

                        if (orderedField.Ascending)
                        {
                            firstResults = firstResults.OrderBy(x => x.VER_VEN_OT_USUARIOS);
                        }
                        else
                        {
                            firstResults = firstResults.OrderByDescending(x => x.VER_VEN_OT_USUARIOS);
                        }

                        // When this break ends the final pass of the foreach, the query is
                        // complete, and the return statement adds Skip, Take and ToList to run it.
                        break;

                }
            }

            //Take the number of records only for the needed page in the orderd list
            return firstResults.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
            
		}

		#endregion

    }
}
