/*
 * Carries one tipo_documento record as a serializable data-contract object implementing
 * Itipo_documento and IDTO, holding a key, a nullable TIMESPAN and a TIPO string. Both Clone
 * methods copy those values only, leaving Tipo_documento8clienteList null on the result.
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
    public class tipo_documento : VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_documento, VALTANIA.Domain.EFDAL.Interfaces.IDTO
    {
        public tipo_documento() { }
	
	
    
        #region Interface members
    
        /// <summary>
        /// Key and ReadOnly(true) describe ID_TIPO_DOC to annotation-aware code and editors.
        /// Assignments in code, including those in Clone, still go through.
        /// </summary>
        [DataMember]
        [ReadOnly(true)]
    	[DisplayName("ID_TIPO_DOC")]
        [Key]
        public virtual int ID_TIPO_DOC { get;set; }
    
        [DataMember]
    	[DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get;set; }
    
        [DataMember]
    	[DisplayName("TIPO")]
        public virtual string TIPO { get;set; }

        #endregion
    
        #region Navigation Properties
    
        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente> Tipo_documento8clienteList {get;set;}
    
        #endregion
    
        #region Cloner
        /// <summary>
        /// Returns a shallow copy typed as object. The clients in Tipo_documento8clienteList are
        /// not carried over.
        /// </summary>
        public virtual object Clone()
        {
    
           tipo_documento clone = new tipo_documento ();
        
           clone.ID_TIPO_DOC= this.ID_TIPO_DOC;
           clone.TIMESPAN= this.TIMESPAN;
           clone.TIPO= this.TIPO;
			
            return clone;
            
        }
    
        /// <summary>
        /// Converts any Itipo_documento to this DTO. A null item throws NullReferenceException at
        /// the first read.
        /// </summary>
        public static tipo_documento Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_documento item)
        {
           tipo_documento clone = new tipo_documento ();
        
           clone.ID_TIPO_DOC= item.ID_TIPO_DOC;
           clone.TIMESPAN= item.TIMESPAN;
           clone.TIPO= item.TIPO;
			
            return clone;
            
        }
        #endregion
    }
}
