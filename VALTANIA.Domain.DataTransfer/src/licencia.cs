/*
 * Represents a licencia row as a serializable transfer object implementing Ilicencia, holding text
 * fields, two integer counters and an optional TIMESPAN date. The constructor starts INTENTO at 1.
 * Both Clone methods create the new licencia through that constructor, then overwrite every scalar
 * column, INTENTO included, with the source values. The class has no reference or collection
 * properties, so a clone carries all of its data.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.DataTransfer
{
	using System;
	using System.Data.Spatial;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
	
	using VALTANIA.Domain.EFDAL.Interfaces;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity;

[Serializable]


[DataContract]
    
    public class licencia : VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia , IDTO
    {
         
        /// <summary>
        /// Every object built with new starts with INTENTO 1. The other properties keep their type
        /// defaults: 0 for the ints and null for the strings and the date.
        /// </summary>
        public licencia()
        {
				INTENTO = 1;
        }
    
        [DataMember]
                    [DisplayName("APP")]
        public virtual string APP {get;set;}
         
        [DataMember]
                    [DisplayName("CADENA_LICENCIA")]
        public virtual string CADENA_LICENCIA {get;set;}
         
        [DataMember]
                    [DisplayName("CANTIDAD")]
        public virtual int CANTIDAD {get;set;}
         
        [DataMember]
                    [DisplayName("CLIENTE")]
        public virtual string CLIENTE {get;set;}
         
        [DataMember]
                    [DisplayName("CORREO")]
        public virtual string CORREO {get;set;}
         
        [DataMember]
                    [Key]
            [ReadOnly(true)]
            [DisplayName("ID_LICENCIA")]
        public virtual int ID_LICENCIA {get;set;}
         
        [DataMember]
                    [DisplayName("INTENTO")]
        public virtual int INTENTO {get;set;}
         
        [DataMember]
                    [DisplayName("NOMBRE_PC")]
        public virtual string NOMBRE_PC {get;set;}
         
        /// <summary>
        /// Despite its name, TIMESPAN holds a nullable DateTime, not a TimeSpan. A null value is
        /// copied as null.
        /// </summary>
        [DataMember]
                    [DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN {get;set;}
    public virtual object Clone()
    {
        // The constructor's INTENTO of 1 is overwritten a few lines later: a source with INTENTO 3
        // gives a clone with 3, and a source with 0 gives 0.
        licencia sw_CollectionBase = new licencia();
        sw_CollectionBase.APP = this.APP;
        sw_CollectionBase.CADENA_LICENCIA = this.CADENA_LICENCIA;
        sw_CollectionBase.CANTIDAD = this.CANTIDAD;
        sw_CollectionBase.CLIENTE = this.CLIENTE;
        sw_CollectionBase.CORREO = this.CORREO;
        sw_CollectionBase.ID_LICENCIA = this.ID_LICENCIA;
        sw_CollectionBase.INTENTO = this.INTENTO;
        sw_CollectionBase.NOMBRE_PC = this.NOMBRE_PC;
        sw_CollectionBase.TIMESPAN = this.TIMESPAN;
        return sw_CollectionBase;
    }

        /// <summary>
        /// Does the same column-by-column copy from any Ilicencia. A null item throws
        /// NullReferenceException before anything is returned.
        /// </summary>
        public static licencia Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia item)
        {
            licencia sw_CollectionBase = new licencia();
            sw_CollectionBase.APP = item.APP;
            sw_CollectionBase.CADENA_LICENCIA = item.CADENA_LICENCIA;
            sw_CollectionBase.CANTIDAD = item.CANTIDAD;
            sw_CollectionBase.CLIENTE = item.CLIENTE;
            sw_CollectionBase.CORREO = item.CORREO;
            sw_CollectionBase.ID_LICENCIA = item.ID_LICENCIA;
            sw_CollectionBase.INTENTO = item.INTENTO;
            sw_CollectionBase.NOMBRE_PC = item.NOMBRE_PC;
            sw_CollectionBase.TIMESPAN = item.TIMESPAN;
            return sw_CollectionBase;
        }
    }
}
#pragma warning restore 1591
