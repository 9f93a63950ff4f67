/*
 * Holds one cierre_caja record for transfer: a count, two decimal totals, TIMESPAN, and the ids of
 * its apertura_caja and denominacion_moneda alongside references to those objects. The Clone
 * methods copy the eight scalar fields, ids included, but leave both references null. A copy
 * therefore names its parents by id only.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces;

namespace VALTANIA.Domain.DataTransfer
{
[Serializable]
[DataContract]
    public partial class cierre_caja: Icierre_caja, IDTO
        {

        public cierre_caja()
        {
        }

        [DataMember]
        [DisplayName("APP")]
        public virtual System.String APP { get; set; }
        /// <summary>
        /// CANTIDAD is an int while TOTAL and TOTAL_PRINCIPAL are decimals. Nothing here derives
        /// the totals from CANTIDAD, so each one is set on its own.
        /// </summary>
        [DataMember]
        [DisplayName("CANTIDAD")]
        public virtual System.Int32 CANTIDAD { get; set; }
        /// <summary>
        /// Non-nullable, so every record carries an apertura_caja id, which is 0 when unset.
        /// </summary>
        [DataMember]
        [DisplayName("ID_APERTURA_CAJA")]
        public virtual System.Int32 ID_APERTURA_CAJA { get; set; }
        [DataMember]
        [Key]
        [DisplayName("ID_CIERRE_CAJA")]
        [ReadOnly(true)]
        public virtual System.Int32 ID_CIERRE_CAJA { get; set; }
        [DataMember]
        [DisplayName("ID_DENOMINACION_MONEDA")]
        public virtual System.Int32 ID_DENOMINACION_MONEDA { get; set; }
        [DataMember]
        [DisplayName("TIMESPAN")]
        public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }
        [DataMember]
        [DisplayName("TOTAL")]
        public virtual System.Decimal TOTAL { get; set; }
        [DataMember]
        [DisplayName("TOTAL_PRINCIPAL")]
        public virtual System.Decimal TOTAL_PRINCIPAL { get; set; }



        [DataMember]
        public virtual Idenominacion_moneda Rre_caja_fkdenominacion_moneda { get; set; }
        /// <summary>
        /// The name matches apertura_caja.Rre_caja_detalles_fkcierre_cajaList, the collection on
        /// the other side. Nothing here keeps this reference in step with ID_APERTURA_CAJA.
        /// </summary>
        [DataMember]
        public virtual Iapertura_caja Rre_caja_detalles_fkapertura_caja { get; set; }

        public virtual object Clone()
        {
        cierre_caja item = new cierre_caja();
        item.APP = APP;
        item.CANTIDAD = CANTIDAD;
        item.ID_APERTURA_CAJA = ID_APERTURA_CAJA;
        item.ID_CIERRE_CAJA = ID_CIERRE_CAJA;
        item.ID_DENOMINACION_MONEDA = ID_DENOMINACION_MONEDA;
        item.TIMESPAN = TIMESPAN;
        item.TOTAL = TOTAL;
        item.TOTAL_PRINCIPAL = TOTAL_PRINCIPAL;
        return item;
        }

        /// <summary>
        /// A null item throws NullReferenceException at the first read.
        /// </summary>
        public static cierre_caja Clone(Icierre_caja item)
        {
        cierre_caja obj = new cierre_caja();
        obj.APP = item.APP;
        obj.CANTIDAD = item.CANTIDAD;
        obj.ID_APERTURA_CAJA = item.ID_APERTURA_CAJA;
        obj.ID_CIERRE_CAJA = item.ID_CIERRE_CAJA;
        obj.ID_DENOMINACION_MONEDA = item.ID_DENOMINACION_MONEDA;
        obj.TIMESPAN = item.TIMESPAN;
        obj.TOTAL = item.TOTAL;
        obj.TOTAL_PRINCIPAL = item.TOTAL_PRINCIPAL;
            return obj;
        }

        }
}
