/*
 * Defines reserva_pos, a serializable data-transfer class whose public virtual properties each
 * carry one column value, along with related objects typed by their interfaces. Every property is
 * marked [DataMember], so data contract serialization writes both the column values and the
 * related objects. The two Clone methods copy the same nineteen column values and leave every
 * related-object member null. The instance method copies from this object. The static method
 * copies from any Ireserva_pos implementation, which turns another implementation into this
 * concrete type.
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
    public class reserva_pos : Ireserva_pos, IDTO
    {
        /// <summary>
        /// Leaves every property at its default. Int32 and decimal columns are zero, FECHA is
        /// DateTime.MinValue and HORA is TimeSpan.Zero. Strings, nullable ids and related objects
        /// are null. Both Clone methods start from this state and then overwrite the column values.
        /// </summary>
        public reserva_pos(){}
		[DataMember] 
		[DisplayName("ALERTA")]
		public virtual string ALERTA { get; set; }
		[DataMember] 
		[DisplayName("CANT_PER")]
		public virtual Int32 CANT_PER { get; set; }
		[DataMember] 
		[DisplayName("COMENTARIO")]
		public virtual string COMENTARIO { get; set; }
		[DataMember] 
		[DisplayName("CONTACTO")]
		public virtual string CONTACTO { get; set; }
		[DataMember] 
		[DisplayName("CORREO")]
		public virtual string CORREO { get; set; }
		[DataMember] 
		[DisplayName("ESTADO")]
		public virtual string ESTADO { get; set; }
		[DataMember] 
		[DisplayName("FECHA")]
		public virtual DateTime FECHA { get; set; }
		[DataMember] 
		[DisplayName("HORA")]
		public virtual TimeSpan HORA { get; set; }
		[DataMember] 
		[DisplayName("ID_AGENCIA")]
		public virtual Nullable<Int32> ID_AGENCIA { get; set; }
		[DataMember] 
		[DisplayName("ID_CLIENTE")]
		public virtual Nullable<Int32> ID_CLIENTE { get; set; }
		[DataMember] 
		[DisplayName("ID_MESA")]
		public virtual Int32 ID_MESA { get; set; }
		[DataMember] 
		[DisplayName("ID_MOTIVO_CANCEL")]
		public virtual Nullable<Int32> ID_MOTIVO_CANCEL { get; set; }
		/// <summary>
		/// [Key] marks this as the primary key, and [ReadOnly(true)] tells component-model
		/// consumers not to offer it for editing. The setter is still public, and both Clone
		/// methods copy the key, so a clone carries the same ID_RESERVA_POS as its source.
		/// </summary>
		[DataMember] 
		[DisplayName("ID_RESERVA_POS")]
		[Key]
		[ReadOnly(true)]
		public virtual Int32 ID_RESERVA_POS { get; set; }
		[DataMember] 
		[DisplayName("ID_USUARIO")]
		public virtual Nullable<Int32> ID_USUARIO { get; set; }
		[DataMember] 
		[DisplayName("TELEFONO")]
		public virtual string TELEFONO { get; set; }
		[DataMember] 
		[DisplayName("TIMESPAN")]
		public virtual Nullable<DateTime> TIMESPAN { get; set; }
		[DataMember] 
		[DisplayName("TIPO_PLAN")]
		public virtual Int32 TIPO_PLAN { get; set; }
		[DataMember] 
		[DisplayName("TOTAL_PLAN")]
		public virtual decimal TOTAL_PLAN { get; set; }
		[DataMember] 
		[DisplayName("VALOR_PLAN")]
		public virtual decimal VALOR_PLAN { get; set; }
        /// <summary>
        /// Neither Clone method copies this member or the related-object members that follow it. On
        /// a clone they stay null, even when the source has them filled.
        /// </summary>
        [DataMember] 
		public virtual ICollection<Iventa_producto> Ta_producto_fk2venta_productoList { get; set; } 
		[DataMember] 
		public virtual Imesa Mesa75mesa { get; set; } 
		[DataMember] 
		public virtual Imotivo_cancel Erva_pos_fk2motivo_cancel { get; set; } 
		[DataMember] 
		public virtual Iusuario Erva_pos_fkusuario { get; set; } 
		[DataMember] 
		public virtual Icliente Cliente81cliente { get; set; } 
		[DataMember] 
		public virtual Ifuente_negocio Erva_pos_fk1fuente_negocio { get; set; } 
		/// <summary>
		/// Builds a shallow copy of the nineteen columns and returns it typed as object, so callers
		/// must cast it. Strings are shared by reference and value types are copied. For example,
		/// ID_AGENCIA null stays null, and TOTAL_PLAN 150.25 stays 150.25.
		/// </summary>
		public virtual object Clone()
		{
			reserva_pos item =  new reserva_pos();
            item.ALERTA = this.ALERTA;
            item.CANT_PER = this.CANT_PER;
            item.COMENTARIO = this.COMENTARIO;
            item.CONTACTO = this.CONTACTO;
            item.CORREO = this.CORREO;
            item.ESTADO = this.ESTADO;
            item.FECHA = this.FECHA;
            item.HORA = this.HORA;
            item.ID_AGENCIA = this.ID_AGENCIA;
            item.ID_CLIENTE = this.ID_CLIENTE;
            item.ID_MESA = this.ID_MESA;
            item.ID_MOTIVO_CANCEL = this.ID_MOTIVO_CANCEL;
            item.ID_RESERVA_POS = this.ID_RESERVA_POS;
            item.ID_USUARIO = this.ID_USUARIO;
            item.TELEFONO = this.TELEFONO;
            item.TIMESPAN = this.TIMESPAN;
            item.TIPO_PLAN = this.TIPO_PLAN;
            item.TOTAL_PLAN = this.TOTAL_PLAN;
            item.VALOR_PLAN = this.VALOR_PLAN;
            return item;						
		}
		/// <summary>
		/// Reads the same nineteen columns from the interface into a new reserva_pos. A null
		/// argument throws NullReferenceException at the first property read.
		/// </summary>
		public static reserva_pos Clone(Ireserva_pos item)
		{
			reserva_pos newItem =  new reserva_pos();
            newItem.ALERTA = item.ALERTA;
            newItem.CANT_PER = item.CANT_PER;
            newItem.COMENTARIO = item.COMENTARIO;
            newItem.CONTACTO = item.CONTACTO;
            newItem.CORREO = item.CORREO;
            newItem.ESTADO = item.ESTADO;
            newItem.FECHA = item.FECHA;
            newItem.HORA = item.HORA;
            newItem.ID_AGENCIA = item.ID_AGENCIA;
            newItem.ID_CLIENTE = item.ID_CLIENTE;
            newItem.ID_MESA = item.ID_MESA;
            newItem.ID_MOTIVO_CANCEL = item.ID_MOTIVO_CANCEL;
            newItem.ID_RESERVA_POS = item.ID_RESERVA_POS;
            newItem.ID_USUARIO = item.ID_USUARIO;
            newItem.TELEFONO = item.TELEFONO;
            newItem.TIMESPAN = item.TIMESPAN;
            newItem.TIPO_PLAN = item.TIPO_PLAN;
            newItem.TOTAL_PLAN = item.TOTAL_PLAN;
            newItem.VALOR_PLAN = item.VALOR_PLAN;
            return newItem;
		}
	}
}
