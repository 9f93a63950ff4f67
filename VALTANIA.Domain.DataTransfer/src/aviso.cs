/*
 * Transfer object for an aviso with a key and two strings and no related collections. Both Clone
 * methods make a full copy, because every field is a string or an int and there are no navigation
 * properties to leave out.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces;

namespace VALTANIA.Domain.DataTransfer
{
[Serializable]
[DataContract]
    public partial class aviso: Iaviso, IDTO
        {

        public aviso()
        {
        }

        [DataMember]
        [DisplayName("AVISO_PARA")]
        public virtual System.String AVISO_PARA { get; set; }
        [ReadOnly(true)]
        [DataMember]
        [Key]
        [DisplayName("ID_AVISO")]
        public virtual System.Int32 ID_AVISO { get; set; }
        [DataMember]
        [DisplayName("NOTICE")]
        public virtual System.String NOTICE { get; set; }


        public virtual object Clone()
        {
        aviso item = new aviso();
        item.AVISO_PARA = AVISO_PARA;
        item.ID_AVISO = ID_AVISO;
        item.NOTICE = NOTICE;
        return item;
        }

        /// <summary>
        /// A null item throws NullReferenceException on the first read.
        /// </summary>
        public static aviso Clone(Iaviso item)
        {
        aviso obj = new aviso();
        obj.AVISO_PARA = item.AVISO_PARA;
        obj.ID_AVISO = item.ID_AVISO;
        obj.NOTICE = item.NOTICE;
            return obj;
        }

        }
}
