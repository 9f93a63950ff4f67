/*
 * Defines four data-transfer classes, cliente, composicion, configuracion and conversion, that
 * carry database rows through DataContract serialization and label each column with DisplayName.
 * Each class implements its own entity interface plus IDTO, with scalar columns alongside
 * navigation members typed as other entity interfaces. Every class offers an instance Clone that
 * copies itself and a static Clone that builds a fresh DTO from any implementation of its
 * interface. Both copy every scalar column and leave navigation members null. The classes share no
 * state and need no call order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces;
using System.ComponentModel.DataAnnotations;


namespace VALTANIA.Domain.DataTransfer
{
	/// <summary>
	/// Client record holding personal and contact text, optional lookup ids as nullable ints, a
	/// byte array and ten related collections. Any new scalar property must also be added to both
	/// Clone methods, or clones will silently drop its value.
	/// </summary>
	[Serializable]
	[DataContract]
	public class cliente : Icliente, IDTO
	{
				
		[DataMember]
		[DisplayName("APELLIDOS")]
		public virtual System.String APELLIDOS {get; set;}
				
		[DataMember]
		[DisplayName("CALLE")]
		public virtual System.String CALLE {get; set;}
				
		[DataMember]
		[DisplayName("CIUDAD")]
		public virtual System.String CIUDAD {get; set;}
				
		[DataMember]
		[DisplayName("COD_POSTAL")]
		public virtual System.String COD_POSTAL {get; set;}
				
		[DataMember]
		[DisplayName("CORREO")]
		public virtual System.String CORREO {get; set;}
				
		[DataMember]
		[DisplayName("DIRECCION")]
		public virtual System.String DIRECCION {get; set;}
				
		[DataMember]
		[DisplayName("DOCUMENTO")]
		public virtual System.String DOCUMENTO {get; set;}
				
		[DataMember]
		[DisplayName("ESTADO")]
		public virtual System.String ESTADO {get; set;}
				
		/// <summary>
		/// FECHA_NAC is a string, so this class does no date parsing or format checking, and
		/// whatever text the source holds passes through both Clone methods unchanged.
		/// </summary>
		[DataMember]
		[DisplayName("FECHA_NAC")]
		public virtual System.String FECHA_NAC {get; set;}
				
		/// <summary>
		/// Key marks this as the identity for DataAnnotations-aware code, and ReadOnly(true) tells
		/// component-model editors not to offer it for editing. Being a non-nullable Int32, a
		/// freshly constructed cliente reports 0 here until it is assigned.
		/// </summary>
		[DataMember]
		[DisplayName("ID_CLIENTE")]
		[ReadOnly(true)]
		[Key]
		public virtual System.Int32 ID_CLIENTE {get; set;}
				
		/// <summary>
		/// The lookup ids are nullable, so null rather than 0 marks an absent value, and both Clone
		/// methods keep that difference because they assign the Nullable value as it is.
		/// </summary>
		[DataMember]
		[DisplayName("ID_PAIS")]
		public virtual System.Nullable<System.Int32> ID_PAIS {get; set;}
				
		[DataMember]
		[DisplayName("ID_SEXO")]
		public virtual System.Nullable<System.Int32> ID_SEXO {get; set;}
				
		[DataMember]
		[DisplayName("ID_TIPO_CLIENTE")]
		public virtual System.Nullable<System.Int32> ID_TIPO_CLIENTE {get; set;}
				
		[DataMember]
		[DisplayName("ID_TIPO_DOC")]
		public virtual System.Nullable<System.Int32> ID_TIPO_DOC {get; set;}
				
		[DataMember]
		[DisplayName("ID_TITULO_CLIENTE")]
		public virtual System.Nullable<System.Int32> ID_TITULO_CLIENTE {get; set;}
				
		/// <summary>
		/// Both Clone methods assign this array reference rather than copying its bytes, so the
		/// clone and its source share one array, and a write into an element through either shows
		/// in both.
		/// </summary>
		[DataMember]
		[DisplayName("IMAGEN")]
		public virtual System.Byte[] IMAGEN {get; set;}
				
		[DataMember]
		[DisplayName("MOVIL")]
		public virtual System.String MOVIL {get; set;}
				
		[DataMember]
		[DisplayName("MUNICIPIO")]
		public virtual System.String MUNICIPIO {get; set;}
				
		[DataMember]
		[DisplayName("NOMBRE")]
		public virtual System.String NOMBRE {get; set;}
				
		[DataMember]
		[DisplayName("OBSERVACIONES")]
		public virtual System.String OBSERVACIONES {get; set;}
				
		[DataMember]
		[DisplayName("TELEFONO")]
		public virtual System.String TELEFONO {get; set;}
				
		/// <summary>
		/// Despite its name this is a nullable DateTime, not a TimeSpan; it is copied by value, so
		/// a null stays null in the clone.
		/// </summary>
		[DataMember]
		[DisplayName("TIMESPAN")]
		public virtual System.Nullable<System.DateTime> TIMESPAN {get; set;}		
		/// <summary>
		/// The navigation collections are DataMember, so they are serialized when populated, but
		/// neither Clone copies them and a cloned cliente has null here. This member and the next
		/// share the element type Iestancia yet are separate members that must be filled
		/// independently.
		/// </summary>
		[DataMember]
		public virtual ICollection<Iestancia> Ancia_fk2estanciaList {get; set;}

		[DataMember]
		public virtual ICollection<Iestancia> Cliente25estanciaList {get; set;}

		[DataMember]
		public virtual ICollection<Ireserva_pos> Cliente81reserva_posList {get; set;}

		[DataMember]
		public virtual ICollection<Ifactura_pos> Tura_pos_fkfactura_posList {get; set;}

		[DataMember]
		public virtual ICollection<Iticket> Ket_fk4ticketList {get; set;}

		[DataMember]
		public virtual ICollection<Itarjeta_loyalty> Jeta_loyalty_fk1tarjeta_loyaltyList {get; set;}

		[DataMember]
		public virtual ICollection<Iventa> Ta_fk2ventaList {get; set;}

		[DataMember]
		public virtual ICollection<Ipago> O_fkpagoList {get; set;}

		[DataMember]
		public virtual ICollection<Imovimiento_caja> Imiento_caja_fk5movimiento_cajaList {get; set;}

		[DataMember]
		public virtual ICollection<Icuenta> Nta_fk2cuentaList {get; set;}

		/// <summary>
		/// The single references are also left null by cloning. For example, a source with ID_PAIS
		/// 3 and a non-null Pais9pais yields a clone whose ID_PAIS is 3 and whose Pais9pais is
		/// null.
		/// </summary>
		[DataMember]
		public virtual Ipais Pais9pais {get; set;}

		[DataMember]
		public virtual Isexo Sexo24sexo {get; set;}

		[DataMember]
		public virtual Itipo_cliente Ente_fktipo_cliente {get; set;}

		[DataMember]
		public virtual Itipo_documento Tipo_documento8tipo_documento {get; set;}

		[DataMember]
		public virtual Ititulo_cliente Ente_fk1_titulotitulo_cliente {get; set;}

		/// <summary>
		/// Shallow copy of the scalar columns into a new cliente, returned as object. It constructs
		/// cliente directly rather than this object's runtime type, so a subclass that does not
		/// override this method gets back a plain cliente.
		/// </summary>
		public virtual object Clone() 
		{
			cliente obj = new cliente();
			
			obj.APELLIDOS = this.APELLIDOS;
			obj.CALLE = this.CALLE;
			obj.CIUDAD = this.CIUDAD;
			obj.COD_POSTAL = this.COD_POSTAL;
			obj.CORREO = this.CORREO;
			obj.DIRECCION = this.DIRECCION;
			obj.DOCUMENTO = this.DOCUMENTO;
			obj.ESTADO = this.ESTADO;
			obj.FECHA_NAC = this.FECHA_NAC;
			obj.ID_CLIENTE = this.ID_CLIENTE;
			obj.ID_PAIS = this.ID_PAIS;
			obj.ID_SEXO = this.ID_SEXO;
			obj.ID_TIPO_CLIENTE = this.ID_TIPO_CLIENTE;
			obj.ID_TIPO_DOC = this.ID_TIPO_DOC;
			obj.ID_TITULO_CLIENTE = this.ID_TITULO_CLIENTE;
			obj.IMAGEN = this.IMAGEN;
			obj.MOVIL = this.MOVIL;
			obj.MUNICIPIO = this.MUNICIPIO;
			obj.NOMBRE = this.NOMBRE;
			obj.OBSERVACIONES = this.OBSERVACIONES;
			obj.TELEFONO = this.TELEFONO;
			obj.TIMESPAN = this.TIMESPAN;
			return obj;
		}

		/// <summary>
		/// Accepts any Icliente, not just this DTO, and copies its scalar values into a fresh
		/// cliente detached from the source's related objects. item must not be null, because the
		/// first read dereferences it and throws NullReferenceException.
		/// </summary>
		public static cliente Clone(Icliente item) 
		{
			cliente obj = new cliente();
			
			obj.APELLIDOS = item.APELLIDOS;
			obj.CALLE = item.CALLE;
			obj.CIUDAD = item.CIUDAD;
			obj.COD_POSTAL = item.COD_POSTAL;
			obj.CORREO = item.CORREO;
			obj.DIRECCION = item.DIRECCION;
			obj.DOCUMENTO = item.DOCUMENTO;
			obj.ESTADO = item.ESTADO;
			obj.FECHA_NAC = item.FECHA_NAC;
			obj.ID_CLIENTE = item.ID_CLIENTE;
			obj.ID_PAIS = item.ID_PAIS;
			obj.ID_SEXO = item.ID_SEXO;
			obj.ID_TIPO_CLIENTE = item.ID_TIPO_CLIENTE;
			obj.ID_TIPO_DOC = item.ID_TIPO_DOC;
			obj.ID_TITULO_CLIENTE = item.ID_TITULO_CLIENTE;
			obj.IMAGEN = item.IMAGEN;
			obj.MOVIL = item.MOVIL;
			obj.MUNICIPIO = item.MUNICIPIO;
			obj.NOMBRE = item.NOMBRE;
			obj.OBSERVACIONES = item.OBSERVACIONES;
			obj.TELEFONO = item.TELEFONO;
			obj.TIMESPAN = item.TIMESPAN;
			return obj;
		}

	}
}


namespace VALTANIA.Domain.DataTransfer
{
	/// <summary>
	/// Row with two Key properties, ID_PRODUCTO and ID_PRODUCTO1, which together form its identity,
	/// so code locating a composicion must match both values.
	/// </summary>
	[Serializable]
	[DataContract]
	public class composicion : Icomposicion, IDTO
	{
				
		/// <summary>
		/// CANTIDAD and PRECIO_COSTE are non-nullable decimals, so an unassigned instance reports
		/// 0m rather than null.
		/// </summary>
		[DataMember]
		[DisplayName("CANTIDAD")]
		public virtual System.Decimal CANTIDAD {get; set;}
				
		/// <summary>
		/// Unlike cliente's lookup ids, ID_CATEGORIA and ID_CONVERSION are non-nullable, so a new
		/// composicion reports 0 for each until it is set.
		/// </summary>
		[DataMember]
		[DisplayName("ID_CATEGORIA")]
		public virtual System.Int32 ID_CATEGORIA {get; set;}
				
		[DataMember]
		[DisplayName("ID_CONVERSION")]
		public virtual System.Int32 ID_CONVERSION {get; set;}
				
		[DataMember]
		[DisplayName("ID_PRODUCTO")]
		[ReadOnly(true)]
		[Key]
		public virtual System.Int32 ID_PRODUCTO {get; set;}
				
		/// <summary>
		/// Second half of the composite key; it carries the same Key and ReadOnly markers as
		/// ID_PRODUCTO.
		/// </summary>
		[DataMember]
		[DisplayName("ID_PRODUCTO1")]
		[ReadOnly(true)]
		[Key]
		public virtual System.Int32 ID_PRODUCTO1 {get; set;}
				
		[DataMember]
		[DisplayName("PRECIO_COSTE")]
		public virtual System.Decimal PRECIO_COSTE {get; set;}
				
		[DataMember]
		[DisplayName("TIMESPAN")]
		public virtual System.Nullable<System.DateTime> TIMESPAN {get; set;}		
		[DataMember]
		public virtual Icategoria Posicion_fkcategoria {get; set;}

		[DataMember]
		public virtual Iconversion Posicion_fk1conversion {get; set;}

		/// <summary>
		/// Two references share the type Iproducto, and nothing here ties either one to a
		/// particular key column. Both Clone methods leave them null.
		/// </summary>
		[DataMember]
		public virtual Iproducto Producto63producto {get; set;}

		[DataMember]
		public virtual Iproducto Producto64producto {get; set;}

		/// <summary>
		/// Copies the seven scalar columns, including both key parts, into a new composicion and
		/// leaves the four navigation references null.
		/// </summary>
		public virtual object Clone() 
		{
			composicion obj = new composicion();
			
			obj.CANTIDAD = this.CANTIDAD;
			obj.ID_CATEGORIA = this.ID_CATEGORIA;
			obj.ID_CONVERSION = this.ID_CONVERSION;
			obj.ID_PRODUCTO = this.ID_PRODUCTO;
			obj.ID_PRODUCTO1 = this.ID_PRODUCTO1;
			obj.PRECIO_COSTE = this.PRECIO_COSTE;
			obj.TIMESPAN = this.TIMESPAN;
			return obj;
		}

		/// <summary>
		/// Builds a composicion from any Icomposicion by reading the same seven columns. A null
		/// item throws NullReferenceException on the first read.
		/// </summary>
		public static composicion Clone(Icomposicion item) 
		{
			composicion obj = new composicion();
			
			obj.CANTIDAD = item.CANTIDAD;
			obj.ID_CATEGORIA = item.ID_CATEGORIA;
			obj.ID_CONVERSION = item.ID_CONVERSION;
			obj.ID_PRODUCTO = item.ID_PRODUCTO;
			obj.ID_PRODUCTO1 = item.ID_PRODUCTO1;
			obj.PRECIO_COSTE = item.PRECIO_COSTE;
			obj.TIMESPAN = item.TIMESPAN;
			return obj;
		}

	}
}


namespace VALTANIA.Domain.DataTransfer
{
	/// <summary>
	/// Settings record with no navigation members, so both Clone methods reproduce every property
	/// and a clone holds all of the source's values.
	/// </summary>
	[Serializable]
	[DataContract]
	public class configuracion : Iconfiguracion, IDTO
	{
				
		[DataMember]
		[DisplayName("CUENTA_NO_M_OPER")]
		public virtual System.String CUENTA_NO_M_OPER {get; set;}
				
		[DataMember]
		[DisplayName("CUENTA_NO_M_PAGO")]
		public virtual System.String CUENTA_NO_M_PAGO {get; set;}
				
		[DataMember]
		[DisplayName("DIAS_FIN_SEMANA")]
		public virtual System.String DIAS_FIN_SEMANA {get; set;}
				
		[DataMember]
		[DisplayName("ID_CONFIGURACION")]
		[ReadOnly(true)]
		[Key]
		public virtual System.Int32 ID_CONFIGURACION {get; set;}
				
		/// <summary>
		/// Int32 columns here are non-nullable and read 0 on a newly constructed instance, which
		/// cannot be told apart from a stored 0.
		/// </summary>
		[DataMember]
		[DisplayName("INV_TEMPLATE")]
		public virtual System.Int32 INV_TEMPLATE {get; set;}
				
		[DataMember]
		[DisplayName("MOSTRAR_MEN_CI_NO_PAGO")]
		public virtual System.String MOSTRAR_MEN_CI_NO_PAGO {get; set;}
				
		/// <summary>
		/// The NO_FAC_ and NO_FACPOS_ groups have the same shape: one string column and three Int32
		/// columns each.
		/// </summary>
		[DataMember]
		[DisplayName("NO_FAC_PREF")]
		public virtual System.String NO_FAC_PREF {get; set;}
				
		[DataMember]
		[DisplayName("NO_FAC_T")]
		public virtual System.Int32 NO_FAC_T {get; set;}
				
		[DataMember]
		[DisplayName("NO_FAC_T_ADV")]
		public virtual System.Int32 NO_FAC_T_ADV {get; set;}
				
		[DataMember]
		[DisplayName("NO_FAC_VAL")]
		public virtual System.Int32 NO_FAC_VAL {get; set;}
				
		[DataMember]
		[DisplayName("NO_FACPOS_PREF")]
		public virtual System.String NO_FACPOS_PREF {get; set;}
				
		[DataMember]
		[DisplayName("NO_FACPOS_T")]
		public virtual System.Int32 NO_FACPOS_T {get; set;}
				
		[DataMember]
		[DisplayName("NO_FACPOS_T_ADV")]
		public virtual System.Int32 NO_FACPOS_T_ADV {get; set;}
				
		[DataMember]
		[DisplayName("NO_FACPOS_VAL")]
		public virtual System.Int32 NO_FACPOS_VAL {get; set;}
				
		/// <summary>
		/// This column and MOSTRAR_MEN_CI_NO_PAGO are strings rather than bool, so this class
		/// applies no check on which text values they hold.
		/// </summary>
		[DataMember]
		[DisplayName("UNA_TARJ_X_CUENTA")]
		public virtual System.String UNA_TARJ_X_CUENTA {get; set;}
				
		[DataMember]
		[DisplayName("VERSION_BD")]
		public virtual System.String VERSION_BD {get; set;}
				
		[DataMember]
		[DisplayName("VERSION_BD_POS")]
		public virtual System.String VERSION_BD_POS {get; set;}
				
		[DataMember]
		[DisplayName("VERSION_HOTEL")]
		public virtual System.String VERSION_HOTEL {get; set;}
				
		[DataMember]
		[DisplayName("VERSION_POS")]
		public virtual System.String VERSION_POS {get; set;}

		/// <summary>
		/// Copies all nineteen properties into a new configuracion; since every member is a string
		/// or an Int32, the clone shares no mutable state with the source.
		/// </summary>
		public virtual object Clone() 
		{
			configuracion obj = new configuracion();
			
			obj.CUENTA_NO_M_OPER = this.CUENTA_NO_M_OPER;
			obj.CUENTA_NO_M_PAGO = this.CUENTA_NO_M_PAGO;
			obj.DIAS_FIN_SEMANA = this.DIAS_FIN_SEMANA;
			obj.ID_CONFIGURACION = this.ID_CONFIGURACION;
			obj.INV_TEMPLATE = this.INV_TEMPLATE;
			obj.MOSTRAR_MEN_CI_NO_PAGO = this.MOSTRAR_MEN_CI_NO_PAGO;
			obj.NO_FAC_PREF = this.NO_FAC_PREF;
			obj.NO_FAC_T = this.NO_FAC_T;
			obj.NO_FAC_T_ADV = this.NO_FAC_T_ADV;
			obj.NO_FAC_VAL = this.NO_FAC_VAL;
			obj.NO_FACPOS_PREF = this.NO_FACPOS_PREF;
			obj.NO_FACPOS_T = this.NO_FACPOS_T;
			obj.NO_FACPOS_T_ADV = this.NO_FACPOS_T_ADV;
			obj.NO_FACPOS_VAL = this.NO_FACPOS_VAL;
			obj.UNA_TARJ_X_CUENTA = this.UNA_TARJ_X_CUENTA;
			obj.VERSION_BD = this.VERSION_BD;
			obj.VERSION_BD_POS = this.VERSION_BD_POS;
			obj.VERSION_HOTEL = this.VERSION_HOTEL;
			obj.VERSION_POS = this.VERSION_POS;
			return obj;
		}

		/// <summary>
		/// Reads the same nineteen properties from any Iconfiguracion; item must be non-null or the
		/// first read throws NullReferenceException.
		/// </summary>
		public static configuracion Clone(Iconfiguracion item) 
		{
			configuracion obj = new configuracion();
			
			obj.CUENTA_NO_M_OPER = item.CUENTA_NO_M_OPER;
			obj.CUENTA_NO_M_PAGO = item.CUENTA_NO_M_PAGO;
			obj.DIAS_FIN_SEMANA = item.DIAS_FIN_SEMANA;
			obj.ID_CONFIGURACION = item.ID_CONFIGURACION;
			obj.INV_TEMPLATE = item.INV_TEMPLATE;
			obj.MOSTRAR_MEN_CI_NO_PAGO = item.MOSTRAR_MEN_CI_NO_PAGO;
			obj.NO_FAC_PREF = item.NO_FAC_PREF;
			obj.NO_FAC_T = item.NO_FAC_T;
			obj.NO_FAC_T_ADV = item.NO_FAC_T_ADV;
			obj.NO_FAC_VAL = item.NO_FAC_VAL;
			obj.NO_FACPOS_PREF = item.NO_FACPOS_PREF;
			obj.NO_FACPOS_T = item.NO_FACPOS_T;
			obj.NO_FACPOS_T_ADV = item.NO_FACPOS_T_ADV;
			obj.NO_FACPOS_VAL = item.NO_FACPOS_VAL;
			obj.UNA_TARJ_X_CUENTA = item.UNA_TARJ_X_CUENTA;
			obj.VERSION_BD = item.VERSION_BD;
			obj.VERSION_BD_POS = item.VERSION_BD_POS;
			obj.VERSION_HOTEL = item.VERSION_HOTEL;
			obj.VERSION_POS = item.VERSION_POS;
			return obj;
		}

	}
}


namespace VALTANIA.Domain.DataTransfer
{
	/// <summary>
	/// Conversion record keyed by ID_CONVERSION, with a second optional id and two symbol strings.
	/// It exposes eight related collections, including the one typed Icomposicion.
	/// </summary>
	[Serializable]
	[DataContract]
	public class conversion : Iconversion, IDTO
	{
				
		[DataMember]
		[DisplayName("CUSTOM")]
		public virtual System.String CUSTOM {get; set;}
				
		[DataMember]
		[DisplayName("ESCALA")]
		public virtual System.String ESCALA {get; set;}
				
		[DataMember]
		[DisplayName("ID_CONVERSION")]
		[ReadOnly(true)]
		[Key]
		public virtual System.Int32 ID_CONVERSION {get; set;}
				
		/// <summary>
		/// Nullable, so null means no value; cloning copies only this number and does not load or
		/// copy any related object.
		/// </summary>
		[DataMember]
		[DisplayName("ID_CONVERSION_2")]
		public virtual System.Nullable<System.Int32> ID_CONVERSION_2 {get; set;}
				
		[DataMember]
		[DisplayName("ID_TIPO")]
		public virtual System.Nullable<System.Int32> ID_TIPO {get; set;}
				
		[DataMember]
		[DisplayName("NOMBRE")]
		public virtual System.String NOMBRE {get; set;}
				
		[DataMember]
		[DisplayName("NOMBRE_ENG")]
		public virtual System.String NOMBRE_ENG {get; set;}
				
		[DataMember]
		[DisplayName("OBSERVACIONES")]
		public virtual System.String OBSERVACIONES {get; set;}
				
		[DataMember]
		[DisplayName("SIMBOLO")]
		public virtual System.String SIMBOLO {get; set;}
				
		[DataMember]
		[DisplayName("SIMBOLO_2")]
		public virtual System.String SIMBOLO_2 {get; set;}
				
		[DataMember]
		[DisplayName("TIMESPAN")]
		public virtual System.Nullable<System.DateTime> TIMESPAN {get; set;}		
		/// <summary>
		/// None of the eight collections is copied by either Clone method, so each is null on a
		/// clone even when the source has items.
		/// </summary>
		[DataMember]
		public virtual ICollection<Icomposicion> Posicion_fk1composicionList {get; set;}

		[DataMember]
		public virtual ICollection<Idetalle_devolucion> Alle_devolucion_fkdetalle_devolucionList {get; set;}

		[DataMember]
		public virtual ICollection<Idetalle_entrada> Alle_entrada_fkdetalle_entradaList {get; set;}

		[DataMember]
		public virtual ICollection<Iinventario_ajuste> Entario_ajuste_fk2inventario_ajusteList {get; set;}

		[DataMember]
		public virtual ICollection<Iinventario_merma> Entario_merma_fk2inventario_mermaList {get; set;}

		[DataMember]
		public virtual ICollection<Iproducto_almacen> Ducto_almacen_fkproducto_almacenList {get; set;}

		[DataMember]
		public virtual ICollection<Itransferencia_producto> Nsferencia_producto_fk3transferencia_productoList {get; set;}
		
		[DataMember]
		public virtual ICollection<Iproducto> Ducto_fkproductoList { get; set; }

		/// <summary>
		/// Copies the eleven scalar columns into a new conversion returned as object, constructing
		/// the base type directly as cliente's Clone does.
		/// </summary>
		public virtual object Clone() 
		{
			conversion obj = new conversion();
			
			obj.CUSTOM = this.CUSTOM;
			obj.ESCALA = this.ESCALA;
			obj.ID_CONVERSION = this.ID_CONVERSION;
			obj.ID_CONVERSION_2 = this.ID_CONVERSION_2;
			obj.ID_TIPO = this.ID_TIPO;
			obj.NOMBRE = this.NOMBRE;
			obj.NOMBRE_ENG = this.NOMBRE_ENG;
			obj.OBSERVACIONES = this.OBSERVACIONES;
			obj.SIMBOLO = this.SIMBOLO;
			obj.SIMBOLO_2 = this.SIMBOLO_2;
			obj.TIMESPAN = this.TIMESPAN;
			return obj;
		}

		/// <summary>
		/// Builds a conversion from any Iconversion by reading the same eleven columns, leaving
		/// every collection null. item must be non-null, since it is dereferenced at once.
		/// </summary>
		public static conversion Clone(Iconversion item) 
		{
			conversion obj = new conversion();
			
			obj.CUSTOM = item.CUSTOM;
			obj.ESCALA = item.ESCALA;
			obj.ID_CONVERSION = item.ID_CONVERSION;
			obj.ID_CONVERSION_2 = item.ID_CONVERSION_2;
			obj.ID_TIPO = item.ID_TIPO;
			obj.NOMBRE = item.NOMBRE;
			obj.NOMBRE_ENG = item.NOMBRE_ENG;
			obj.OBSERVACIONES = item.OBSERVACIONES;
			obj.SIMBOLO = item.SIMBOLO;
			obj.SIMBOLO_2 = item.SIMBOLO_2;
			obj.TIMESPAN = item.TIMESPAN;
			return obj;
		}

	}
}
