/*
 * Carries one sale line item as a serializable data-transfer object with quantities, prices, tax
 * and kitchen-status columns, and nullable foreign ids. It also has navigation members typed as
 * entity interfaces, including Venta88venta, which points back to a sale. Both Clone methods copy
 * the 26 scalar properties and leave every navigation member null, and the static one accepts any
 * Iventa_producto implementation. Because venta's Clone methods skip the item list, cloning a sale
 * never creates copies of this class.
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
	/// Same pairing as in venta: Serializable allows field-based formatting, and DataContract
	/// limits DataContractSerializer to DataMember properties.
	/// </summary>
	[Serializable()]
	[DataContract]
	public class venta_producto : Iventa_producto, IDTO
	{
		/// <summary>
		/// Leaves decimals at 0 and strings, nullable ids, collections and references null.
		/// </summary>
		public venta_producto()
		{
		}
	
		[DataMember]
		[DisplayName("CANT_COCINA")]
		public virtual decimal CANT_COCINA { get; set; }
		/// <summary>
		/// CANTIDAD, CANT_COCINA, LISTO_COCINA and VISTO_COCINA are decimals, so fractional amounts
		/// such as 1.5 fit.
		/// </summary>
		[DataMember]
		[DisplayName("CANTIDAD")]
		public virtual decimal CANTIDAD { get; set; }
		[DataMember]
		[DisplayName("DESCUENTO")]
		public virtual decimal DESCUENTO { get; set; }
		[DataMember]
		[DisplayName("ENVIADO_COCINA")]
		public virtual string ENVIADO_COCINA { get; set; }
		[DataMember]
		[DisplayName("ESTADO_COCINA")]
		public virtual string ESTADO_COCINA { get; set; }
		[DataMember]
		[DisplayName("ID_ALMACEN")]
		public virtual Nullable<int> ID_ALMACEN { get; set; }
		[DataMember]
		[DisplayName("ID_CATEGORIA")]
		public virtual Nullable<int> ID_CATEGORIA { get; set; }
		[DataMember]
		[DisplayName("ID_FACTURA_POS")]
		public virtual Nullable<int> ID_FACTURA_POS { get; set; }
		[DataMember]
		[DisplayName("ID_MONITOR_COCINA")]
		public virtual Nullable<int> ID_MONITOR_COCINA { get; set; }
		[DataMember]
		[DisplayName("ID_PRODUCTO")]
		public virtual Nullable<int> ID_PRODUCTO { get; set; }
		[DataMember]
		[DisplayName("ID_RESERVA_POS")]
		public virtual Nullable<int> ID_RESERVA_POS { get; set; }
		[DataMember]
		[DisplayName("ID_TRANSACCION_TARJETA")]
		public virtual Nullable<int> ID_TRANSACCION_TARJETA { get; set; }
		[DataMember]
		[DisplayName("ID_USUARIO")]
		public virtual Nullable<int> ID_USUARIO { get; set; }
		/// <summary>
		/// ID_VENTA is nullable here, while venta.ID_VENTA is a plain int key, so a line item can
		/// exist with no sale id set.
		/// </summary>
		[DataMember]
		[DisplayName("ID_VENTA")]
		public virtual Nullable<int> ID_VENTA { get; set; }
		/// <summary>
		/// Key with a ReadOnly hint that does not block the setter, which both Clone methods use.
		/// </summary>
		[DataMember]
		[DisplayName("ID_VENTA_PRODUCTO")]
		[ReadOnly(true)][Key]
		public virtual int ID_VENTA_PRODUCTO { get; set; }
		[DataMember]
		[DisplayName("IMPUESTO")]
		public virtual decimal IMPUESTO { get; set; }
		[DataMember]
		[DisplayName("LISTO_COCINA")]
		public virtual decimal LISTO_COCINA { get; set; }
		[DataMember]
		[DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES { get; set; }
		[DataMember]
		[DisplayName("ORDEN_COCINA")]
		public virtual string ORDEN_COCINA { get; set; }
		/// <summary>
		/// Nothing in this class derives TOTAL, IMPUESTO or TOTAL_IMPUESTO from PRECIO and
		/// CANTIDAD. All of them are stored values that are copied as is.
		/// </summary>
		[DataMember]
		[DisplayName("PRECIO")]
		public virtual decimal PRECIO { get; set; }
		[DataMember]
		[DisplayName("PRECIO_ORIGINAL")]
		public virtual decimal PRECIO_ORIGINAL { get; set; }
		[DataMember]
		[DisplayName("TIMESPAN")]
		public virtual Nullable<DateTime> TIMESPAN { get; set; }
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
		[DisplayName("VISTO_COCINA")]
		public virtual decimal VISTO_COCINA { get; set; }
	
		/// <summary>
		/// Like the references below, this is a DataMember typed as an interface, so its runtime
		/// type must be resolvable by DataContractSerializer when it is set. Neither Clone method
		/// copies it.
		/// </summary>
		[DataMember]
		public virtual ICollection<Iopcion_cocina_venta_producto> Ion_cocina_venta_producto_fkopcion_cocina_venta_productoList { get; set; }
		[DataMember]
		public virtual Ialmacen Ta_producto_fk1almacen { get; set; }
		[DataMember]
		public virtual Icategoria Ta_producto_fkcategoria { get; set; }
		[DataMember]
		public virtual Ifactura_pos Ta_producto_fk3factura_pos { get; set; }
		[DataMember]
		public virtual Ireserva_pos Ta_producto_fk2reserva_pos { get; set; }
		[DataMember]
		public virtual Iusuario Ta_producto_fk40usuario { get; set; }
		/// <summary>
		/// When Venta88venta is set and that sale lists this item in Venta88venta_productoList, the
		/// object graph has a cycle. DataContractSerializer writes cycles only when
		/// object-reference preservation is turned on.
		/// </summary>
		[DataMember]
		public virtual Iventa Venta88venta { get; set; }
		[DataMember]
		public virtual Iproducto Producto89producto { get; set; }
	
		#region clone

		/// <summary>
		/// Crear un copia identica del item.
		/// </summary>
		/// <returns>object</returns>
		public virtual object Clone()
		{
			// Copies each scalar property one by one. Strings are shared, which is harmless
			// because they are immutable, and the rest are value types. Navigation members stay
			// null.
			venta_producto nuevo = new venta_producto();
			nuevo.CANT_COCINA = this.CANT_COCINA;
			nuevo.CANTIDAD = this.CANTIDAD;
			nuevo.DESCUENTO = this.DESCUENTO;
			nuevo.ENVIADO_COCINA = this.ENVIADO_COCINA;
			nuevo.ESTADO_COCINA = this.ESTADO_COCINA;
			nuevo.ID_ALMACEN = this.ID_ALMACEN;
			nuevo.ID_CATEGORIA = this.ID_CATEGORIA;
			nuevo.ID_FACTURA_POS = this.ID_FACTURA_POS;
			nuevo.ID_MONITOR_COCINA = this.ID_MONITOR_COCINA;
			nuevo.ID_PRODUCTO = this.ID_PRODUCTO;
			nuevo.ID_RESERVA_POS = this.ID_RESERVA_POS;
			nuevo.ID_TRANSACCION_TARJETA = this.ID_TRANSACCION_TARJETA;
			nuevo.ID_USUARIO = this.ID_USUARIO;
			nuevo.ID_VENTA = this.ID_VENTA;
			// The key is copied, so the clone keeps the same ID_VENTA_PRODUCTO as its source.
			nuevo.ID_VENTA_PRODUCTO = this.ID_VENTA_PRODUCTO;
			nuevo.IMPUESTO = this.IMPUESTO;
			nuevo.LISTO_COCINA = this.LISTO_COCINA;
			nuevo.OBSERVACIONES = this.OBSERVACIONES;
			nuevo.ORDEN_COCINA = this.ORDEN_COCINA;
			nuevo.PRECIO = this.PRECIO;
			nuevo.PRECIO_ORIGINAL = this.PRECIO_ORIGINAL;
			nuevo.TIMESPAN = this.TIMESPAN;
			nuevo.TOTAL = this.TOTAL;
			nuevo.TOTAL_COSTE = this.TOTAL_COSTE;
			nuevo.TOTAL_IMPUESTO = this.TOTAL_IMPUESTO;
			nuevo.VISTO_COCINA = this.VISTO_COCINA;
			return nuevo;
		}

		/// <summary>
		/// Crear un copia identica del item
		/// </summary>
		/// <param name="item">venta_producto de donde se obtiene la copia</param>
		/// <returns>Clonación de venta_producto</returns>
		public static venta_producto Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto item)
		{
			// Reads through the Iventa_producto interface, so any implementation converts to this
			// class. A null item throws NullReferenceException at the first read, and navigation
			// members are not carried over.
			venta_producto nuevo = new venta_producto();
			nuevo.CANT_COCINA = item.CANT_COCINA;
			nuevo.CANTIDAD = item.CANTIDAD;
			nuevo.DESCUENTO = item.DESCUENTO;
			nuevo.ENVIADO_COCINA = item.ENVIADO_COCINA;
			nuevo.ESTADO_COCINA = item.ESTADO_COCINA;
			nuevo.ID_ALMACEN = item.ID_ALMACEN;
			nuevo.ID_CATEGORIA = item.ID_CATEGORIA;
			nuevo.ID_FACTURA_POS = item.ID_FACTURA_POS;
			nuevo.ID_MONITOR_COCINA = item.ID_MONITOR_COCINA;
			nuevo.ID_PRODUCTO = item.ID_PRODUCTO;
			nuevo.ID_RESERVA_POS = item.ID_RESERVA_POS;
			nuevo.ID_TRANSACCION_TARJETA = item.ID_TRANSACCION_TARJETA;
			nuevo.ID_USUARIO = item.ID_USUARIO;
			nuevo.ID_VENTA = item.ID_VENTA;
			nuevo.ID_VENTA_PRODUCTO = item.ID_VENTA_PRODUCTO;
			nuevo.IMPUESTO = item.IMPUESTO;
			nuevo.LISTO_COCINA = item.LISTO_COCINA;
			nuevo.OBSERVACIONES = item.OBSERVACIONES;
			nuevo.ORDEN_COCINA = item.ORDEN_COCINA;
			nuevo.PRECIO = item.PRECIO;
			nuevo.PRECIO_ORIGINAL = item.PRECIO_ORIGINAL;
			nuevo.TIMESPAN = item.TIMESPAN;
			nuevo.TOTAL = item.TOTAL;
			nuevo.TOTAL_COSTE = item.TOTAL_COSTE;
			nuevo.TOTAL_IMPUESTO = item.TOTAL_IMPUESTO;
			nuevo.VISTO_COCINA = item.VISTO_COCINA;
			return nuevo;
		}
	
		#endregion
	}
}
