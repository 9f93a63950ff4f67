/*
 * Carries a categoria row as a serializable transfer object: display settings, an image, an
 * ordering number, a key and three related collections. The instance and static Clone methods copy
 * the same nine scalar fields into a new categoria. The copy shares the IMAGEN array with its
 * source and leaves the collections null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces;

namespace VALTANIA.Domain.DataTransfer
{
[Serializable]
[DataContract]
    public partial class categoria: Icategoria, IDTO
        {

        public categoria()
        {
        }

        [DataMember]
        [DisplayName("ACTIVO")]
        public virtual System.String ACTIVO { get; set; }
        [DataMember]
        [DisplayName("COL_FONDO")]
        public virtual System.String COL_FONDO { get; set; }
        [DisplayName("COL_TEXTO")]
        [DataMember]
        public virtual System.String COL_TEXTO { get; set; }
        [DataMember]
        [DisplayName("ID_CATEGORIA")]
        [ReadOnly(true)]
        [Key]
        public virtual System.Int32 ID_CATEGORIA { get; set; }
        /// <summary>
        /// Both clones copy this by reference, so the source and the copy share the same byte
        /// array.
        /// </summary>
        [DataMember]
        [DisplayName("IMAGEN")]
        public virtual System.Byte[] IMAGEN { get; set; }
        [DataMember]
        [DisplayName("NOMBRE")]
        public virtual System.String NOMBRE { get; set; }
        /// <summary>
        /// A non-nullable int, so an unset ORDEN reads as 0.
        /// </summary>
        [DataMember]
        [DisplayName("ORDEN")]
        public virtual System.Int32 ORDEN { get; set; }
        [DataMember]
        [DisplayName("TIMESPAN")]
        public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }
        /// <summary>
        /// A string with no value check here; whatever the caller sets is serialized and cloned as
        /// is.
        /// </summary>
        [DisplayName("VISIBLE_TVENTAS")]
        [DataMember]
        public virtual System.String VISIBLE_TVENTAS { get; set; }



        [DataMember]
        public virtual ICollection<Icomposicion> Posicion_fkcomposicionList { get; set; }
        [DataMember]
        public virtual ICollection<Iventa_producto> Ta_producto_fkventa_productoList { get; set; }
        [DataMember]
        public virtual ICollection<Iproducto> Categoria61productoList { get; set; }

        /// <summary>
        /// Returns object. It copies every scalar field, including ORDEN and VISIBLE_TVENTAS, but
        /// none of the related collections.
        /// </summary>
        public virtual object Clone()
        {
        categoria item = new categoria();
        item.ACTIVO = ACTIVO;
        item.COL_FONDO = COL_FONDO;
        item.COL_TEXTO = COL_TEXTO;
        item.ID_CATEGORIA = ID_CATEGORIA;
        item.IMAGEN = IMAGEN;
        item.NOMBRE = NOMBRE;
        item.ORDEN = ORDEN;
        item.TIMESPAN = TIMESPAN;
        item.VISIBLE_TVENTAS = VISIBLE_TVENTAS;
        return item;
        }

        /// <summary>
        /// Static counterpart that reads through Icategoria. A null item throws
        /// NullReferenceException.
        /// </summary>
        public static categoria Clone(Icategoria item)
        {
        categoria obj = new categoria();
        obj.ACTIVO = item.ACTIVO;
        obj.COL_FONDO = item.COL_FONDO;
        obj.COL_TEXTO = item.COL_TEXTO;
        obj.ID_CATEGORIA = item.ID_CATEGORIA;
        obj.IMAGEN = item.IMAGEN;
        obj.NOMBRE = item.NOMBRE;
        obj.ORDEN = item.ORDEN;
        obj.TIMESPAN = item.TIMESPAN;
        obj.VISIBLE_TVENTAS = item.VISIBLE_TVENTAS;
            return obj;
        }

        }
}
