/*
 * Carries one tipo_descuento record as a serializable data-contract object implementing
 * Itipo_descuento and IDTO. It holds six scalar properties and no navigation properties. Because
 * there is nothing to skip, both Clone methods copy every property the class declares, and the
 * copy is complete.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace VALTANIA.Domain.DataTransfer
{
    /// <summary>
    /// All six properties are DataMember, so data-contract serialization writes each of them.
    /// </summary>
    [Serializable]
    [DataContract]
    public class tipo_descuento : VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_descuento, VALTANIA.Domain.EFDAL.Interfaces.IDTO
    {
        public tipo_descuento() { }
	
	
    
        #region Interface members
    
        /// <summary>
        /// ID_TIPO is a separate plain int from the key ID_TIPO_DESCUENTO below. It reads 0 until
        /// set.
        /// </summary>
        [DataMember]
    	[DisplayName("ID_TIPO")]
        public virtual int ID_TIPO { get;set; }
    
        [DataMember]
        [ReadOnly(true)]
    	[DisplayName("ID_TIPO_DESCUENTO")]
        [Key]
        public virtual int ID_TIPO_DESCUENTO { get;set; }
    
        /// <summary>
        /// IMPORTE_DESC and PORCIENTO_DESC are separate non-nullable decimals, so each defaults to
        /// 0. Nothing here computes one from the other.
        /// </summary>
        [DataMember]
    	[DisplayName("IMPORTE_DESC")]
        public virtual decimal IMPORTE_DESC { get;set; }
    
        [DataMember]
    	[DisplayName("NOMBRE")]
        public virtual string NOMBRE { get;set; }
    
        [DataMember]
    	[DisplayName("PORCIENTO_DESC")]
        public virtual decimal PORCIENTO_DESC { get;set; }
    
        [DataMember]
    	[DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get;set; }

        #endregion
    
        #region Navigation Properties

        #endregion
    
        #region Cloner
        /// <summary>
        /// Returns the copy typed as object. For a source with NOMBRE set and IMPORTE_DESC 10, the
        /// copy has the same NOMBRE reference and IMPORTE_DESC 10.
        /// </summary>
        public virtual object Clone()
        {
    
           tipo_descuento clone = new tipo_descuento ();
        
           clone.ID_TIPO= this.ID_TIPO;
           clone.ID_TIPO_DESCUENTO= this.ID_TIPO_DESCUENTO;
           clone.IMPORTE_DESC= this.IMPORTE_DESC;
           clone.NOMBRE= this.NOMBRE;
           clone.PORCIENTO_DESC= this.PORCIENTO_DESC;
           clone.TIMESPAN= this.TIMESPAN;
			
            return clone;
            
        }
    
        /// <summary>
        /// Builds the DTO from any Itipo_descuento by reading all six properties. A null item
        /// throws NullReferenceException.
        /// </summary>
        public static tipo_descuento Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_descuento item)
        {
           tipo_descuento clone = new tipo_descuento ();
        
           clone.ID_TIPO= item.ID_TIPO;
           clone.ID_TIPO_DESCUENTO= item.ID_TIPO_DESCUENTO;
           clone.IMPORTE_DESC= item.IMPORTE_DESC;
           clone.NOMBRE= item.NOMBRE;
           clone.PORCIENTO_DESC= item.PORCIENTO_DESC;
           clone.TIMESPAN= item.TIMESPAN;
			
            return clone;
            
        }
        #endregion
    }
}
