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
    /// Esta es la clase habitacion
    /// </summary>
    [Serializable]
    [DataContract]
    public class habitacion: Ihabitacion, IDTO
    {
    
         /// <summary>
         /// Nothing is set here. Both lists start null, and ID_EST_HAB, ID_HAB and ID_TIPO_HAB
         /// start at 0.
         /// </summary>
         public habitacion(){
		}

	    /// <summary>
	    /// Esta es la propiedad ID_EST_HAB de la clase habitacion
	    /// </summary>
		[DataMember, DisplayName("ID_EST_HAB")]
        public  virtual int ID_EST_HAB 
        { 
            get; 
            set; 
        }
        

		/// <summary>
		/// ID_HAB is the key. ReadOnly(true) only affects designers and bound controls, so the
		/// Clone methods can still set it.
		/// </summary>
		[ReadOnly(true)]
		[Key]
	    /// <summary>
	    /// Esta es la propiedad ID_HAB de la clase habitacion
	    /// </summary>
		[DataMember, DisplayName("ID_HAB")]
        public  virtual int ID_HAB 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad ID_TIPO_HAB de la clase habitacion
	    /// </summary>
		[DataMember, DisplayName("ID_TIPO_HAB")]
        public  virtual int ID_TIPO_HAB 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad NOMBRE de la clase habitacion
	    /// </summary>
		[DataMember, DisplayName("NOMBRE")]
        public  virtual string NOMBRE 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad NUMERO de la clase habitacion
	    /// </summary>
		[DataMember, DisplayName("NUMERO")]
        public  virtual string NUMERO 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad SUCIA de la clase habitacion
	    /// </summary>
		[DataMember, DisplayName("SUCIA")]
        public  virtual string SUCIA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad TIMESPAN de la clase habitacion
	    /// </summary>
		[DataMember, DisplayName("TIMESPAN")]
        public  virtual DateTime? TIMESPAN 
        { 
            get; 
            set; 
        }
        

		
		/// <summary>
		/// Neither Clone method copies this list or the one below it; a copy has both null.
		/// </summary>
		[DataMember]
		public virtual ICollection<Iestancia_habitacion> estancia_habitacionList
		{
			get;
			set;
		}

		[DataMember]
		public virtual ICollection<Iticket> Ket_fk5ticketList
		{
			get;
			set;
		}

		


        /// <summary>
        /// Este metodo es clonador de la clase habitacion
        /// </summary>
        /// <returns>Clon de la clase habitacion</returns>
        public virtual Object Clone() 
        {
            // Copies the seven scalar properties only, key included. Keep this list and the static
            // Clone in step when properties change.
            habitacion Item = new habitacion();
            
            
                         Item.ID_EST_HAB = this.ID_EST_HAB;
                                    Item.ID_HAB = this.ID_HAB;
                                    Item.ID_TIPO_HAB = this.ID_TIPO_HAB;
                                    Item.NOMBRE = this.NOMBRE;
                                    Item.NUMERO = this.NUMERO;
                                    Item.SUCIA = this.SUCIA;
                                    Item.TIMESPAN = this.TIMESPAN;
                                                    
            return Item;
        }

         /// <summary>
         /// Accepts any Ihabitacion. A null argument throws NullReferenceException on the first
         /// read. The key is copied, so source and copy share the same ID_HAB.
         /// </summary>
         public static habitacion Clone(Ihabitacion item) 
        {
            return new habitacion
			{
                ID_EST_HAB = item.ID_EST_HAB,
                                    ID_HAB = item.ID_HAB,
                                    ID_TIPO_HAB = item.ID_TIPO_HAB,
                                    NOMBRE = item.NOMBRE,
                                    NUMERO = item.NUMERO,
                                    SUCIA = item.SUCIA,
                                    TIMESPAN = item.TIMESPAN,
                                               
            };
        }
    }
}
