/*
 * Holds one apertura_caja record for transfer: amounts, open and close timestamps, foreign-key
 * ids, related collections and two single related objects, all exposed as data members. Each
 * related object sits beside its scalar id: ID_CAJA goes with the caja reference and ID_USUARIO
 * with the usuario reference. Cloning copies only the ids. Both Clone methods produce a fresh
 * apertura_caja with the twelve scalar values and null navigation properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces;

namespace VALTANIA.Domain.DataTransfer
{
[Serializable]
[DataContract]
    public partial class apertura_caja: Iapertura_caja, IDTO
        {

        public apertura_caja()
        {
        }

        [DataMember]
        [DisplayName("ABIERTA")]
        public virtual System.String ABIERTA { get; set; }
        [DataMember]
        [DisplayName("APP")]
        public virtual System.String APP { get; set; }
        /// <summary>
        /// The three CANTIDAD amounts are non-nullable decimals, so an unset amount reads as 0
        /// rather than as missing.
        /// </summary>
        [DisplayName("CANTIDAD_CIERRE")]
        [DataMember]
        public virtual System.Decimal CANTIDAD_CIERRE { get; set; }
        [DisplayName("CANTIDAD_FINAL")]
        [DataMember]
        public virtual System.Decimal CANTIDAD_FINAL { get; set; }
        [DataMember]
        [DisplayName("CANTIDAD_INICIAL")]
        public virtual System.Decimal CANTIDAD_INICIAL { get; set; }
        /// <summary>
        /// FECHA_APERTURA is a non-nullable DateTime and is DateTime.MinValue when unset.
        /// FECHA_CIERRE below is nullable and stays null when no close time is set.
        /// </summary>
        [DataMember]
        [DisplayName("FECHA_APERTURA")]
        public virtual System.DateTime FECHA_APERTURA { get; set; }
        [DisplayName("FECHA_CIERRE")]
        [DataMember]
        public virtual System.Nullable<System.DateTime> FECHA_CIERRE { get; set; }
        [DataMember]
        [Key]
        [DisplayName("ID_APERTURA_CAJA")]
        [ReadOnly(true)]
        public virtual System.Int32 ID_APERTURA_CAJA { get; set; }
        [DataMember]
        [DisplayName("ID_CAJA")]
        public virtual System.Int32 ID_CAJA { get; set; }
        /// <summary>
        /// Nullable, unlike ID_CAJA, so a record can exist without a user id. USUARIO is a separate
        /// string that nothing in this class ties to this id.
        /// </summary>
        [DataMember]
        [DisplayName("ID_USUARIO")]
        public virtual System.Nullable<System.Int32> ID_USUARIO { get; set; }
        [DataMember]
        [DisplayName("TIMESPAN")]
        public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }
        [DataMember]
        [DisplayName("USUARIO")]
        public virtual System.String USUARIO { get; set; }



        [DataMember]
        public virtual ICollection<Icierre_caja> Rre_caja_detalles_fkcierre_cajaList { get; set; }
        [DataMember]
        public virtual ICollection<Ifactura_pos> Tura_pos_fk3factura_posList { get; set; }
        [DataMember]
        public virtual ICollection<Iticket> Ket_fkticketList { get; set; }
        [DataMember]
        public virtual ICollection<Ipago> O_fk5pagoList { get; set; }
        [DataMember]
        public virtual ICollection<Imovimiento_caja> Imiento_caja_fk2movimiento_cajaList { get; set; }
        /// <summary>
        /// Reference to the related caja. Nothing here keeps it in step with ID_CAJA, and neither
        /// Clone copies it.
        /// </summary>
        [DataMember]
        public virtual Icaja Rtura_cajaa_fk1caja { get; set; }
        [DataMember]
        public virtual Iusuario Rtura_caja_fkusuario { get; set; }

        /// <summary>
        /// Value-type and string fields are copied directly. The copy shares no collection or
        /// reference with this instance, because those stay null.
        /// </summary>
        public virtual object Clone()
        {
        apertura_caja item = new apertura_caja();
        item.ABIERTA = ABIERTA;
        item.APP = APP;
        item.CANTIDAD_CIERRE = CANTIDAD_CIERRE;
        item.CANTIDAD_FINAL = CANTIDAD_FINAL;
        item.CANTIDAD_INICIAL = CANTIDAD_INICIAL;
        item.FECHA_APERTURA = FECHA_APERTURA;
        item.FECHA_CIERRE = FECHA_CIERRE;
        item.ID_APERTURA_CAJA = ID_APERTURA_CAJA;
        item.ID_CAJA = ID_CAJA;
        item.ID_USUARIO = ID_USUARIO;
        item.TIMESPAN = TIMESPAN;
        item.USUARIO = USUARIO;
        return item;
        }

        /// <summary>
        /// A null item throws NullReferenceException at the first property read. Otherwise any
        /// Iapertura_caja implementation becomes this serializable class.
        /// </summary>
        public static apertura_caja Clone(Iapertura_caja item)
        {
        apertura_caja obj = new apertura_caja();
        obj.ABIERTA = item.ABIERTA;
        obj.APP = item.APP;
        obj.CANTIDAD_CIERRE = item.CANTIDAD_CIERRE;
        obj.CANTIDAD_FINAL = item.CANTIDAD_FINAL;
        obj.CANTIDAD_INICIAL = item.CANTIDAD_INICIAL;
        obj.FECHA_APERTURA = item.FECHA_APERTURA;
        obj.FECHA_CIERRE = item.FECHA_CIERRE;
        obj.ID_APERTURA_CAJA = item.ID_APERTURA_CAJA;
        obj.ID_CAJA = item.ID_CAJA;
        obj.ID_USUARIO = item.ID_USUARIO;
        obj.TIMESPAN = item.TIMESPAN;
        obj.USUARIO = item.USUARIO;
            return obj;
        }

        }
}
