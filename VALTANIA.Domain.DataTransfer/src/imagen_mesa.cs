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
    /// Esta es la clase imagen_mesa
    /// </summary>
    [Serializable]
    [DataContract]
    public class imagen_mesa: Iimagen_mesa, IDTO
    {
    
         public imagen_mesa(){
		}

		/// <summary>
		/// ID_IMAGEN_MESA is the key. ReadOnly(true) only guides designers and bound controls, and
		/// both Clone methods still copy it.
		/// </summary>
		[ReadOnly(true)]
		[Key]
	    /// <summary>
	    /// Esta es la propiedad ID_IMAGEN_MESA de la clase imagen_mesa
	    /// </summary>
		[DataMember, DisplayName("ID_IMAGEN_MESA")]
        public  virtual int ID_IMAGEN_MESA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad IMAGEN de la clase imagen_mesa
	    /// </summary>
		[DataMember, DisplayName("IMAGEN")]
        public  virtual byte[] IMAGEN 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad NOMBRE de la clase imagen_mesa
	    /// </summary>
		[DataMember, DisplayName("NOMBRE")]
        public  virtual string NOMBRE 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad TIMESPAN de la clase imagen_mesa
	    /// </summary>
		[DataMember, DisplayName("TIMESPAN")]
        public  virtual DateTime? TIMESPAN 
        { 
            get; 
            set; 
        }
        

		
		[DataMember]
		public virtual ICollection<Imesa> A_fkmesaList
		{
			get;
			set;
		}

		


        /// <summary>
        /// Este metodo es clonador de la clase imagen_mesa
        /// </summary>
        /// <returns>Clon de la clase imagen_mesa</returns>
        public virtual Object Clone() 
        {
            // Copies the four scalar properties. A_fkmesaList stays null on the copy.
            imagen_mesa Item = new imagen_mesa();
            
            
                         Item.ID_IMAGEN_MESA = this.ID_IMAGEN_MESA;
                                    // Only the array reference is copied, so copy and source share
                                    // one byte buffer, and writing into one changes the other.
                                    // Assign a new array to change the image of only one of them.
                                    Item.IMAGEN = this.IMAGEN;
                                    Item.NOMBRE = this.NOMBRE;
                                    Item.TIMESPAN = this.TIMESPAN;
                                                    
            return Item;
        }

         /// <summary>
         /// Accepts any Iimagen_mesa; null throws NullReferenceException. IMAGEN is shared by
         /// reference here as well.
         /// </summary>
         public static imagen_mesa Clone(Iimagen_mesa item) 
        {
            return new imagen_mesa
			{
                ID_IMAGEN_MESA = item.ID_IMAGEN_MESA,
                                    IMAGEN = item.IMAGEN,
                                    NOMBRE = item.NOMBRE,
                                    TIMESPAN = item.TIMESPAN,
                                               
            };
        }
    }
}
