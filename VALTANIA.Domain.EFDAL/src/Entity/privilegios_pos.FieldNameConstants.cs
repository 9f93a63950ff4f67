/*
 * Adds to the partial entity class privilegios_pos a nested enum of constants, each tagged with a
 * Description naming one of its properties, so code can refer to a field through a typed value
 * instead of a string. Only ID_USUARIO is also marked read-only and as the primary key. Members
 * take implicit sequential values from 0 to 81 in declaration order, so anything that stores or
 * compares them as integers depends on that order staying fixed.
 */
namespace VALTANIA.Domain.EFDAL.Entity
{
	public partial class privilegios_pos : 
		global::nHydrate.EFCore.DataAccess.NHEntityObject,
		global::nHydrate.EFCore.DataAccess.IBusinessObject,
		global::System.ComponentModel.INotifyPropertyChanged,
		global::System.ComponentModel.INotifyPropertyChanging,
		global::VALTANIA.Domain.EFDAL.IEntityWithContext,
		global::System.ComponentModel.IDataErrorInfo,
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos,
		global::System.ICloneable,
		global::System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos>
	{

		#region FieldNameConstants Class

		/// <summary>
		/// The enum gives no explicit values, so each constant takes its position: ADM_PUN_VENTA is
		/// 0, AGENCIAS 1, and so on up to VER_VEN_OT_USUARIOS at 81. Inserting, removing or
		/// reordering a member shifts every later number, which matters wherever a constant is kept
		/// or passed as an int rather than by name. The SuppressMessage attribute only silences
		/// analyzer rule SA1300 for this type and has no runtime effect.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("nHydrate.Rule.StyleCop", "SA1300", Justification="Not usre why this is throwing warning")]
		public enum FieldNameConstants
		{
		
			/// <summary>
			/// The Description text is metadata only: it can be read back through reflection or
			/// TypeDescriptor, but code compares the enum's value or name, so editing the text
			/// changes nothing unless some reader displays or parses it. ADM_PUN_VENTA is the first
			/// member, value 0, and so is also the default value of any uninitialized
			/// FieldNameConstants variable.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ADM_PUN_VENTA' property")]
			ADM_PUN_VENTA,

			[global::System.ComponentModel.Description("Field mapping for the 'AGENCIAS' property")]
			AGENCIAS,

			[global::System.ComponentModel.Description("Field mapping for the 'AJUSTAR_INV' property")]
			AJUSTAR_INV,

			[global::System.ComponentModel.Description("Field mapping for the 'ALMACENES' property")]
			ALMACENES,

			[global::System.ComponentModel.Description("Field mapping for the 'APLI_SERV_PRES' property")]
			APLI_SERV_PRES,

			[global::System.ComponentModel.Description("Field mapping for the 'AREAS' property")]
			AREAS,

			[global::System.ComponentModel.Description("Field mapping for the 'AUTOCONSUMO' property")]
			AUTOCONSUMO,

			[global::System.ComponentModel.Description("Field mapping for the 'CAMB_MONEDA' property")]
			CAMB_MONEDA,

			[global::System.ComponentModel.Description("Field mapping for the 'CANCELAR_VENTA' property")]
			CANCELAR_VENTA,

			[global::System.ComponentModel.Description("Field mapping for the 'CARG_HAB' property")]
			CARG_HAB,

			[global::System.ComponentModel.Description("Field mapping for the 'CATEGORIAS' property")]
			CATEGORIAS,

			[global::System.ComponentModel.Description("Field mapping for the 'CEN_PAGOS' property")]
			CEN_PAGOS,

			[global::System.ComponentModel.Description("Field mapping for the 'CERRAR_FAC' property")]
			CERRAR_FAC,

			[global::System.ComponentModel.Description("Field mapping for the 'CLIENTES' property")]
			CLIENTES,

			[global::System.ComponentModel.Description("Field mapping for the 'CONFIGURACION' property")]
			CONFIGURACION,

			[global::System.ComponentModel.Description("Field mapping for the 'CONFIGURACION_TERM' property")]
			CONFIGURACION_TERM,

			[global::System.ComponentModel.Description("Field mapping for the 'COPIA_SEGURIDAD' property")]
			COPIA_SEGURIDAD,

			[global::System.ComponentModel.Description("Field mapping for the 'CUENTAS' property")]
			CUENTAS,

			[global::System.ComponentModel.Description("Field mapping for the 'DAT_EMPRESA' property")]
			DAT_EMPRESA,

			[global::System.ComponentModel.Description("Field mapping for the 'DENOM_MONEDA' property")]
			DENOM_MONEDA,

			[global::System.ComponentModel.Description("Field mapping for the 'DESCUENTOS' property")]
			DESCUENTOS,

			[global::System.ComponentModel.Description("Field mapping for the 'DEVOLUCIONES' property")]
			DEVOLUCIONES,

			[global::System.ComponentModel.Description("Field mapping for the 'DISP_MESAS' property")]
			DISP_MESAS,

			[global::System.ComponentModel.Description("Field mapping for the 'DIV_VENTA' property")]
			DIV_VENTA,

			[global::System.ComponentModel.Description("Field mapping for the 'EDITAR_INFO_VENTA' property")]
			EDITAR_INFO_VENTA,

			[global::System.ComponentModel.Description("Field mapping for the 'ELIM_SERV_PRES' property")]
			ELIM_SERV_PRES,

			[global::System.ComponentModel.Description("Field mapping for the 'ELIMINAR_IMP' property")]
			ELIMINAR_IMP,

			[global::System.ComponentModel.Description("Field mapping for the 'ENT_PRODUCTOS' property")]
			ENT_PRODUCTOS,

			[global::System.ComponentModel.Description("Field mapping for the 'ENVIAR_ORDEN' property")]
			ENVIAR_ORDEN,

			[global::System.ComponentModel.Description("Field mapping for the 'ESTADISTICAS' property")]
			ESTADISTICAS,

			[global::System.ComponentModel.Description("Field mapping for the 'ESTADISTICAS_COMPRA' property")]
			ESTADISTICAS_COMPRA,

			[global::System.ComponentModel.Description("Field mapping for the 'EXISTENCIAS' property")]
			EXISTENCIAS,

			[global::System.ComponentModel.Description("Field mapping for the 'FACTURAS' property")]
			FACTURAS,

			[global::System.ComponentModel.Description("Field mapping for the 'GEN_RECIBO' property")]
			GEN_RECIBO,

			[global::System.ComponentModel.Description("Field mapping for the 'H_CARGO_VENTAS' property")]
			H_CARGO_VENTAS,

			/// <summary>
			/// ID_USUARIO is the only member carrying ReadOnly(true) and the nHydrate
			/// PrimaryKeyAttribute, marking its property as the key and as not editable to
			/// consumers that honor ReadOnlyAttribute. It is the thirty-sixth member, so its value
			/// is 35; moving it or adding a member above it changes that number.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			ID_USUARIO,

			[global::System.ComponentModel.Description("Field mapping for the 'IMPRESORAS' property")]
			IMPRESORAS,

			[global::System.ComponentModel.Description("Field mapping for the 'INVENTARIO' property")]
			INVENTARIO,

			[global::System.ComponentModel.Description("Field mapping for the 'INVITACION' property")]
			INVITACION,

			[global::System.ComponentModel.Description("Field mapping for the 'MESAS' property")]
			MESAS,

			/// <summary>
			/// Members follow alphabetical order with the underscore sorting ahead of letters,
			/// which is why MON_COCINA precedes MONITORES_COC and, further down, P_CUENTA precedes
			/// PAISES; a plain byte-wise ordinal sort would reverse both pairs. A new member placed
			/// by the same rule shifts the numbers of all members after it.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'MON_COCINA' property")]
			MON_COCINA,

			[global::System.ComponentModel.Description("Field mapping for the 'MONITORES_COC' property")]
			MONITORES_COC,

			[global::System.ComponentModel.Description("Field mapping for the 'MOTIVOS_CANCEL' property")]
			MOTIVOS_CANCEL,

			[global::System.ComponentModel.Description("Field mapping for the 'MOV_CAJA' property")]
			MOV_CAJA,

			[global::System.ComponentModel.Description("Field mapping for the 'OPC_COCINA' property")]
			OPC_COCINA,

			[global::System.ComponentModel.Description("Field mapping for the 'ORDENAR_PROD' property")]
			ORDENAR_PROD,

			[global::System.ComponentModel.Description("Field mapping for the 'OTROS_CONCEPTOS' property")]
			OTROS_CONCEPTOS,

			[global::System.ComponentModel.Description("Field mapping for the 'P_CUENTA' property")]
			P_CUENTA,

			/// <summary>
			/// P_TARJETA, P_TARJETA_BUSCAR and P_TARJETA_MANUAL are three separate constants with
			/// values 48, 49 and 50; they share a prefix, but nothing in the enum groups them, so
			/// each names its own property.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'P_TARJETA' property")]
			P_TARJETA,

			[global::System.ComponentModel.Description("Field mapping for the 'P_TARJETA_BUSCAR' property")]
			P_TARJETA_BUSCAR,

			[global::System.ComponentModel.Description("Field mapping for the 'P_TARJETA_MANUAL' property")]
			P_TARJETA_MANUAL,

			[global::System.ComponentModel.Description("Field mapping for the 'PAISES' property")]
			PAISES,

			[global::System.ComponentModel.Description("Field mapping for the 'PAN_COCINA' property")]
			PAN_COCINA,

			[global::System.ComponentModel.Description("Field mapping for the 'PLANTILLA_TARJ' property")]
			PLANTILLA_TARJ,

			[global::System.ComponentModel.Description("Field mapping for the 'PRECIO_MANUAL' property")]
			PRECIO_MANUAL,

			[global::System.ComponentModel.Description("Field mapping for the 'PRODUCTOS' property")]
			PRODUCTOS,

			[global::System.ComponentModel.Description("Field mapping for the 'PROM_ESPECIALES' property")]
			PROM_ESPECIALES,

			[global::System.ComponentModel.Description("Field mapping for the 'PROVEEDORES' property")]
			PROVEEDORES,

			/// <summary>
			/// PUN_VENTA (58) and ADM_PUN_VENTA (0) are distinct members naming distinct
			/// properties; matching on part of a member name would hit both, so compare whole names
			/// or the enum values.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'PUN_VENTA' property")]
			PUN_VENTA,

			[global::System.ComponentModel.Description("Field mapping for the 'RECIBOS' property")]
			RECIBOS,

			[global::System.ComponentModel.Description("Field mapping for the 'RECUPERAR_VEN' property")]
			RECUPERAR_VEN,

			[global::System.ComponentModel.Description("Field mapping for the 'RESERVAS' property")]
			RESERVAS,

			[global::System.ComponentModel.Description("Field mapping for the 'ROTURA' property")]
			ROTURA,

			[global::System.ComponentModel.Description("Field mapping for the 'SELECC_TARJ' property")]
			SELECC_TARJ,

			[global::System.ComponentModel.Description("Field mapping for the 'TARJETAS' property")]
			TARJETAS,

			[global::System.ComponentModel.Description("Field mapping for the 'TERM_VENTAS' property")]
			TERM_VENTAS,

			[global::System.ComponentModel.Description("Field mapping for the 'TIP_CLIENTE' property")]
			TIP_CLIENTE,

			[global::System.ComponentModel.Description("Field mapping for the 'TIP_CUENTA' property")]
			TIP_CUENTA,

			[global::System.ComponentModel.Description("Field mapping for the 'TIP_DESCUENTO' property")]
			TIP_DESCUENTO,

			[global::System.ComponentModel.Description("Field mapping for the 'TIP_DOCUMENTO' property")]
			TIP_DOCUMENTO,

			[global::System.ComponentModel.Description("Field mapping for the 'TIP_FUENTE' property")]
			TIP_FUENTE,

			[global::System.ComponentModel.Description("Field mapping for the 'TIP_PAGO' property")]
			TIP_PAGO,

			[global::System.ComponentModel.Description("Field mapping for the 'TITULO_CLIE' property")]
			TITULO_CLIE,

			[global::System.ComponentModel.Description("Field mapping for the 'TRANS_VENTAS' property")]
			TRANS_VENTAS,

			[global::System.ComponentModel.Description("Field mapping for the 'TRANSF_PRODUCTOS' property")]
			TRANSF_PRODUCTOS,

			[global::System.ComponentModel.Description("Field mapping for the 'UNIDAD_MEDIDA' property")]
			UNIDAD_MEDIDA,

			/// <summary>
			/// USUARIOS (76) is an ordinary field constant, with no link in this enum to the key
			/// member ID_USUARIO despite the shared word; only ID_USUARIO carries the key and
			/// read-only attributes.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'USUARIOS' property")]
			USUARIOS,

			[global::System.ComponentModel.Description("Field mapping for the 'VEN_CERRADAS' property")]
			VEN_CERRADAS,

			[global::System.ComponentModel.Description("Field mapping for the 'VEN_PENDIENTES' property")]
			VEN_PENDIENTES,

			[global::System.ComponentModel.Description("Field mapping for the 'VER_MAPA' property")]
			VER_MAPA,

			[global::System.ComponentModel.Description("Field mapping for the 'VER_RESERV' property")]
			VER_RESERV,

			/// <summary>
			/// VER_VEN_OT_USUARIOS is the last member, value 81, giving 82 constants in all; the
			/// trailing comma after it is legal in C# and lets a member be appended without editing
			/// this line. Appending at the end is the only change that leaves every existing value
			/// as it was.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'VER_VEN_OT_USUARIOS' property")]
			VER_VEN_OT_USUARIOS,

		}

		#endregion

	}
}
