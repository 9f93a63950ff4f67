/*
 * Maps a column name of the privilegios_pos entity to the table that holds it, for code that
 * builds SQL from field names. The method is a static, case-insensitive lookup with no shared
 * state, so it can be called in any order. Every recognised column resolves to the same table
 * name, and any other name fails with an exception.
 */
namespace VALTANIA.Domain.EFDAL.Entity
{
	public partial class privilegios_pos : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos, 
		global::System.ICloneable, global::System.IEquatable<Interfaces.Entity.Iprivilegios_pos>
	{
		
		/// <summary>
		/// Returns the table name for a column name given in any letter case, such as "Cerrar_Fac"
		/// or "CERRAR_FAC". Each listed case returns "privilegios_pos", so the result can be used
		/// directly as a table qualifier. A null argument throws NullReferenceException from the
		/// ToLower call, before any case is tested.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Lowering the input first lets every case label be written in lower case and still
			// match mixed-case callers. For example, "Adm_Pun_Venta" becomes "adm_pun_venta" and
			// matches the first case. Only letter case is normalised: spaces or other separators
			// must already match the labels exactly.
			switch (field.ToLower())
			{
				// The labels are the entity's column names in alphabetical order, and each returns
				// the same table string. A new column added to the entity needs its own case here,
				// or lookups of that column fall through to the exception below.
				case "adm_pun_venta":
					return "privilegios_pos";
				case "agencias":
					return "privilegios_pos";
				case "ajustar_inv":
					return "privilegios_pos";
				case "almacenes":
					return "privilegios_pos";
				case "apli_serv_pres":
					return "privilegios_pos";
				case "areas":
					return "privilegios_pos";
				case "autoconsumo":
					return "privilegios_pos";
				case "camb_moneda":
					return "privilegios_pos";
				case "cancelar_venta":
					return "privilegios_pos";
				case "carg_hab":
					return "privilegios_pos";
				case "categorias":
					return "privilegios_pos";
				case "cen_pagos":
					return "privilegios_pos";
				case "cerrar_fac":
					return "privilegios_pos";
				case "clientes":
					return "privilegios_pos";
				case "configuracion":
					return "privilegios_pos";
				case "configuracion_term":
					return "privilegios_pos";
				case "copia_seguridad":
					return "privilegios_pos";
				case "cuentas":
					return "privilegios_pos";
				case "dat_empresa":
					return "privilegios_pos";
				case "denom_moneda":
					return "privilegios_pos";
				case "descuentos":
					return "privilegios_pos";
				case "devoluciones":
					return "privilegios_pos";
				case "disp_mesas":
					return "privilegios_pos";
				case "div_venta":
					return "privilegios_pos";
				case "editar_info_venta":
					return "privilegios_pos";
				case "elim_serv_pres":
					return "privilegios_pos";
				case "eliminar_imp":
					return "privilegios_pos";
				case "ent_productos":
					return "privilegios_pos";
				case "enviar_orden":
					return "privilegios_pos";
				case "estadisticas":
					return "privilegios_pos";
				case "estadisticas_compra":
					return "privilegios_pos";
				case "existencias":
					return "privilegios_pos";
				case "facturas":
					return "privilegios_pos";
				case "gen_recibo":
					return "privilegios_pos";
				case "h_cargo_ventas":
					return "privilegios_pos";
				// The identifier column is matched like any permission column and maps to the same
				// table. Callers therefore get no special handling for it.
				case "id_usuario":
					return "privilegios_pos";
				case "impresoras":
					return "privilegios_pos";
				case "inventario":
					return "privilegios_pos";
				case "invitacion":
					return "privilegios_pos";
				case "mesas":
					return "privilegios_pos";
				case "mon_cocina":
					return "privilegios_pos";
				case "monitores_coc":
					return "privilegios_pos";
				case "motivos_cancel":
					return "privilegios_pos";
				case "mov_caja":
					return "privilegios_pos";
				case "opc_cocina":
					return "privilegios_pos";
				case "ordenar_prod":
					return "privilegios_pos";
				case "otros_conceptos":
					return "privilegios_pos";
				case "p_cuenta":
					return "privilegios_pos";
				case "p_tarjeta":
					return "privilegios_pos";
				// Related names such as "p_tarjeta", "p_tarjeta_buscar" and "p_tarjeta_manual" are
				// separate columns. Each must match in full, so a prefix like "p_tarj" does not
				// resolve.
				case "p_tarjeta_buscar":
					return "privilegios_pos";
				case "p_tarjeta_manual":
					return "privilegios_pos";
				case "paises":
					return "privilegios_pos";
				case "pan_cocina":
					return "privilegios_pos";
				case "plantilla_tarj":
					return "privilegios_pos";
				case "precio_manual":
					return "privilegios_pos";
				case "productos":
					return "privilegios_pos";
				case "prom_especiales":
					return "privilegios_pos";
				case "proveedores":
					return "privilegios_pos";
				case "pun_venta":
					return "privilegios_pos";
				case "recibos":
					return "privilegios_pos";
				case "recuperar_ven":
					return "privilegios_pos";
				case "reservas":
					return "privilegios_pos";
				case "rotura":
					return "privilegios_pos";
				case "selecc_tarj":
					return "privilegios_pos";
				case "tarjetas":
					return "privilegios_pos";
				case "term_ventas":
					return "privilegios_pos";
				case "tip_cliente":
					return "privilegios_pos";
				case "tip_cuenta":
					return "privilegios_pos";
				case "tip_descuento":
					return "privilegios_pos";
				case "tip_documento":
					return "privilegios_pos";
				case "tip_fuente":
					return "privilegios_pos";
				case "tip_pago":
					return "privilegios_pos";
				case "titulo_clie":
					return "privilegios_pos";
				case "trans_ventas":
					return "privilegios_pos";
				case "transf_productos":
					return "privilegios_pos";
				case "unidad_medida":
					return "privilegios_pos";
				case "usuarios":
					return "privilegios_pos";
				case "ven_cerradas":
					return "privilegios_pos";
				case "ven_pendientes":
					return "privilegios_pos";
				case "ver_mapa":
					return "privilegios_pos";
				case "ver_reserv":
					return "privilegios_pos";
				case "ver_ven_ot_usuarios":
					return "privilegios_pos";
				// Any name not listed, including an empty string, ends here with a general
				// Exception rather than a null result. Callers that pass unchecked field names
				// must be ready to catch it.
				default:
					throw new global::System.Exception("The select clause is not valid.");					
			}
		}
	}
}
