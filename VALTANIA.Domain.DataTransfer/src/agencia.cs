/*
 * Holds one agency record as a serializable data contract: contact fields, two plan codes with
 * their decimal values, a nullable timestamp, and three collections of related records. Both Clone
 * methods build a new agencia and copy each scalar property one by one. Neither copies the three
 * collections, so they stay null in a copy. The instance method copies from this object. The
 * static method copies from any Iagencia, which turns another implementation into this concrete
 * type.
 */
namespace VALTANIA.Domain.DataTransfer
{
    using VALTANIA.Domain.EFDAL.Interfaces;
    using VALTANIA.Domain.EFDAL.Interfaces.Entity;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    [Serializable, DataContract]
    public class agencia : Iagencia, IDTO
    {
        public agencia() {}

        [DataMember, DisplayName("APELLIDO_CONTACTO")]
        public virtual string APELLIDO_CONTACTO { get; set; }

        [DataMember, DisplayName("CELULAR")]
        public virtual string CELULAR { get; set; }

        [DataMember, DisplayName("CORREO")]
        public virtual string CORREO { get; set; }

        /// <summary>
        /// ID_AGENCIA is the key. ReadOnly(true) only tells component-model consumers to treat it
        /// as read-only; the setter stays public, so cloning and deserialization can still assign
        /// it.
        /// </summary>
        [ReadOnly(true), DataMember, Key, DisplayName("ID_AGENCIA")]
        public virtual int ID_AGENCIA { get; set; }

        [DataMember, DisplayName("NOMBRE_AGENCIA")]
        public virtual string NOMBRE_AGENCIA { get; set; }

        [DataMember, DisplayName("NOMBRE_CONTACTO")]
        public virtual string NOMBRE_CONTACTO { get; set; }

        [DataMember, DisplayName("OBSERVACIONES")]
        public virtual string OBSERVACIONES { get; set; }

        [DataMember, DisplayName("TELEFONO")]
        public virtual string TELEFONO { get; set; }

        /// <summary>
        /// Nullable, so a copy keeps a missing value as null instead of turning it into
        /// DateTime.MinValue.
        /// </summary>
        [DataMember, DisplayName("TIMESPAN")]
        public virtual DateTime? TIMESPAN { get; set; }

        [DataMember, DisplayName("TIPO_PLAN")]
        public virtual int TIPO_PLAN { get; set; }

        [DataMember, DisplayName("TIPO_PLAN_POS")]
        public virtual int TIPO_PLAN_POS { get; set; }

        [DataMember, DisplayName("URL")]
        public virtual string URL { get; set; }

        [DataMember, DisplayName("VALOR_PLAN")]
        public virtual decimal VALOR_PLAN { get; set; }

        [DataMember, DisplayName("VALOR_PLAN_POS")]
        public virtual decimal VALOR_PLAN_POS { get; set; }

        /// <summary>
        /// These collections are data members too, so serializing an agencia includes whatever
        /// related records are loaded into them, even though neither Clone method copies them.
        /// </summary>
        [DataMember]
        public virtual ICollection<Iestancia> Agencia22estanciaList { get; set; }
        [DataMember]
        public virtual ICollection<Ireserva_pos> Erva_pos_fk1reserva_posList { get; set; }
        [DataMember]
        public virtual ICollection<Iventa> Ta_fk3ventaList { get; set; }


        /// <summary>
        /// Returns object, so callers must cast the result to agencia. Strings are shared with the
        /// source, but because they are immutable, reassigning a field on the copy does not affect
        /// the original.
        /// </summary>
        public virtual object Clone()
        {
            agencia DataTransfereagencia = new agencia();
            DataTransfereagencia.APELLIDO_CONTACTO = APELLIDO_CONTACTO;
            DataTransfereagencia.CELULAR = CELULAR;
            DataTransfereagencia.CORREO = CORREO;
            DataTransfereagencia.ID_AGENCIA = ID_AGENCIA;
            DataTransfereagencia.NOMBRE_AGENCIA = NOMBRE_AGENCIA;
            DataTransfereagencia.NOMBRE_CONTACTO = NOMBRE_CONTACTO;
            DataTransfereagencia.OBSERVACIONES = OBSERVACIONES;
            DataTransfereagencia.TELEFONO = TELEFONO;
            DataTransfereagencia.TIMESPAN = TIMESPAN;
            DataTransfereagencia.TIPO_PLAN = TIPO_PLAN;
            DataTransfereagencia.TIPO_PLAN_POS = TIPO_PLAN_POS;
            DataTransfereagencia.URL = URL;
            DataTransfereagencia.VALOR_PLAN = VALOR_PLAN;
            DataTransfereagencia.VALOR_PLAN_POS = VALOR_PLAN_POS;
            return DataTransfereagencia;
        }

        /// <summary>
        /// item must not be null, or the first property read throws NullReferenceException. A new
        /// scalar property needs a line here and one in the instance Clone, or copies silently lose
        /// its value.
        /// </summary>
        public static agencia Clone(Iagencia item)
        {
            agencia DataTransfereagencia = new agencia();
            DataTransfereagencia.APELLIDO_CONTACTO = item.APELLIDO_CONTACTO;
            DataTransfereagencia.CELULAR = item.CELULAR;
            DataTransfereagencia.CORREO = item.CORREO;
            DataTransfereagencia.ID_AGENCIA = item.ID_AGENCIA;
            DataTransfereagencia.NOMBRE_AGENCIA = item.NOMBRE_AGENCIA;
            DataTransfereagencia.NOMBRE_CONTACTO = item.NOMBRE_CONTACTO;
            DataTransfereagencia.OBSERVACIONES = item.OBSERVACIONES;
            DataTransfereagencia.TELEFONO = item.TELEFONO;
            DataTransfereagencia.TIMESPAN = item.TIMESPAN;
            DataTransfereagencia.TIPO_PLAN = item.TIPO_PLAN;
            DataTransfereagencia.TIPO_PLAN_POS = item.TIPO_PLAN_POS;
            DataTransfereagencia.URL = item.URL;
            DataTransfereagencia.VALOR_PLAN = item.VALOR_PLAN;
            DataTransfereagencia.VALOR_PLAN_POS = item.VALOR_PLAN_POS;
            return DataTransfereagencia;
        }
    }
}
