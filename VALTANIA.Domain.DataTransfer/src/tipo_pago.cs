/*
 * Carries one tipo_pago record as a serializable data-contract object implementing Itipo_pago and
 * IDTO, holding a key, a NOMBRE string, a nullable TIMESPAN and an int TIPO. Both Clone methods
 * copy those four values into a new instance. Neither copies O_fk1pagoList or
 * Imiento_caja_fkmovimiento_cajaList, which stay null.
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
    public class tipo_pago : VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_pago, VALTANIA.Domain.EFDAL.Interfaces.IDTO
    {
        public tipo_pago() { }
	
	
    
        #region Interface members
    
        /// <summary>
        /// Primary key, marked read-only for editors. Both Clone methods still copy it.
        /// </summary>
        [DataMember]
        [ReadOnly(true)]
    	[DisplayName("ID_TIPO_PAGO")]
        [Key]
        public virtual int ID_TIPO_PAGO { get;set; }
    
        [DataMember]
    	[DisplayName("NOMBRE")]
        public virtual string NOMBRE { get;set; }
    
        [DataMember]
    	[DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get;set; }
    
        /// <summary>
        /// Unlike the TIPO string on the other tipo_* classes, TIPO here is a plain int, so it
        /// defaults to 0 when unset.
        /// </summary>
        [DataMember]
    	[DisplayName("TIPO")]
        public virtual int TIPO { get;set; }

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Two independent navigation collections, both serialized as DataMember and both left null
        /// on a clone.
        /// </summary>
        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> O_fk1pagoList {get;set;}
    
        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja> Imiento_caja_fkmovimiento_cajaList {get;set;}
    
        #endregion
    
        #region Cloner
        /// <summary>
        /// Returns a shallow copy typed as object. A source with ID_TIPO_PAGO 4 and TIPO 1 gives a
        /// copy with 4 and 1, plus two null collections.
        /// </summary>
        public virtual object Clone()
        {
    
           tipo_pago clone = new tipo_pago ();
        
           clone.ID_TIPO_PAGO= this.ID_TIPO_PAGO;
           clone.NOMBRE= this.NOMBRE;
           clone.TIMESPAN= this.TIMESPAN;
           clone.TIPO= this.TIPO;
			
            return clone;
            
        }
    
        /// <summary>
        /// Converts any Itipo_pago into this DTO. A null item throws NullReferenceException.
        /// </summary>
        public static tipo_pago Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_pago item)
        {
           tipo_pago clone = new tipo_pago ();
        
           clone.ID_TIPO_PAGO= item.ID_TIPO_PAGO;
           clone.NOMBRE= item.NOMBRE;
           clone.TIMESPAN= item.TIMESPAN;
           clone.TIPO= item.TIPO;
			
            return clone;
            
        }
        #endregion
    }
}
