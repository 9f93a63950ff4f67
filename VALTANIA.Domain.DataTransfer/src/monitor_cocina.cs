/*
 * Represents a monitor_cocina row as a serializable transfer object implementing Imonitor_cocina,
 * with four scalar columns and a collection of related Iproducto rows. Both Clone methods copy
 * only DESCRIPCION, ID_MONITOR_COCINA, NOMBRE and TIMESPAN, which leaves Ducto_monproductoList
 * null on the copy.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.DataTransfer
{
	using System;
	using System.Data.Spatial;
	using System.Collections;
	using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
	
	using VALTANIA.Domain.EFDAL.Interfaces;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity;

[Serializable]


[DataContract]
    
    public class monitor_cocina : VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina , IDTO
    {
         
        public monitor_cocina()
        {
        }
    
        [DataMember]
                    [DisplayName("DESCRIPCION")]
        public virtual string DESCRIPCION {get;set;}
         
        /// <summary>
        /// ID_MONITOR_COCINA alone is the key. ReadOnly(true) is metadata, and both Clone methods
        /// still set it.
        /// </summary>
        [DataMember]
                    [Key]
            [ReadOnly(true)]
            [DisplayName("ID_MONITOR_COCINA")]
        public virtual int ID_MONITOR_COCINA {get;set;}
         
        [DataMember]
                    [DisplayName("NOMBRE")]
        public virtual string NOMBRE {get;set;}
         
        [DataMember]
                    [DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN {get;set;}

        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto> Ducto_monproductoList {get;set;}
    /// <summary>
    /// A monitor_cocina with three products in Ducto_monproductoList clones to one with the same
    /// four values and a null list.
    /// </summary>
    public virtual object Clone()
    {
        monitor_cocina clone = new monitor_cocina();
        clone.DESCRIPCION = this.DESCRIPCION;
        clone.ID_MONITOR_COCINA = this.ID_MONITOR_COCINA;
        clone.NOMBRE = this.NOMBRE;
        clone.TIMESPAN = this.TIMESPAN;
        return clone;
    }

        /// <summary>
        /// Copies from any Imonitor_cocina. A null item throws NullReferenceException.
        /// </summary>
        public static monitor_cocina Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina item)
        {
            monitor_cocina clone = new monitor_cocina();
            clone.DESCRIPCION = item.DESCRIPCION;
            clone.ID_MONITOR_COCINA = item.ID_MONITOR_COCINA;
            clone.NOMBRE = item.NOMBRE;
            clone.TIMESPAN = item.TIMESPAN;
            return clone;
        }
    }
}
#pragma warning restore 1591
