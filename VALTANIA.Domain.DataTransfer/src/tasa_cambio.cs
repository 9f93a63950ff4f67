/*
 * Defines tasa_cambio, a serializable data-transfer class holding nine column values, three
 * related collections and one related pais object. Every property carries [DataMember], so the
 * data contract serializer writes all of them. The instance Clone and the static
 * Clone(Itasa_cambio) both copy only the nine column values.
 */
using System;
using System.Collections.Generic;
using VALTANIA.Domain.EFDAL.Interfaces;
using System.ComponentModel;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace VALTANIA.Domain.DataTransfer
{
    [Serializable()]
    [DataContract]
    public class tasa_cambio : Itasa_cambio, IDTO
    {
        public tasa_cambio(){}
		[DataMember] 
		[DisplayName("CAMBIO")]
		public virtual decimal CAMBIO { get; set; }
		[DataMember] 
		[DisplayName("DECIMALES")]
		public virtual Int32 DECIMALES { get; set; }
		[DataMember] 
		[DisplayName("ID_PAIS")]
		public virtual Nullable<Int32> ID_PAIS { get; set; }
		/// <summary>
		/// Primary key, shown as read-only to component-model editors but still settable, and
		/// copied by both Clone methods.
		/// </summary>
		[Key]
		[DataMember] 
		[ReadOnly(true)]
		[DisplayName("ID_TASA_CAMBIO")]
		public virtual Int32 ID_TASA_CAMBIO { get; set; }
		[DataMember] 
		[DisplayName("NOMBRE")]
		public virtual string NOMBRE { get; set; }
		[DataMember] 
		[DisplayName("PRINCIPAL")]
		public virtual Int32 PRINCIPAL { get; set; }
		[DataMember] 
		[DisplayName("SIGLAS")]
		public virtual string SIGLAS { get; set; }
		[DataMember] 
		[DisplayName("SIMBOLO")]
		public virtual string SIMBOLO { get; set; }
		[DataMember] 
		[DisplayName("TIMESPAN")]
		public virtual Nullable<DateTime> TIMESPAN { get; set; }
        /// <summary>
        /// The collections and the pais reference are not copied by either Clone method, so on a
        /// copy they are null.
        /// </summary>
        [DataMember] 
		public virtual ICollection<Idenominacion_moneda> Ominacion_moneda_fkdenominacion_monedaList { get; set; } 
		[DataMember] 
		public virtual ICollection<Ipago> O_fk2pagoList { get; set; } 
		[DataMember] 
		public virtual ICollection<Imovimiento_caja> Imiento_caja_fk4movimiento_cajaList { get; set; } 
		[DataMember] 
		public virtual Ipais A_cambio_fkpais { get; set; } 
		/// <summary>
		/// Shallow copy returned as object. CAMBIO keeps its exact decimal value, for example
		/// 7.7500 stays 7.7500, and ID_PAIS null stays null.
		/// </summary>
		public virtual object Clone()
		{
			tasa_cambio item =  new tasa_cambio();
            item.CAMBIO = this.CAMBIO;
            item.DECIMALES = this.DECIMALES;
            item.ID_PAIS = this.ID_PAIS;
            item.ID_TASA_CAMBIO = this.ID_TASA_CAMBIO;
            item.NOMBRE = this.NOMBRE;
            item.PRINCIPAL = this.PRINCIPAL;
            item.SIGLAS = this.SIGLAS;
            item.SIMBOLO = this.SIMBOLO;
            item.TIMESPAN = this.TIMESPAN;
            return item;						
		}
		/// <summary>
		/// Builds a concrete tasa_cambio from any Itasa_cambio implementation. Passing null throws
		/// NullReferenceException when CAMBIO is read.
		/// </summary>
		public static tasa_cambio Clone(Itasa_cambio item)
		{
			tasa_cambio newItem =  new tasa_cambio();
            newItem.CAMBIO = item.CAMBIO;
            newItem.DECIMALES = item.DECIMALES;
            newItem.ID_PAIS = item.ID_PAIS;
            newItem.ID_TASA_CAMBIO = item.ID_TASA_CAMBIO;
            newItem.NOMBRE = item.NOMBRE;
            newItem.PRINCIPAL = item.PRINCIPAL;
            newItem.SIGLAS = item.SIGLAS;
            newItem.SIMBOLO = item.SIMBOLO;
            newItem.TIMESPAN = item.TIMESPAN;
            return newItem;
		}
	}
}
