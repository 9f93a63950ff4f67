/*
 * Defines a serializable data-transfer class mirroring one card template record: twenty-three
 * scalar settings (integers, decimals, strings, two nullable product ids and a nullable timestamp)
 * plus three collections of related records typed by their interfaces. It implements
 * Iplantilla_tarjeta, so any implementation of that interface can be converted into it through the
 * static Clone. Both clone methods copy exactly the twenty-three scalar values and leave the
 * collections out. The class runs no validation or computation; range checks between values such
 * as MIN_PUN and MAX_PUN are not enforced here.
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
    public class plantilla_tarjeta : Iplantilla_tarjeta, IDTO
    {
        public plantilla_tarjeta()
        {
        }
        
        /// <summary>
        /// Declared as int rather than bool, so a copy carries whatever integer it holds; no rule
        /// limiting it to 0 or 1 exists in this class, and the same holds for PERMITIR_DESCUENTO.
        /// </summary>
        [DataMember, DisplayName("ACTIVAR_AL_CREAR")]
        public virtual int ACTIVAR_AL_CREAR
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("ANN_TRAN")]
        public virtual string ANN_TRAN
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("CANT_PROD_COMP")]
        public virtual decimal CANT_PROD_COMP
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("CANT_PROD_INS")]
        public virtual decimal CANT_PROD_INS
        {
            get;
            set;
        }
        
        
        /// <summary>
        /// A string, not a bool, like the other three DAR_ properties; null survives cloning
        /// unchanged and no allowed values are checked.
        /// </summary>
        [DataMember, DisplayName("DAR_PROD_EN_COMP")]
        public virtual string DAR_PROD_EN_COMP
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("DAR_PROD_EN_INS")]
        public virtual string DAR_PROD_EN_INS
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("DAR_PUNTOS_EN_COMP")]
        public virtual string DAR_PUNTOS_EN_COMP
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("DAR_PUNTOS_EN_INS")]
        public virtual string DAR_PUNTOS_EN_INS
        {
            get;
            set;
        }
        
        
        /// <summary>
        /// Non-nullable decimals such as this one read 0 on a freshly constructed instance until
        /// assigned, so an unset value cannot be told apart from a real zero.
        /// </summary>
        [DataMember, DisplayName("DESCUENTO")]
        public virtual decimal DESCUENTO
        {
            get;
            set;
        }
        
        
        /// <summary>
        /// Key marks the identity column and ReadOnly(true) only advises UI and property-grid
        /// consumers; the setter stays public, which lets both clone methods assign it.
        /// </summary>
        [DataMember, DisplayName("ID_PLANTILLA_TARJETA"), ReadOnly(true), Key]
        public virtual int ID_PLANTILLA_TARJETA
        {
            get;
            set;
        }
        
        
        /// <summary>
        /// Nullable, unlike ID_TIPO_TARJETA, so a template may name no product for this case;
        /// cloning keeps null as null rather than turning it into 0.
        /// </summary>
        [DataMember, DisplayName("ID_PRODUCTO_COMP")]
        public virtual int? ID_PRODUCTO_COMP
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("ID_PRODUCTO_INS")]
        public virtual int? ID_PRODUCTO_INS
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("ID_TIPO_TARJETA")]
        public virtual int ID_TIPO_TARJETA
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("MAX_PUN")]
        public virtual decimal MAX_PUN
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("MIN_PUN")]
        public virtual decimal MIN_PUN
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("MIN_REC")]
        public virtual decimal MIN_REC
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("NOMBRE_PLANTILLA")]
        public virtual string NOMBRE_PLANTILLA
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("PERMITIR_DESCUENTO")]
        public virtual int PERMITIR_DESCUENTO
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("PUNTOS_EN_COMP")]
        public virtual decimal PUNTOS_EN_COMP
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("PUNTOS_EN_INV")]
        public virtual decimal PUNTOS_EN_INV
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("PUNTOS_POR_MONEDA")]
        public virtual decimal PUNTOS_POR_MONEDA
        {
            get;
            set;
        }
        
        
        /// <summary>
        /// Nullable timestamp copied as-is by both clone methods; a template that has never had it
        /// set keeps null.
        /// </summary>
        [DataMember, DisplayName("TIMESPAN")]
        public virtual System.DateTime? TIMESPAN
        {
            get;
            set;
        }
        
        
        [DataMember, DisplayName("VALIDEZ_TARJETA")]
        public virtual int VALIDEZ_TARJETA
        {
            get;
            set;
        }
        
        
        /// <summary>
        /// This and the two following collections carry DataMember, so they are serialized when
        /// assigned, but the empty constructor never creates them and neither clone copies them,
        /// leaving them null on a new instance.
        /// </summary>
        [DataMember]
        public virtual ICollection<Itarjeta_loyalty> Jeta_loyalty_fktarjeta_loyaltyList
        {
            get;
            set;
        }
        
        [DataMember]
        public virtual ICollection<Ipago> O_fk81pagoList
        {
            get;
            set;
        }
        
        [DataMember]
        public virtual ICollection<Irecompensa> Ompensa_fkrecompensaList
        {
            get;
            set;
        }

        /// <summary>
        /// Returns object, not plantilla_tarjeta, so callers must cast. Every scalar is copied by
        /// value; strings are shared references, which is harmless because strings are immutable.
        /// </summary>
        public virtual object Clone()
        {
            return new plantilla_tarjeta{
				ACTIVAR_AL_CREAR = this.ACTIVAR_AL_CREAR,
				ANN_TRAN = this.ANN_TRAN,
				CANT_PROD_COMP = this.CANT_PROD_COMP,
				CANT_PROD_INS = this.CANT_PROD_INS,
				DAR_PROD_EN_COMP = this.DAR_PROD_EN_COMP,
				DAR_PROD_EN_INS = this.DAR_PROD_EN_INS,
				DAR_PUNTOS_EN_COMP = this.DAR_PUNTOS_EN_COMP,
				DAR_PUNTOS_EN_INS = this.DAR_PUNTOS_EN_INS,
				DESCUENTO = this.DESCUENTO,
				ID_PLANTILLA_TARJETA = this.ID_PLANTILLA_TARJETA,
				ID_PRODUCTO_COMP = this.ID_PRODUCTO_COMP,
				ID_PRODUCTO_INS = this.ID_PRODUCTO_INS,
				ID_TIPO_TARJETA = this.ID_TIPO_TARJETA,
				MAX_PUN = this.MAX_PUN,
				MIN_PUN = this.MIN_PUN,
				MIN_REC = this.MIN_REC,
				NOMBRE_PLANTILLA = this.NOMBRE_PLANTILLA,
				PERMITIR_DESCUENTO = this.PERMITIR_DESCUENTO,
				PUNTOS_EN_COMP = this.PUNTOS_EN_COMP,
				PUNTOS_EN_INV = this.PUNTOS_EN_INV,
				PUNTOS_POR_MONEDA = this.PUNTOS_POR_MONEDA,
				TIMESPAN = this.TIMESPAN,
				VALIDEZ_TARJETA = this.VALIDEZ_TARJETA};
            
        }
        
        /// <summary>
        /// Converts any Iplantilla_tarjeta into this class by reading the same twenty-three
        /// properties in the same order as the instance Clone. When a property is added, both
        /// initializer lists must be updated together or copies will silently hold default values.
        /// A null item throws NullReferenceException.
        /// </summary>
        public  static plantilla_tarjeta Clone(Iplantilla_tarjeta item)
        {
            return new plantilla_tarjeta{
				ACTIVAR_AL_CREAR = item.ACTIVAR_AL_CREAR,
				ANN_TRAN = item.ANN_TRAN,
				CANT_PROD_COMP = item.CANT_PROD_COMP,
				CANT_PROD_INS = item.CANT_PROD_INS,
				DAR_PROD_EN_COMP = item.DAR_PROD_EN_COMP,
				DAR_PROD_EN_INS = item.DAR_PROD_EN_INS,
				DAR_PUNTOS_EN_COMP = item.DAR_PUNTOS_EN_COMP,
				DAR_PUNTOS_EN_INS = item.DAR_PUNTOS_EN_INS,
				DESCUENTO = item.DESCUENTO,
				ID_PLANTILLA_TARJETA = item.ID_PLANTILLA_TARJETA,
				ID_PRODUCTO_COMP = item.ID_PRODUCTO_COMP,
				ID_PRODUCTO_INS = item.ID_PRODUCTO_INS,
				ID_TIPO_TARJETA = item.ID_TIPO_TARJETA,
				MAX_PUN = item.MAX_PUN,
				MIN_PUN = item.MIN_PUN,
				MIN_REC = item.MIN_REC,
				NOMBRE_PLANTILLA = item.NOMBRE_PLANTILLA,
				PERMITIR_DESCUENTO = item.PERMITIR_DESCUENTO,
				PUNTOS_EN_COMP = item.PUNTOS_EN_COMP,
				PUNTOS_EN_INV = item.PUNTOS_EN_INV,
				PUNTOS_POR_MONEDA = item.PUNTOS_POR_MONEDA,
				TIMESPAN = item.TIMESPAN,
				VALIDEZ_TARJETA = item.VALIDEZ_TARJETA};
            
        }
        
        
    }
}
