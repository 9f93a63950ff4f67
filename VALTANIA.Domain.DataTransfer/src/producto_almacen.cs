/*
 * Carries one record keyed by both ID_ALMACEN and ID_PRODUCTO as a serializable data contract. It
 * holds decimal quantities, a nullable id and DateTime, a string flag, and interface-typed
 * references to its related records. The two Clone methods copy the eight scalar properties into a
 * new producto_almacen, either from this object or from any Iproducto_almacen, and leave the
 * relationship properties null.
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
    [Serializable]
    [DataContract]
    public class producto_almacen: Iproducto_almacen, IDTO
    {
        //****************Constructor************************
        public producto_almacen()
        {
        }
        //***********************Atributos********************
        [DisplayName("EN_STOCK")]
        [DataMember]
        public virtual decimal EN_STOCK { get; set; }
        /// <summary>
        /// This is one of two Key-marked properties; together with ID_PRODUCTO it forms a composite
        /// key, so neither value alone identifies a record.
        /// </summary>
        [Key]
        [ReadOnly(true)]
        [DisplayName("ID_ALMACEN")]
        [DataMember]
        public virtual int ID_ALMACEN { get; set; }
        [DisplayName("ID_CONVERSION")]
        [DataMember]
        public virtual Nullable<int> ID_CONVERSION { get; set; }
        [Key]
        [ReadOnly(true)]
        [DisplayName("ID_PRODUCTO")]
        [DataMember]
        public virtual int ID_PRODUCTO { get; set; }
        [DataMember]
        [DisplayName("MAXIMO_EN_STOCK")]
        public virtual decimal MAXIMO_EN_STOCK { get; set; }
        [DataMember]
        [DisplayName("MINIMO_EN_STOCK")]
        public virtual decimal MINIMO_EN_STOCK { get; set; }
        [DisplayName("TIMESPAN")]
        [DataMember]
        public virtual Nullable<System.DateTime> TIMESPAN { get; set; }
        [DisplayName("VISIBLE")]
        [DataMember]
        public virtual string VISIBLE { get; set; }
        //**************************Relaciones******************
        [DataMember]
        public virtual ICollection<Iinventario> Entario_fkinventarioList { get; set; }
        [DataMember]
        public virtual Ialmacen Almacen70almacen { get; set; }
        [DataMember]
        public virtual Iconversion Ducto_almacen_fkconversion { get; set; }
        [DataMember]
        public virtual Iproducto Producto85producto { get; set; }
        #region Clone
        /// <summary>
        /// Copies scalars only, so the clone gets no inventory list and no related references. A
        /// subclass that does not override this virtual method receives a plain producto_almacen.
        /// </summary>
        public virtual object Clone()
        {
            var newObj = new producto_almacen();

            newObj.EN_STOCK = this.EN_STOCK;
            newObj.ID_ALMACEN = this.ID_ALMACEN;
            newObj.ID_CONVERSION = this.ID_CONVERSION;
            newObj.ID_PRODUCTO = this.ID_PRODUCTO;
            newObj.MAXIMO_EN_STOCK = this.MAXIMO_EN_STOCK;
            newObj.MINIMO_EN_STOCK = this.MINIMO_EN_STOCK;
            newObj.TIMESPAN = this.TIMESPAN;
            newObj.VISIBLE = this.VISIBLE;

            return newObj;
        }
        /// <summary>
        /// Converts any Iproducto_almacen into this type. A null item fails with
        /// NullReferenceException at the first property read.
        /// </summary>
        public static producto_almacen Clone(Iproducto_almacen item)
        {
            var newObj = new producto_almacen();

            newObj.EN_STOCK = item.EN_STOCK;
            // Both key parts are copied, so the clone keeps the same composite key as its source.
            newObj.ID_ALMACEN = item.ID_ALMACEN;
            newObj.ID_CONVERSION = item.ID_CONVERSION;
            newObj.ID_PRODUCTO = item.ID_PRODUCTO;
            newObj.MAXIMO_EN_STOCK = item.MAXIMO_EN_STOCK;
            newObj.MINIMO_EN_STOCK = item.MINIMO_EN_STOCK;
            newObj.TIMESPAN = item.TIMESPAN;
            newObj.VISIBLE = item.VISIBLE;

            return newObj;
        }
        #endregion//Clone
    }
}
