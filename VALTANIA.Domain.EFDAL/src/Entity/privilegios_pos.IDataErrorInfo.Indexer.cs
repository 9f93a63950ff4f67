/*
 * Produces per-column validation messages for the privilegios_pos entity through the
 * IDataErrorInfo indexer, which data-binding code can query by property name. Each lookup first
 * defers to GetObjectPropertyDataErrorInfo. Only when that gives no message does it apply its own
 * rule: every column named in the switch is a required string that must hold at least one
 * non-whitespace character. The answer is one string: the earlier message, a "<COLUMN> is
 * required!" message, or the earlier result unchanged when neither applies. Nothing is stored, and
 * every call reads the current property values again.
 */
namespace VALTANIA.Domain.EFDAL.Entity
{
	public partial class privilegios_pos : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, VALTANIA.Domain.EFDAL.IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos, global::System.ICloneable, global::System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos>
	{
		/// <summary>
		/// This is an explicit interface implementation, so it is reached only through an
		/// IDataErrorInfo reference, for example ((IDataErrorInfo)entity)["MESAS"], and not as
		/// entity["MESAS"]. The key is a property name. The return value is a message, where null
		/// or empty conventionally means the column has no error.
		/// </summary>
		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			// The getter has no side effects. It only reads properties and builds a message, so
			// callers may query it repeatedly, and in any order, without changing the entity.
			get
			{
				// A null or empty column name answers "no error" at once, without calling the
				// earlier check or entering the switch. This also keeps the later ToLower call
				// from ever running on a null reference.
				if (string.IsNullOrEmpty(columnName))
				{
					// The empty string, not null, is the answer for a missing name. Binding code
					// can then treat it the same as a valid column.
					return string.Empty;
				}
				else
				{
					// The earlier check runs before the required-field rules below. Its message,
					// when non-empty, takes precedence and is returned as is. A column therefore
					// reports at most one message per call, never a combination of two.
					var result = this.GetObjectPropertyDataErrorInfo(columnName);
					// The switch runs only when the earlier check produced nothing, either null or
					// "". If the column name matches no case below, that null or empty value is
					// what gets returned.
					if (string.IsNullOrEmpty(result))
					{
						// The name is lowercased before matching, so "Mesas", "MESAS" and "mesas"
						// all select the "mesas" case. Matching is on the whole string, so a name
						// only has to be equal to a label after lowercasing. Any new case needs an
						// all-lowercase label, because a label with upper-case letters could never
						// equal the lowercased input.
						switch (columnName.ToLower())
						{
							// Every case below follows the same pattern: test one string property
							// and set a fixed message naming that property when the test fails.
							case "adm_pun_venta":
								// Trace of the test: null stops at the first IsNullOrEmpty, so
								// Trim is never called on null. The value "" fails the first
								// operand too. "   " passes the first two operands but trims to ""
								// and fails the third. " 1 " passes, because only the trimmed copy
								// is tested and the stored value keeps its spaces. Any
								// non-whitespace content is accepted: no format or allowed-value
								// check is made here.
								if (string.IsNullOrEmpty(this.ADM_PUN_VENTA)
									|| (this.ADM_PUN_VENTA == string.Empty)
									|| string.IsNullOrEmpty(this.ADM_PUN_VENTA.Trim())) 
								{
									// The message carries the property's own upper-case name, not
									// the columnName text the caller passed in. A lookup with
									// "adm_pun_venta" still yields "ADM_PUN_VENTA is required!".
									result = "ADM_PUN_VENTA is required!";
								}
								// Each case ends with break, so one lookup evaluates exactly one
								// property and can set at most one message.
								break;
							// Example: AGENCIAS holding a single tab character trims to "" and
							// yields "AGENCIAS is required!". AGENCIAS holding "0" passes, since
							// content is not interpreted.
							case "agencias":
								if (string.IsNullOrEmpty(this.AGENCIAS)
									|| (this.AGENCIAS == string.Empty)
									|| string.IsNullOrEmpty(this.AGENCIAS.Trim())) 
								{
									result = "AGENCIAS is required!";
								}
								break;
							case "ajustar_inv":
								if (string.IsNullOrEmpty(this.AJUSTAR_INV)
									|| (this.AJUSTAR_INV == string.Empty)
									|| string.IsNullOrEmpty(this.AJUSTAR_INV.Trim())) 
								{
									result = "AJUSTAR_INV is required!";
								}
								break;
							case "almacenes":
								if (string.IsNullOrEmpty(this.ALMACENES)
									|| (this.ALMACENES == string.Empty)
									|| string.IsNullOrEmpty(this.ALMACENES.Trim())) 
								{
									result = "ALMACENES is required!";
								}
								break;
							case "apli_serv_pres":
								if (string.IsNullOrEmpty(this.APLI_SERV_PRES)
									|| (this.APLI_SERV_PRES == string.Empty)
									|| string.IsNullOrEmpty(this.APLI_SERV_PRES.Trim())) 
								{
									result = "APLI_SERV_PRES is required!";
								}
								break;
							case "areas":
								if (string.IsNullOrEmpty(this.AREAS)
									|| (this.AREAS == string.Empty)
									|| string.IsNullOrEmpty(this.AREAS.Trim())) 
								{
									result = "AREAS is required!";
								}
								break;
							case "autoconsumo":
								if (string.IsNullOrEmpty(this.AUTOCONSUMO)
									|| (this.AUTOCONSUMO == string.Empty)
									|| string.IsNullOrEmpty(this.AUTOCONSUMO.Trim())) 
								{
									result = "AUTOCONSUMO is required!";
								}
								break;
							case "camb_moneda":
								if (string.IsNullOrEmpty(this.CAMB_MONEDA)
									|| (this.CAMB_MONEDA == string.Empty)
									|| string.IsNullOrEmpty(this.CAMB_MONEDA.Trim())) 
								{
									result = "CAMB_MONEDA is required!";
								}
								break;
							// Like every case, this reads the CANCELAR_VENTA property at the
							// moment of the call. A value set just before the lookup is the one
							// validated.
							case "cancelar_venta":
								if (string.IsNullOrEmpty(this.CANCELAR_VENTA)
									|| (this.CANCELAR_VENTA == string.Empty)
									|| string.IsNullOrEmpty(this.CANCELAR_VENTA.Trim())) 
								{
									result = "CANCELAR_VENTA is required!";
								}
								break;
							case "carg_hab":
								if (string.IsNullOrEmpty(this.CARG_HAB)
									|| (this.CARG_HAB == string.Empty)
									|| string.IsNullOrEmpty(this.CARG_HAB.Trim())) 
								{
									result = "CARG_HAB is required!";
								}
								break;
							case "categorias":
								if (string.IsNullOrEmpty(this.CATEGORIAS)
									|| (this.CATEGORIAS == string.Empty)
									|| string.IsNullOrEmpty(this.CATEGORIAS.Trim())) 
								{
									result = "CATEGORIAS is required!";
								}
								break;
							case "cen_pagos":
								if (string.IsNullOrEmpty(this.CEN_PAGOS)
									|| (this.CEN_PAGOS == string.Empty)
									|| string.IsNullOrEmpty(this.CEN_PAGOS.Trim())) 
								{
									result = "CEN_PAGOS is required!";
								}
								break;
							case "cerrar_fac":
								if (string.IsNullOrEmpty(this.CERRAR_FAC)
									|| (this.CERRAR_FAC == string.Empty)
									|| string.IsNullOrEmpty(this.CERRAR_FAC.Trim())) 
								{
									result = "CERRAR_FAC is required!";
								}
								break;
							case "clientes":
								if (string.IsNullOrEmpty(this.CLIENTES)
									|| (this.CLIENTES == string.Empty)
									|| string.IsNullOrEmpty(this.CLIENTES.Trim())) 
								{
									result = "CLIENTES is required!";
								}
								break;
							case "configuracion":
								if (string.IsNullOrEmpty(this.CONFIGURACION)
									|| (this.CONFIGURACION == string.Empty)
									|| string.IsNullOrEmpty(this.CONFIGURACION.Trim())) 
								{
									result = "CONFIGURACION is required!";
								}
								break;
							// "configuracion_term" is its own case and is not caught by the
							// "configuracion" label above. Each property is validated only when
							// its exact name is asked for.
							case "configuracion_term":
								if (string.IsNullOrEmpty(this.CONFIGURACION_TERM)
									|| (this.CONFIGURACION_TERM == string.Empty)
									|| string.IsNullOrEmpty(this.CONFIGURACION_TERM.Trim())) 
								{
									result = "CONFIGURACION_TERM is required!";
								}
								break;
							case "copia_seguridad":
								if (string.IsNullOrEmpty(this.COPIA_SEGURIDAD)
									|| (this.COPIA_SEGURIDAD == string.Empty)
									|| string.IsNullOrEmpty(this.COPIA_SEGURIDAD.Trim())) 
								{
									result = "COPIA_SEGURIDAD is required!";
								}
								break;
							case "cuentas":
								if (string.IsNullOrEmpty(this.CUENTAS)
									|| (this.CUENTAS == string.Empty)
									|| string.IsNullOrEmpty(this.CUENTAS.Trim())) 
								{
									result = "CUENTAS is required!";
								}
								break;
							case "dat_empresa":
								if (string.IsNullOrEmpty(this.DAT_EMPRESA)
									|| (this.DAT_EMPRESA == string.Empty)
									|| string.IsNullOrEmpty(this.DAT_EMPRESA.Trim())) 
								{
									result = "DAT_EMPRESA is required!";
								}
								break;
							case "denom_moneda":
								if (string.IsNullOrEmpty(this.DENOM_MONEDA)
									|| (this.DENOM_MONEDA == string.Empty)
									|| string.IsNullOrEmpty(this.DENOM_MONEDA.Trim())) 
								{
									result = "DENOM_MONEDA is required!";
								}
								break;
							case "descuentos":
								if (string.IsNullOrEmpty(this.DESCUENTOS)
									|| (this.DESCUENTOS == string.Empty)
									|| string.IsNullOrEmpty(this.DESCUENTOS.Trim())) 
								{
									result = "DESCUENTOS is required!";
								}
								break;
							case "devoluciones":
								if (string.IsNullOrEmpty(this.DEVOLUCIONES)
									|| (this.DEVOLUCIONES == string.Empty)
									|| string.IsNullOrEmpty(this.DEVOLUCIONES.Trim())) 
								{
									result = "DEVOLUCIONES is required!";
								}
								break;
							case "disp_mesas":
								if (string.IsNullOrEmpty(this.DISP_MESAS)
									|| (this.DISP_MESAS == string.Empty)
									|| string.IsNullOrEmpty(this.DISP_MESAS.Trim())) 
								{
									result = "DISP_MESAS is required!";
								}
								break;
							case "div_venta":
								if (string.IsNullOrEmpty(this.DIV_VENTA)
									|| (this.DIV_VENTA == string.Empty)
									|| string.IsNullOrEmpty(this.DIV_VENTA.Trim())) 
								{
									result = "DIV_VENTA is required!";
								}
								break;
							// The checks are per column. A valid EDITAR_INFO_VENTA says nothing
							// about the other columns, which binding code must query by their own
							// names.
							case "editar_info_venta":
								if (string.IsNullOrEmpty(this.EDITAR_INFO_VENTA)
									|| (this.EDITAR_INFO_VENTA == string.Empty)
									|| string.IsNullOrEmpty(this.EDITAR_INFO_VENTA.Trim())) 
								{
									result = "EDITAR_INFO_VENTA is required!";
								}
								break;
							case "elim_serv_pres":
								if (string.IsNullOrEmpty(this.ELIM_SERV_PRES)
									|| (this.ELIM_SERV_PRES == string.Empty)
									|| string.IsNullOrEmpty(this.ELIM_SERV_PRES.Trim())) 
								{
									result = "ELIM_SERV_PRES is required!";
								}
								break;
							case "eliminar_imp":
								if (string.IsNullOrEmpty(this.ELIMINAR_IMP)
									|| (this.ELIMINAR_IMP == string.Empty)
									|| string.IsNullOrEmpty(this.ELIMINAR_IMP.Trim())) 
								{
									result = "ELIMINAR_IMP is required!";
								}
								break;
							case "ent_productos":
								if (string.IsNullOrEmpty(this.ENT_PRODUCTOS)
									|| (this.ENT_PRODUCTOS == string.Empty)
									|| string.IsNullOrEmpty(this.ENT_PRODUCTOS.Trim())) 
								{
									result = "ENT_PRODUCTOS is required!";
								}
								break;
							case "enviar_orden":
								if (string.IsNullOrEmpty(this.ENVIAR_ORDEN)
									|| (this.ENVIAR_ORDEN == string.Empty)
									|| string.IsNullOrEmpty(this.ENVIAR_ORDEN.Trim())) 
								{
									result = "ENVIAR_ORDEN is required!";
								}
								break;
							case "estadisticas":
								if (string.IsNullOrEmpty(this.ESTADISTICAS)
									|| (this.ESTADISTICAS == string.Empty)
									|| string.IsNullOrEmpty(this.ESTADISTICAS.Trim())) 
								{
									result = "ESTADISTICAS is required!";
								}
								break;
							// "estadisticas_compra" and "estadisticas" are separate labels that
							// test separate properties. Asking for one never reports on the other.
							case "estadisticas_compra":
								if (string.IsNullOrEmpty(this.ESTADISTICAS_COMPRA)
									|| (this.ESTADISTICAS_COMPRA == string.Empty)
									|| string.IsNullOrEmpty(this.ESTADISTICAS_COMPRA.Trim())) 
								{
									result = "ESTADISTICAS_COMPRA is required!";
								}
								break;
							case "existencias":
								if (string.IsNullOrEmpty(this.EXISTENCIAS)
									|| (this.EXISTENCIAS == string.Empty)
									|| string.IsNullOrEmpty(this.EXISTENCIAS.Trim())) 
								{
									result = "EXISTENCIAS is required!";
								}
								break;
							case "facturas":
								if (string.IsNullOrEmpty(this.FACTURAS)
									|| (this.FACTURAS == string.Empty)
									|| string.IsNullOrEmpty(this.FACTURAS.Trim())) 
								{
									result = "FACTURAS is required!";
								}
								break;
							case "gen_recibo":
								if (string.IsNullOrEmpty(this.GEN_RECIBO)
									|| (this.GEN_RECIBO == string.Empty)
									|| string.IsNullOrEmpty(this.GEN_RECIBO.Trim())) 
								{
									result = "GEN_RECIBO is required!";
								}
								break;
							// The label includes the "h_" prefix. The caller must pass the full
							// property name, such as "H_CARGO_VENTAS", for this check to run.
							case "h_cargo_ventas":
								if (string.IsNullOrEmpty(this.H_CARGO_VENTAS)
									|| (this.H_CARGO_VENTAS == string.Empty)
									|| string.IsNullOrEmpty(this.H_CARGO_VENTAS.Trim())) 
								{
									result = "H_CARGO_VENTAS is required!";
								}
								break;
							case "impresoras":
								if (string.IsNullOrEmpty(this.IMPRESORAS)
									|| (this.IMPRESORAS == string.Empty)
									|| string.IsNullOrEmpty(this.IMPRESORAS.Trim())) 
								{
									result = "IMPRESORAS is required!";
								}
								break;
							case "inventario":
								if (string.IsNullOrEmpty(this.INVENTARIO)
									|| (this.INVENTARIO == string.Empty)
									|| string.IsNullOrEmpty(this.INVENTARIO.Trim())) 
								{
									result = "INVENTARIO is required!";
								}
								break;
							case "invitacion":
								if (string.IsNullOrEmpty(this.INVITACION)
									|| (this.INVITACION == string.Empty)
									|| string.IsNullOrEmpty(this.INVITACION.Trim())) 
								{
									result = "INVITACION is required!";
								}
								break;
							case "mesas":
								if (string.IsNullOrEmpty(this.MESAS)
									|| (this.MESAS == string.Empty)
									|| string.IsNullOrEmpty(this.MESAS.Trim())) 
								{
									result = "MESAS is required!";
								}
								break;
							case "mon_cocina":
								if (string.IsNullOrEmpty(this.MON_COCINA)
									|| (this.MON_COCINA == string.Empty)
									|| string.IsNullOrEmpty(this.MON_COCINA.Trim())) 
								{
									result = "MON_COCINA is required!";
								}
								break;
							// "monitores_coc" and "mon_cocina" test different properties,
							// MONITORES_COC and MON_COCINA. Neither label is a lowercased form of
							// the other's property name.
							case "monitores_coc":
								if (string.IsNullOrEmpty(this.MONITORES_COC)
									|| (this.MONITORES_COC == string.Empty)
									|| string.IsNullOrEmpty(this.MONITORES_COC.Trim())) 
								{
									result = "MONITORES_COC is required!";
								}
								break;
							case "motivos_cancel":
								if (string.IsNullOrEmpty(this.MOTIVOS_CANCEL)
									|| (this.MOTIVOS_CANCEL == string.Empty)
									|| string.IsNullOrEmpty(this.MOTIVOS_CANCEL.Trim())) 
								{
									result = "MOTIVOS_CANCEL is required!";
								}
								break;
							case "mov_caja":
								if (string.IsNullOrEmpty(this.MOV_CAJA)
									|| (this.MOV_CAJA == string.Empty)
									|| string.IsNullOrEmpty(this.MOV_CAJA.Trim())) 
								{
									result = "MOV_CAJA is required!";
								}
								break;
							case "opc_cocina":
								if (string.IsNullOrEmpty(this.OPC_COCINA)
									|| (this.OPC_COCINA == string.Empty)
									|| string.IsNullOrEmpty(this.OPC_COCINA.Trim())) 
								{
									result = "OPC_COCINA is required!";
								}
								break;
							case "ordenar_prod":
								if (string.IsNullOrEmpty(this.ORDENAR_PROD)
									|| (this.ORDENAR_PROD == string.Empty)
									|| string.IsNullOrEmpty(this.ORDENAR_PROD.Trim())) 
								{
									result = "ORDENAR_PROD is required!";
								}
								break;
							case "otros_conceptos":
								if (string.IsNullOrEmpty(this.OTROS_CONCEPTOS)
									|| (this.OTROS_CONCEPTOS == string.Empty)
									|| string.IsNullOrEmpty(this.OTROS_CONCEPTOS.Trim())) 
								{
									result = "OTROS_CONCEPTOS is required!";
								}
								break;
							case "p_cuenta":
								if (string.IsNullOrEmpty(this.P_CUENTA)
									|| (this.P_CUENTA == string.Empty)
									|| string.IsNullOrEmpty(this.P_CUENTA.Trim())) 
								{
									result = "P_CUENTA is required!";
								}
								break;
							case "p_tarjeta":
								if (string.IsNullOrEmpty(this.P_TARJETA)
									|| (this.P_TARJETA == string.Empty)
									|| string.IsNullOrEmpty(this.P_TARJETA.Trim())) 
								{
									result = "P_TARJETA is required!";
								}
								break;
							// "p_tarjeta_buscar" and "p_tarjeta_manual" below are distinct from
							// "p_tarjeta". Each of the three names reaches only its own property
							// test.
							case "p_tarjeta_buscar":
								if (string.IsNullOrEmpty(this.P_TARJETA_BUSCAR)
									|| (this.P_TARJETA_BUSCAR == string.Empty)
									|| string.IsNullOrEmpty(this.P_TARJETA_BUSCAR.Trim())) 
								{
									result = "P_TARJETA_BUSCAR is required!";
								}
								break;
							case "p_tarjeta_manual":
								if (string.IsNullOrEmpty(this.P_TARJETA_MANUAL)
									|| (this.P_TARJETA_MANUAL == string.Empty)
									|| string.IsNullOrEmpty(this.P_TARJETA_MANUAL.Trim())) 
								{
									result = "P_TARJETA_MANUAL is required!";
								}
								break;
							case "paises":
								if (string.IsNullOrEmpty(this.PAISES)
									|| (this.PAISES == string.Empty)
									|| string.IsNullOrEmpty(this.PAISES.Trim())) 
								{
									result = "PAISES is required!";
								}
								break;
							case "pan_cocina":
								if (string.IsNullOrEmpty(this.PAN_COCINA)
									|| (this.PAN_COCINA == string.Empty)
									|| string.IsNullOrEmpty(this.PAN_COCINA.Trim())) 
								{
									result = "PAN_COCINA is required!";
								}
								break;
							case "plantilla_tarj":
								if (string.IsNullOrEmpty(this.PLANTILLA_TARJ)
									|| (this.PLANTILLA_TARJ == string.Empty)
									|| string.IsNullOrEmpty(this.PLANTILLA_TARJ.Trim())) 
								{
									result = "PLANTILLA_TARJ is required!";
								}
								break;
							case "precio_manual":
								if (string.IsNullOrEmpty(this.PRECIO_MANUAL)
									|| (this.PRECIO_MANUAL == string.Empty)
									|| string.IsNullOrEmpty(this.PRECIO_MANUAL.Trim())) 
								{
									result = "PRECIO_MANUAL is required!";
								}
								break;
							case "productos":
								if (string.IsNullOrEmpty(this.PRODUCTOS)
									|| (this.PRODUCTOS == string.Empty)
									|| string.IsNullOrEmpty(this.PRODUCTOS.Trim())) 
								{
									result = "PRODUCTOS is required!";
								}
								break;
							case "prom_especiales":
								if (string.IsNullOrEmpty(this.PROM_ESPECIALES)
									|| (this.PROM_ESPECIALES == string.Empty)
									|| string.IsNullOrEmpty(this.PROM_ESPECIALES.Trim())) 
								{
									result = "PROM_ESPECIALES is required!";
								}
								break;
							case "proveedores":
								if (string.IsNullOrEmpty(this.PROVEEDORES)
									|| (this.PROVEEDORES == string.Empty)
									|| string.IsNullOrEmpty(this.PROVEEDORES.Trim())) 
								{
									result = "PROVEEDORES is required!";
								}
								break;
							// "pun_venta" tests PUN_VENTA only. The longer "adm_pun_venta" at the
							// top of the switch tests ADM_PUN_VENTA separately.
							case "pun_venta":
								if (string.IsNullOrEmpty(this.PUN_VENTA)
									|| (this.PUN_VENTA == string.Empty)
									|| string.IsNullOrEmpty(this.PUN_VENTA.Trim())) 
								{
									result = "PUN_VENTA is required!";
								}
								break;
							case "recibos":
								if (string.IsNullOrEmpty(this.RECIBOS)
									|| (this.RECIBOS == string.Empty)
									|| string.IsNullOrEmpty(this.RECIBOS.Trim())) 
								{
									result = "RECIBOS is required!";
								}
								break;
							case "recuperar_ven":
								if (string.IsNullOrEmpty(this.RECUPERAR_VEN)
									|| (this.RECUPERAR_VEN == string.Empty)
									|| string.IsNullOrEmpty(this.RECUPERAR_VEN.Trim())) 
								{
									result = "RECUPERAR_VEN is required!";
								}
								break;
							case "reservas":
								if (string.IsNullOrEmpty(this.RESERVAS)
									|| (this.RESERVAS == string.Empty)
									|| string.IsNullOrEmpty(this.RESERVAS.Trim())) 
								{
									result = "RESERVAS is required!";
								}
								break;
							// The same required-string rule applies unchanged. An all-whitespace
							// ROTURA is reported, while any visible character passes.
							case "rotura":
								if (string.IsNullOrEmpty(this.ROTURA)
									|| (this.ROTURA == string.Empty)
									|| string.IsNullOrEmpty(this.ROTURA.Trim())) 
								{
									result = "ROTURA is required!";
								}
								break;
							case "selecc_tarj":
								if (string.IsNullOrEmpty(this.SELECC_TARJ)
									|| (this.SELECC_TARJ == string.Empty)
									|| string.IsNullOrEmpty(this.SELECC_TARJ.Trim())) 
								{
									result = "SELECC_TARJ is required!";
								}
								break;
							case "tarjetas":
								if (string.IsNullOrEmpty(this.TARJETAS)
									|| (this.TARJETAS == string.Empty)
									|| string.IsNullOrEmpty(this.TARJETAS.Trim())) 
								{
									result = "TARJETAS is required!";
								}
								break;
							case "term_ventas":
								if (string.IsNullOrEmpty(this.TERM_VENTAS)
									|| (this.TERM_VENTAS == string.Empty)
									|| string.IsNullOrEmpty(this.TERM_VENTAS.Trim())) 
								{
									result = "TERM_VENTAS is required!";
								}
								break;
							case "tip_cliente":
								if (string.IsNullOrEmpty(this.TIP_CLIENTE)
									|| (this.TIP_CLIENTE == string.Empty)
									|| string.IsNullOrEmpty(this.TIP_CLIENTE.Trim())) 
								{
									result = "TIP_CLIENTE is required!";
								}
								break;
							case "tip_cuenta":
								if (string.IsNullOrEmpty(this.TIP_CUENTA)
									|| (this.TIP_CUENTA == string.Empty)
									|| string.IsNullOrEmpty(this.TIP_CUENTA.Trim())) 
								{
									result = "TIP_CUENTA is required!";
								}
								break;
							case "tip_descuento":
								if (string.IsNullOrEmpty(this.TIP_DESCUENTO)
									|| (this.TIP_DESCUENTO == string.Empty)
									|| string.IsNullOrEmpty(this.TIP_DESCUENTO.Trim())) 
								{
									result = "TIP_DESCUENTO is required!";
								}
								break;
							case "tip_documento":
								if (string.IsNullOrEmpty(this.TIP_DOCUMENTO)
									|| (this.TIP_DOCUMENTO == string.Empty)
									|| string.IsNullOrEmpty(this.TIP_DOCUMENTO.Trim())) 
								{
									result = "TIP_DOCUMENTO is required!";
								}
								break;
							case "tip_fuente":
								if (string.IsNullOrEmpty(this.TIP_FUENTE)
									|| (this.TIP_FUENTE == string.Empty)
									|| string.IsNullOrEmpty(this.TIP_FUENTE.Trim())) 
								{
									result = "TIP_FUENTE is required!";
								}
								break;
							// TIP_PAGO goes through the same three-part test. Null, empty and
							// whitespace-only values all produce "TIP_PAGO is required!".
							case "tip_pago":
								if (string.IsNullOrEmpty(this.TIP_PAGO)
									|| (this.TIP_PAGO == string.Empty)
									|| string.IsNullOrEmpty(this.TIP_PAGO.Trim())) 
								{
									result = "TIP_PAGO is required!";
								}
								break;
							case "titulo_clie":
								if (string.IsNullOrEmpty(this.TITULO_CLIE)
									|| (this.TITULO_CLIE == string.Empty)
									|| string.IsNullOrEmpty(this.TITULO_CLIE.Trim())) 
								{
									result = "TITULO_CLIE is required!";
								}
								break;
							case "trans_ventas":
								if (string.IsNullOrEmpty(this.TRANS_VENTAS)
									|| (this.TRANS_VENTAS == string.Empty)
									|| string.IsNullOrEmpty(this.TRANS_VENTAS.Trim())) 
								{
									result = "TRANS_VENTAS is required!";
								}
								break;
							case "transf_productos":
								if (string.IsNullOrEmpty(this.TRANSF_PRODUCTOS)
									|| (this.TRANSF_PRODUCTOS == string.Empty)
									|| string.IsNullOrEmpty(this.TRANSF_PRODUCTOS.Trim())) 
								{
									result = "TRANSF_PRODUCTOS is required!";
								}
								break;
							case "unidad_medida":
								if (string.IsNullOrEmpty(this.UNIDAD_MEDIDA)
									|| (this.UNIDAD_MEDIDA == string.Empty)
									|| string.IsNullOrEmpty(this.UNIDAD_MEDIDA.Trim())) 
								{
									result = "UNIDAD_MEDIDA is required!";
								}
								break;
							case "usuarios":
								if (string.IsNullOrEmpty(this.USUARIOS)
									|| (this.USUARIOS == string.Empty)
									|| string.IsNullOrEmpty(this.USUARIOS.Trim())) 
								{
									result = "USUARIOS is required!";
								}
								break;
							case "ven_cerradas":
								if (string.IsNullOrEmpty(this.VEN_CERRADAS)
									|| (this.VEN_CERRADAS == string.Empty)
									|| string.IsNullOrEmpty(this.VEN_CERRADAS.Trim())) 
								{
									result = "VEN_CERRADAS is required!";
								}
								break;
							case "ven_pendientes":
								if (string.IsNullOrEmpty(this.VEN_PENDIENTES)
									|| (this.VEN_PENDIENTES == string.Empty)
									|| string.IsNullOrEmpty(this.VEN_PENDIENTES.Trim())) 
								{
									result = "VEN_PENDIENTES is required!";
								}
								break;
							case "ver_mapa":
								if (string.IsNullOrEmpty(this.VER_MAPA)
									|| (this.VER_MAPA == string.Empty)
									|| string.IsNullOrEmpty(this.VER_MAPA.Trim())) 
								{
									result = "VER_MAPA is required!";
								}
								break;
							case "ver_reserv":
								if (string.IsNullOrEmpty(this.VER_RESERV)
									|| (this.VER_RESERV == string.Empty)
									|| string.IsNullOrEmpty(this.VER_RESERV.Trim())) 
								{
									result = "VER_RESERV is required!";
								}
								break;
							// The last labelled case. A name outside every label, such as an
							// unknown property, skips the switch with result untouched.
							case "ver_ven_ot_usuarios":
								if (string.IsNullOrEmpty(this.VER_VEN_OT_USUARIOS)
									|| (this.VER_VEN_OT_USUARIOS == string.Empty)
									|| string.IsNullOrEmpty(this.VER_VEN_OT_USUARIOS.Trim())) 
								{
									result = "VER_VEN_OT_USUARIOS is required!";
								}
								break;
						}
					}
					// Returned value, traced: the earlier check said "X", so "X" is returned. It
					// said nothing and the column is blank, so the required message is returned.
					// It said nothing and the column has content or is unlisted, so its null or
					// empty result is returned.
					return result;
				}
			}
		}
	}
}
