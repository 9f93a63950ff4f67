/*
 * A per-user record keyed by the integer ID_USUARIO, with one string value for each named area or
 * action and a link to the related Iusuario object. Every value is a public virtual auto-property
 * marked for data-contract serialization, with a DisplayName that repeats its own name. The class
 * offers two copy paths that yield a new privilegios_pos. The instance Clone copies from the
 * current object, and the static Clone copies from any Iprivilegios_pos implementation. Both copy
 * the same scalar members by explicit assignment and leave the Iusuario link unset.
 */
using System;
using System.Linq;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace VALTANIA.Domain.DataTransfer
{
	/// <summary>
	/// DataContract makes DataContractSerializer write only members marked DataMember. Serializable
	/// serves formatters that walk instance fields instead, such as BinaryFormatter, which would
	/// also include the backing field of the Iusuario link. The class implements the contract
	/// interface Iprivilegios_pos, so code written against that interface can receive this type,
	/// and the static Clone can accept any other implementation of it.
	/// </summary>
	[DataContract, Serializable]
    public class privilegios_pos : Iprivilegios_pos, IDTO
    {
		/// <summary>
		/// Both Clone methods build their results through this parameterless constructor, using
		/// object initializers. It leaves every string null, ID_USUARIO at 0 and the Iusuario link
		/// null until assigned. Declaring any other constructor would remove the implicit one, so
		/// this explicit one keeps new privilegios_pos() compiling.
		/// </summary>
		public privilegios_pos() { }
		
    	
		/// <summary>
		/// Each property here follows the same pattern. DataMember has no Name, so the property
		/// name is also the serialized name, and renaming a property changes the wire contract for
		/// existing clients. No Order is set, so the serializer arranges members by name rather
		/// than by their position in this class.
		/// </summary>
		[DisplayName("ADM_PUN_VENTA")]
		[DataMember()]
		public virtual string ADM_PUN_VENTA { get; set; }
				
		[DisplayName("AGENCIAS")]
		[DataMember()]
		public virtual string AGENCIAS { get; set; }
				
		[DisplayName("AJUSTAR_INV")]
		[DataMember()]
		public virtual string AJUSTAR_INV { get; set; }
				
		[DisplayName("ALMACENES")]
		[DataMember()]
		public virtual string ALMACENES { get; set; }
				
		[DisplayName("APLI_SERV_PRES")]
		[DataMember()]
		public virtual string APLI_SERV_PRES { get; set; }
				
		[DisplayName("AREAS")]
		[DataMember()]
		public virtual string AREAS { get; set; }
				
		[DisplayName("AUTOCONSUMO")]
		[DataMember()]
		public virtual string AUTOCONSUMO { get; set; }
				
		[DisplayName("CAMB_MONEDA")]
		[DataMember()]
		public virtual string CAMB_MONEDA { get; set; }
				
		[DisplayName("CANCELAR_VENTA")]
		[DataMember()]
		public virtual string CANCELAR_VENTA { get; set; }
				
		[DisplayName("CARG_HAB")]
		[DataMember()]
		public virtual string CARG_HAB { get; set; }
				
		[DisplayName("CATEGORIAS")]
		[DataMember()]
		public virtual string CATEGORIAS { get; set; }
				
		[DisplayName("CEN_PAGOS")]
		[DataMember()]
		public virtual string CEN_PAGOS { get; set; }
				
		[DisplayName("CERRAR_FAC")]
		[DataMember()]
		public virtual string CERRAR_FAC { get; set; }
				
		[DisplayName("CLIENTES")]
		[DataMember()]
		public virtual string CLIENTES { get; set; }
				
		[DisplayName("CONFIGURACION")]
		[DataMember()]
		public virtual string CONFIGURACION { get; set; }
				
		[DisplayName("CONFIGURACION_TERM")]
		[DataMember()]
		public virtual string CONFIGURACION_TERM { get; set; }
				
		[DisplayName("COPIA_SEGURIDAD")]
		[DataMember()]
		public virtual string COPIA_SEGURIDAD { get; set; }
				
		/// <summary>
		/// None of the string properties has a validation attribute. A null, empty or very long
		/// value is therefore accepted as set and passes unchanged through both Clone methods.
		/// </summary>
		[DisplayName("CUENTAS")]
		[DataMember()]
		public virtual string CUENTAS { get; set; }
				
		[DisplayName("DAT_EMPRESA")]
		[DataMember()]
		public virtual string DAT_EMPRESA { get; set; }
				
		[DisplayName("DENOM_MONEDA")]
		[DataMember()]
		public virtual string DENOM_MONEDA { get; set; }
				
		[DisplayName("DESCUENTOS")]
		[DataMember()]
		public virtual string DESCUENTOS { get; set; }
				
		[DisplayName("DEVOLUCIONES")]
		[DataMember()]
		public virtual string DEVOLUCIONES { get; set; }
				
		[DisplayName("DISP_MESAS")]
		[DataMember()]
		public virtual string DISP_MESAS { get; set; }
				
		[DisplayName("DIV_VENTA")]
		[DataMember()]
		public virtual string DIV_VENTA { get; set; }
				
		[DisplayName("EDITAR_INFO_VENTA")]
		[DataMember()]
		public virtual string EDITAR_INFO_VENTA { get; set; }
				
		[DisplayName("ELIM_SERV_PRES")]
		[DataMember()]
		public virtual string ELIM_SERV_PRES { get; set; }
				
		[DisplayName("ELIMINAR_IMP")]
		[DataMember()]
		public virtual string ELIMINAR_IMP { get; set; }
				
		[DisplayName("ENT_PRODUCTOS")]
		[DataMember()]
		public virtual string ENT_PRODUCTOS { get; set; }
				
		[DisplayName("ENVIAR_ORDEN")]
		[DataMember()]
		public virtual string ENVIAR_ORDEN { get; set; }
				
		[DisplayName("ESTADISTICAS")]
		[DataMember()]
		public virtual string ESTADISTICAS { get; set; }
				
		[DisplayName("ESTADISTICAS_COMPRA")]
		[DataMember()]
		public virtual string ESTADISTICAS_COMPRA { get; set; }
				
		[DisplayName("EXISTENCIAS")]
		[DataMember()]
		public virtual string EXISTENCIAS { get; set; }
				
		[DisplayName("FACTURAS")]
		[DataMember()]
		public virtual string FACTURAS { get; set; }
				
		[DisplayName("GEN_RECIBO")]
		[DataMember()]
		public virtual string GEN_RECIBO { get; set; }
				
		[DisplayName("H_CARGO_VENTAS")]
		[DataMember()]
		public virtual string H_CARGO_VENTAS { get; set; }
				
		/// <summary>
		/// Key marks this as the identifying member for data-annotation consumers, and
		/// ReadOnly(true) tells property editors not to offer it for editing. The setter is still
		/// public, and both Clone methods assign it, so a clone carries the same ID_USUARIO as its
		/// source and refers to the same record. As an int it defaults to 0 on a new instance, so 0
		/// cannot be told apart from an unset key.
		/// </summary>
		[DisplayName("ID_USUARIO")]
		[Key(), ReadOnly(true)]
		[DataMember()]
		public virtual int ID_USUARIO { get; set; }
				
		/// <summary>
		/// Like the properties above it, this string is copied by reference in both Clone methods.
		/// Strings are immutable, so the copy and the source can share the instance without one
		/// affecting the other.
		/// </summary>
		[DisplayName("IMPRESORAS")]
		[DataMember()]
		public virtual string IMPRESORAS { get; set; }
				
		[DisplayName("INVENTARIO")]
		[DataMember()]
		public virtual string INVENTARIO { get; set; }
				
		[DisplayName("INVITACION")]
		[DataMember()]
		public virtual string INVITACION { get; set; }
				
		[DisplayName("MESAS")]
		[DataMember()]
		public virtual string MESAS { get; set; }
				
		[DisplayName("MON_COCINA")]
		[DataMember()]
		public virtual string MON_COCINA { get; set; }
				
		[DisplayName("MONITORES_COC")]
		[DataMember()]
		public virtual string MONITORES_COC { get; set; }
				
		[DisplayName("MOTIVOS_CANCEL")]
		[DataMember()]
		public virtual string MOTIVOS_CANCEL { get; set; }
				
		[DisplayName("MOV_CAJA")]
		[DataMember()]
		public virtual string MOV_CAJA { get; set; }
				
		[DisplayName("OPC_COCINA")]
		[DataMember()]
		public virtual string OPC_COCINA { get; set; }
				
		[DisplayName("ORDENAR_PROD")]
		[DataMember()]
		public virtual string ORDENAR_PROD { get; set; }
				
		[DisplayName("OTROS_CONCEPTOS")]
		[DataMember()]
		public virtual string OTROS_CONCEPTOS { get; set; }
				
		[DisplayName("P_CUENTA")]
		[DataMember()]
		public virtual string P_CUENTA { get; set; }
				
		[DisplayName("P_TARJETA")]
		[DataMember()]
		public virtual string P_TARJETA { get; set; }
				
		[DisplayName("P_TARJETA_BUSCAR")]
		[DataMember()]
		public virtual string P_TARJETA_BUSCAR { get; set; }
				
		[DisplayName("P_TARJETA_MANUAL")]
		[DataMember()]
		public virtual string P_TARJETA_MANUAL { get; set; }
				
		[DisplayName("PAISES")]
		[DataMember()]
		public virtual string PAISES { get; set; }
				
		[DisplayName("PAN_COCINA")]
		[DataMember()]
		public virtual string PAN_COCINA { get; set; }
				
		[DisplayName("PLANTILLA_TARJ")]
		[DataMember()]
		public virtual string PLANTILLA_TARJ { get; set; }
				
		[DisplayName("PRECIO_MANUAL")]
		[DataMember()]
		public virtual string PRECIO_MANUAL { get; set; }
				
		[DisplayName("PRODUCTOS")]
		[DataMember()]
		public virtual string PRODUCTOS { get; set; }
				
		[DisplayName("PROM_ESPECIALES")]
		[DataMember()]
		public virtual string PROM_ESPECIALES { get; set; }
				
		[DisplayName("PROVEEDORES")]
		[DataMember()]
		public virtual string PROVEEDORES { get; set; }
				
		/// <summary>
		/// Each property from ADM_PUN_VENTA through VER_VEN_OT_USUARIOS has a matching line in both
		/// Clone methods. A property added to the class but not to those lists would silently stay
		/// at its default in every clone.
		/// </summary>
		[DisplayName("PUN_VENTA")]
		[DataMember()]
		public virtual string PUN_VENTA { get; set; }
				
		[DisplayName("RECIBOS")]
		[DataMember()]
		public virtual string RECIBOS { get; set; }
				
		[DisplayName("RECUPERAR_VEN")]
		[DataMember()]
		public virtual string RECUPERAR_VEN { get; set; }
				
		[DisplayName("RESERVAS")]
		[DataMember()]
		public virtual string RESERVAS { get; set; }
				
		[DisplayName("ROTURA")]
		[DataMember()]
		public virtual string ROTURA { get; set; }
				
		[DisplayName("SELECC_TARJ")]
		[DataMember()]
		public virtual string SELECC_TARJ { get; set; }
				
		[DisplayName("TARJETAS")]
		[DataMember()]
		public virtual string TARJETAS { get; set; }
				
		[DisplayName("TERM_VENTAS")]
		[DataMember()]
		public virtual string TERM_VENTAS { get; set; }
				
		[DisplayName("TIP_CLIENTE")]
		[DataMember()]
		public virtual string TIP_CLIENTE { get; set; }
				
		[DisplayName("TIP_CUENTA")]
		[DataMember()]
		public virtual string TIP_CUENTA { get; set; }
				
		[DisplayName("TIP_DESCUENTO")]
		[DataMember()]
		public virtual string TIP_DESCUENTO { get; set; }
				
		[DisplayName("TIP_DOCUMENTO")]
		[DataMember()]
		public virtual string TIP_DOCUMENTO { get; set; }
				
		[DisplayName("TIP_FUENTE")]
		[DataMember()]
		public virtual string TIP_FUENTE { get; set; }
				
		[DisplayName("TIP_PAGO")]
		[DataMember()]
		public virtual string TIP_PAGO { get; set; }
				
		[DisplayName("TITULO_CLIE")]
		[DataMember()]
		public virtual string TITULO_CLIE { get; set; }
				
		[DisplayName("TRANS_VENTAS")]
		[DataMember()]
		public virtual string TRANS_VENTAS { get; set; }
				
		[DisplayName("TRANSF_PRODUCTOS")]
		[DataMember()]
		public virtual string TRANSF_PRODUCTOS { get; set; }
				
		[DisplayName("UNIDAD_MEDIDA")]
		[DataMember()]
		public virtual string UNIDAD_MEDIDA { get; set; }
				
		[DisplayName("USUARIOS")]
		[DataMember()]
		public virtual string USUARIOS { get; set; }
				
		[DisplayName("VEN_CERRADAS")]
		[DataMember()]
		public virtual string VEN_CERRADAS { get; set; }
				
		[DisplayName("VEN_PENDIENTES")]
		[DataMember()]
		public virtual string VEN_PENDIENTES { get; set; }
				
		[DisplayName("VER_MAPA")]
		[DataMember()]
		public virtual string VER_MAPA { get; set; }
				
		[DisplayName("VER_RESERV")]
		[DataMember()]
		public virtual string VER_RESERV { get; set; }
				
		/// <summary>
		/// This is the last scalar property, and it is also the last assignment in both Clone
		/// initializers. Any new property has to be added in three places: here, in the instance
		/// Clone and in the static Clone.
		/// </summary>
		[DisplayName("VER_VEN_OT_USUARIOS")]
		[DataMember()]
		public virtual string VER_VEN_OT_USUARIOS { get; set; }
							
    	
        #region Navegacional Properties and Methods
				
		/// <summary>
		/// Through this link the record reaches its related Iusuario object. DataMember includes
		/// the link in data-contract serialization. Because the link is declared as an interface
		/// type, the serializer has to be told the runtime type of the object it holds. Neither
		/// Clone method copies the link, so a cloned record starts with it null, and a caller who
		/// needs it must set it again.
		/// </summary>
		[DataMember()]
		public virtual Iusuario Vilegios_pos_fkusuario { get; set; }
		
		

        #endregion        
		#region from ICloneable

        /// <summary>
        /// The clone gets every scalar member of this instance, including the key. For example, a
        /// source with ID_USUARIO 7 and CLIENTES set to "x" yields a new object with ID_USUARIO 7,
        /// CLIENTES "x" and Vilegios_pos_fkusuario null. Later changes to either object's
        /// properties do not show in the other.
        /// </summary>
        public virtual object Clone()
        {
			// The order of assignments here does not matter, because no property depends on
			// another. Keep the list alphabetical to match the declarations, so a missing flag is
			// easy to spot.
			// The returned object shares no mutable state with this instance, since every copied
			// member is a string or an int. Callers cast the result from object, as the ICloneable
			// signature requires.
			return new privilegios_pos 
			{
				
				ADM_PUN_VENTA = this.ADM_PUN_VENTA, 
				AGENCIAS = this.AGENCIAS, 
				AJUSTAR_INV = this.AJUSTAR_INV, 
				ALMACENES = this.ALMACENES, 
				APLI_SERV_PRES = this.APLI_SERV_PRES, 
				AREAS = this.AREAS, 
				AUTOCONSUMO = this.AUTOCONSUMO, 
				CAMB_MONEDA = this.CAMB_MONEDA, 
				CANCELAR_VENTA = this.CANCELAR_VENTA, 
				CARG_HAB = this.CARG_HAB, 
				CATEGORIAS = this.CATEGORIAS, 
				CEN_PAGOS = this.CEN_PAGOS, 
				CERRAR_FAC = this.CERRAR_FAC, 
				CLIENTES = this.CLIENTES, 
				CONFIGURACION = this.CONFIGURACION, 
				CONFIGURACION_TERM = this.CONFIGURACION_TERM, 
				COPIA_SEGURIDAD = this.COPIA_SEGURIDAD, 
				CUENTAS = this.CUENTAS, 
				DAT_EMPRESA = this.DAT_EMPRESA, 
				DENOM_MONEDA = this.DENOM_MONEDA, 
				DESCUENTOS = this.DESCUENTOS, 
				DEVOLUCIONES = this.DEVOLUCIONES, 
				DISP_MESAS = this.DISP_MESAS, 
				DIV_VENTA = this.DIV_VENTA, 
				EDITAR_INFO_VENTA = this.EDITAR_INFO_VENTA, 
				ELIM_SERV_PRES = this.ELIM_SERV_PRES, 
				ELIMINAR_IMP = this.ELIMINAR_IMP, 
				ENT_PRODUCTOS = this.ENT_PRODUCTOS, 
				ENVIAR_ORDEN = this.ENVIAR_ORDEN, 
				ESTADISTICAS = this.ESTADISTICAS, 
				ESTADISTICAS_COMPRA = this.ESTADISTICAS_COMPRA, 
				EXISTENCIAS = this.EXISTENCIAS, 
				FACTURAS = this.FACTURAS, 
				GEN_RECIBO = this.GEN_RECIBO, 
				H_CARGO_VENTAS = this.H_CARGO_VENTAS, 
				ID_USUARIO = this.ID_USUARIO, 
				IMPRESORAS = this.IMPRESORAS, 
				INVENTARIO = this.INVENTARIO, 
				INVITACION = this.INVITACION, 
				MESAS = this.MESAS, 
				MON_COCINA = this.MON_COCINA, 
				MONITORES_COC = this.MONITORES_COC, 
				MOTIVOS_CANCEL = this.MOTIVOS_CANCEL, 
				MOV_CAJA = this.MOV_CAJA, 
				OPC_COCINA = this.OPC_COCINA, 
				ORDENAR_PROD = this.ORDENAR_PROD, 
				OTROS_CONCEPTOS = this.OTROS_CONCEPTOS, 
				P_CUENTA = this.P_CUENTA, 
				P_TARJETA = this.P_TARJETA, 
				P_TARJETA_BUSCAR = this.P_TARJETA_BUSCAR, 
				P_TARJETA_MANUAL = this.P_TARJETA_MANUAL, 
				PAISES = this.PAISES, 
				PAN_COCINA = this.PAN_COCINA, 
				PLANTILLA_TARJ = this.PLANTILLA_TARJ, 
				PRECIO_MANUAL = this.PRECIO_MANUAL, 
				PRODUCTOS = this.PRODUCTOS, 
				PROM_ESPECIALES = this.PROM_ESPECIALES, 
				PROVEEDORES = this.PROVEEDORES, 
				PUN_VENTA = this.PUN_VENTA, 
				RECIBOS = this.RECIBOS, 
				RECUPERAR_VEN = this.RECUPERAR_VEN, 
				RESERVAS = this.RESERVAS, 
				ROTURA = this.ROTURA, 
				SELECC_TARJ = this.SELECC_TARJ, 
				TARJETAS = this.TARJETAS, 
				TERM_VENTAS = this.TERM_VENTAS, 
				TIP_CLIENTE = this.TIP_CLIENTE, 
				TIP_CUENTA = this.TIP_CUENTA, 
				TIP_DESCUENTO = this.TIP_DESCUENTO, 
				TIP_DOCUMENTO = this.TIP_DOCUMENTO, 
				TIP_FUENTE = this.TIP_FUENTE, 
				TIP_PAGO = this.TIP_PAGO, 
				TITULO_CLIE = this.TITULO_CLIE, 
				TRANS_VENTAS = this.TRANS_VENTAS, 
				TRANSF_PRODUCTOS = this.TRANSF_PRODUCTOS, 
				UNIDAD_MEDIDA = this.UNIDAD_MEDIDA, 
				USUARIOS = this.USUARIOS, 
				VEN_CERRADAS = this.VEN_CERRADAS, 
				VEN_PENDIENTES = this.VEN_PENDIENTES, 
				VER_MAPA = this.VER_MAPA, 
				VER_RESERV = this.VER_RESERV, 
				VER_VEN_OT_USUARIOS = this.VER_VEN_OT_USUARIOS 
			};
        }

		/// <summary>
		/// This method turns any Iprivilegios_pos implementation into a new instance of this class.
		/// Each value is read from item through the interface getters. A null item throws
		/// NullReferenceException on the first getter, before any object is returned. The method
		/// does not read the Iusuario link from item, so that link is lost in the copy.
		/// </summary>
		public static privilegios_pos Clone(Iprivilegios_pos item)
        {
			// The object initializer first runs the parameterless constructor and then performs
			// the assignments in the listed order. If an interface getter on item throws partway
			// through, the half-filled object is never returned to the caller.
			return new privilegios_pos 
			{
				
				ADM_PUN_VENTA = item.ADM_PUN_VENTA, 
				AGENCIAS = item.AGENCIAS, 
				AJUSTAR_INV = item.AJUSTAR_INV, 
				ALMACENES = item.ALMACENES, 
				APLI_SERV_PRES = item.APLI_SERV_PRES, 
				AREAS = item.AREAS, 
				AUTOCONSUMO = item.AUTOCONSUMO, 
				CAMB_MONEDA = item.CAMB_MONEDA, 
				CANCELAR_VENTA = item.CANCELAR_VENTA, 
				CARG_HAB = item.CARG_HAB, 
				CATEGORIAS = item.CATEGORIAS, 
				CEN_PAGOS = item.CEN_PAGOS, 
				CERRAR_FAC = item.CERRAR_FAC, 
				CLIENTES = item.CLIENTES, 
				CONFIGURACION = item.CONFIGURACION, 
				CONFIGURACION_TERM = item.CONFIGURACION_TERM, 
				COPIA_SEGURIDAD = item.COPIA_SEGURIDAD, 
				CUENTAS = item.CUENTAS, 
				DAT_EMPRESA = item.DAT_EMPRESA, 
				DENOM_MONEDA = item.DENOM_MONEDA, 
				DESCUENTOS = item.DESCUENTOS, 
				DEVOLUCIONES = item.DEVOLUCIONES, 
				DISP_MESAS = item.DISP_MESAS, 
				DIV_VENTA = item.DIV_VENTA, 
				EDITAR_INFO_VENTA = item.EDITAR_INFO_VENTA, 
				ELIM_SERV_PRES = item.ELIM_SERV_PRES, 
				ELIMINAR_IMP = item.ELIMINAR_IMP, 
				ENT_PRODUCTOS = item.ENT_PRODUCTOS, 
				ENVIAR_ORDEN = item.ENVIAR_ORDEN, 
				ESTADISTICAS = item.ESTADISTICAS, 
				ESTADISTICAS_COMPRA = item.ESTADISTICAS_COMPRA, 
				EXISTENCIAS = item.EXISTENCIAS, 
				FACTURAS = item.FACTURAS, 
				GEN_RECIBO = item.GEN_RECIBO, 
				H_CARGO_VENTAS = item.H_CARGO_VENTAS, 
				ID_USUARIO = item.ID_USUARIO, 
				IMPRESORAS = item.IMPRESORAS, 
				INVENTARIO = item.INVENTARIO, 
				INVITACION = item.INVITACION, 
				MESAS = item.MESAS, 
				MON_COCINA = item.MON_COCINA, 
				MONITORES_COC = item.MONITORES_COC, 
				MOTIVOS_CANCEL = item.MOTIVOS_CANCEL, 
				MOV_CAJA = item.MOV_CAJA, 
				OPC_COCINA = item.OPC_COCINA, 
				ORDENAR_PROD = item.ORDENAR_PROD, 
				OTROS_CONCEPTOS = item.OTROS_CONCEPTOS, 
				P_CUENTA = item.P_CUENTA, 
				P_TARJETA = item.P_TARJETA, 
				P_TARJETA_BUSCAR = item.P_TARJETA_BUSCAR, 
				P_TARJETA_MANUAL = item.P_TARJETA_MANUAL, 
				PAISES = item.PAISES, 
				PAN_COCINA = item.PAN_COCINA, 
				PLANTILLA_TARJ = item.PLANTILLA_TARJ, 
				PRECIO_MANUAL = item.PRECIO_MANUAL, 
				PRODUCTOS = item.PRODUCTOS, 
				PROM_ESPECIALES = item.PROM_ESPECIALES, 
				PROVEEDORES = item.PROVEEDORES, 
				PUN_VENTA = item.PUN_VENTA, 
				RECIBOS = item.RECIBOS, 
				RECUPERAR_VEN = item.RECUPERAR_VEN, 
				RESERVAS = item.RESERVAS, 
				ROTURA = item.ROTURA, 
				SELECC_TARJ = item.SELECC_TARJ, 
				TARJETAS = item.TARJETAS, 
				TERM_VENTAS = item.TERM_VENTAS, 
				TIP_CLIENTE = item.TIP_CLIENTE, 
				TIP_CUENTA = item.TIP_CUENTA, 
				TIP_DESCUENTO = item.TIP_DESCUENTO, 
				TIP_DOCUMENTO = item.TIP_DOCUMENTO, 
				TIP_FUENTE = item.TIP_FUENTE, 
				TIP_PAGO = item.TIP_PAGO, 
				TITULO_CLIE = item.TITULO_CLIE, 
				TRANS_VENTAS = item.TRANS_VENTAS, 
				TRANSF_PRODUCTOS = item.TRANSF_PRODUCTOS, 
				UNIDAD_MEDIDA = item.UNIDAD_MEDIDA, 
				USUARIOS = item.USUARIOS, 
				VEN_CERRADAS = item.VEN_CERRADAS, 
				VEN_PENDIENTES = item.VEN_PENDIENTES, 
				VER_MAPA = item.VER_MAPA, 
				VER_RESERV = item.VER_RESERV, 
				VER_VEN_OT_USUARIOS = item.VER_VEN_OT_USUARIOS 
			};
        }

        #endregion
    }
}
