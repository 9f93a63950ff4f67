/*
 * Defines tarjeta_loyalty, a serializable data-transfer class with one property per column plus
 * related objects typed by their interfaces. Every property is marked [DataMember], so the data
 * contract serializer writes both kinds of member. The two Clone methods copy the sixteen column
 * values and none of the related objects. The instance method copies from this object. The static
 * method copies from any Itarjeta_loyalty implementation into this concrete type.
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
    public class tarjeta_loyalty : Itarjeta_loyalty, IDTO
    {
        /// <summary>
        /// After construction, the non-nullable ids ID_CLIENTE, ID_ESTADO, ID_PLANTILLA_TARJETA and
        /// ID_TARJETA_LOYALTY are zero. All nullable ids, dates, NO_TARJETA and related objects are
        /// null.
        /// </summary>
        public tarjeta_loyalty(){}
		[DataMember] 
		[DisplayName("ACTIVACION_POR")]
		public virtual Nullable<Int32> ACTIVACION_POR { get; set; }
		[DataMember] 
		[DisplayName("DESACTIVACION_POR")]
		public virtual Nullable<Int32> DESACTIVACION_POR { get; set; }
		[DataMember] 
		[DisplayName("EMISION_POR")]
		public virtual Nullable<Int32> EMISION_POR { get; set; }
		/// <summary>
		/// All four dates are nullable and are copied as they are. A card whose FECHA_ACTIVACION is
		/// null therefore produces a clone whose FECHA_ACTIVACION is also null, not
		/// DateTime.MinValue.
		/// </summary>
		[DataMember] 
		[DisplayName("FECHA_ACTIVACION")]
		public virtual Nullable<DateTime> FECHA_ACTIVACION { get; set; }
		[DataMember] 
		[DisplayName("FECHA_DESACTIVACION")]
		public virtual Nullable<DateTime> FECHA_DESACTIVACION { get; set; }
		[DataMember] 
		[DisplayName("FECHA_EMISION")]
		public virtual Nullable<DateTime> FECHA_EMISION { get; set; }
		[DataMember] 
		[DisplayName("FECHA_EXPIRACION")]
		public virtual Nullable<DateTime> FECHA_EXPIRACION { get; set; }
		[DataMember] 
		[DisplayName("ID_CLIENTE")]
		public virtual Int32 ID_CLIENTE { get; set; }
		[DataMember] 
		[DisplayName("ID_CUENTA")]
		public virtual Nullable<Int32> ID_CUENTA { get; set; }
		[DataMember] 
		[DisplayName("ID_ESTADO")]
		public virtual Int32 ID_ESTADO { get; set; }
		[DataMember] 
		[DisplayName("ID_ESTADO_ANTERIOR")]
		public virtual Nullable<Int32> ID_ESTADO_ANTERIOR { get; set; }
		[DataMember] 
		[DisplayName("ID_PLANTILLA_TARJETA")]
		public virtual Int32 ID_PLANTILLA_TARJETA { get; set; }
		/// <summary>
		/// Primary key, flagged read-only for component-model editors. The setter stays public and
		/// both Clone methods copy it, so a clone keeps the source's ID_TARJETA_LOYALTY.
		/// </summary>
		[Key]
		[ReadOnly(true)]
		[DataMember] 
		[DisplayName("ID_TARJETA_LOYALTY")]
		public virtual Int32 ID_TARJETA_LOYALTY { get; set; }
		[DataMember] 
		[DisplayName("MOTIVO_DESACTIVACION")]
		public virtual Nullable<Int32> MOTIVO_DESACTIVACION { get; set; }
		[DataMember] 
		[DisplayName("NO_TARJETA")]
		public virtual string NO_TARJETA { get; set; }
		[DataMember] 
		[DisplayName("TIMESPAN")]
		public virtual Nullable<DateTime> TIMESPAN { get; set; }
        /// <summary>
        /// From here down, members hold related objects and collections. Three separate Iusuario
        /// references are kept, each under its own name. The Clone methods copy none of these
        /// members, so a clone has all of them null.
        /// </summary>
        [DataMember] 
		public virtual ICollection<Iventa> Ta_fk10ventaList { get; set; } 
		[DataMember] 
		public virtual ICollection<Ipago> O_fk80pagoList { get; set; } 
		[DataMember] 
		public virtual ICollection<Itransaccion_tarjeta> Nsaccion_tarjeta_fktransaccion_tarjetaList { get; set; } 
		[DataMember] 
		public virtual Icliente Jeta_loyalty_fk1cliente { get; set; } 
		[DataMember] 
		public virtual Iplantilla_tarjeta Jeta_loyalty_fkplantilla_tarjeta { get; set; } 
		[DataMember] 
		public virtual Iusuario Jeta_loyalty_fk2usuario { get; set; } 
		[DataMember] 
		public virtual Iusuario Jeta_loyalty_fk3usuario { get; set; } 
		[DataMember] 
		public virtual Iusuario Jeta_loyalty_fk5usuario { get; set; } 
		[DataMember] 
		public virtual Icuenta Jeta_loyalty_fk6cuenta { get; set; } 
		/// <summary>
		/// Returns a shallow copy typed as object, so callers cast it back. Strings are shared by
		/// reference, while Int32 values, nullable ints and nullable dates are copied by value. For
		/// example, ID_ESTADO 2 with ID_ESTADO_ANTERIOR null gives a clone with 2 and null.
		/// </summary>
		public virtual object Clone()
		{
			tarjeta_loyalty item =  new tarjeta_loyalty();
            item.ACTIVACION_POR = this.ACTIVACION_POR;
            item.DESACTIVACION_POR = this.DESACTIVACION_POR;
            item.EMISION_POR = this.EMISION_POR;
            item.FECHA_ACTIVACION = this.FECHA_ACTIVACION;
            item.FECHA_DESACTIVACION = this.FECHA_DESACTIVACION;
            item.FECHA_EMISION = this.FECHA_EMISION;
            item.FECHA_EXPIRACION = this.FECHA_EXPIRACION;
            item.ID_CLIENTE = this.ID_CLIENTE;
            item.ID_CUENTA = this.ID_CUENTA;
            item.ID_ESTADO = this.ID_ESTADO;
            item.ID_ESTADO_ANTERIOR = this.ID_ESTADO_ANTERIOR;
            item.ID_PLANTILLA_TARJETA = this.ID_PLANTILLA_TARJETA;
            item.ID_TARJETA_LOYALTY = this.ID_TARJETA_LOYALTY;
            item.MOTIVO_DESACTIVACION = this.MOTIVO_DESACTIVACION;
            item.NO_TARJETA = this.NO_TARJETA;
            item.TIMESPAN = this.TIMESPAN;
            return item;						
		}
		/// <summary>
		/// Copies the same sixteen columns from any Itarjeta_loyalty into a new tarjeta_loyalty. A
		/// null argument throws NullReferenceException on the first property read.
		/// </summary>
		public static tarjeta_loyalty Clone(Itarjeta_loyalty item)
		{
			tarjeta_loyalty newItem =  new tarjeta_loyalty();
            newItem.ACTIVACION_POR = item.ACTIVACION_POR;
            newItem.DESACTIVACION_POR = item.DESACTIVACION_POR;
            newItem.EMISION_POR = item.EMISION_POR;
            newItem.FECHA_ACTIVACION = item.FECHA_ACTIVACION;
            newItem.FECHA_DESACTIVACION = item.FECHA_DESACTIVACION;
            newItem.FECHA_EMISION = item.FECHA_EMISION;
            newItem.FECHA_EXPIRACION = item.FECHA_EXPIRACION;
            newItem.ID_CLIENTE = item.ID_CLIENTE;
            newItem.ID_CUENTA = item.ID_CUENTA;
            newItem.ID_ESTADO = item.ID_ESTADO;
            newItem.ID_ESTADO_ANTERIOR = item.ID_ESTADO_ANTERIOR;
            newItem.ID_PLANTILLA_TARJETA = item.ID_PLANTILLA_TARJETA;
            newItem.ID_TARJETA_LOYALTY = item.ID_TARJETA_LOYALTY;
            newItem.MOTIVO_DESACTIVACION = item.MOTIVO_DESACTIVACION;
            newItem.NO_TARJETA = item.NO_TARJETA;
            newItem.TIMESPAN = item.TIMESPAN;
            return newItem;
		}
	}
}
