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
    /// Esta es la clase impresora
    /// </summary>
    [Serializable]
    [DataContract]
    public class impresora: Iimpresora, IDTO
    {
    
         /// <summary>
         /// Nothing is set here. Ducto_impproductoList starts null and ID_IMPRESORA starts at 0.
         /// </summary>
         public impresora(){
		}

	    /// <summary>
	    /// Esta es la propiedad DESCRIPCION de la clase impresora
	    /// </summary>
		[DataMember, DisplayName("DESCRIPCION")]
        public  virtual string DESCRIPCION 
        { 
            get; 
            set; 
        }
        

		/// <summary>
		/// ID_IMPRESORA is the key. ReadOnly(true) is a hint to designers and bound controls, not a
		/// limit on the setter, which both Clone methods use.
		/// </summary>
		[Key]
        
	    /// <summary>
	    /// Esta es la propiedad ID_IMPRESORA de la clase impresora
	    /// </summary>
		[ReadOnly(true)]
		[DataMember, DisplayName("ID_IMPRESORA")]
        public  virtual int ID_IMPRESORA 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad MAPEO_IMP de la clase impresora
	    /// </summary>
		[DataMember, DisplayName("MAPEO_IMP")]
        public  virtual string MAPEO_IMP 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad NOMBRE de la clase impresora
	    /// </summary>
		[DataMember, DisplayName("NOMBRE")]
        public  virtual string NOMBRE 
        { 
            get; 
            set; 
        }
        

        
	    /// <summary>
	    /// Esta es la propiedad TIMESPAN de la clase impresora
	    /// </summary>
		[DataMember, DisplayName("TIMESPAN")]
        public  virtual DateTime? TIMESPAN 
        { 
            get; 
            set; 
        }
        

		
		/// <summary>
		/// Neither Clone method copies this list; a copy has it null.
		/// </summary>
		[DataMember]
		public virtual ICollection<Iproducto> Ducto_impproductoList
		{
			get;
			set;
		}

		


        /// <summary>
        /// Este metodo es clonador de la clase impresora
        /// </summary>
        /// <returns>Clon de la clase impresora</returns>
        public virtual Object Clone() 
        {
            // Copies the five scalar properties, key included, so the copy carries the same
            // ID_IMPRESORA. Add new properties here and in the static Clone together.
            impresora Item = new impresora();
            
            
                         Item.DESCRIPCION = this.DESCRIPCION;
                                    Item.ID_IMPRESORA = this.ID_IMPRESORA;
                                    Item.MAPEO_IMP = this.MAPEO_IMP;
                                    Item.NOMBRE = this.NOMBRE;
                                    Item.TIMESPAN = this.TIMESPAN;
                                                    
            return Item;
        }

         /// <summary>
         /// Builds a new impresora from any Iimpresora. A null argument throws
         /// NullReferenceException on the first property read, and the list is left null as in the
         /// instance Clone.
         /// </summary>
         public static impresora Clone(Iimpresora item) 
        {
            return new impresora
			{
                DESCRIPCION = item.DESCRIPCION,
                                    ID_IMPRESORA = item.ID_IMPRESORA,
                                    MAPEO_IMP = item.MAPEO_IMP,
                                    NOMBRE = item.NOMBRE,
                                    TIMESPAN = item.TIMESPAN,
                                               
            };
        }
    }
}
