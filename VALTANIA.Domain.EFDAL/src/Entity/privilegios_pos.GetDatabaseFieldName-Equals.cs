/*
 * Maps property names to column names, exposes the entity's context through IEntityWithContext,
 * builds a metadata object by reflection, and defines value equality and hashing for
 * privilegios_pos. Equality checks the listed privilege columns plus ID_USUARIO in a fixed order
 * and stops at the first difference. Hashing uses only ID_USUARIO, which is one of the compared
 * properties, so two instances that compare equal also share a hash code. The IDataErrorInfo.Error
 * property forwards to GetObjectDataErrorInfo, so validation text comes from that shared helper
 * rather than from this partial.
 */
namespace VALTANIA.Domain.EFDAL.Entity
{
	#region

	using System;
	using System.Data.Objects.DataClasses;
	using System.ComponentModel.DataAnnotations;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Linq;
	using System.Linq.Expressions;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.Attributes;
	using VALTANIA.Domain.EFDAL.Interfaces;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;

	#endregion

	public partial class privilegios_pos: NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Iprivilegios_pos, ICloneable, IEquatable<Iprivilegios_pos>
	{
		#region Internal helpers

		/// <summary>
		/// Each case returns its input unchanged, so for a known name the column name equals the
		/// property name: "MESAS" gives "MESAS". Matching uses ordinary string equality, which is
		/// ordinal and case-sensitive, so "mesas" falls to the default branch. A null argument
		/// matches no case and also reaches the default. A new column needs a case here as well as
		/// a comparison in Equals, or lookups for it return an empty string.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			switch(field)
			{
				case "ADM_PUN_VENTA":
					return "ADM_PUN_VENTA";
				case "AGENCIAS":
					return "AGENCIAS";
				case "AJUSTAR_INV":
					return "AJUSTAR_INV";
				case "ALMACENES":
					return "ALMACENES";
				case "APLI_SERV_PRES":
					return "APLI_SERV_PRES";
				case "AREAS":
					return "AREAS";
				case "AUTOCONSUMO":
					return "AUTOCONSUMO";
				case "CAMB_MONEDA":
					return "CAMB_MONEDA";
				case "CANCELAR_VENTA":
					return "CANCELAR_VENTA";
				case "CARG_HAB":
					return "CARG_HAB";
				case "CATEGORIAS":
					return "CATEGORIAS";
				case "CEN_PAGOS":
					return "CEN_PAGOS";
				case "CERRAR_FAC":
					return "CERRAR_FAC";
				case "CLIENTES":
					return "CLIENTES";
				case "CONFIGURACION":
					return "CONFIGURACION";
				case "CONFIGURACION_TERM":
					return "CONFIGURACION_TERM";
				case "COPIA_SEGURIDAD":
					return "COPIA_SEGURIDAD";
				case "CUENTAS":
					return "CUENTAS";
				case "DAT_EMPRESA":
					return "DAT_EMPRESA";
				case "DENOM_MONEDA":
					return "DENOM_MONEDA";
				case "DESCUENTOS":
					return "DESCUENTOS";
				case "DEVOLUCIONES":
					return "DEVOLUCIONES";
				case "DISP_MESAS":
					return "DISP_MESAS";
				case "DIV_VENTA":
					return "DIV_VENTA";
				case "EDITAR_INFO_VENTA":
					return "EDITAR_INFO_VENTA";
				case "ELIM_SERV_PRES":
					return "ELIM_SERV_PRES";
				case "ELIMINAR_IMP":
					return "ELIMINAR_IMP";
				case "ENT_PRODUCTOS":
					return "ENT_PRODUCTOS";
				case "ENVIAR_ORDEN":
					return "ENVIAR_ORDEN";
				case "ESTADISTICAS":
					return "ESTADISTICAS";
				case "ESTADISTICAS_COMPRA":
					return "ESTADISTICAS_COMPRA";
				case "EXISTENCIAS":
					return "EXISTENCIAS";
				case "FACTURAS":
					return "FACTURAS";
				case "GEN_RECIBO":
					return "GEN_RECIBO";
				case "H_CARGO_VENTAS":
					return "H_CARGO_VENTAS";
				case "ID_USUARIO":
					return "ID_USUARIO";
				case "IMPRESORAS":
					return "IMPRESORAS";
				case "INVENTARIO":
					return "INVENTARIO";
				case "INVITACION":
					return "INVITACION";
				case "MESAS":
					return "MESAS";
				case "MON_COCINA":
					return "MON_COCINA";
				case "MONITORES_COC":
					return "MONITORES_COC";
				case "MOTIVOS_CANCEL":
					return "MOTIVOS_CANCEL";
				case "MOV_CAJA":
					return "MOV_CAJA";
				case "OPC_COCINA":
					return "OPC_COCINA";
				case "ORDENAR_PROD":
					return "ORDENAR_PROD";
				case "OTROS_CONCEPTOS":
					return "OTROS_CONCEPTOS";
				case "P_CUENTA":
					return "P_CUENTA";
				case "P_TARJETA":
					return "P_TARJETA";
				case "P_TARJETA_BUSCAR":
					return "P_TARJETA_BUSCAR";
				case "P_TARJETA_MANUAL":
					return "P_TARJETA_MANUAL";
				case "PAISES":
					return "PAISES";
				case "PAN_COCINA":
					return "PAN_COCINA";
				case "PLANTILLA_TARJ":
					return "PLANTILLA_TARJ";
				case "PRECIO_MANUAL":
					return "PRECIO_MANUAL";
				case "PRODUCTOS":
					return "PRODUCTOS";
				case "PROM_ESPECIALES":
					return "PROM_ESPECIALES";
				case "PROVEEDORES":
					return "PROVEEDORES";
				case "PUN_VENTA":
					return "PUN_VENTA";
				case "RECIBOS":
					return "RECIBOS";
				case "RECUPERAR_VEN":
					return "RECUPERAR_VEN";
				case "RESERVAS":
					return "RESERVAS";
				case "ROTURA":
					return "ROTURA";
				case "SELECC_TARJ":
					return "SELECC_TARJ";
				case "TARJETAS":
					return "TARJETAS";
				case "TERM_VENTAS":
					return "TERM_VENTAS";
				case "TIP_CLIENTE":
					return "TIP_CLIENTE";
				case "TIP_CUENTA":
					return "TIP_CUENTA";
				case "TIP_DESCUENTO":
					return "TIP_DESCUENTO";
				case "TIP_DOCUMENTO":
					return "TIP_DOCUMENTO";
				case "TIP_FUENTE":
					return "TIP_FUENTE";
				case "TIP_PAGO":
					return "TIP_PAGO";
				case "TITULO_CLIE":
					return "TITULO_CLIE";
				case "TRANS_VENTAS":
					return "TRANS_VENTAS";
				case "TRANSF_PRODUCTOS":
					return "TRANSF_PRODUCTOS";
				case "UNIDAD_MEDIDA":
					return "UNIDAD_MEDIDA";
				case "USUARIOS":
					return "USUARIOS";
				case "VEN_CERRADAS":
					return "VEN_CERRADAS";
				case "VEN_PENDIENTES":
					return "VEN_PENDIENTES";
				case "VER_MAPA":
					return "VER_MAPA";
				case "VER_RESERV":
					return "VER_RESERV";
				case "VER_VEN_OT_USUARIOS":
					return "VER_VEN_OT_USUARIOS";
				// Unknown, misspelled or null names all end here, so callers must treat
				// String.Empty as "no such column" rather than as a valid field name.
				default:
					return String.Empty;
			}
		}

		#endregion

		#region Context

		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IEntityWithContext reference. The getter and setter read and write _internalContext
		/// directly, with no check, so a null context can be stored and is later returned as is.
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}

		#endregion

		#region Metadata

		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.privilegios_posMetadata GetMetadata()
		{
			// Passing true for inherit also finds a MetadataTypeAttribute declared on a base type.
			// FirstOrDefault keeps only the first match when several are present and yields null
			// when there are none.
			var attribute = typeof(VALTANIA.Domain.EFDAL.Entity.privilegios_pos).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			// With no attribute there is no metadata class to create, so the method returns null
			// instead of throwing; callers must check for null.
			if (attribute == null) return null;

			var metaType = ((MetadataTypeAttribute)attribute).MetadataClassType;
			if (metaType == null) return null;

			// Activator.CreateInstance needs a public parameterless constructor on the metadata
			// type and throws if there is none. The chained as casts return null, not an
			// exception, when the created object is not an IMetadata or not a
			// privilegios_posMetadata.
			return Activator.CreateInstance(metaType) as IMetadata as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.privilegios_posMetadata;
		}
		#endregion

		#region IEquatable<privilegios_pos> Members

		/// <summary>
		/// Forwards to Equals(object), so an Iprivilegios_pos implementation that is not a
		/// privilegios_pos instance always compares as unequal.
		/// </summary>
		bool IEquatable<Iprivilegios_pos>.Equals(Iprivilegios_pos other)
		{
			return Equals(other);
		}
		public override bool Equals(object obj) 
		{
			// The as cast turns both null and objects of any other type into null, and the next
			// line reports them as not equal.
			var other = obj as privilegios_pos;
			if (other == null) return false;
	
			//Primitives
			if(this.ADM_PUN_VENTA != other.ADM_PUN_VENTA) return false;
			// Comparisons run in this order, and the first property that differs returns false.
			// For example, two objects that differ only in VER_VEN_OT_USUARIOS pass every earlier
			// check and are rejected only at the last one.
			if(this.AGENCIAS != other.AGENCIAS) return false;
			if(this.AJUSTAR_INV != other.AJUSTAR_INV) return false;
			if(this.ALMACENES != other.ALMACENES) return false;
			if(this.APLI_SERV_PRES != other.APLI_SERV_PRES) return false;
			if(this.AREAS != other.AREAS) return false;
			if(this.AUTOCONSUMO != other.AUTOCONSUMO) return false;
			if(this.CAMB_MONEDA != other.CAMB_MONEDA) return false;
			if(this.CANCELAR_VENTA != other.CANCELAR_VENTA) return false;
			if(this.CARG_HAB != other.CARG_HAB) return false;
			if(this.CATEGORIAS != other.CATEGORIAS) return false;
			if(this.CEN_PAGOS != other.CEN_PAGOS) return false;
			if(this.CERRAR_FAC != other.CERRAR_FAC) return false;
			if(this.CLIENTES != other.CLIENTES) return false;
			if(this.CONFIGURACION != other.CONFIGURACION) return false;
			if(this.CONFIGURACION_TERM != other.CONFIGURACION_TERM) return false;
			if(this.COPIA_SEGURIDAD != other.COPIA_SEGURIDAD) return false;
			if(this.CUENTAS != other.CUENTAS) return false;
			if(this.DAT_EMPRESA != other.DAT_EMPRESA) return false;
			if(this.DENOM_MONEDA != other.DENOM_MONEDA) return false;
			if(this.DESCUENTOS != other.DESCUENTOS) return false;
			if(this.DEVOLUCIONES != other.DEVOLUCIONES) return false;
			if(this.DISP_MESAS != other.DISP_MESAS) return false;
			if(this.DIV_VENTA != other.DIV_VENTA) return false;
			if(this.EDITAR_INFO_VENTA != other.EDITAR_INFO_VENTA) return false;
			if(this.ELIM_SERV_PRES != other.ELIM_SERV_PRES) return false;
			if(this.ELIMINAR_IMP != other.ELIMINAR_IMP) return false;
			if(this.ENT_PRODUCTOS != other.ENT_PRODUCTOS) return false;
			if(this.ENVIAR_ORDEN != other.ENVIAR_ORDEN) return false;
			if(this.ESTADISTICAS != other.ESTADISTICAS) return false;
			if(this.ESTADISTICAS_COMPRA != other.ESTADISTICAS_COMPRA) return false;
			if(this.EXISTENCIAS != other.EXISTENCIAS) return false;
			if(this.FACTURAS != other.FACTURAS) return false;
			if(this.GEN_RECIBO != other.GEN_RECIBO) return false;
			if(this.H_CARGO_VENTAS != other.H_CARGO_VENTAS) return false;
			// ID_USUARIO is compared like any privilege column. It is also the only input to
			// GetHashCode, which keeps the hash consistent with this equality.
			if(this.ID_USUARIO != other.ID_USUARIO) return false;
			if(this.IMPRESORAS != other.IMPRESORAS) return false;
			if(this.INVENTARIO != other.INVENTARIO) return false;
			if(this.INVITACION != other.INVITACION) return false;
			if(this.MESAS != other.MESAS) return false;
			if(this.MON_COCINA != other.MON_COCINA) return false;
			if(this.MONITORES_COC != other.MONITORES_COC) return false;
			if(this.MOTIVOS_CANCEL != other.MOTIVOS_CANCEL) return false;
			if(this.MOV_CAJA != other.MOV_CAJA) return false;
			if(this.OPC_COCINA != other.OPC_COCINA) return false;
			if(this.ORDENAR_PROD != other.ORDENAR_PROD) return false;
			if(this.OTROS_CONCEPTOS != other.OTROS_CONCEPTOS) return false;
			if(this.P_CUENTA != other.P_CUENTA) return false;
			if(this.P_TARJETA != other.P_TARJETA) return false;
			if(this.P_TARJETA_BUSCAR != other.P_TARJETA_BUSCAR) return false;
			if(this.P_TARJETA_MANUAL != other.P_TARJETA_MANUAL) return false;
			if(this.PAISES != other.PAISES) return false;
			if(this.PAN_COCINA != other.PAN_COCINA) return false;
			if(this.PLANTILLA_TARJ != other.PLANTILLA_TARJ) return false;
			if(this.PRECIO_MANUAL != other.PRECIO_MANUAL) return false;
			if(this.PRODUCTOS != other.PRODUCTOS) return false;
			if(this.PROM_ESPECIALES != other.PROM_ESPECIALES) return false;
			if(this.PROVEEDORES != other.PROVEEDORES) return false;
			if(this.PUN_VENTA != other.PUN_VENTA) return false;
			if(this.RECIBOS != other.RECIBOS) return false;
			if(this.RECUPERAR_VEN != other.RECUPERAR_VEN) return false;
			if(this.RESERVAS != other.RESERVAS) return false;
			if(this.ROTURA != other.ROTURA) return false;
			if(this.SELECC_TARJ != other.SELECC_TARJ) return false;
			if(this.TARJETAS != other.TARJETAS) return false;
			if(this.TERM_VENTAS != other.TERM_VENTAS) return false;
			if(this.TIP_CLIENTE != other.TIP_CLIENTE) return false;
			if(this.TIP_CUENTA != other.TIP_CUENTA) return false;
			if(this.TIP_DESCUENTO != other.TIP_DESCUENTO) return false;
			if(this.TIP_DOCUMENTO != other.TIP_DOCUMENTO) return false;
			if(this.TIP_FUENTE != other.TIP_FUENTE) return false;
			if(this.TIP_PAGO != other.TIP_PAGO) return false;
			if(this.TITULO_CLIE != other.TITULO_CLIE) return false;
			if(this.TRANS_VENTAS != other.TRANS_VENTAS) return false;
			if(this.TRANSF_PRODUCTOS != other.TRANSF_PRODUCTOS) return false;
			if(this.UNIDAD_MEDIDA != other.UNIDAD_MEDIDA) return false;
			if(this.USUARIOS != other.USUARIOS) return false;
			if(this.VEN_CERRADAS != other.VEN_CERRADAS) return false;
			if(this.VEN_PENDIENTES != other.VEN_PENDIENTES) return false;
			if(this.VER_MAPA != other.VER_MAPA) return false;
			if(this.VER_RESERV != other.VER_RESERV) return false;
			if(this.VER_VEN_OT_USUARIOS != other.VER_VEN_OT_USUARIOS) return false;
			// Reached only when every listed property matches. _internalContext plays no part in
			// the result, so the same row loaded in two contexts compares as equal.
			return true;
		}
	
		public override int GetHashCode() 
		{
			// Only ID_USUARIO feeds the hash. Two objects with the same ID_USUARIO but different
			// privileges therefore share a hash code yet compare unequal, which is allowed. If
			// ID_USUARIO changes while the object is a key in a Dictionary or an item in a
			// HashSet, its hash changes and later lookups miss it.
			return this.ID_USUARIO.GetHashCode();
		}

		#endregion
		
		#region IDataErrorInfo Members
		
		/// <summary>
		/// This is an explicit interface implementation returning the object-level error text from
		/// GetObjectDataErrorInfo. It covers the whole object, not a single column, so it is read
		/// through an IDataErrorInfo reference, as data-binding code does.
		/// </summary>
		string IDataErrorInfo.Error
		{
			get { return this.GetObjectDataErrorInfo(); }
		}
		
		#endregion

	}
}
