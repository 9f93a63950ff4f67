/*
 * Carries one ticket record as a plain serializable object that implements Iticket and IDTO. Each
 * scalar column is a public virtual auto-property marked DataMember and given a DisplayName label.
 * Related records are exposed as navigation properties typed by their interfaces. Two Clone
 * methods build a new ticket by copying the scalar properties: one copies from this instance, the
 * other from any Iticket. Navigation properties are not copied, so on a copy they stay null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace VALTANIA.Domain.DataTransfer
{
    /// <summary>
    /// Serializable lets formatter-based serializers write the compiler-generated backing fields.
    /// DataContract limits data-contract serialization to members marked DataMember, which here is
    /// every property, navigation properties included.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ticket : VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket, VALTANIA.Domain.EFDAL.Interfaces.IDTO
    {
        /// <summary>
        /// Sets nothing. On a new ticket the non-nullable numbers start at 0, FECHA and
        /// FECHA_BUSQUEDA at DateTime.MinValue and HORA at TimeSpan.Zero. Strings, nullable values
        /// and navigation properties start as null.
        /// </summary>
        public ticket() { }
	
	
    
        #region Interface members
    
    
        /// <summary>
        /// Amounts are decimal, so they keep exact base-ten values. The non-nullable ones read 0
        /// when unset, not missing.
        /// </summary>
        [DataMember]
    	[DisplayName("A_DEVOLVER")]
        public virtual decimal A_DEVOLVER { get;set; }
    
        [DataMember]
    	[DisplayName("ANULADO")]
        public virtual string ANULADO { get;set; }
    
        /// <summary>
        /// Nullable, so null (no value given) stays distinct from an explicit 0. The same holds for
        /// the other int? and decimal? columns.
        /// </summary>
        [DataMember]
    	[DisplayName("CANT_PER")]
        public virtual int? CANT_PER { get;set; }
    
        [DataMember]
    	[DisplayName("DESCUENTO_VENTA")]
        public virtual decimal DESCUENTO_VENTA { get;set; }
    
        [DataMember]
    	[DisplayName("ESTADO")]
        public virtual string ESTADO { get;set; }
    
        /// <summary>
        /// FECHA, FECHA_BUSQUEDA and HORA are independent properties. Setting one does not change
        /// the others, and both Clone methods copy each separately.
        /// </summary>
        [DataMember]
    	[DisplayName("FECHA")]
        public virtual System.DateTime FECHA { get;set; }
    
        [DataMember]
    	[DisplayName("FECHA_BUSQUEDA")]
        public virtual System.DateTime FECHA_BUSQUEDA { get;set; }
    
        [DataMember]
    	[DisplayName("HORA")]
        public virtual System.TimeSpan HORA { get;set; }
    
        /// <summary>
        /// ID_APERTURA_CAJA, ID_CAJA and ID_VENTA are plain int, so they always hold a value, 0
        /// when unset. ID_CLIENTE, ID_HAB, ID_MESA, ID_MOTIVO_CANCEL and ID_USUARIO are int? and
        /// may be null.
        /// </summary>
        [DataMember]
    	[DisplayName("ID_APERTURA_CAJA")]
        public virtual int ID_APERTURA_CAJA { get;set; }
    
        [DataMember]
    	[DisplayName("ID_CAJA")]
        public virtual int ID_CAJA { get;set; }
    
        [DataMember]
    	[DisplayName("ID_CLIENTE")]
        public virtual int? ID_CLIENTE { get;set; }
    
        [DataMember]
    	[DisplayName("ID_HAB")]
        public virtual int? ID_HAB { get;set; }
    
        [DataMember]
    	[DisplayName("ID_MESA")]
        public virtual int? ID_MESA { get;set; }
    
        [DataMember]
    	[DisplayName("ID_MOTIVO_CANCEL")]
        public virtual int? ID_MOTIVO_CANCEL { get;set; }
    
        /// <summary>
        /// Key marks ID_TICKET as the primary key for annotation-aware code. ReadOnly(true) tells
        /// property editors not to let users change it. Neither attribute stops code from assigning
        /// it, as both Clone methods do.
        /// </summary>
        [Key]
        [DataMember]
    	[DisplayName("ID_TICKET")]
    	[ReadOnly(true)]
        public virtual int ID_TICKET { get;set; }
    
        [DataMember]
    	[DisplayName("ID_USUARIO")]
        public virtual int? ID_USUARIO { get;set; }
    
        [DataMember]
    	[DisplayName("ID_VENTA")]
        public virtual int ID_VENTA { get;set; }
    
        [DataMember]
    	[DisplayName("LIQUIDADA")]
        public virtual string LIQUIDADA { get;set; }
    
        [DataMember]
    	[DisplayName("OBSERVACIONES")]
        public virtual string OBSERVACIONES { get;set; }
    
        [DataMember]
    	[DisplayName("PAGADO")]
        public virtual decimal PAGADO { get;set; }

        [DataMember]
    	[DisplayName("SERV_PRESTADO")]
        public virtual decimal? SERV_PRESTADO { get;set; }
    
        [DataMember]
    	[DisplayName("SUBTOTAL")]
        public virtual decimal SUBTOTAL { get;set; }
    
        /// <summary>
        /// Typed as a nullable DateTime despite its name, the same as the TIMESPAN column on the
        /// tipo_* classes.
        /// </summary>
        [DataMember]
    	[DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN { get;set; }
    
        [DataMember]
    	[DisplayName("TIPO_SERV_PRESTADO")]
        public virtual int? TIPO_SERV_PRESTADO { get;set; }
    
        [DataMember]
    	[DisplayName("TOTAL")]
        public virtual decimal TOTAL { get;set; }
    
        [DataMember]
    	[DisplayName("TOTAL_IMPUESTO")]
        public virtual decimal TOTAL_IMPUESTO { get;set; }
    
        [DataMember]
    	[DisplayName("TOTAL_SERV_PRESTADO")]
        public virtual decimal? TOTAL_SERV_PRESTADO { get;set; }
    
        [DataMember]
    	[DisplayName("VALOR_DESCUENTO")]
        public virtual decimal VALOR_DESCUENTO { get;set; }
    
        [DataMember]
    	[DisplayName("VENTA_CERRADA")]
        public virtual string VENTA_CERRADA { get;set; }

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Nothing in this class ties these navigation properties to the ID_* columns above.
        /// Assigning Ket_fk1caja does not change ID_CAJA, and the reverse is also true.
        /// </summary>
        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> Ta_fk4ventaList {get;set;}
    
        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> O_fk22pagoList {get;set;}
    
        [DataMember]
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja Ket_fk1caja {get;set;}
    
        [DataMember]
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente Ket_fk4cliente {get;set;}
    
        [DataMember]
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion Ket_fk5habitacion {get;set;}
    
        [DataMember]
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa Ket_fk6mesa {get;set;}
    
        [DataMember]
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Imotivo_cancel Ket_fk20motivo_cancel {get;set;}
    
        [DataMember]
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario Ket_fk3usuario {get;set;}
    
        [DataMember]
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja Ket_fkapertura_caja {get;set;}
    
        #endregion
    
        #region Cloner
        /// <summary>
        /// Returns the copy typed as object, so callers must cast it back to ticket. The copy is
        /// shallow and covers the 29 scalar properties only. For example, a ticket with ID_TICKET
        /// 5, TOTAL 100 and Ket_fk1caja set yields a clone with ID_TICKET 5 and TOTAL 100, but
        /// Ket_fk1caja, Ta_fk4ventaList and the other navigation properties are null.
        /// </summary>
        public virtual object Clone()
        {
    
           ticket clone = new ticket ();
        
           clone.A_DEVOLVER= this.A_DEVOLVER;
           clone.ANULADO= this.ANULADO;
           clone.CANT_PER= this.CANT_PER;
           clone.DESCUENTO_VENTA= this.DESCUENTO_VENTA;
           clone.ESTADO= this.ESTADO;
           clone.FECHA= this.FECHA;
           clone.FECHA_BUSQUEDA= this.FECHA_BUSQUEDA;
           clone.HORA= this.HORA;
           clone.ID_APERTURA_CAJA= this.ID_APERTURA_CAJA;
           clone.ID_CAJA= this.ID_CAJA;
           clone.ID_CLIENTE= this.ID_CLIENTE;
           clone.ID_HAB= this.ID_HAB;
           clone.ID_MESA= this.ID_MESA;
           clone.ID_MOTIVO_CANCEL= this.ID_MOTIVO_CANCEL;
           // The key is copied as well, so the clone keeps the source's ID_TICKET instead of
           // starting from 0.
           clone.ID_TICKET= this.ID_TICKET;
           clone.ID_USUARIO= this.ID_USUARIO;
           clone.ID_VENTA= this.ID_VENTA;
           clone.LIQUIDADA= this.LIQUIDADA;
           clone.OBSERVACIONES= this.OBSERVACIONES;
           clone.PAGADO= this.PAGADO;
           clone.SERV_PRESTADO= this.SERV_PRESTADO;
           clone.SUBTOTAL= this.SUBTOTAL;
           clone.TIMESPAN= this.TIMESPAN;
           clone.TIPO_SERV_PRESTADO= this.TIPO_SERV_PRESTADO;
           clone.TOTAL= this.TOTAL;
           clone.TOTAL_IMPUESTO= this.TOTAL_IMPUESTO;
           clone.TOTAL_SERV_PRESTADO= this.TOTAL_SERV_PRESTADO;
           clone.VALOR_DESCUENTO= this.VALOR_DESCUENTO;
           clone.VENTA_CERRADA= this.VENTA_CERRADA;
			
            return clone;
            
        }
    
        /// <summary>
        /// Turns any Iticket implementation into this concrete DTO, using the same field-by-field
        /// list as the instance Clone. A null item throws NullReferenceException at the first
        /// property read. A property added to the class must be added to both copy lists, or clones
        /// silently keep its default.
        /// </summary>
        public static ticket Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket item)
        {
           ticket clone = new ticket ();
        
           clone.A_DEVOLVER= item.A_DEVOLVER;
           clone.ANULADO= item.ANULADO;
           clone.CANT_PER= item.CANT_PER;
           clone.DESCUENTO_VENTA= item.DESCUENTO_VENTA;
           clone.ESTADO= item.ESTADO;
           clone.FECHA= item.FECHA;
           clone.FECHA_BUSQUEDA= item.FECHA_BUSQUEDA;
           clone.HORA= item.HORA;
           clone.ID_APERTURA_CAJA= item.ID_APERTURA_CAJA;
           clone.ID_CAJA= item.ID_CAJA;
           clone.ID_CLIENTE= item.ID_CLIENTE;
           clone.ID_HAB= item.ID_HAB;
           clone.ID_MESA= item.ID_MESA;
           clone.ID_MOTIVO_CANCEL= item.ID_MOTIVO_CANCEL;
           clone.ID_TICKET= item.ID_TICKET;
           clone.ID_USUARIO= item.ID_USUARIO;
           clone.ID_VENTA= item.ID_VENTA;
           clone.LIQUIDADA= item.LIQUIDADA;
           clone.OBSERVACIONES= item.OBSERVACIONES;
           clone.PAGADO= item.PAGADO;
           clone.SERV_PRESTADO= item.SERV_PRESTADO;
           clone.SUBTOTAL= item.SUBTOTAL;
           clone.TIMESPAN= item.TIMESPAN;
           clone.TIPO_SERV_PRESTADO= item.TIPO_SERV_PRESTADO;
           clone.TOTAL= item.TOTAL;
           clone.TOTAL_IMPUESTO= item.TOTAL_IMPUESTO;
           clone.TOTAL_SERV_PRESTADO= item.TOTAL_SERV_PRESTADO;
           clone.VALOR_DESCUENTO= item.VALOR_DESCUENTO;
           clone.VENTA_CERRADA= item.VENTA_CERRADA;
			
            return clone;
            
        }
        #endregion
    }
}
