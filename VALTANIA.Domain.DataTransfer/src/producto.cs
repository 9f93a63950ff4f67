/*
 * Carries one product record between layers as a serializable data contract, with the scalar
 * columns as plain get/set properties and the related records as interface-typed collections and
 * references. The scalar properties hold no logic, so each value is whatever the caller or
 * serializer last assigned. The two Clone methods build a new producto by copying the 29 scalar
 * properties one by one, either from this object or from any Iproducto implementation. Neither
 * copies the relationship properties, so a clone always starts with its collections and references
 * null and must have them loaded or attached separately.
 */
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace VALTANIA.Domain.DataTransfer
{
    /// <summary>
    /// Both serialization attributes are applied. Under DataContract, a data contract serializer
    /// writes only members marked DataMember, and every property here carries that mark,
    /// relationship properties included, so a populated graph is serialized with the record.
    /// Serializable lets field-based formatters handle the auto-property backing fields.
    /// </summary>
    [Serializable]
    [DataContract]
    public class producto: Iproducto, IDTO
    {
        //****************Constructor************************
        public producto()
        {
        }
        //***********************Atributos********************
        [DisplayName("ACT_COSTE")]
        [DataMember]
        public virtual string ACT_COSTE { get; set; }
        [DisplayName("CANT_COMPRADA")]
        [DataMember]
        public virtual decimal CANT_COMPRADA { get; set; }
        [DataMember]
        [DisplayName("COMPUESTO")]
        public virtual string COMPUESTO { get; set; }
        [DataMember]
        [DisplayName("CONTAR_STOCK")]
        public virtual string CONTAR_STOCK { get; set; }
        [DataMember]
        [DisplayName("COSTE_ORIGINAL")]
        public virtual decimal COSTE_ORIGINAL { get; set; }
        [DisplayName("FAVORITO")]
        [DataMember]
        public virtual string FAVORITO { get; set; }
        [DisplayName("ID_CATEGORIA")]
        [DataMember]
        public virtual int ID_CATEGORIA { get; set; }
        /// <summary>
        /// Unlike ID_CATEGORIA, these nullable ints can hold null. Both Clone methods copy the
        /// whole Nullable value, so null stays distinct from 0.
        /// </summary>
        [DisplayName("ID_CONVERSION")]
        [DataMember]
        public virtual Nullable<int> ID_CONVERSION { get; set; }
        [DisplayName("ID_IMPRESORA")]
        [DataMember]
        public virtual Nullable<int> ID_IMPRESORA { get; set; }
        [DataMember]
        [DisplayName("ID_MONITOR_COCINA")]
        public virtual Nullable<int> ID_MONITOR_COCINA { get; set; }
        /// <summary>
        /// Marked as the key. ReadOnly(true) is only a hint to designers and property grids and
        /// does not block assignment; both Clone methods set it directly.
        /// </summary>
        [DataMember]
        [Key]
        [ReadOnly(true)]
        [DisplayName("ID_PRODUCTO")]
        public virtual int ID_PRODUCTO { get; set; }
        /// <summary>
        /// A byte array is a reference type, so both Clone methods copy the reference and the clone
        /// shares one array with its source. Writing into its bytes through either object is seen
        /// by the other, while assigning a new array to one does not affect the other.
        /// </summary>
        [DataMember]
        [DisplayName("IMAGEN")]
        public virtual byte[] IMAGEN { get; set; }
        [DisplayName("IMPUESTO")]
        [DataMember]
        public virtual decimal IMPUESTO { get; set; }
        [DataMember]
        [DisplayName("NOMBRE")]
        public virtual string NOMBRE { get; set; }
        [DisplayName("ORDEN")]
        [DataMember]
        public virtual int ORDEN { get; set; }
        [DataMember]
        [DisplayName("PERMITE_CAMBIO_PRECIO")]
        public virtual string PERMITE_CAMBIO_PRECIO { get; set; }
        [DataMember]
        [DisplayName("PRECIO_COMPRA")]
        public virtual decimal PRECIO_COMPRA { get; set; }
        [DataMember]
        [DisplayName("PRECIO_COSTE")]
        public virtual decimal PRECIO_COSTE { get; set; }
        [DataMember]
        [DisplayName("PRECIO_FINAL")]
        public virtual decimal PRECIO_FINAL { get; set; }
        [DisplayName("PRECIO_VENTA")]
        [DataMember]
        public virtual decimal PRECIO_VENTA { get; set; }
        [DataMember]
        [DisplayName("PRECIO_VENTA_INICIAL")]
        public virtual decimal PRECIO_VENTA_INICIAL { get; set; }
        [DataMember]
        [DisplayName("SOLICITA_CANTIDAD")]
        public virtual string SOLICITA_CANTIDAD { get; set; }
        [DisplayName("SOLICITA_OPCION_COCINA")]
        [DataMember]
        public virtual string SOLICITA_OPCION_COCINA { get; set; }
        /// <summary>
        /// Holds a nullable DateTime, which is a value type, so Clone copies it by value, null
        /// included.
        /// </summary>
        [DataMember]
        [DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get; set; }
        [DataMember]
        [DisplayName("TIPO_COSTE_ADIC")]
        public virtual int TIPO_COSTE_ADIC { get; set; }
        [DataMember]
        [DisplayName("TOTAL_COSTE_ADIC")]
        public virtual decimal TOTAL_COSTE_ADIC { get; set; }
        [DisplayName("VALOR_COSTE_ADIC")]
        [DataMember]
        public virtual decimal VALOR_COSTE_ADIC { get; set; }
        [DataMember]
        [DisplayName("VISIBLE_ORDEN_COCINA")]
        public virtual string VISIBLE_ORDEN_COCINA { get; set; }
        [DisplayName("VISIBLE_TVENTAS")]
        [DataMember]
        public virtual string VISIBLE_TVENTAS { get; set; }
        //**************************Relaciones******************
        [DataMember]
        public virtual ICollection<Icomposicion> Producto63composicionList { get; set; }
        /// <summary>
        /// Has the same element type as the collection above, so the two can only be told apart by
        /// name.
        /// </summary>
        [DataMember]
        public virtual ICollection<Icomposicion> Producto64composicionList { get; set; }
        [DataMember]
        public virtual ICollection<Idetalle_devolucion> Alle_devolucion_fk3detalle_devolucionList { get; set; }
        [DataMember]
        public virtual ICollection<Idetalle_entrada> Producto86detalle_entradaList { get; set; }
        [DataMember]
        public virtual ICollection<Iinventario_ajuste> Entario_ajuste_fk1inventario_ajusteList { get; set; }
        [DataMember]
        public virtual ICollection<Iinventario_merma> Entario_merma_fk1inventario_mermaList { get; set; }
        [DataMember]
        public virtual ICollection<Iproducto_almacen> Producto85producto_almacenList { get; set; }
        [DataMember]
        public virtual ICollection<Irecompensa> Ompensa_fk1recompensaList { get; set; }
        [DataMember]
        public virtual ICollection<Irecompensa> Ompensa_fk2recompensaList { get; set; }
        [DataMember]
        public virtual ICollection<Itransaccion_tarjeta> Nsaccion_tarjeta_fk3transaccion_tarjetaList { get; set; }
        [DataMember]
        public virtual ICollection<Itransferencia_producto> Nsferencia_producto_fktransferencia_productoList { get; set; }
        [DataMember]
        public virtual ICollection<Iventa_producto> Producto89venta_productoList { get; set; }
        /// <summary>
        /// These single related records are null on every clone and on any freshly constructed
        /// object.
        /// </summary>
        [DataMember]
        public virtual Icategoria Categoria61categoria { get; set; }
        [DataMember]
        public virtual Iconversion Ducto_fkconversion { get; set; }
        [DataMember]
        public virtual Imonitor_cocina Ducto_monmonitor_cocina { get; set; }
        [DataMember]
        public virtual Iimpresora Ducto_impimpresora { get; set; }
        #region Clone
        /// <summary>
        /// Makes a shallow copy of the scalar values into a new producto. It is virtual, but a
        /// subclass that does not override it gets back a plain producto rather than its own type.
        /// </summary>
        public virtual object Clone()
        {
            // Created through the empty constructor, so every property not assigned below keeps
            // its default of null; that covers all the relationship properties.
            var newObj = new producto();

            newObj.ACT_COSTE = this.ACT_COSTE;
            newObj.CANT_COMPRADA = this.CANT_COMPRADA;
            newObj.COMPUESTO = this.COMPUESTO;
            newObj.CONTAR_STOCK = this.CONTAR_STOCK;
            newObj.COSTE_ORIGINAL = this.COSTE_ORIGINAL;
            newObj.FAVORITO = this.FAVORITO;
            newObj.ID_CATEGORIA = this.ID_CATEGORIA;
            newObj.ID_CONVERSION = this.ID_CONVERSION;
            newObj.ID_IMPRESORA = this.ID_IMPRESORA;
            newObj.ID_MONITOR_COCINA = this.ID_MONITOR_COCINA;
            // The key is copied too, so the clone reports the same ID_PRODUCTO as its source.
            newObj.ID_PRODUCTO = this.ID_PRODUCTO;
            newObj.IMAGEN = this.IMAGEN;
            newObj.IMPUESTO = this.IMPUESTO;
            newObj.NOMBRE = this.NOMBRE;
            newObj.ORDEN = this.ORDEN;
            newObj.PERMITE_CAMBIO_PRECIO = this.PERMITE_CAMBIO_PRECIO;
            newObj.PRECIO_COMPRA = this.PRECIO_COMPRA;
            newObj.PRECIO_COSTE = this.PRECIO_COSTE;
            newObj.PRECIO_FINAL = this.PRECIO_FINAL;
            newObj.PRECIO_VENTA = this.PRECIO_VENTA;
            newObj.PRECIO_VENTA_INICIAL = this.PRECIO_VENTA_INICIAL;
            newObj.SOLICITA_CANTIDAD = this.SOLICITA_CANTIDAD;
            newObj.SOLICITA_OPCION_COCINA = this.SOLICITA_OPCION_COCINA;
            newObj.TIMESPAN = this.TIMESPAN;
            newObj.TIPO_COSTE_ADIC = this.TIPO_COSTE_ADIC;
            newObj.TOTAL_COSTE_ADIC = this.TOTAL_COSTE_ADIC;
            newObj.VALOR_COSTE_ADIC = this.VALOR_COSTE_ADIC;
            newObj.VISIBLE_ORDEN_COCINA = this.VISIBLE_ORDEN_COCINA;
            newObj.VISIBLE_TVENTAS = this.VISIBLE_TVENTAS;

            // Returned as object, so callers cast it back to producto.
            return newObj;
        }
        /// <summary>
        /// Builds a producto from any Iproducto, including another producto, by reading the same 29
        /// scalar properties through the interface. Use it to turn another implementation into this
        /// data contract type.
        /// </summary>
        public static producto Clone(Iproducto item)
        {
            var newObj = new producto();

            // A null item throws NullReferenceException here, on the first property read, before
            // anything is returned.
            newObj.ACT_COSTE = item.ACT_COSTE;
            newObj.CANT_COMPRADA = item.CANT_COMPRADA;
            newObj.COMPUESTO = item.COMPUESTO;
            newObj.CONTAR_STOCK = item.CONTAR_STOCK;
            newObj.COSTE_ORIGINAL = item.COSTE_ORIGINAL;
            newObj.FAVORITO = item.FAVORITO;
            newObj.ID_CATEGORIA = item.ID_CATEGORIA;
            newObj.ID_CONVERSION = item.ID_CONVERSION;
            newObj.ID_IMPRESORA = item.ID_IMPRESORA;
            newObj.ID_MONITOR_COCINA = item.ID_MONITOR_COCINA;
            newObj.ID_PRODUCTO = item.ID_PRODUCTO;
            newObj.IMAGEN = item.IMAGEN;
            newObj.IMPUESTO = item.IMPUESTO;
            newObj.NOMBRE = item.NOMBRE;
            newObj.ORDEN = item.ORDEN;
            newObj.PERMITE_CAMBIO_PRECIO = item.PERMITE_CAMBIO_PRECIO;
            newObj.PRECIO_COMPRA = item.PRECIO_COMPRA;
            newObj.PRECIO_COSTE = item.PRECIO_COSTE;
            newObj.PRECIO_FINAL = item.PRECIO_FINAL;
            newObj.PRECIO_VENTA = item.PRECIO_VENTA;
            newObj.PRECIO_VENTA_INICIAL = item.PRECIO_VENTA_INICIAL;
            newObj.SOLICITA_CANTIDAD = item.SOLICITA_CANTIDAD;
            newObj.SOLICITA_OPCION_COCINA = item.SOLICITA_OPCION_COCINA;
            newObj.TIMESPAN = item.TIMESPAN;
            newObj.TIPO_COSTE_ADIC = item.TIPO_COSTE_ADIC;
            newObj.TOTAL_COSTE_ADIC = item.TOTAL_COSTE_ADIC;
            newObj.VALOR_COSTE_ADIC = item.VALOR_COSTE_ADIC;
            newObj.VISIBLE_ORDEN_COCINA = item.VISIBLE_ORDEN_COCINA;
            newObj.VISIBLE_TVENTAS = item.VISIBLE_TVENTAS;

            return newObj;
        }
        #endregion//Clone
    }
}
