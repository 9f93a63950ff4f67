namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iprivilegios_pos
	{
		[DisplayName("ADM_PUN_VENTA")]
		[Browsable(true)]
		string ADM_PUN_VENTA { get; set; }
	
		[DisplayName("AGENCIAS")]
		[Browsable(true)]
		string AGENCIAS { get; set; }
	
		[DisplayName("AJUSTAR_INV")]
		[Browsable(true)]
		string AJUSTAR_INV { get; set; }
	
		[DisplayName("ALMACENES")]
		[Browsable(true)]
		string ALMACENES { get; set; }
	
		[DisplayName("APLI_SERV_PRES")]
		[Browsable(true)]
		string APLI_SERV_PRES { get; set; }
	
		[DisplayName("AREAS")]
		[Browsable(true)]
		string AREAS { get; set; }
	
		[DisplayName("AUTOCONSUMO")]
		[Browsable(true)]
		string AUTOCONSUMO { get; set; }
	
		[DisplayName("CAMB_MONEDA")]
		[Browsable(true)]
		string CAMB_MONEDA { get; set; }
	
		[DisplayName("CANCELAR_VENTA")]
		[Browsable(true)]
		string CANCELAR_VENTA { get; set; }
	
		[DisplayName("CARG_HAB")]
		[Browsable(true)]
		string CARG_HAB { get; set; }
	
		[DisplayName("CATEGORIAS")]
		[Browsable(true)]
		string CATEGORIAS { get; set; }
	
		[DisplayName("CEN_PAGOS")]
		[Browsable(true)]
		string CEN_PAGOS { get; set; }
	
		[DisplayName("CERRAR_FAC")]
		[Browsable(true)]
		string CERRAR_FAC { get; set; }
	
		[DisplayName("CLIENTES")]
		[Browsable(true)]
		string CLIENTES { get; set; }
	
		[DisplayName("CONFIGURACION")]
		[Browsable(true)]
		string CONFIGURACION { get; set; }
	
		[DisplayName("CONFIGURACION_TERM")]
		[Browsable(true)]
		string CONFIGURACION_TERM { get; set; }
	
		[DisplayName("COPIA_SEGURIDAD")]
		[Browsable(true)]
		string COPIA_SEGURIDAD { get; set; }
	
		[DisplayName("CUENTAS")]
		[Browsable(true)]
		string CUENTAS { get; set; }
	
		[DisplayName("DAT_EMPRESA")]
		[Browsable(true)]
		string DAT_EMPRESA { get; set; }
	
		[DisplayName("DENOM_MONEDA")]
		[Browsable(true)]
		string DENOM_MONEDA { get; set; }
	
		[DisplayName("DESCUENTOS")]
		[Browsable(true)]
		string DESCUENTOS { get; set; }
	
		[DisplayName("DEVOLUCIONES")]
		[Browsable(true)]
		string DEVOLUCIONES { get; set; }
	
		[DisplayName("DISP_MESAS")]
		[Browsable(true)]
		string DISP_MESAS { get; set; }
	
		[DisplayName("DIV_VENTA")]
		[Browsable(true)]
		string DIV_VENTA { get; set; }
	
		[DisplayName("EDITAR_INFO_VENTA")]
		[Browsable(true)]
		string EDITAR_INFO_VENTA { get; set; }
	
		[DisplayName("ELIM_SERV_PRES")]
		[Browsable(true)]
		string ELIM_SERV_PRES { get; set; }
	
		[DisplayName("ELIMINAR_IMP")]
		[Browsable(true)]
		string ELIMINAR_IMP { get; set; }
	
		[DisplayName("ENT_PRODUCTOS")]
		[Browsable(true)]
		string ENT_PRODUCTOS { get; set; }
	
		[DisplayName("ENVIAR_ORDEN")]
		[Browsable(true)]
		string ENVIAR_ORDEN { get; set; }
	
		[DisplayName("ESTADISTICAS")]
		[Browsable(true)]
		string ESTADISTICAS { get; set; }
	
		[DisplayName("ESTADISTICAS_COMPRA")]
		[Browsable(true)]
		string ESTADISTICAS_COMPRA { get; set; }
	
		[DisplayName("EXISTENCIAS")]
		[Browsable(true)]
		string EXISTENCIAS { get; set; }
	
		[DisplayName("FACTURAS")]
		[Browsable(true)]
		string FACTURAS { get; set; }
	
		[DisplayName("GEN_RECIBO")]
		[Browsable(true)]
		string GEN_RECIBO { get; set; }
	
		[DisplayName("H_CARGO_VENTAS")]
		[Browsable(true)]
		string H_CARGO_VENTAS { get; set; }
	
		[DisplayName("IMPRESORAS")]
		[Browsable(true)]
		string IMPRESORAS { get; set; }
	
		[DisplayName("INVENTARIO")]
		[Browsable(true)]
		string INVENTARIO { get; set; }
	
		[DisplayName("INVITACION")]
		[Browsable(true)]
		string INVITACION { get; set; }
	
		[DisplayName("MESAS")]
		[Browsable(true)]
		string MESAS { get; set; }
	
		[DisplayName("MON_COCINA")]
		[Browsable(true)]
		string MON_COCINA { get; set; }
	
		[DisplayName("MONITORES_COC")]
		[Browsable(true)]
		string MONITORES_COC { get; set; }
	
		[DisplayName("MOTIVOS_CANCEL")]
		[Browsable(true)]
		string MOTIVOS_CANCEL { get; set; }
	
		[DisplayName("MOV_CAJA")]
		[Browsable(true)]
		string MOV_CAJA { get; set; }
	
		[DisplayName("OPC_COCINA")]
		[Browsable(true)]
		string OPC_COCINA { get; set; }
	
		[DisplayName("ORDENAR_PROD")]
		[Browsable(true)]
		string ORDENAR_PROD { get; set; }
	
		[DisplayName("OTROS_CONCEPTOS")]
		[Browsable(true)]
		string OTROS_CONCEPTOS { get; set; }
	
		[DisplayName("P_CUENTA")]
		[Browsable(true)]
		string P_CUENTA { get; set; }
	
		[DisplayName("P_TARJETA")]
		[Browsable(true)]
		string P_TARJETA { get; set; }
	
		[DisplayName("P_TARJETA_BUSCAR")]
		[Browsable(true)]
		string P_TARJETA_BUSCAR { get; set; }
	
		[DisplayName("P_TARJETA_MANUAL")]
		[Browsable(true)]
		string P_TARJETA_MANUAL { get; set; }
	
		[DisplayName("PAISES")]
		[Browsable(true)]
		string PAISES { get; set; }
	
		[DisplayName("PAN_COCINA")]
		[Browsable(true)]
		string PAN_COCINA { get; set; }
	
		[DisplayName("PLANTILLA_TARJ")]
		[Browsable(true)]
		string PLANTILLA_TARJ { get; set; }
	
		[DisplayName("PRECIO_MANUAL")]
		[Browsable(true)]
		string PRECIO_MANUAL { get; set; }
	
		[DisplayName("PRODUCTOS")]
		[Browsable(true)]
		string PRODUCTOS { get; set; }
	
		[DisplayName("PROM_ESPECIALES")]
		[Browsable(true)]
		string PROM_ESPECIALES { get; set; }
	
		[DisplayName("PROVEEDORES")]
		[Browsable(true)]
		string PROVEEDORES { get; set; }
	
		[DisplayName("PUN_VENTA")]
		[Browsable(true)]
		string PUN_VENTA { get; set; }
	
		[DisplayName("RECIBOS")]
		[Browsable(true)]
		string RECIBOS { get; set; }
	
		[DisplayName("RECUPERAR_VEN")]
		[Browsable(true)]
		string RECUPERAR_VEN { get; set; }
	
		[DisplayName("RESERVAS")]
		[Browsable(true)]
		string RESERVAS { get; set; }
	
		[DisplayName("ROTURA")]
		[Browsable(true)]
		string ROTURA { get; set; }
	
		[DisplayName("SELECC_TARJ")]
		[Browsable(true)]
		string SELECC_TARJ { get; set; }
	
		[DisplayName("TARJETAS")]
		[Browsable(true)]
		string TARJETAS { get; set; }
	
		[DisplayName("TERM_VENTAS")]
		[Browsable(true)]
		string TERM_VENTAS { get; set; }
	
		[DisplayName("TIP_CLIENTE")]
		[Browsable(true)]
		string TIP_CLIENTE { get; set; }
	
		[DisplayName("TIP_CUENTA")]
		[Browsable(true)]
		string TIP_CUENTA { get; set; }
	
		[DisplayName("TIP_DESCUENTO")]
		[Browsable(true)]
		string TIP_DESCUENTO { get; set; }
	
		[DisplayName("TIP_DOCUMENTO")]
		[Browsable(true)]
		string TIP_DOCUMENTO { get; set; }
	
		[DisplayName("TIP_FUENTE")]
		[Browsable(true)]
		string TIP_FUENTE { get; set; }
	
		[DisplayName("TIP_PAGO")]
		[Browsable(true)]
		string TIP_PAGO { get; set; }
	
		[DisplayName("ID_USUARIO")]
		[ReadOnly(true)]
		[Key]
		[Browsable(true)]
		int ID_USUARIO { get; set; }
	
		[DisplayName("TITULO_CLIE")]
		[Browsable(true)]
		string TITULO_CLIE { get; set; }
	
		[DisplayName("TRANS_VENTAS")]
		[Browsable(true)]
		string TRANS_VENTAS { get; set; }
	
		[DisplayName("TRANSF_PRODUCTOS")]
		[Browsable(true)]
		string TRANSF_PRODUCTOS { get; set; }
	
		[DisplayName("UNIDAD_MEDIDA")]
		[Browsable(true)]
		string UNIDAD_MEDIDA { get; set; }
	
		[DisplayName("USUARIOS")]
		[Browsable(true)]
		string USUARIOS { get; set; }
	
		[DisplayName("VEN_CERRADAS")]
		[Browsable(true)]
		string VEN_CERRADAS { get; set; }
	
		[DisplayName("VEN_PENDIENTES")]
		[Browsable(true)]
		string VEN_PENDIENTES { get; set; }
	
		[DisplayName("VER_MAPA")]
		[Browsable(true)]
		string VER_MAPA { get; set; }
	
		[DisplayName("VER_RESERV")]
		[Browsable(true)]
		string VER_RESERV { get; set; }
	
		[DisplayName("VER_VEN_OT_USUARIOS")]
		[Browsable(true)]
		string VER_VEN_OT_USUARIOS { get; set; }
	
		#region Navigation Properties
 
		Iusuario Vilegios_pos_fkusuario { get; set; }
	
		#endregion
	}
}
