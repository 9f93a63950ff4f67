/*
 * Carries one tipo_cliente record as a serializable data-contract object implementing
 * Itipo_cliente and IDTO, holding a key, a nullable TIMESPAN and a TIPO string. Both Clone methods
 * copy those three values into a new instance and leave Ente_fkclienteList null.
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
    public class tipo_cliente : VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cliente, VALTANIA.Domain.EFDAL.Interfaces.IDTO
    {
        public tipo_cliente() { }
	
	
    
        #region Interface members
    
        /// <summary>
        /// Key and ReadOnly(true) mark the primary key for annotation-aware code and editors. Clone
        /// still copies it, so a copy keeps the same ID_TIPO_CLIENTE.
        /// </summary>
        [DataMember]
        [ReadOnly(true)]
    	[DisplayName("ID_TIPO_CLIENTE")]
        [Key]
        public virtual int ID_TIPO_CLIENTE { get;set; }
    
        [DataMember]
    	[DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get;set; }
    
        [DataMember]
    	[DisplayName("TIPO")]
        public virtual string TIPO { get;set; }

        #endregion
    
        #region Navigation Properties
    
        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente> Ente_fkclienteList {get;set;}
    
        #endregion
    
        #region Cloner
        /// <summary>
        /// Returns a shallow copy typed as object. If the source's Ente_fkclienteList holds
        /// clients, the copy's list is null.
        /// </summary>
        public virtual object Clone()
        {
    
           tipo_cliente clone = new tipo_cliente ();
        
           clone.ID_TIPO_CLIENTE= this.ID_TIPO_CLIENTE;
           clone.TIMESPAN= this.TIMESPAN;
           clone.TIPO= this.TIPO;
			
            return clone;
            
        }
    
        /// <summary>
        /// Builds the DTO from any Itipo_cliente. A null item throws NullReferenceException on the
        /// first read.
        /// </summary>
        public static tipo_cliente Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cliente item)
        {
           tipo_cliente clone = new tipo_cliente ();
        
           clone.ID_TIPO_CLIENTE= item.ID_TIPO_CLIENTE;
           clone.TIMESPAN= item.TIMESPAN;
           clone.TIPO= item.TIPO;
			
            return clone;
            
        }
        #endregion
    }
}
