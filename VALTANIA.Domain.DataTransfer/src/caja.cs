/*
 * Serializable transfer object for a caja row: a key, name, description, TIMESPAN value and six
 * collections of rows that point to it. Both Clone methods copy only the four scalar fields, so a
 * cloned caja carries none of its related collections.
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
    public partial class caja: Icaja, IDTO
        {

        public caja()
        {
        }

        [DataMember]
        [DisplayName("DESCRIPCION")]
        public virtual System.String DESCRIPCION { get; set; }
        /// <summary>
        /// Key plus ReadOnly(true) marks the identity column for metadata-driven editors. The
        /// clones still assign it, so a copy keeps the same id.
        /// </summary>
        [ReadOnly(true)]
        [DataMember]
        [Key]
        [DisplayName("ID_CAJA")]
        public virtual System.Int32 ID_CAJA { get; set; }
        [DataMember]
        [DisplayName("NOMBRE")]
        public virtual System.String NOMBRE { get; set; }
        [DataMember]
        [DisplayName("TIMESPAN")]
        public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }



        [DataMember]
        public virtual ICollection<Ifactura_pos> Tura_pos_fk4factura_posList { get; set; }
        [DataMember]
        public virtual ICollection<Iticket> Ket_fk1ticketList { get; set; }
        /// <summary>
        /// The name matches apertura_caja.Rtura_cajaa_fk1caja, the single caja reference on that
        /// class.
        /// </summary>
        [DataMember]
        public virtual ICollection<Iapertura_caja> Rtura_cajaa_fk1apertura_cajaList { get; set; }
        [DataMember]
        public virtual ICollection<Iventa> Caja87ventaList { get; set; }
        [DataMember]
        public virtual ICollection<Ipago> O_fk9pagoList { get; set; }
        [DataMember]
        public virtual ICollection<Imovimiento_caja> Imiento_caja_fk3movimiento_cajaList { get; set; }

        public virtual object Clone()
        {
        caja item = new caja();
        item.DESCRIPCION = DESCRIPCION;
        item.ID_CAJA = ID_CAJA;
        item.NOMBRE = NOMBRE;
        item.TIMESPAN = TIMESPAN;
        return item;
        }

        /// <summary>
        /// A null item throws NullReferenceException. Otherwise any Icaja becomes a concrete caja
        /// with the same four scalar values.
        /// </summary>
        public static caja Clone(Icaja item)
        {
        caja obj = new caja();
        obj.DESCRIPCION = item.DESCRIPCION;
        obj.ID_CAJA = item.ID_CAJA;
        obj.NOMBRE = item.NOMBRE;
        obj.TIMESPAN = item.TIMESPAN;
            return obj;
        }

        }
}
