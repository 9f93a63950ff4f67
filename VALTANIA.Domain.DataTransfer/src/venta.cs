/*
 * Carries one sale record as a serializable data-transfer object: scalar columns, a primary key,
 * and navigation members typed as entity interfaces for related payments, line items, cash
 * register, customer, employee and others. DataContract serialization writes every member marked
 * DataMember, including the navigation members, while the two Clone methods copy only the scalar
 * properties. The instance Clone duplicates this object. The static Clone builds this class from
 * any Iventa implementation, so data held by another implementation can be converted to it.
 * Neither method touches related objects, so a copy has no navigation members until a caller sets
 * them again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Runtime.Serialization;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces;

namespace VALTANIA.Domain.DataTransfer
{
	/// <summary>
	/// Both attributes apply. Serializable lets field-walking formatters store the auto-property
	/// backing fields. DataContract limits DataContractSerializer to members marked DataMember,
	/// which here is every property.
	/// </summary>
	[Serializable()]
	[DataContract]
	public class venta : Iventa, IDTO
	{
		/// <summary>
		/// Leaves every property at its default: strings, collections, references and nullable
		/// values null, numbers 0, FECHA, FECHA_BUSQUEDA and FECHA_CIERRE DateTime.MinValue, HORA
		/// and HORA_CIERRE TimeSpan.Zero.
		/// </summary>
		public venta()
		{
		}
	
		[DataMember]
		[DisplayName("APP_ORIGEN")]
		public virtual string APP_ORIGEN { get; set; }
		[DataMember]
		[DisplayName("CANT_PER")]
		public virtual Nullable<int> CANT_PER { get; set; }
		[DataMember]
		[DisplayName("CANTIDAD_ORDEN")]
		public virtual int CANTIDAD_ORDEN { get; set; }
		[DataMember]
		[DisplayName("CANTIDAD_TICKET")]
		public virtual int CANTIDAD_TICKET { get; set; }
		[DataMember]
		[DisplayName("CERRADA")]
		public virtual string CERRADA { get; set; }
		[DataMember]
		[DisplayName("DESCUENTO_VENTA")]
		public virtual decimal DESCUENTO_VENTA { get; set; }
		[DataMember]
		[DisplayName("ESTADO")]
		public virtual string ESTADO { get; set; }
		/// <summary>
		/// Date and time of day are held apart, with FECHA a DateTime and HORA a TimeSpan, and
		/// nothing in this class combines them.
		/// </summary>
		[DataMember]
		[DisplayName("FECHA")]
		public virtual System.DateTime FECHA { get; set; }
		[DataMember]
		[DisplayName("FECHA_BUSQUEDA")]
		public virtual System.DateTime FECHA_BUSQUEDA { get; set; }
		[DataMember]
		[DisplayName("FECHA_CIERRE")]
		public virtual System.DateTime FECHA_CIERRE { get; set; }
		[DataMember]
		[DisplayName("GRAN_TOTAL")]
		public virtual decimal GRAN_TOTAL { get; set; }
		[DataMember]
		[DisplayName("HORA")]
		public virtual System.TimeSpan HORA { get; set; }
		[DataMember]
		[DisplayName("HORA_CIERRE")]
		public virtual System.TimeSpan HORA_CIERRE { get; set; }
		/// <summary>
		/// The ID_ fields typed Nullable&lt;int&gt; can be left null, while ID_CAJA below is a
		/// plain int and reads 0 when never set.
		/// </summary>
		[DataMember]
		[DisplayName("ID_AGENCIA")]
		public virtual Nullable<int> ID_AGENCIA { get; set; }
		[DataMember]
		[DisplayName("ID_CAJA")]
		public virtual int ID_CAJA { get; set; }
		[DataMember]
		[DisplayName("ID_CLIENTE")]
		public virtual Nullable<int> ID_CLIENTE { get; set; }
		[DataMember]
		[DisplayName("ID_EMPLEADO")]
		public virtual Nullable<int> ID_EMPLEADO { get; set; }
		[DataMember]
		[DisplayName("ID_FACTURA_POS")]
		public virtual Nullable<int> ID_FACTURA_POS { get; set; }
		[DataMember]
		[DisplayName("ID_MESA")]
		public virtual Nullable<int> ID_MESA { get; set; }
		[DataMember]
		[DisplayName("ID_MOTIVO_CANCEL")]
		public virtual Nullable<int> ID_MOTIVO_CANCEL { get; set; }
		[DataMember]
		[DisplayName("ID_TARJETA_LOYALTY")]
		public virtual Nullable<int> ID_TARJETA_LOYALTY { get; set; }
		[DataMember]
		[DisplayName("ID_TICKET")]
		public virtual Nullable<int> ID_TICKET { get; set; }
		[DataMember]
		[DisplayName("ID_USUARIO")]
		public virtual Nullable<int> ID_USUARIO { get; set; }
		/// <summary>
		/// Marked Key with ReadOnly(true). ReadOnly is only a component-model hint for designers
		/// and binding and does not block the setter, which both Clone methods use to copy the key.
		/// </summary>
		[DataMember]
		[DisplayName("ID_VENTA")]
		[Key][ReadOnly(true)]
		public virtual int ID_VENTA { get; set; }
		[DataMember]
		[DisplayName("NOMBRE_EMPLEADO")]
		public virtual string NOMBRE_EMPLEADO { get; set; }
		[DataMember]
		[DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES { get; set; }
		[DataMember]
		[DisplayName("PAGADA_AGENCIA")]
		public virtual string PAGADA_AGENCIA { get; set; }
		[DataMember]
		[DisplayName("PAGADO")]
		public virtual decimal PAGADO { get; set; }
		[DataMember]
		[DisplayName("PROPINA")]
		public virtual decimal PROPINA { get; set; }
		[DataMember]
		[DisplayName("SERV_PRESTADO")]
		public virtual Nullable<decimal> SERV_PRESTADO { get; set; }
		[DataMember]
		[DisplayName("SUBTOTAL")]
		public virtual decimal SUBTOTAL { get; set; }
		/// <summary>
		/// Despite its name, TIMESPAN holds a nullable DateTime, not a TimeSpan, and both Clone
		/// methods copy it as is.
		/// </summary>
		[DataMember]
		[DisplayName("TIMESPAN")]
		public virtual Nullable<DateTime> TIMESPAN { get; set; }
		[DataMember]
		[DisplayName("TIPO_DESCUENTO_VENTA")]
		public virtual Nullable<int> TIPO_DESCUENTO_VENTA { get; set; }
		[DataMember]
		[DisplayName("TIPO_PLAN")]
		public virtual int TIPO_PLAN { get; set; }
		[DataMember]
		[DisplayName("TIPO_SERV_PRESTADO")]
		public virtual Nullable<int> TIPO_SERV_PRESTADO { get; set; }
		[DataMember]
		[DisplayName("TOTAL")]
		public virtual decimal TOTAL { get; set; }
		[DataMember]
		[DisplayName("TOTAL_COSTE")]
		public virtual decimal TOTAL_COSTE { get; set; }
		[DataMember]
		[DisplayName("TOTAL_IMPUESTO")]
		public virtual decimal TOTAL_IMPUESTO { get; set; }
		[DataMember]
		[DisplayName("TOTAL_PLAN")]
		public virtual decimal TOTAL_PLAN { get; set; }
		[DataMember]
		[DisplayName("TOTAL_SERV_PRESTADO")]
		public virtual Nullable<decimal> TOTAL_SERV_PRESTADO { get; set; }
		[DataMember]
		[DisplayName("VALOR_DESCUENTO")]
		public virtual decimal VALOR_DESCUENTO { get; set; }
		[DataMember]
		[DisplayName("VALOR_DESCUENTO_VENTA")]
		public virtual decimal VALOR_DESCUENTO_VENTA { get; set; }
		[DataMember]
		[DisplayName("VALOR_PLAN")]
		public virtual decimal VALOR_PLAN { get; set; }
	
		/// <summary>
		/// These collections and single references are typed as entity interfaces and marked
		/// DataMember, so DataContractSerializer writes them when they are set. The serializer must
		/// be able to resolve their runtime types, for example as known types, for that to succeed.
		/// Neither Clone method copies them.
		/// </summary>
		[DataMember]
		public virtual ICollection<Ipago> O_fk21pagoList { get; set; }
		[DataMember]
		public virtual ICollection<Iventa_producto> Venta88venta_productoList { get; set; }
		[DataMember]
		public virtual Icaja Caja87caja { get; set; }
		[DataMember]
		public virtual Icliente Ta_fk2cliente { get; set; }
		[DataMember]
		public virtual Iempleado Ta_fkempleado { get; set; }
		[DataMember]
		public virtual Ifactura_pos Ta_fk5factura_pos { get; set; }
		[DataMember]
		public virtual Ifuente_negocio Ta_fk1fuente_negocio { get; set; }
		[DataMember]
		public virtual Imesa Mesa84mesa { get; set; }
		[DataMember]
		public virtual Imotivo_cancel Ta_fk6motivo_cancel { get; set; }
		[DataMember]
		public virtual Itarjeta_loyalty Ta_fk10tarjeta_loyalty { get; set; }
		[DataMember]
		public virtual Iticket Ta_fk4ticket { get; set; }
		[DataMember]
		public virtual Iusuario Usuariousuario { get; set; }
	
		#region clone

		/// <summary>
		/// Crear un copia identica del item.
		/// </summary>
		/// <returns>object</returns>
		public virtual object Clone()
		{
			// Copies each of the 43 scalar properties one by one and leaves every navigation
			// member null. Strings are shared references, which is harmless because strings are
			// immutable. Every other copied value is a value type, so the copy does not change
			// when this object does. For example, a sale with ID_VENTA 42 and three items in
			// Venta88venta_productoList clones to ID_VENTA 42 with Venta88venta_productoList null.
			venta nuevo = new venta();
			nuevo.APP_ORIGEN = this.APP_ORIGEN;
			nuevo.CANT_PER = this.CANT_PER;
			nuevo.CANTIDAD_ORDEN = this.CANTIDAD_ORDEN;
			nuevo.CANTIDAD_TICKET = this.CANTIDAD_TICKET;
			nuevo.CERRADA = this.CERRADA;
			nuevo.DESCUENTO_VENTA = this.DESCUENTO_VENTA;
			nuevo.ESTADO = this.ESTADO;
			nuevo.FECHA = this.FECHA;
			nuevo.FECHA_BUSQUEDA = this.FECHA_BUSQUEDA;
			nuevo.FECHA_CIERRE = this.FECHA_CIERRE;
			nuevo.GRAN_TOTAL = this.GRAN_TOTAL;
			nuevo.HORA = this.HORA;
			nuevo.HORA_CIERRE = this.HORA_CIERRE;
			nuevo.ID_AGENCIA = this.ID_AGENCIA;
			nuevo.ID_CAJA = this.ID_CAJA;
			nuevo.ID_CLIENTE = this.ID_CLIENTE;
			nuevo.ID_EMPLEADO = this.ID_EMPLEADO;
			nuevo.ID_FACTURA_POS = this.ID_FACTURA_POS;
			nuevo.ID_MESA = this.ID_MESA;
			nuevo.ID_MOTIVO_CANCEL = this.ID_MOTIVO_CANCEL;
			nuevo.ID_TARJETA_LOYALTY = this.ID_TARJETA_LOYALTY;
			nuevo.ID_TICKET = this.ID_TICKET;
			nuevo.ID_USUARIO = this.ID_USUARIO;
			// The key is copied too, so the clone and its source cannot be told apart by ID_VENTA.
			nuevo.ID_VENTA = this.ID_VENTA;
			nuevo.NOMBRE_EMPLEADO = this.NOMBRE_EMPLEADO;
			nuevo.OBSERVACIONES = this.OBSERVACIONES;
			nuevo.PAGADA_AGENCIA = this.PAGADA_AGENCIA;
			nuevo.PAGADO = this.PAGADO;
			nuevo.PROPINA = this.PROPINA;
			nuevo.SERV_PRESTADO = this.SERV_PRESTADO;
			nuevo.SUBTOTAL = this.SUBTOTAL;
			nuevo.TIMESPAN = this.TIMESPAN;
			nuevo.TIPO_DESCUENTO_VENTA = this.TIPO_DESCUENTO_VENTA;
			nuevo.TIPO_PLAN = this.TIPO_PLAN;
			nuevo.TIPO_SERV_PRESTADO = this.TIPO_SERV_PRESTADO;
			nuevo.TOTAL = this.TOTAL;
			nuevo.TOTAL_COSTE = this.TOTAL_COSTE;
			nuevo.TOTAL_IMPUESTO = this.TOTAL_IMPUESTO;
			nuevo.TOTAL_PLAN = this.TOTAL_PLAN;
			nuevo.TOTAL_SERV_PRESTADO = this.TOTAL_SERV_PRESTADO;
			nuevo.VALOR_DESCUENTO = this.VALOR_DESCUENTO;
			nuevo.VALOR_DESCUENTO_VENTA = this.VALOR_DESCUENTO_VENTA;
			nuevo.VALOR_PLAN = this.VALOR_PLAN;
			// Returned as object, so callers cast it to venta to use the properties.
			return nuevo;
		}

		/// <summary>
		/// Crear un copia identica del item
		/// </summary>
		/// <param name="item">venta de donde se obtiene la copia</param>
		/// <returns>Clonación de venta</returns>
		public static venta Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa item)
		{
			// Reads every scalar property through the Iventa interface, so any implementation
			// converts to this class. A null item throws NullReferenceException at the first read.
			// As with the instance method, the navigation members of item are not carried over.
			venta nuevo = new venta();
			nuevo.APP_ORIGEN = item.APP_ORIGEN;
			nuevo.CANT_PER = item.CANT_PER;
			nuevo.CANTIDAD_ORDEN = item.CANTIDAD_ORDEN;
			nuevo.CANTIDAD_TICKET = item.CANTIDAD_TICKET;
			nuevo.CERRADA = item.CERRADA;
			nuevo.DESCUENTO_VENTA = item.DESCUENTO_VENTA;
			nuevo.ESTADO = item.ESTADO;
			nuevo.FECHA = item.FECHA;
			nuevo.FECHA_BUSQUEDA = item.FECHA_BUSQUEDA;
			nuevo.FECHA_CIERRE = item.FECHA_CIERRE;
			nuevo.GRAN_TOTAL = item.GRAN_TOTAL;
			nuevo.HORA = item.HORA;
			nuevo.HORA_CIERRE = item.HORA_CIERRE;
			nuevo.ID_AGENCIA = item.ID_AGENCIA;
			nuevo.ID_CAJA = item.ID_CAJA;
			nuevo.ID_CLIENTE = item.ID_CLIENTE;
			nuevo.ID_EMPLEADO = item.ID_EMPLEADO;
			nuevo.ID_FACTURA_POS = item.ID_FACTURA_POS;
			nuevo.ID_MESA = item.ID_MESA;
			nuevo.ID_MOTIVO_CANCEL = item.ID_MOTIVO_CANCEL;
			nuevo.ID_TARJETA_LOYALTY = item.ID_TARJETA_LOYALTY;
			nuevo.ID_TICKET = item.ID_TICKET;
			nuevo.ID_USUARIO = item.ID_USUARIO;
			nuevo.ID_VENTA = item.ID_VENTA;
			nuevo.NOMBRE_EMPLEADO = item.NOMBRE_EMPLEADO;
			nuevo.OBSERVACIONES = item.OBSERVACIONES;
			nuevo.PAGADA_AGENCIA = item.PAGADA_AGENCIA;
			nuevo.PAGADO = item.PAGADO;
			nuevo.PROPINA = item.PROPINA;
			nuevo.SERV_PRESTADO = item.SERV_PRESTADO;
			nuevo.SUBTOTAL = item.SUBTOTAL;
			nuevo.TIMESPAN = item.TIMESPAN;
			nuevo.TIPO_DESCUENTO_VENTA = item.TIPO_DESCUENTO_VENTA;
			nuevo.TIPO_PLAN = item.TIPO_PLAN;
			nuevo.TIPO_SERV_PRESTADO = item.TIPO_SERV_PRESTADO;
			nuevo.TOTAL = item.TOTAL;
			nuevo.TOTAL_COSTE = item.TOTAL_COSTE;
			nuevo.TOTAL_IMPUESTO = item.TOTAL_IMPUESTO;
			nuevo.TOTAL_PLAN = item.TOTAL_PLAN;
			nuevo.TOTAL_SERV_PRESTADO = item.TOTAL_SERV_PRESTADO;
			nuevo.VALOR_DESCUENTO = item.VALOR_DESCUENTO;
			nuevo.VALOR_DESCUENTO_VENTA = item.VALOR_DESCUENTO_VENTA;
			nuevo.VALOR_PLAN = item.VALOR_PLAN;
			// Typed as venta, so unlike the instance Clone no cast is needed.
			return nuevo;
		}
	
		#endregion
	}
}
