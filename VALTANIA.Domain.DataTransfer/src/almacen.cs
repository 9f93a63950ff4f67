/*
 * Carries one almacen row as a serializable transfer object: scalar columns, a key and collections
 * of related rows, all marked as data members so they are part of the data contract. Both Clone
 * methods build a new almacen and copy only the six scalar columns, so every collection on a copy
 * starts null. The instance method copies from itself, and the static one copies from any Ialmacen
 * implementation.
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
    public partial class almacen: Ialmacen, IDTO
        {

        /// <summary>
        /// Sets nothing, so every collection below stays null until a caller or loader fills it.
        /// </summary>
        public almacen()
        {
        }

        [DisplayName("ES_ENTRADA")]
        [DataMember]
        public virtual System.String ES_ENTRADA { get; set; }
        [DataMember]
        [DisplayName("ES_VENTA")]
        public virtual System.String ES_VENTA { get; set; }
        /// <summary>
        /// Key marks the identity column and ReadOnly(true) asks property editors not to let users
        /// change it. Neither attribute stops code from assigning it, as both Clone methods do.
        /// </summary>
        [DisplayName("ID_ALMACEN")]
        [ReadOnly(true)]
        [Key]
        [DataMember]
        public virtual System.Int32 ID_ALMACEN { get; set; }
        [DisplayName("NOMBRE")]
        [DataMember]
        public virtual System.String NOMBRE { get; set; }
        [DisplayName("OBSERVACIONES")]
        [DataMember]
        public virtual System.String OBSERVACIONES { get; set; }
        [DisplayName("TIMESPAN")]
        [DataMember]
        public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }



        [DataMember]
        public virtual ICollection<Idetalle_devolucion> Alle_devolucion_fk1detalle_devolucionList { get; set; }
        [DataMember]
        public virtual ICollection<Idetalle_entrada> Almacen69detalle_entradaList { get; set; }
        [DataMember]
        public virtual ICollection<Iinventario> Entario_fk1inventarioList { get; set; }
        [DataMember]
        public virtual ICollection<Iinventario_ajuste> Entario_ajuste_fkinventario_ajusteList { get; set; }
        [DataMember]
        public virtual ICollection<Iinventario_merma> Entario_merma_fkinventario_mermaList { get; set; }
        [DataMember]
        public virtual ICollection<Imaestro_inventario> Stro_inventario_fkmaestro_inventarioList { get; set; }
        [DataMember]
        public virtual ICollection<Iproducto_almacen> Almacen70producto_almacenList { get; set; }
        /// <summary>
        /// Two separate collections share the Itransferencia_producto element type, and a clone
        /// leaves both of them null.
        /// </summary>
        [DataMember]
        public virtual ICollection<Itransferencia_producto> Nsferencia_producto_fk1transferencia_productoList { get; set; }
        [DataMember]
        public virtual ICollection<Itransferencia_producto> Nsferencia_producto_fk2transferencia_productoList { get; set; }
        [DataMember]
        public virtual ICollection<Iventa_producto> Ta_producto_fk1venta_productoList { get; set; }

        /// <summary>
        /// Returns object, so callers must cast to almacen. Only scalar fields are copied, so
        /// navigation collections are not carried over.
        /// </summary>
        public virtual object Clone()
        {
        almacen item = new almacen();
        item.ES_ENTRADA = ES_ENTRADA;
        item.ES_VENTA = ES_VENTA;
        item.ID_ALMACEN = ID_ALMACEN;
        item.NOMBRE = NOMBRE;
        item.OBSERVACIONES = OBSERVACIONES;
        item.TIMESPAN = TIMESPAN;
        return item;
        }

        /// <summary>
        /// A null item throws NullReferenceException at the first read. Otherwise it copies the
        /// same six fields as the instance Clone, which turns any Ialmacen into this concrete type.
        /// </summary>
        public static almacen Clone(Ialmacen item)
        {
        almacen obj = new almacen();
        obj.ES_ENTRADA = item.ES_ENTRADA;
        obj.ES_VENTA = item.ES_VENTA;
        obj.ID_ALMACEN = item.ID_ALMACEN;
        obj.NOMBRE = item.NOMBRE;
        obj.OBSERVACIONES = item.OBSERVACIONES;
        obj.TIMESPAN = item.TIMESPAN;
            return obj;
        }

        }
}
