using System;
using System.Collections.Generic;

namespace VALTANIA.Domain.DataTransfer
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

	using VALTANIA.Domain.EFDAL.Interfaces;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity;
	
    
    /// <summary>
    /// Esta es la clase factura_pos
    /// </summary>
    [Serializable]
    [DataContract]
    public class factura_pos: Ifactura_pos, IDTO
    {
    
         /// <summary>
         /// The constructor sets nothing. Every list and linked record below starts as null. The
         /// int and decimal fields start at 0, and FECHA and FECHA_BUSQUEDA start at
         /// DateTime.MinValue until a caller or the serializer fills them.
         /// </summary>
         public factura_pos(){
		}

	    /// <summary>
	    /// Esta es la propiedad BALANCE de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("BALANCE")]
        public  virtual decimal BALANCE 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad CANCELADA de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("CANCELADA")]
        public  virtual string CANCELADA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad DESCUENTO de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("DESCUENTO")]
        public  virtual decimal DESCUENTO 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad DESCUENTO_VENTA de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("DESCUENTO_VENTA")]
        public  virtual decimal DESCUENTO_VENTA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad ESTADO de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("ESTADO")]
        public  virtual string ESTADO 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad FECHA de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("FECHA")]
        public  virtual DateTime FECHA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad FECHA_BUSQUEDA de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("FECHA_BUSQUEDA")]
        public  virtual DateTime FECHA_BUSQUEDA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad HORA de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("HORA")]
        public  virtual TimeSpan HORA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad ID_APERTURA_CAJA de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("ID_APERTURA_CAJA")]
        public  virtual int ID_APERTURA_CAJA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad ID_CAJA de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("ID_CAJA")]
        public  virtual int ID_CAJA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad ID_CLIENTE de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("ID_CLIENTE")]
        public  virtual int ID_CLIENTE 
        { 
            get; 
            set; 
        }
        

		/// <summary>
		/// ID_FACTURA_POS is the key. ReadOnly(true) only tells designers and bound grids not to
		/// edit it. The setter stays public and both Clone methods still copy it, so a clone
		/// carries the same key as its source.
		/// </summary>
		[Key]
        
	    /// <summary>
	    /// Esta es la propiedad ID_FACTURA_POS de la clase factura_pos
	    /// </summary>
		[ReadOnly(true)]
		[DataMember, DisplayName("ID_FACTURA_POS")]
        public  virtual int ID_FACTURA_POS 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad ID_MOTIVO_CANCEL de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("ID_MOTIVO_CANCEL")]
        public  virtual int? ID_MOTIVO_CANCEL 
        { 
            // Nullable. Both Clone methods pass null through unchanged, so a copy keeps null
            // rather than turning it into 0.
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad ID_USUARIO de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("ID_USUARIO")]
        public  virtual int? ID_USUARIO 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad ID_VENTA de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("ID_VENTA")]
        public  virtual int ID_VENTA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad IMPORTE de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("IMPORTE")]
        public  virtual decimal IMPORTE 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad LIQUIDADA de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("LIQUIDADA")]
        public  virtual string LIQUIDADA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad NO_FACTURA de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("NO_FACTURA")]
        public  virtual string NO_FACTURA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad OBSERVACIONES de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("OBSERVACIONES")]
        public  virtual string OBSERVACIONES 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad PAGADA de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("PAGADA")]
        public  virtual string PAGADA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad SERV_PRESTADO de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("SERV_PRESTADO")]
        public  virtual decimal? SERV_PRESTADO 
        { 
            // SERV_PRESTADO and TOTAL_SERV_PRESTADO are decimal? while TOTAL and the other amounts
            // are plain decimal. Code that adds these two must handle null: in C#, 10.50m + null
            // gives null, not 10.50m.
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad TIMESPAN de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("TIMESPAN")]
        public  virtual DateTime? TIMESPAN 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad TIPO_SERV_PRESTADO de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("TIPO_SERV_PRESTADO")]
        public  virtual int? TIPO_SERV_PRESTADO 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad TOTAL de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("TOTAL")]
        public  virtual decimal TOTAL 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad TOTAL_IMPUESTO de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("TOTAL_IMPUESTO")]
        public  virtual decimal TOTAL_IMPUESTO 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad TOTAL_PAGOS de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("TOTAL_PAGOS")]
        public  virtual decimal TOTAL_PAGOS 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad TOTAL_SERV_PRESTADO de la clase factura_pos
	    /// </summary>
		[DataMember, DisplayName("TOTAL_SERV_PRESTADO")]
        public  virtual decimal? TOTAL_SERV_PRESTADO 
        { 
            get; 
            set; 
        }
        

		
		/// <summary>
		/// Neither Clone method copies this list or the two below it. On a copy they are null, so a
		/// caller that needs the related rows must attach them itself.
		/// </summary>
		[DataMember]
		public virtual ICollection<Iventa> Ta_fk5ventaList
		{
			get;
			set;
		}

		[DataMember]
		public virtual ICollection<Ipago> O_fk20pagoList
		{
			get;
			set;
		}

		[DataMember]
		public virtual ICollection<Iventa_producto> Ta_producto_fk3venta_productoList
		{
			get;
			set;
		}

		


		/// <summary>
		/// The five linked records are serialized but not copied by either Clone method. They are
		/// separate from ID_CAJA, ID_CLIENTE, ID_MOTIVO_CANCEL, ID_USUARIO and ID_APERTURA_CAJA,
		/// and nothing in this class keeps a linked record and its id field in step.
		/// </summary>
		[DataMember]
		public virtual Icaja Tura_pos_fk4caja
		{
			get;
			set;
		}

		[DataMember]
		public virtual Icliente Tura_pos_fkcliente
		{
			get;
			set;
		}

		[DataMember]
		public virtual Imotivo_cancel Tura_pos_fk10motivo_cancel
		{
			get;
			set;
		}

		[DataMember]
		public virtual Iusuario Tura_pos_fk2usuario
		{
			get;
			set;
		}

		[DataMember]
		public virtual Iapertura_caja Tura_pos_fk3apertura_caja
		{
			get;
			set;
		}


        /// <summary>
        /// Este metodo es clonador de la clase factura_pos
        /// </summary>
        /// <returns>Clon de la clase factura_pos</returns>
        public virtual Object Clone() 
        {
            // Copies only the scalar properties, one by one. The five linked records and three
            // lists stay null on the result. Strings are shared by reference, which is harmless
            // because strings are immutable. A property added to the class must be added here and
            // in the static Clone, or copies will lose it without any error.
            factura_pos Item = new factura_pos();
            
            
                         Item.BALANCE = this.BALANCE;
                                    Item.CANCELADA = this.CANCELADA;
                                    Item.DESCUENTO = this.DESCUENTO;
                                    Item.DESCUENTO_VENTA = this.DESCUENTO_VENTA;
                                    Item.ESTADO = this.ESTADO;
                                    Item.FECHA = this.FECHA;
                                    Item.FECHA_BUSQUEDA = this.FECHA_BUSQUEDA;
                                    Item.HORA = this.HORA;
                                    Item.ID_APERTURA_CAJA = this.ID_APERTURA_CAJA;
                                    Item.ID_CAJA = this.ID_CAJA;
                                    Item.ID_CLIENTE = this.ID_CLIENTE;
                                    // The key is copied too, so the clone has the same
                                    // ID_FACTURA_POS as this instance rather than a fresh value.
                                    Item.ID_FACTURA_POS = this.ID_FACTURA_POS;
                                    Item.ID_MOTIVO_CANCEL = this.ID_MOTIVO_CANCEL;
                                    Item.ID_USUARIO = this.ID_USUARIO;
                                    Item.ID_VENTA = this.ID_VENTA;
                                    Item.IMPORTE = this.IMPORTE;
                                    Item.LIQUIDADA = this.LIQUIDADA;
                                    Item.NO_FACTURA = this.NO_FACTURA;
                                    Item.OBSERVACIONES = this.OBSERVACIONES;
                                    Item.PAGADA = this.PAGADA;
                                    Item.SERV_PRESTADO = this.SERV_PRESTADO;
                                    Item.TIMESPAN = this.TIMESPAN;
                                    Item.TIPO_SERV_PRESTADO = this.TIPO_SERV_PRESTADO;
                                    Item.TOTAL = this.TOTAL;
                                    Item.TOTAL_IMPUESTO = this.TOTAL_IMPUESTO;
                                    Item.TOTAL_PAGOS = this.TOTAL_PAGOS;
                                    Item.TOTAL_SERV_PRESTADO = this.TOTAL_SERV_PRESTADO;
                                                    
            return Item;
        }

         /// <summary>
         /// Copies from any Ifactura_pos implementation, not only this class, and always returns a
         /// new factura_pos. The argument is read without a check, so null throws
         /// NullReferenceException at the first property read. It copies the same fields as the
         /// instance Clone and likewise leaves the lists and linked records null.
         /// </summary>
         public static factura_pos Clone(Ifactura_pos item) 
        {
            // The result is a factura_pos even when item was another Ifactura_pos type. Anything
            // the source holds beyond the properties listed below is not carried over.
            return new factura_pos
			{
                BALANCE = item.BALANCE,
                                    CANCELADA = item.CANCELADA,
                                    DESCUENTO = item.DESCUENTO,
                                    DESCUENTO_VENTA = item.DESCUENTO_VENTA,
                                    ESTADO = item.ESTADO,
                                    FECHA = item.FECHA,
                                    FECHA_BUSQUEDA = item.FECHA_BUSQUEDA,
                                    HORA = item.HORA,
                                    ID_APERTURA_CAJA = item.ID_APERTURA_CAJA,
                                    ID_CAJA = item.ID_CAJA,
                                    ID_CLIENTE = item.ID_CLIENTE,
                                    ID_FACTURA_POS = item.ID_FACTURA_POS,
                                    ID_MOTIVO_CANCEL = item.ID_MOTIVO_CANCEL,
                                    ID_USUARIO = item.ID_USUARIO,
                                    ID_VENTA = item.ID_VENTA,
                                    IMPORTE = item.IMPORTE,
                                    LIQUIDADA = item.LIQUIDADA,
                                    NO_FACTURA = item.NO_FACTURA,
                                    OBSERVACIONES = item.OBSERVACIONES,
                                    PAGADA = item.PAGADA,
                                    SERV_PRESTADO = item.SERV_PRESTADO,
                                    TIMESPAN = item.TIMESPAN,
                                    TIPO_SERV_PRESTADO = item.TIPO_SERV_PRESTADO,
                                    TOTAL = item.TOTAL,
                                    TOTAL_IMPUESTO = item.TOTAL_IMPUESTO,
                                    TOTAL_PAGOS = item.TOTAL_PAGOS,
                                    TOTAL_SERV_PRESTADO = item.TOTAL_SERV_PRESTADO,
                                               
            };
        }
    }
}
