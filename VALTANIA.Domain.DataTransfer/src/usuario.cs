/*
 * Holds one usuario record as a serializable data transfer object. Its scalar columns cover access
 * settings, discount settings, group, login data, an image and a nullable timestamp. It also holds
 * one privilegios_pos reference and many collections of related records. The constructor seeds
 * three defaults. Both Clone methods start from that constructor and then overwrite each scalar
 * column, so the copy shows the source's values rather than the defaults, and no related object or
 * collection is carried over.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;

namespace VALTANIA.Domain.DataTransfer
{
    [Serializable]
    [DataContract]
    public class usuario : Iusuario, IDTO
    {
        #region ctor

        
        /// <summary>
        /// Seeds defaults so a fresh usuario has ACCESO_POS_MOBILE 1 and both DESCUENTO_IMP and
        /// DESCUENTO_POR set to "N"; the other strings, the image and every collection stay null,
        /// and the decimals and ID_USUARIO stay 0.
        /// </summary>
        public usuario()
        {
            this.ACCESO_POS_MOBILE = 1;
            this.DESCUENTO_IMP = "N";
            this.DESCUENTO_POR = "N";
        }
        

        #endregion

        #region Public Properties

        [DisplayName(@"ACCESO_HOTEL")]
        [DataMember]
        public virtual string ACCESO_HOTEL { get; set; }


        [DisplayName(@"ACCESO_POS")]
        [DataMember]
        public virtual string ACCESO_POS { get; set; }


        /// <summary>
        /// This is a byte, unlike the string columns ACCESO_HOTEL and ACCESO_POS, so it can only
        /// hold values from 0 to 255; the constructor starts it at 1.
        /// </summary>
        [DisplayName(@"ACCESO_POS_MOBILE")]
        [DataMember]
        public virtual byte ACCESO_POS_MOBILE { get; set; }


        [DisplayName(@"ACTIVO")]
        [DataMember]
        public virtual string ACTIVO { get; set; }


        [DisplayName(@"DESCUENTO_IMP")]
        [DataMember]
        public virtual string DESCUENTO_IMP { get; set; }


        /// <summary>
        /// This decimal sits alongside the DESCUENTO_IMP string, but nothing in this class links
        /// the two, so setting one leaves the other unchanged.
        /// </summary>
        [DisplayName(@"DESCUENTO_IMP_VALOR")]
        [DataMember]
        public virtual decimal DESCUENTO_IMP_VALOR { get; set; }


        [DisplayName(@"DESCUENTO_POR")]
        [DataMember]
        public virtual string DESCUENTO_POR { get; set; }


        [DisplayName(@"DESCUENTO_POR_VALOR")]
        [DataMember]
        public virtual decimal DESCUENTO_POR_VALOR { get; set; }


        [DisplayName(@"GRUPO")]
        [DataMember]
        public virtual string GRUPO { get; set; }


        /// <summary>
        /// [Key] and [ReadOnly(true)] mark this as the identifying column for annotation-aware
        /// tools, but the setter is public and Clone copies it, so a clone has the same ID_USUARIO
        /// as its source.
        /// </summary>
        [DisplayName(@"ID_USUARIO")]
        [ReadOnly(true)][Key]
        [DataMember]
        public virtual int ID_USUARIO { get; set; }


        /// <summary>
        /// Raw bytes, null when no image has been set.
        /// </summary>
        [DisplayName(@"IMAGEN")]
        [DataMember]
        public virtual byte[] IMAGEN { get; set; }


        [DisplayName(@"LOGIN")]
        [DataMember]
        public virtual string LOGIN { get; set; }


        [DisplayName(@"PASSWORD")]
        [DataMember]
        public virtual string PASSWORD { get; set; }


        /// <summary>
        /// A nullable DateTime despite its name; both Clone methods copy it as it is, null
        /// included.
        /// </summary>
        [DisplayName(@"TIMESPAN")]
        [DataMember]
        public virtual System.Nullable<DateTime> TIMESPAN { get; set; }


        
        /// <summary>
        /// The constructor creates none of the collection properties, so they are null, not empty,
        /// until assigned; code that enumerates them must allow for null.
        /// </summary>
        [DataMember]
        public virtual ICollection<Idetalle_devolucion> Alle_devolucion_fk4detalle_devolucionList { get; set; }


        
        [DataMember]
        public virtual ICollection<Idetalle_entrada> Alle_entrada_fk1detalle_entradaList { get; set; }


        
        [DataMember]
        public virtual ICollection<Idevolucion_producto> Olucion_producto_fkdevolucion_productoList { get; set; }


        
        [DataMember]
        public virtual ICollection<Ientrada_producto> Rada_producto_fkentrada_productoList { get; set; }


        
        [DataMember]
        public virtual ICollection<Iinventario> Entario_fk3inventarioList { get; set; }


        
        [DataMember]
        public virtual ICollection<Iinventario_ajuste> Entario_ajuste_fk3inventario_ajusteList { get; set; }


        
        [DataMember]
        public virtual ICollection<Iinventario_merma> Entario_merma_fk3inventario_mermaList { get; set; }


        
        [DataMember]
        public virtual ICollection<Imaestro_inventario> Stro_inventario_fk1maestro_inventarioList { get; set; }


        
        /// <summary>
        /// This is the only navigation property here that holds a single object rather than a
        /// collection.
        /// </summary>
        [DataMember]
        public virtual Iprivilegios_pos Vilegios_pos_fkprivilegios_pos { get; set; }


        
        [DataMember]
        public virtual ICollection<Ireserva_pos> Erva_pos_fkreserva_posList { get; set; }


        
        [DataMember]
        public virtual ICollection<Itransferencia_producto> Nsferencia_producto_fk4transferencia_productoList { get; set; }


        
        [DataMember]
        public virtual ICollection<Ifactura_pos> Tura_pos_fk2factura_posList { get; set; }


        
        [DataMember]
        public virtual ICollection<Iticket> Ket_fk3ticketList { get; set; }


        
        [DataMember]
        public virtual ICollection<Iapertura_caja> Rtura_caja_fkapertura_cajaList { get; set; }


        
        /// <summary>
        /// Three collections share the Itarjeta_loyalty type and are told apart only by the fk
        /// number in their names.
        /// </summary>
        [DataMember]
        public virtual ICollection<Itarjeta_loyalty> Jeta_loyalty_fk2tarjeta_loyaltyList { get; set; }


        
        [DataMember]
        public virtual ICollection<Itarjeta_loyalty> Jeta_loyalty_fk3tarjeta_loyaltyList { get; set; }


        
        [DataMember]
        public virtual ICollection<Itarjeta_loyalty> Jeta_loyalty_fk5tarjeta_loyaltyList { get; set; }


        
        [DataMember]
        public virtual ICollection<Iventa> UsuarioventaList { get; set; }


        
        [DataMember]
        public virtual ICollection<Ipago> O_fk24pagoList { get; set; }


        
        [DataMember]
        public virtual ICollection<Imovimiento_caja> Imiento_caja_fk1movimiento_cajaList { get; set; }


        
        [DataMember]
        public virtual ICollection<Itransaccion_tarjeta> Nsaccion_tarjeta_fk2transaccion_tarjetaList { get; set; }


        
        [DataMember]
        public virtual ICollection<Iventa_producto> Ta_producto_fk40venta_productoList { get; set; }


        
        #endregion

        #region IClonable Members

        /// <summary>
        /// Returns a new usuario with every scalar column copied; the related collections and the
        /// privilegios_pos reference are left null in the copy.
        /// </summary>
        public virtual object Clone()
        {
            // new usuario() sets the three defaults, but the assignments below overwrite them, so
            // a source whose DESCUENTO_IMP is null gives a clone with null, not "N".
            var o = new usuario();
            o.ACCESO_HOTEL = this.ACCESO_HOTEL;
            o.ACCESO_POS = this.ACCESO_POS;
            o.ACCESO_POS_MOBILE = this.ACCESO_POS_MOBILE;
            o.ACTIVO = this.ACTIVO;
            o.DESCUENTO_IMP = this.DESCUENTO_IMP;
            o.DESCUENTO_IMP_VALOR = this.DESCUENTO_IMP_VALOR;
            o.DESCUENTO_POR = this.DESCUENTO_POR;
            o.DESCUENTO_POR_VALOR = this.DESCUENTO_POR_VALOR;
            o.GRUPO = this.GRUPO;
            o.ID_USUARIO = this.ID_USUARIO;
            // Assigning an array copies only the reference, so the clone and its source share one
            // byte array, and writing a byte through either changes both.
            o.IMAGEN = this.IMAGEN;
            o.LOGIN = this.LOGIN;
            o.PASSWORD = this.PASSWORD;
            o.TIMESPAN = this.TIMESPAN;
            return o;
        }

        /// <summary>
        /// Builds a usuario from any Iusuario in the same way, giving a serializable copy of
        /// another implementation; a null item throws NullReferenceException at the first property
        /// read.
        /// </summary>
        public static usuario Clone(Iusuario item)
        {
            var o = new usuario();
            o.ACCESO_HOTEL = item.ACCESO_HOTEL;
            o.ACCESO_POS = item.ACCESO_POS;
            o.ACCESO_POS_MOBILE = item.ACCESO_POS_MOBILE;
            o.ACTIVO = item.ACTIVO;
            o.DESCUENTO_IMP = item.DESCUENTO_IMP;
            o.DESCUENTO_IMP_VALOR = item.DESCUENTO_IMP_VALOR;
            o.DESCUENTO_POR = item.DESCUENTO_POR;
            o.DESCUENTO_POR_VALOR = item.DESCUENTO_POR_VALOR;
            o.GRUPO = item.GRUPO;
            o.ID_USUARIO = item.ID_USUARIO;
            o.IMAGEN = item.IMAGEN;
            o.LOGIN = item.LOGIN;
            o.PASSWORD = item.PASSWORD;
            o.TIMESPAN = item.TIMESPAN;
            return o;
        }

        #endregion
    }

}
