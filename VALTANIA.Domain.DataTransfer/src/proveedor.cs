/*
 * Carries one record identified by the integer ID_PROVEEDOR as a serializable data contract. It
 * holds text fields, a separate string ID, a nullable DateTime, and two interface-typed
 * collections of related records. Both Clone methods copy the thirteen scalar properties into a
 * new proveedor, one from this object and one from any Iproveedor, and neither copies the two
 * collections.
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
    public class proveedor: Iproveedor, IDTO
    {
        //****************Constructor************************
        public proveedor()
        {
        }
        //***********************Atributos********************
        [DisplayName("COD_POSTAL")]
        [DataMember]
        public virtual string COD_POSTAL { get; set; }
        [DataMember]
        [DisplayName("CORREO")]
        public virtual string CORREO { get; set; }
        [DisplayName("DIRECCION")]
        [DataMember]
        public virtual string DIRECCION { get; set; }
        [DataMember]
        [DisplayName("FAX")]
        public virtual string FAX { get; set; }
        /// <summary>
        /// This string property is separate from the integer key ID_PROVEEDOR below. It carries no
        /// Key attribute, so nothing here ties the two together or requires it to be unique.
        /// </summary>
        [DataMember]
        [DisplayName("ID")]
        public virtual string ID { get; set; }
        /// <summary>
        /// The key. ReadOnly(true) is a designer hint only, and both Clone methods assign it.
        /// </summary>
        [Key]
        [DataMember]
        [ReadOnly(true)]
        [DisplayName("ID_PROVEEDOR")]
        public virtual int ID_PROVEEDOR { get; set; }
        [DataMember]
        [DisplayName("MOVIL")]
        public virtual string MOVIL { get; set; }
        [DataMember]
        [DisplayName("NOMBRE")]
        public virtual string NOMBRE { get; set; }
        [DisplayName("OBSERVACIONES")]
        [DataMember]
        public virtual string OBSERVACIONES { get; set; }
        [DisplayName("PERS_CONTACTO")]
        [DataMember]
        public virtual string PERS_CONTACTO { get; set; }
        [DisplayName("TELEFONO")]
        [DataMember]
        public virtual string TELEFONO { get; set; }
        [DataMember]
        [DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get; set; }
        [DataMember]
        [DisplayName("WEB")]
        public virtual string WEB { get; set; }
        //**************************Relaciones******************
        [DataMember]
        public virtual ICollection<Idevolucion_producto> Tura_proveedor_fkdevolucion_productoList { get; set; }
        /// <summary>
        /// When populated, the relationship collections are serialized with the record, but Clone
        /// skips them.
        /// </summary>
        [DataMember]
        public virtual ICollection<Ientrada_producto> Proveedor80entrada_productoList { get; set; }
        #region Clone
        /// <summary>
        /// Strings are immutable, so sharing their references between source and clone works the
        /// same as copying them. The result is still shallow because the collections stay null.
        /// </summary>
        public virtual object Clone()
        {
            var newObj = new proveedor();

            newObj.COD_POSTAL = this.COD_POSTAL;
            newObj.CORREO = this.CORREO;
            newObj.DIRECCION = this.DIRECCION;
            newObj.FAX = this.FAX;
            newObj.ID = this.ID;
            newObj.ID_PROVEEDOR = this.ID_PROVEEDOR;
            newObj.MOVIL = this.MOVIL;
            newObj.NOMBRE = this.NOMBRE;
            newObj.OBSERVACIONES = this.OBSERVACIONES;
            newObj.PERS_CONTACTO = this.PERS_CONTACTO;
            newObj.TELEFONO = this.TELEFONO;
            newObj.TIMESPAN = this.TIMESPAN;
            newObj.WEB = this.WEB;

            return newObj;
        }
        /// <summary>
        /// Converts any Iproveedor into this type. Passing null throws NullReferenceException on
        /// the first property read.
        /// </summary>
        public static proveedor Clone(Iproveedor item)
        {
            var newObj = new proveedor();

            newObj.COD_POSTAL = item.COD_POSTAL;
            newObj.CORREO = item.CORREO;
            newObj.DIRECCION = item.DIRECCION;
            newObj.FAX = item.FAX;
            newObj.ID = item.ID;
            // The key value is copied, so the new object has the same ID_PROVEEDOR as item.
            newObj.ID_PROVEEDOR = item.ID_PROVEEDOR;
            newObj.MOVIL = item.MOVIL;
            newObj.NOMBRE = item.NOMBRE;
            newObj.OBSERVACIONES = item.OBSERVACIONES;
            newObj.PERS_CONTACTO = item.PERS_CONTACTO;
            newObj.TELEFONO = item.TELEFONO;
            newObj.TIMESPAN = item.TIMESPAN;
            newObj.WEB = item.WEB;

            return newObj;
        }
        #endregion//Clone
    }
}
