/*
 * Carries one tipo_cuenta record as a serializable data-contract object implementing Itipo_cuenta
 * and IDTO, holding a key, a nullable TIMESPAN and a TIPO string. Both Clone methods copy only
 * those three values, so Nta_fkcuentaList on a copy is null.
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
    public class tipo_cuenta : VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta, VALTANIA.Domain.EFDAL.Interfaces.IDTO
    {
        public tipo_cuenta() { }
	
	
    
        #region Interface members
    
        /// <summary>
        /// Primary key, shown read-only to editors. Code can still assign it, and both Clone
        /// methods carry it over unchanged.
        /// </summary>
        [DataMember]
        [ReadOnly(true)]
    	[DisplayName("ID_TIPO_CUENTA")]
        [Key]
        public virtual int ID_TIPO_CUENTA { get;set; }
    
        [DataMember]
    	[DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get;set; }
    
        [DataMember]
    	[DisplayName("TIPO")]
        public virtual string TIPO { get;set; }

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Navigation collection typed by the Icuenta interface. It is serialized as a DataMember
        /// but never copied by Clone.
        /// </summary>
        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta> Nta_fkcuentaList {get;set;}
    
        #endregion
    
        #region Cloner
        /// <summary>
        /// Returns a new instance typed as object. A source with ID_TIPO_CUENTA 3 gives a copy with
        /// ID_TIPO_CUENTA 3 and Nta_fkcuentaList null.
        /// </summary>
        public virtual object Clone()
        {
    
           tipo_cuenta clone = new tipo_cuenta ();
        
           clone.ID_TIPO_CUENTA= this.ID_TIPO_CUENTA;
           clone.TIMESPAN= this.TIMESPAN;
           clone.TIPO= this.TIPO;
			
            return clone;
            
        }
    
        /// <summary>
        /// Converts any Itipo_cuenta into this DTO with the same three-field copy. A null item
        /// throws NullReferenceException.
        /// </summary>
        public static tipo_cuenta Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta item)
        {
           tipo_cuenta clone = new tipo_cuenta ();
        
           clone.ID_TIPO_CUENTA= item.ID_TIPO_CUENTA;
           clone.TIMESPAN= item.TIMESPAN;
           clone.TIPO= item.TIPO;
			
            return clone;
            
        }
        #endregion
    }
}
