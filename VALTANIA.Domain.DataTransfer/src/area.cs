/*
 * Serializable transfer object for an area row: display fields, an image, a key and its related
 * mesa collection. Both Clone methods copy the seven scalar fields into a new area and leave the
 * mesa list null.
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
    public partial class area: Iarea, IDTO
        {

        public area()
        {
        }

        [DisplayName("ACTIVO")]
        [DataMember]
        public virtual System.String ACTIVO { get; set; }
        [DataMember]
        [DisplayName("COL_FONDO")]
        public virtual System.String COL_FONDO { get; set; }
        [DisplayName("COL_TEXTO")]
        [DataMember]
        public virtual System.String COL_TEXTO { get; set; }
        [DisplayName("ID_AREA")]
        [DataMember]
        [Key]
        [ReadOnly(true)]
        public virtual System.Int32 ID_AREA { get; set; }
        /// <summary>
        /// A byte array, so both Clone methods copy the reference: the clone and the source share
        /// one buffer, and a write into its bytes shows up in both.
        /// </summary>
        [DataMember]
        [DisplayName("IMAGEN")]
        public virtual System.Byte[] IMAGEN { get; set; }
        [DataMember]
        [DisplayName("NOMBRE")]
        public virtual System.String NOMBRE { get; set; }
        [DataMember]
        [DisplayName("TIMESPAN")]
        public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }



        [DataMember]
        public virtual ICollection<Imesa> Area72mesaList { get; set; }

        /// <summary>
        /// Instance copy; cast the returned object back to area.
        /// </summary>
        public virtual object Clone()
        {
        area item = new area();
        item.ACTIVO = ACTIVO;
        item.COL_FONDO = COL_FONDO;
        item.COL_TEXTO = COL_TEXTO;
        item.ID_AREA = ID_AREA;
        item.IMAGEN = IMAGEN;
        item.NOMBRE = NOMBRE;
        item.TIMESPAN = TIMESPAN;
        return item;
        }

        /// <summary>
        /// Copies the same fields as the instance Clone, read through Iarea. A null item throws
        /// NullReferenceException.
        /// </summary>
        public static area Clone(Iarea item)
        {
        area obj = new area();
        obj.ACTIVO = item.ACTIVO;
        obj.COL_FONDO = item.COL_FONDO;
        obj.COL_TEXTO = item.COL_TEXTO;
        obj.ID_AREA = item.ID_AREA;
        obj.IMAGEN = item.IMAGEN;
        obj.NOMBRE = item.NOMBRE;
        obj.TIMESPAN = item.TIMESPAN;
            return obj;
        }

        }
}
