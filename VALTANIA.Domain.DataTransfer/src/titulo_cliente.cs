/*
 * Carries one titulo_cliente record as a serializable data-contract object implementing
 * Ititulo_cliente and IDTO, holding a key, a nullable TIMESPAN and a TITULO string. Both Clone
 * methods copy those three values into a new instance. Neither copies Ente_fk1_tituloclienteList,
 * which is null on the result.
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
    public class titulo_cliente : VALTANIA.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente, VALTANIA.Domain.EFDAL.Interfaces.IDTO
    {
        public titulo_cliente() { }
	
	
    
        #region Interface members
    
        /// <summary>
        /// Primary key, marked read-only for editors. Code can still set it, and both Clone methods
        /// copy it.
        /// </summary>
        [DataMember]
        [ReadOnly(true)]
    	[DisplayName("ID_TITULO_CLIENTE")]
        [Key]
        public virtual int ID_TITULO_CLIENTE { get;set; }
    
        [DataMember]
    	[DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get;set; }
    
        [DataMember]
    	[DisplayName("TITULO")]
        public virtual string TITULO { get;set; }

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Related Icliente records. The collection is serialized as a DataMember but skipped by
        /// both Clone methods.
        /// </summary>
        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente> Ente_fk1_tituloclienteList {get;set;}
    
        #endregion
    
        #region Cloner
        /// <summary>
        /// Returns a shallow copy typed as object. The TITULO string reference is shared with the
        /// source, and the client list is not copied.
        /// </summary>
        public virtual object Clone()
        {
    
           titulo_cliente clone = new titulo_cliente ();
        
           clone.ID_TITULO_CLIENTE= this.ID_TITULO_CLIENTE;
           clone.TIMESPAN= this.TIMESPAN;
           clone.TITULO= this.TITULO;
			
            return clone;
            
        }
    
        /// <summary>
        /// Builds the DTO from any Ititulo_cliente. A null item throws NullReferenceException at
        /// the first read.
        /// </summary>
        public static titulo_cliente Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente item)
        {
           titulo_cliente clone = new titulo_cliente ();
        
           clone.ID_TITULO_CLIENTE= item.ID_TITULO_CLIENTE;
           clone.TIMESPAN= item.TIMESPAN;
           clone.TITULO= item.TITULO;
			
            return clone;
            
        }
        #endregion
    }
}
