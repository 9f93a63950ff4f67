/*
 * Carries one hotel information record across service and serialization boundaries as a plain data
 * object implementing Iinfo_hotel and IDTO. Every value is an auto-property marked as a data
 * member, with a display name equal to its own name. The two Clone methods build a new info_hotel
 * by copying each scalar property one by one, from this instance or from any Iinfo_hotel
 * implementation, so an interface instance can be turned into this concrete type.
 */
using System;
namespace VALTANIA.Domain.DataTransfer
{
    using System.Runtime.Serialization;
    using VALTANIA.Domain.EFDAL.Interfaces;
    using VALTANIA.Domain.EFDAL.Interfaces.Entity;
    using System.ComponentModel;
    
	[DataContract()]
    [Serializable]
    public class info_hotel:Iinfo_hotel, IDTO
    {
        /// <summary>
        /// Leaves every reference and nullable property null and id_info_hotel at 0; both Clone
        /// methods start from it and then overwrite each scalar property.
        /// </summary>
        public info_hotel()
        {
        }
		
        [DataMember()]
        [DisplayName("CALLE")]
        public virtual String CALLE
        { get; set; }
		
        [DataMember()]
        [DisplayName("CIUDAD")]
        public virtual String CIUDAD
        { get; set; }
		
        [DataMember()]
        [DisplayName("COD_POSTAL")]
        public virtual String COD_POSTAL
        { get; set; }
		
        [DataMember()]
        [DisplayName("correo")]
        public virtual String correo
        { get; set; }
		
        [DataMember()]
        [DisplayName("direccion")]
        public virtual String direccion
        { get; set; }
		
        [DataMember()]
        [DisplayName("eslogan")]
        public virtual String eslogan
        { get; set; }
		
        [DataMember()]
        [DisplayName("ESTADO")]
        public virtual String ESTADO
        { get; set; }
		
        [DataMember()]
        [DisplayName("FAX")]
        public virtual String FAX
        { get; set; }
		
        /// <summary>
        /// ReadOnly only affects designers and property grids, since the setter stays public; Clone
        /// copies this key as well, so a copy names the same record.
        /// </summary>
        [DataMember()]
        [ReadOnly(true)]
        [DisplayName("id_info_hotel")]
        [System.ComponentModel.DataAnnotations.Key]
        public virtual Int32 id_info_hotel
        { get; set; }
		
        /// <summary>
        /// Nullable, so a hotel with no country keeps null here instead of 0.
        /// </summary>
        [DataMember()]
        [DisplayName("ID_PAIS")]
        public virtual Int32? ID_PAIS
        { get; set; }
		
        /// <summary>
        /// Clone copies this array reference rather than its bytes, so an original and its copy
        /// share one buffer and changing a byte shows in both.
        /// </summary>
        [DataMember()]
        [DisplayName("LOGO")]
        public virtual Byte[] LOGO
        { get; set; }
		
        [DataMember()]
        [DisplayName("nombre")]
        public virtual String nombre
        { get; set; }
		
        [DataMember()]
        [DisplayName("REGISTRO")]
        public virtual String REGISTRO
        { get; set; }
		
        [DataMember()]
        [DisplayName("REGISTRO_2")]
        public virtual String REGISTRO_2
        { get; set; }
		
        [DataMember()]
        [DisplayName("REGISTRO_3")]
        public virtual String REGISTRO_3
        { get; set; }
		
        [DataMember()]
        [DisplayName("telefono")]
        public virtual String telefono
        { get; set; }
		
        [DataMember()]
        [DisplayName("TIMESPAN")]
        public virtual DateTime? TIMESPAN
        { get; set; }
		
        [DataMember()]
        [DisplayName("URL")]
        public virtual String URL
        { get; set; }
		
		

        #region Navegable properties
        
        /// <summary>
        /// Neither Clone method copies this navigation property, so every copy starts with it null
        /// even when the source has one set.
        /// </summary>
        [DataMember()]
        public virtual Ipais O_hotel_fkpais
        { get; set; }

    #endregion
    #region  Miembros de ICloneable

        /// <summary>
        /// Returns object, so callers cast the result back to info_hotel.
        /// </summary>
        public virtual object Clone()
        {
            info_hotel item = new info_hotel();
			item.CALLE=this.CALLE;
			item.CIUDAD=this.CIUDAD;
			item.COD_POSTAL=this.COD_POSTAL;
			item.correo=this.correo;
			item.direccion=this.direccion;
			item.eslogan=this.eslogan;
			item.ESTADO=this.ESTADO;
			item.FAX=this.FAX;
			item.id_info_hotel=this.id_info_hotel;
			item.ID_PAIS=this.ID_PAIS;
			item.LOGO=this.LOGO;
			item.nombre=this.nombre;
			item.REGISTRO=this.REGISTRO;
			item.REGISTRO_2=this.REGISTRO_2;
			item.REGISTRO_3=this.REGISTRO_3;
			item.telefono=this.telefono;
			item.TIMESPAN=this.TIMESPAN;
			item.URL=this.URL;
            return item;
        }

        /// <summary>
        /// Produces the same copy as the instance Clone but reads through the interface; a null
        /// item throws NullReferenceException at the first read.
        /// </summary>
        public static info_hotel Clone(Iinfo_hotel item)
        {
			info_hotel newItem = new info_hotel();
			newItem.CALLE=item.CALLE;
			newItem.CIUDAD=item.CIUDAD;
			newItem.COD_POSTAL=item.COD_POSTAL;
			newItem.correo=item.correo;
			newItem.direccion=item.direccion;
			newItem.eslogan=item.eslogan;
			newItem.ESTADO=item.ESTADO;
			newItem.FAX=item.FAX;
			newItem.id_info_hotel=item.id_info_hotel;
			newItem.ID_PAIS=item.ID_PAIS;
			newItem.LOGO=item.LOGO;
			newItem.nombre=item.nombre;
			newItem.REGISTRO=item.REGISTRO;
			newItem.REGISTRO_2=item.REGISTRO_2;
			newItem.REGISTRO_3=item.REGISTRO_3;
			newItem.telefono=item.telefono;
			newItem.TIMESPAN=item.TIMESPAN;
			newItem.URL=item.URL;
            return newItem;
        }

    #endregion
	}
}
