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
    /// Esta es la clase fuente_negocio
    /// </summary>
    [Serializable]
    [DataContract]
    public class fuente_negocio: Ifuente_negocio, IDTO
    {
    
         /// <summary>
         /// Nothing is initialised here. The four lists and the linked type record start null,
         /// TIPO_PLAN and TIPO_PLAN_POS start at 0, and VALOR_PLAN and VALOR_PLAN_POS start at 0m.
         /// </summary>
         public fuente_negocio(){
		}

	    /// <summary>
	    /// Esta es la propiedad APELLIDO_CONTACTO de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("APELLIDO_CONTACTO")]
        public  virtual string APELLIDO_CONTACTO 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad CELULAR de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("CELULAR")]
        public  virtual string CELULAR 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad CORREO de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("CORREO")]
        public  virtual string CORREO 
        { 
            get; 
            set; 
        }
        

		/// <summary>
		/// ID_AGENCIA is the key. ReadOnly(true) guides designers and bound controls only. The
		/// public setter still works and both Clone methods copy it, so a copy has the same
		/// ID_AGENCIA as its source.
		/// </summary>
		[Key]
        
	    /// <summary>
	    /// Esta es la propiedad ID_AGENCIA de la clase fuente_negocio
	    /// </summary>
		[ReadOnly(true)]
		[DataMember, DisplayName("ID_AGENCIA")]
        public  virtual int ID_AGENCIA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad ID_TIPO_FUENTE_NEGOCIO de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("ID_TIPO_FUENTE_NEGOCIO")]
        public  virtual int? ID_TIPO_FUENTE_NEGOCIO 
        { 
            // Nullable; copies keep null as null. Nte_negocio_fktipo_fuente_negocio is a separate
            // member, and nothing in this class keeps it matching this value.
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad NOMBRE de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("NOMBRE")]
        public  virtual string NOMBRE 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad NOMBRE_CONTACTO de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("NOMBRE_CONTACTO")]
        public  virtual string NOMBRE_CONTACTO 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad OBSERVACIONES de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("OBSERVACIONES")]
        public  virtual string OBSERVACIONES 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad TELEFONO de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("TELEFONO")]
        public  virtual string TELEFONO 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad TIMESPAN de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("TIMESPAN")]
        public  virtual DateTime? TIMESPAN 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad TIPO_PLAN de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("TIPO_PLAN")]
        public  virtual int TIPO_PLAN 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad TIPO_PLAN_POS de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("TIPO_PLAN_POS")]
        public  virtual int TIPO_PLAN_POS 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad URL de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("URL")]
        public  virtual string URL 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad VALOR_PLAN de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("VALOR_PLAN")]
        public  virtual decimal VALOR_PLAN 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad VALOR_PLAN_POS de la clase fuente_negocio
	    /// </summary>
		[DataMember, DisplayName("VALOR_PLAN_POS")]
        public  virtual decimal VALOR_PLAN_POS 
        { 
            get; 
            set; 
        }
        

		
		/// <summary>
		/// These four lists are serialized as data members, but neither Clone method copies them,
		/// so a clone starts with all four null.
		/// </summary>
		[DataMember]
		public virtual ICollection<Iestancia> Agencia22estanciaList
		{
			get;
			set;
		}

		[DataMember]
		public virtual ICollection<Ireserva_pos> Erva_pos_fk1reserva_posList
		{
			get;
			set;
		}

		[DataMember]
		public virtual ICollection<Iventa> Ta_fk1ventaList
		{
			get;
			set;
		}

		[DataMember]
		public virtual ICollection<Icuenta> Nta_fk30cuentaList
		{
			get;
			set;
		}

		


		[DataMember]
		public virtual Itipo_fuente_negocio Nte_negocio_fktipo_fuente_negocio
		{
			get;
			set;
		}


        /// <summary>
        /// Este metodo es clonador de la clase fuente_negocio
        /// </summary>
        /// <returns>Clon de la clase fuente_negocio</returns>
        public virtual Object Clone() 
        {
            // Shallow copy of the fifteen scalar properties only; the lists and the linked record
            // are left null. When a property is added, add it here and in the static Clone below,
            // since nothing checks that the two stay in step.
            fuente_negocio Item = new fuente_negocio();
            
            
                         Item.APELLIDO_CONTACTO = this.APELLIDO_CONTACTO;
                                    Item.CELULAR = this.CELULAR;
                                    Item.CORREO = this.CORREO;
                                    Item.ID_AGENCIA = this.ID_AGENCIA;
                                    Item.ID_TIPO_FUENTE_NEGOCIO = this.ID_TIPO_FUENTE_NEGOCIO;
                                    Item.NOMBRE = this.NOMBRE;
                                    Item.NOMBRE_CONTACTO = this.NOMBRE_CONTACTO;
                                    Item.OBSERVACIONES = this.OBSERVACIONES;
                                    Item.TELEFONO = this.TELEFONO;
                                    Item.TIMESPAN = this.TIMESPAN;
                                    Item.TIPO_PLAN = this.TIPO_PLAN;
                                    Item.TIPO_PLAN_POS = this.TIPO_PLAN_POS;
                                    Item.URL = this.URL;
                                    Item.VALOR_PLAN = this.VALOR_PLAN;
                                    Item.VALOR_PLAN_POS = this.VALOR_PLAN_POS;
                                                    
            return Item;
        }

         /// <summary>
         /// Builds a new fuente_negocio from any Ifuente_negocio. The argument is read unchecked,
         /// so passing null throws NullReferenceException. The key is copied, so the result has the
         /// same ID_AGENCIA as the source.
         /// </summary>
         public static fuente_negocio Clone(Ifuente_negocio item) 
        {
            return new fuente_negocio
			{
                APELLIDO_CONTACTO = item.APELLIDO_CONTACTO,
                                    CELULAR = item.CELULAR,
                                    CORREO = item.CORREO,
                                    ID_AGENCIA = item.ID_AGENCIA,
                                    ID_TIPO_FUENTE_NEGOCIO = item.ID_TIPO_FUENTE_NEGOCIO,
                                    NOMBRE = item.NOMBRE,
                                    NOMBRE_CONTACTO = item.NOMBRE_CONTACTO,
                                    OBSERVACIONES = item.OBSERVACIONES,
                                    TELEFONO = item.TELEFONO,
                                    TIMESPAN = item.TIMESPAN,
                                    TIPO_PLAN = item.TIPO_PLAN,
                                    TIPO_PLAN_POS = item.TIPO_PLAN_POS,
                                    URL = item.URL,
                                    VALOR_PLAN = item.VALOR_PLAN,
                                    VALOR_PLAN_POS = item.VALOR_PLAN_POS,
                                               
            };
        }
    }
}
