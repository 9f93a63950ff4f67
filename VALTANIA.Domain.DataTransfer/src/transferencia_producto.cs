/*
 * Holds one transferencia_producto record as a serializable data transfer object. Its scalar
 * columns hold quantity, date, origin and destination almacen ids, conversion, product, user,
 * notes and a nullable timestamp. Five navigation properties can hold related almacen, conversion,
 * usuario and producto objects. Both Clone methods copy only the scalar columns into a new
 * instance, taking them either from this object or from any Itransferencia_producto.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;

namespace VALTANIA.Domain.DataTransfer
{
    [Serializable]
    [DataContract]
    public class transferencia_producto : Itransferencia_producto, IDTO
    {
        #region ctor

        public transferencia_producto()
        {

        }

        #endregion

        #region Public Properties

        [DisplayName(@"CANTIDAD")]
        [DataMember]
        public virtual decimal CANTIDAD { get; set; }


        [DisplayName(@"FECHA")]
        [DataMember]
        public virtual DateTime FECHA { get; set; }


        [DisplayName(@"ID_ALMACEN_DESTINO")]
        [DataMember]
        public virtual int ID_ALMACEN_DESTINO { get; set; }


        [DisplayName(@"ID_ALMACEN_ORIGEN")]
        [DataMember]
        public virtual int ID_ALMACEN_ORIGEN { get; set; }


        [DisplayName(@"ID_CONVERSION")]
        [DataMember]
        public virtual int ID_CONVERSION { get; set; }


        [DisplayName(@"ID_PRODUCTO")]
        [DataMember]
        public virtual int ID_PRODUCTO { get; set; }


        /// <summary>
        /// [Key] and [ReadOnly(true)] serve annotation-aware tools only; the public setter still
        /// lets code and both Clone methods assign it.
        /// </summary>
        [DisplayName(@"ID_TRANSFERENCIA_PRODUCTO")]
        [ReadOnly(true)]
        [DataMember][Key]
        public virtual int ID_TRANSFERENCIA_PRODUCTO { get; set; }


        [DisplayName(@"ID_USUARIO")]
        [DataMember]
        public virtual System.Nullable<int> ID_USUARIO { get; set; }


        [DisplayName(@"OBSERVACIONES")]
        [DataMember]
        public virtual string OBSERVACIONES { get; set; }


        /// <summary>
        /// Despite its name this is a nullable DateTime, not a TimeSpan; null means no value, and
        /// both Clone methods copy null as null.
        /// </summary>
        [DisplayName(@"TIMESPAN")]
        [DataMember]
        public virtual System.Nullable<DateTime> TIMESPAN { get; set; }


        
        /// <summary>
        /// Two navigation properties share the type Ialmacen and differ only by name, while
        /// ID_ALMACEN_ORIGEN and ID_ALMACEN_DESTINO are separate ints; nothing in this class ties
        /// either reference to either id.
        /// </summary>
        [DataMember]
        public virtual Ialmacen Nsferencia_producto_fk1almacen { get; set; }
        
        [DataMember]
        public virtual Ialmacen Nsferencia_producto_fk2almacen { get; set; }
        
        [DataMember]
        public virtual Iconversion Nsferencia_producto_fk3conversion { get; set; }
        
        [DataMember]
        public virtual Iusuario Nsferencia_producto_fk4usuario { get; set; }
        
        [DataMember]
        public virtual Iproducto Nsferencia_producto_fkproducto { get; set; }


        
        #endregion

        #region IClonable Members

        /// <summary>
        /// Copies all ten scalar properties into a new object and leaves the five navigation
        /// references null in the copy. The origin and destination ids are copied separately, so a
        /// record moving from almacen 3 to 7 clones as 3 to 7.
        /// </summary>
        public virtual object Clone()
        {
            var o = new transferencia_producto();
            o.CANTIDAD = this.CANTIDAD;
            o.FECHA = this.FECHA;
            o.ID_ALMACEN_DESTINO = this.ID_ALMACEN_DESTINO;
            o.ID_ALMACEN_ORIGEN = this.ID_ALMACEN_ORIGEN;
            o.ID_CONVERSION = this.ID_CONVERSION;
            o.ID_PRODUCTO = this.ID_PRODUCTO;
            o.ID_TRANSFERENCIA_PRODUCTO = this.ID_TRANSFERENCIA_PRODUCTO;
            o.ID_USUARIO = this.ID_USUARIO;
            o.OBSERVACIONES = this.OBSERVACIONES;
            o.TIMESPAN = this.TIMESPAN;
            return o;
        }

        /// <summary>
        /// Static counterpart that copies from any Itransferencia_producto; a null item fails with
        /// NullReferenceException when CANTIDAD is first read.
        /// </summary>
        public static transferencia_producto Clone(Itransferencia_producto item)
        {
            var o = new transferencia_producto();
            o.CANTIDAD = item.CANTIDAD;
            o.FECHA = item.FECHA;
            o.ID_ALMACEN_DESTINO = item.ID_ALMACEN_DESTINO;
            o.ID_ALMACEN_ORIGEN = item.ID_ALMACEN_ORIGEN;
            o.ID_CONVERSION = item.ID_CONVERSION;
            o.ID_PRODUCTO = item.ID_PRODUCTO;
            o.ID_TRANSFERENCIA_PRODUCTO = item.ID_TRANSFERENCIA_PRODUCTO;
            o.ID_USUARIO = item.ID_USUARIO;
            o.OBSERVACIONES = item.OBSERVACIONES;
            o.TIMESPAN = item.TIMESPAN;
            return o;
        }

        #endregion
    }

}
