/*
 * Defines a serializable data-transfer class holding one country record: an integer key, a name, a
 * nullable timestamp and four collections of related records typed by their interfaces. Both clone
 * methods copy only the three scalar values, so collections never travel with a copy.
 */
namespace VALTANIA.Domain.DataTransfer
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using VALTANIA.Domain.EFDAL.Interfaces;
    using VALTANIA.Domain.EFDAL.Interfaces.Entity;
    
    [Serializable, DataContract]
    public class pais : Ipais, IDTO
    {
        public pais()
        {
        }
        
        [DataMember, DisplayName("ID_PAIS"), ReadOnly(true), Key]
        public virtual int ID_PAIS
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("NOMBRE_PAIS")]
        public virtual string NOMBRE_PAIS
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("TIMESPAN")]
        public virtual System.DateTime? TIMESPAN
        {
            get;
            set;
        }
        
        
        [DataMember]
        public virtual ICollection<Itasa_cambio> A_cambio_fktasa_cambioList
        {
            get;
            set;
        }
        
        [DataMember]
        public virtual ICollection<Icliente> Pais9clienteList
        {
            get;
            set;
        }
        
        [DataMember]
        public virtual ICollection<Iinfo_hotel> O_hotel_fkinfo_hotelList
        {
            get;
            set;
        }
        
        [DataMember]
        public virtual ICollection<Icuenta> Nta_fk1cuentaList
        {
            get;
            set;
        }

        /// <summary>
        /// Builds a new instance from the key, name and timestamp alone; the four collection
        /// properties stay null on the copy because the empty constructor never sets them, even
        /// though DataMember marks them for serialization.
        /// </summary>
        public virtual object Clone()
        {
            return new pais{
				ID_PAIS = this.ID_PAIS,
				NOMBRE_PAIS = this.NOMBRE_PAIS,
				TIMESPAN = this.TIMESPAN};
            
        }
        
        /// <summary>
        /// Copies the same three values from any Ipais, for example an entity-layer object, into
        /// this class. A null item throws NullReferenceException when the first property is read.
        /// </summary>
        public  static pais Clone(Ipais item)
        {
            return new pais{
				ID_PAIS = item.ID_PAIS,
				NOMBRE_PAIS = item.NOMBRE_PAIS,
				TIMESPAN = item.TIMESPAN};
            
        }
        
        
    }
}
