/*
 * Carries one tipo_fuente_negocio record as a serializable data-contract object implementing
 * Itipo_fuente_negocio and IDTO, holding a key, a nullable TIMESPAN and a TIPO string. Both Clone
 * methods build a new instance from those three values. Nte_negocio_fkfuente_negocioList is not
 * copied.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace VALTANIA.Domain.DataTransfer
{
    [Serializable]
    [DataContract]
    public class tipo_fuente_negocio : VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio, VALTANIA.Domain.EFDAL.Interfaces.IDTO
    {
        public tipo_fuente_negocio() { }
	
	
    
        #region Interface members
    
        /// <summary>
        /// Primary key, marked read-only for editors only. It defaults to 0 on a new instance and
        /// is copied by both Clone methods.
        /// </summary>
        [DataMember]
    	[DisplayName("ID_TIPO_FUENTE_NEGOCIO")]
        [Key]
        [ReadOnly(true)]
        public virtual int ID_TIPO_FUENTE_NEGOCIO { get;set; }
    
        [DataMember]
    	[DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get;set; }
    
        [DataMember]
    	[DisplayName("TIPO")]
        public virtual string TIPO { get;set; }

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Related Ifuente_negocio records. The collection is serialized but is null on any clone.
        /// </summary>
        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio> Nte_negocio_fkfuente_negocioList {get;set;}
    
        #endregion
    
        #region Cloner
        /// <summary>
        /// Returns the copy typed as object, so callers cast it. A source with
        /// ID_TIPO_FUENTE_NEGOCIO 2 and a filled list yields ID 2 and a null list.
        /// </summary>
        public virtual object Clone()
        {
    
           tipo_fuente_negocio clone = new tipo_fuente_negocio ();
        
           clone.ID_TIPO_FUENTE_NEGOCIO= this.ID_TIPO_FUENTE_NEGOCIO;
           clone.TIMESPAN= this.TIMESPAN;
           clone.TIPO= this.TIPO;
			
            return clone;
            
        }
    
        /// <summary>
        /// Builds the DTO from any Itipo_fuente_negocio. A null item throws NullReferenceException.
        /// </summary>
        public static tipo_fuente_negocio Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio item)
        {
           tipo_fuente_negocio clone = new tipo_fuente_negocio ();
        
           clone.ID_TIPO_FUENTE_NEGOCIO= item.ID_TIPO_FUENTE_NEGOCIO;
           clone.TIMESPAN= item.TIMESPAN;
           clone.TIPO= item.TIPO;
			
            return clone;
            
        }
        #endregion
    }
}
