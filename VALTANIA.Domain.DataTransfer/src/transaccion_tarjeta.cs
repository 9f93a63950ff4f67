/*
 * Holds one transaccion_tarjeta record as a serializable data transfer object. Each scalar column
 * is a DataMember property, and four more DataMember properties can hold related pago,
 * tarjeta_loyalty, usuario and producto objects. Both Clone methods build a fresh instance, either
 * from this object or from any Itransaccion_tarjeta. They copy only the scalar columns, so related
 * objects are never carried into the copy.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;

namespace VALTANIA.Domain.DataTransfer
{
    /// <summary>
    /// [Serializable] serializes the instance's fields, including auto-property backing fields,
    /// while [DataContract] limits data contract serializers to the members marked [DataMember].
    /// </summary>
    [Serializable]
    [DataContract]
    public class transaccion_tarjeta : Itransaccion_tarjeta, IDTO
    {
        #region ctor

        public transaccion_tarjeta()
        {

        }

        #endregion

        #region Public Properties

        [DisplayName(@"CANTIDAD")]
        [DataMember]
        public virtual decimal CANTIDAD { get; set; }


        [DisplayName(@"COMENTARIO")]
        [DataMember]
        public virtual string COMENTARIO { get; set; }


        [DisplayName(@"CONSUMIDO")]
        [DataMember]
        public virtual int CONSUMIDO { get; set; }


        [DisplayName(@"DESCUENTO")]
        [DataMember]
        public virtual decimal DESCUENTO { get; set; }


        [DisplayName(@"FECHA")]
        [DataMember]
        public virtual DateTime FECHA { get; set; }


        /// <summary>
        /// Nullable links like this one tell a missing reference (null) apart from id 0, while
        /// non-nullable ids such as ID_TARJETA_LOYALTY read 0 when never set.
        /// </summary>
        [DisplayName(@"ID_FACTURA_POS")]
        [DataMember]
        public virtual System.Nullable<int> ID_FACTURA_POS { get; set; }


        [DisplayName(@"ID_PAGO")]
        [DataMember]
        public virtual System.Nullable<int> ID_PAGO { get; set; }


        [DisplayName(@"ID_PRODUCTO")]
        [DataMember]
        public virtual System.Nullable<int> ID_PRODUCTO { get; set; }


        [DisplayName(@"ID_TARJETA_LOYALTY")]
        [DataMember]
        public virtual int ID_TARJETA_LOYALTY { get; set; }


        [DisplayName(@"ID_TICKET")]
        [DataMember]
        public virtual System.Nullable<int> ID_TICKET { get; set; }


        [DisplayName(@"ID_TIPO_TRANSACCION")]
        [DataMember]
        public virtual int ID_TIPO_TRANSACCION { get; set; }


        /// <summary>
        /// [Key] marks the primary key for annotation-aware tools, and [ReadOnly(true)] tells
        /// property grids and similar binders not to offer it for editing; the setter is still
        /// public, so code can assign it.
        /// </summary>
        [DisplayName(@"ID_TRANSACCION_TARJETA")]
        [ReadOnly(true)][Key]
        [DataMember]
        public virtual int ID_TRANSACCION_TARJETA { get; set; }


        [DisplayName(@"ID_USUARIO")]
        [DataMember]
        public virtual System.Nullable<int> ID_USUARIO { get; set; }


        [DisplayName(@"ID_VENTA")]
        [DataMember]
        public virtual System.Nullable<int> ID_VENTA { get; set; }


        [DisplayName(@"IMPORTE")]
        [DataMember]
        public virtual decimal IMPORTE { get; set; }


        [DisplayName(@"PUNTOS")]
        [DataMember]
        public virtual decimal PUNTOS { get; set; }


        
        /// <summary>
        /// The constructor does not set navigation properties, so they stay null until a caller
        /// assigns them, and neither Clone overload copies them.
        /// </summary>
        [DataMember]
        public virtual Ipago Nsaccion_tarjeta_fk1pago { get; set; }
        
        [DataMember]
        public virtual Itarjeta_loyalty Nsaccion_tarjeta_fktarjeta_loyalty { get; set; }
        
        [DataMember]
        public virtual Iusuario Nsaccion_tarjeta_fk2usuario { get; set; }
        
        [DataMember]
        public virtual Iproducto Nsaccion_tarjeta_fk3producto { get; set; }


        
        #endregion

        #region IClonable Members

        /// <summary>
        /// Returns a new instance with every scalar property copied from this one; numeric,
        /// DateTime and nullable values are copied by value, and COMENTARIO refers to the same
        /// immutable string. The result is typed object, so callers cast it back to
        /// transaccion_tarjeta.
        /// </summary>
        public virtual object Clone()
        {
            var o = new transaccion_tarjeta();
            o.CANTIDAD = this.CANTIDAD;
            o.COMENTARIO = this.COMENTARIO;
            o.CONSUMIDO = this.CONSUMIDO;
            o.DESCUENTO = this.DESCUENTO;
            o.FECHA = this.FECHA;
            o.ID_FACTURA_POS = this.ID_FACTURA_POS;
            o.ID_PAGO = this.ID_PAGO;
            o.ID_PRODUCTO = this.ID_PRODUCTO;
            o.ID_TARJETA_LOYALTY = this.ID_TARJETA_LOYALTY;
            o.ID_TICKET = this.ID_TICKET;
            o.ID_TIPO_TRANSACCION = this.ID_TIPO_TRANSACCION;
            // The key is copied too, so cloning a record with id 42 gives another object with id
            // 42, and key equality cannot tell the copy from its source.
            o.ID_TRANSACCION_TARJETA = this.ID_TRANSACCION_TARJETA;
            o.ID_USUARIO = this.ID_USUARIO;
            o.ID_VENTA = this.ID_VENTA;
            o.IMPORTE = this.IMPORTE;
            o.PUNTOS = this.PUNTOS;
            return o;
        }

        /// <summary>
        /// Builds a transaccion_tarjeta from any Itransaccion_tarjeta implementation, which turns
        /// other implementations into this serializable class. A null item throws
        /// NullReferenceException at the first property read.
        /// </summary>
        public static transaccion_tarjeta Clone(Itransaccion_tarjeta item)
        {
            var o = new transaccion_tarjeta();
            o.CANTIDAD = item.CANTIDAD;
            o.COMENTARIO = item.COMENTARIO;
            o.CONSUMIDO = item.CONSUMIDO;
            o.DESCUENTO = item.DESCUENTO;
            o.FECHA = item.FECHA;
            o.ID_FACTURA_POS = item.ID_FACTURA_POS;
            o.ID_PAGO = item.ID_PAGO;
            o.ID_PRODUCTO = item.ID_PRODUCTO;
            o.ID_TARJETA_LOYALTY = item.ID_TARJETA_LOYALTY;
            o.ID_TICKET = item.ID_TICKET;
            o.ID_TIPO_TRANSACCION = item.ID_TIPO_TRANSACCION;
            o.ID_TRANSACCION_TARJETA = item.ID_TRANSACCION_TARJETA;
            o.ID_USUARIO = item.ID_USUARIO;
            o.ID_VENTA = item.ID_VENTA;
            o.IMPORTE = item.IMPORTE;
            o.PUNTOS = item.PUNTOS;
            return o;
        }

        #endregion
    }

}
