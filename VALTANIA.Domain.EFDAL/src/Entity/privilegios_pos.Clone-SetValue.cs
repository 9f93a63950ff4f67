/*
 * Copies, compares and reads the privilege properties of a privilegios_pos entity by field. Clone
 * builds a new entity from any Iprivilegios_pos by assigning each listed property from the source.
 * IsEquivalent hands the comparison to the entity's IEquatable<Iprivilegios_pos> implementation.
 * GetValue maps a FieldNameConstants member to the matching property through one switch and throws
 * for any member it does not handle. The two-argument SetValue forwards to a three-argument
 * overload with false as its last argument.
 */
namespace VALTANIA.Domain.EFDAL.Entity
{
	public partial class privilegios_pos : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, VALTANIA.Domain.EFDAL.IEntityWithContext, System.ComponentModel.IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos, System.ICloneable, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos>
	{
		/// <summary>
		/// Static factory that takes the interface rather than the concrete class, so any
		/// implementation of Iprivilegios_pos can be turned into a new privilegios_pos. A null item
		/// throws NullReferenceException on the first property read, since nothing checks it first.
		/// </summary>
		public static VALTANIA.Domain.EFDAL.Entity.privilegios_pos Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos item)
		{
			// The object initializer runs the constructor first and then each property setter in
			// the order written. A property left off this list keeps whatever value the new
			// instance is constructed with, so a property added to the entity needs an entry here
			// as well.
			return new VALTANIA.Domain.EFDAL.Entity.privilegios_pos { ADM_PUN_VENTA = item.ADM_PUN_VENTA, AGENCIAS = item.AGENCIAS, AJUSTAR_INV = item.AJUSTAR_INV, ALMACENES = item.ALMACENES, APLI_SERV_PRES = item.APLI_SERV_PRES, AREAS = item.AREAS, AUTOCONSUMO = item.AUTOCONSUMO, CAMB_MONEDA = item.CAMB_MONEDA, CANCELAR_VENTA = item.CANCELAR_VENTA, CARG_HAB = item.CARG_HAB, CATEGORIAS = item.CATEGORIAS, CEN_PAGOS = item.CEN_PAGOS, CERRAR_FAC = item.CERRAR_FAC, CLIENTES = item.CLIENTES, CONFIGURACION = item.CONFIGURACION, CONFIGURACION_TERM = item.CONFIGURACION_TERM, COPIA_SEGURIDAD = item.COPIA_SEGURIDAD, CUENTAS = item.CUENTAS, DAT_EMPRESA = item.DAT_EMPRESA, DENOM_MONEDA = item.DENOM_MONEDA, DESCUENTOS = item.DESCUENTOS, DEVOLUCIONES = item.DEVOLUCIONES, DISP_MESAS = item.DISP_MESAS, DIV_VENTA = item.DIV_VENTA, EDITAR_INFO_VENTA = item.EDITAR_INFO_VENTA, ELIM_SERV_PRES = item.ELIM_SERV_PRES, ELIMINAR_IMP = item.ELIMINAR_IMP, ENT_PRODUCTOS = item.ENT_PRODUCTOS, ENVIAR_ORDEN = item.ENVIAR_ORDEN, ESTADISTICAS = item.ESTADISTICAS, ESTADISTICAS_COMPRA = item.ESTADISTICAS_COMPRA, EXISTENCIAS = item.EXISTENCIAS, FACTURAS = item.FACTURAS, GEN_RECIBO = item.GEN_RECIBO, H_CARGO_VENTAS = item.H_CARGO_VENTAS, ID_USUARIO = item.ID_USUARIO, IMPRESORAS = item.IMPRESORAS, INVENTARIO = item.INVENTARIO, INVITACION = item.INVITACION, MESAS = item.MESAS, MON_COCINA = item.MON_COCINA, MONITORES_COC = item.MONITORES_COC, MOTIVOS_CANCEL = item.MOTIVOS_CANCEL, MOV_CAJA = item.MOV_CAJA, OPC_COCINA = item.OPC_COCINA, ORDENAR_PROD = item.ORDENAR_PROD, OTROS_CONCEPTOS = item.OTROS_CONCEPTOS, P_CUENTA = item.P_CUENTA, P_TARJETA = item.P_TARJETA, P_TARJETA_BUSCAR = item.P_TARJETA_BUSCAR, P_TARJETA_MANUAL = item.P_TARJETA_MANUAL, PAISES = item.PAISES, PAN_COCINA = item.PAN_COCINA, PLANTILLA_TARJ = item.PLANTILLA_TARJ, PRECIO_MANUAL = item.PRECIO_MANUAL, PRODUCTOS = item.PRODUCTOS, PROM_ESPECIALES = item.PROM_ESPECIALES, PROVEEDORES = item.PROVEEDORES, PUN_VENTA = item.PUN_VENTA, RECIBOS = item.RECIBOS, RECUPERAR_VEN = item.RECUPERAR_VEN, RESERVAS = item.RESERVAS, ROTURA = item.ROTURA, SELECC_TARJ = item.SELECC_TARJ, TARJETAS = item.TARJETAS, TERM_VENTAS = item.TERM_VENTAS, TIP_CLIENTE = item.TIP_CLIENTE, TIP_CUENTA = item.TIP_CUENTA, TIP_DESCUENTO = item.TIP_DESCUENTO, TIP_DOCUMENTO = item.TIP_DOCUMENTO, TIP_FUENTE = item.TIP_FUENTE, TIP_PAGO = item.TIP_PAGO, TITULO_CLIE = item.TITULO_CLIE, TRANS_VENTAS = item.TRANS_VENTAS, TRANSF_PRODUCTOS = item.TRANSF_PRODUCTOS, UNIDAD_MEDIDA = item.UNIDAD_MEDIDA, USUARIOS = item.USUARIOS, VEN_CERRADAS = item.VEN_CERRADAS, VEN_PENDIENTES = item.VEN_PENDIENTES, VER_MAPA = item.VER_MAPA, VER_RESERV = item.VER_RESERV, VER_VEN_OT_USUARIOS = item.VER_VEN_OT_USUARIOS };
		}

		/// <summary>
		/// Overrides the base-class comparison hook so that comparing through INHEntityObject uses
		/// the same rules as the typed Equals.
		/// </summary>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// The 'as' cast gives null when item is not an Iprivilegios_pos, for example a
			// different entity type, and that null is what Equals receives. The explicit cast of
			// this to the interface makes sure the interface's Equals overload is the one called,
			// not object.Equals.
			return (this as System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos>).Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos);
		}

		/// <summary>
		/// Shorthand that supplies null as the default, so GetValue(FieldNameConstants.AREAS) gives
		/// the same result as GetValue(FieldNameConstants.AREAS, null).
		/// </summary>
		public object GetValue(VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants field)
		{
			return this.GetValue(field, default(object));
		}

		/// <summary>
		/// Returns the chosen property's current value typed as object, so callers must cast it
		/// back to the property's own type.
		/// </summary>
		public object GetValue(VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants field, object defaultValue)
		{
			// Each case returns straight away, so no case falls through and only one property is
			// read per call.
			switch (field)
			{
				// Cases follow the same alphabetical order as the Clone initializer. Keeping them
				// aligned makes it easier to see when a new property is missing from one of the
				// two.
				case FieldNameConstants.ADM_PUN_VENTA:
					return this.ADM_PUN_VENTA;
				case FieldNameConstants.AGENCIAS:
					return this.AGENCIAS;
				case FieldNameConstants.AJUSTAR_INV:
					return this.AJUSTAR_INV;
				case FieldNameConstants.ALMACENES:
					return this.ALMACENES;
				case FieldNameConstants.APLI_SERV_PRES:
					return this.APLI_SERV_PRES;
				case FieldNameConstants.AREAS:
					return this.AREAS;
				case FieldNameConstants.AUTOCONSUMO:
					return this.AUTOCONSUMO;
				case FieldNameConstants.CAMB_MONEDA:
					return this.CAMB_MONEDA;
				case FieldNameConstants.CANCELAR_VENTA:
					return this.CANCELAR_VENTA;
				case FieldNameConstants.CARG_HAB:
					return this.CARG_HAB;
				case FieldNameConstants.CATEGORIAS:
					return this.CATEGORIAS;
				case FieldNameConstants.CEN_PAGOS:
					return this.CEN_PAGOS;
				case FieldNameConstants.CERRAR_FAC:
					return this.CERRAR_FAC;
				case FieldNameConstants.CLIENTES:
					return this.CLIENTES;
				case FieldNameConstants.CONFIGURACION:
					return this.CONFIGURACION;
				case FieldNameConstants.CONFIGURACION_TERM:
					return this.CONFIGURACION_TERM;
				case FieldNameConstants.COPIA_SEGURIDAD:
					return this.COPIA_SEGURIDAD;
				case FieldNameConstants.CUENTAS:
					return this.CUENTAS;
				case FieldNameConstants.DAT_EMPRESA:
					return this.DAT_EMPRESA;
				case FieldNameConstants.DENOM_MONEDA:
					return this.DENOM_MONEDA;
				case FieldNameConstants.DESCUENTOS:
					return this.DESCUENTOS;
				case FieldNameConstants.DEVOLUCIONES:
					return this.DEVOLUCIONES;
				case FieldNameConstants.DISP_MESAS:
					return this.DISP_MESAS;
				case FieldNameConstants.DIV_VENTA:
					return this.DIV_VENTA;
				case FieldNameConstants.EDITAR_INFO_VENTA:
					return this.EDITAR_INFO_VENTA;
				case FieldNameConstants.ELIM_SERV_PRES:
					return this.ELIM_SERV_PRES;
				case FieldNameConstants.ELIMINAR_IMP:
					return this.ELIMINAR_IMP;
				case FieldNameConstants.ENT_PRODUCTOS:
					return this.ENT_PRODUCTOS;
				case FieldNameConstants.ENVIAR_ORDEN:
					return this.ENVIAR_ORDEN;
				case FieldNameConstants.ESTADISTICAS:
					return this.ESTADISTICAS;
				case FieldNameConstants.ESTADISTICAS_COMPRA:
					return this.ESTADISTICAS_COMPRA;
				case FieldNameConstants.EXISTENCIAS:
					return this.EXISTENCIAS;
				case FieldNameConstants.FACTURAS:
					return this.FACTURAS;
				case FieldNameConstants.GEN_RECIBO:
					return this.GEN_RECIBO;
				case FieldNameConstants.H_CARGO_VENTAS:
					return this.H_CARGO_VENTAS;
				// ID_USUARIO is read like any other field here; nothing in this switch treats it
				// differently from the privilege flags around it.
				case FieldNameConstants.ID_USUARIO:
					return this.ID_USUARIO;
				case FieldNameConstants.IMPRESORAS:
					return this.IMPRESORAS;
				case FieldNameConstants.INVENTARIO:
					return this.INVENTARIO;
				case FieldNameConstants.INVITACION:
					return this.INVITACION;
				case FieldNameConstants.MESAS:
					return this.MESAS;
				case FieldNameConstants.MON_COCINA:
					return this.MON_COCINA;
				case FieldNameConstants.MONITORES_COC:
					return this.MONITORES_COC;
				case FieldNameConstants.MOTIVOS_CANCEL:
					return this.MOTIVOS_CANCEL;
				case FieldNameConstants.MOV_CAJA:
					return this.MOV_CAJA;
				case FieldNameConstants.OPC_COCINA:
					return this.OPC_COCINA;
				case FieldNameConstants.ORDENAR_PROD:
					return this.ORDENAR_PROD;
				case FieldNameConstants.OTROS_CONCEPTOS:
					return this.OTROS_CONCEPTOS;
				case FieldNameConstants.P_CUENTA:
					return this.P_CUENTA;
				case FieldNameConstants.P_TARJETA:
					return this.P_TARJETA;
				case FieldNameConstants.P_TARJETA_BUSCAR:
					return this.P_TARJETA_BUSCAR;
				case FieldNameConstants.P_TARJETA_MANUAL:
					return this.P_TARJETA_MANUAL;
				case FieldNameConstants.PAISES:
					return this.PAISES;
				case FieldNameConstants.PAN_COCINA:
					return this.PAN_COCINA;
				case FieldNameConstants.PLANTILLA_TARJ:
					return this.PLANTILLA_TARJ;
				case FieldNameConstants.PRECIO_MANUAL:
					return this.PRECIO_MANUAL;
				case FieldNameConstants.PRODUCTOS:
					return this.PRODUCTOS;
				case FieldNameConstants.PROM_ESPECIALES:
					return this.PROM_ESPECIALES;
				case FieldNameConstants.PROVEEDORES:
					return this.PROVEEDORES;
				case FieldNameConstants.PUN_VENTA:
					return this.PUN_VENTA;
				case FieldNameConstants.RECIBOS:
					return this.RECIBOS;
				case FieldNameConstants.RECUPERAR_VEN:
					return this.RECUPERAR_VEN;
				case FieldNameConstants.RESERVAS:
					return this.RESERVAS;
				case FieldNameConstants.ROTURA:
					return this.ROTURA;
				case FieldNameConstants.SELECC_TARJ:
					return this.SELECC_TARJ;
				case FieldNameConstants.TARJETAS:
					return this.TARJETAS;
				case FieldNameConstants.TERM_VENTAS:
					return this.TERM_VENTAS;
				case FieldNameConstants.TIP_CLIENTE:
					return this.TIP_CLIENTE;
				case FieldNameConstants.TIP_CUENTA:
					return this.TIP_CUENTA;
				case FieldNameConstants.TIP_DESCUENTO:
					return this.TIP_DESCUENTO;
				case FieldNameConstants.TIP_DOCUMENTO:
					return this.TIP_DOCUMENTO;
				case FieldNameConstants.TIP_FUENTE:
					return this.TIP_FUENTE;
				case FieldNameConstants.TIP_PAGO:
					return this.TIP_PAGO;
				case FieldNameConstants.TITULO_CLIE:
					return this.TITULO_CLIE;
				case FieldNameConstants.TRANS_VENTAS:
					return this.TRANS_VENTAS;
				case FieldNameConstants.TRANSF_PRODUCTOS:
					return this.TRANSF_PRODUCTOS;
				case FieldNameConstants.UNIDAD_MEDIDA:
					return this.UNIDAD_MEDIDA;
				case FieldNameConstants.USUARIOS:
					return this.USUARIOS;
				case FieldNameConstants.VEN_CERRADAS:
					return this.VEN_CERRADAS;
				case FieldNameConstants.VEN_PENDIENTES:
					return this.VEN_PENDIENTES;
				case FieldNameConstants.VER_MAPA:
					return this.VER_MAPA;
				case FieldNameConstants.VER_RESERV:
					return this.VER_RESERV;
				case FieldNameConstants.VER_VEN_OT_USUARIOS:
					return this.VER_VEN_OT_USUARIOS;
				// Reached for any enum member without a case, including a member added to
				// FieldNameConstants but not to this switch, and for an integer cast to the enum
				// that matches no named member.
				default:
					// The concatenation calls the enum's ToString. A named member with no case
					// gives a message such as "Field 'XYZ' not found!", while an undefined value
					// such as (FieldNameConstants)999 gives "Field '999' not found!". The
					// exception is the base System.Exception, so callers can only catch it
					// broadly.
					throw new System.Exception(("Field \'" + (field + "\' not found!")));
			}
		}

		/// <summary>
		/// Virtual, so a derived entity can change how a single field is assigned by name.
		/// </summary>
		public virtual void SetValue(VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants field, object newValue)
		{
			// Forwards to the three-argument overload with false as the extra flag; any type
			// conversion or validation of newValue happens in that overload, not here.
			this.SetValue(field, newValue, false);
		}
	}
}
