#pragma warning disable 1591

namespace VALTANIA.Domain.DataTransfer
{
	using System;
	using System.Data.Spatial;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
	
	using VALTANIA.Domain.EFDAL.Interfaces;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity;

/// <summary>
/// [Serializable] marks the type for runtime serialization. Under [DataContract],
/// DataContractSerializer writes only the properties marked [DataMember].
/// </summary>
[Serializable]


[DataContract]
    
    public class inventario : VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario , IDTO
    {
         
        public inventario()
        {
        }
    
        [DataMember]
                    [DisplayName("CANTIDAD")]
        public virtual decimal CANTIDAD {get;set;}
         
        [DataMember]
                    [DisplayName("COMENTARIO")]
        public virtual string COMENTARIO {get;set;}
         
        [DataMember]
                    [DisplayName("DIFERENCIA")]
        public virtual decimal DIFERENCIA {get;set;}
         
        [DataMember]
                    [DisplayName("EN_STOCK")]
        public virtual decimal EN_STOCK {get;set;}
         
        /// <summary>
        /// FECHA, ID_ALMACEN and ID_PRODUCTO all carry [Key], so a row is identified by the three
        /// together. ReadOnly(true) is only metadata: the setter stays public and both Clone
        /// methods assign it.
        /// </summary>
        [DataMember]
                    [Key]
            [ReadOnly(true)]
            [DisplayName("FECHA")]
        public virtual System.DateTime FECHA {get;set;}
         
        [DataMember]
                    [Key]
            [ReadOnly(true)]
            [DisplayName("ID_ALMACEN")]
        public virtual int ID_ALMACEN {get;set;}
         
        [DataMember]
                    [DisplayName("ID_MAESTRO_INVENTARIO")]
        public virtual int ID_MAESTRO_INVENTARIO {get;set;}
         
        [DataMember]
                    [Key]
            [ReadOnly(true)]
            [DisplayName("ID_PRODUCTO")]
        public virtual int ID_PRODUCTO {get;set;}
         
        [DataMember]
                    [DisplayName("ID_USUARIO")]
        public virtual Nullable<int> ID_USUARIO {get;set;}
         
        [DataMember]
                    [DisplayName("PRECIO_COSTE")]
        public virtual decimal PRECIO_COSTE {get;set;}
    
        /// <summary>
        /// This class never fills in the reference properties, and neither Clone copies them, so
        /// they are null on any clone.
        /// </summary>
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen Entario_fk1almacen {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Imaestro_inventario Entario_fk2maestro_inventario {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen Entario_fkproducto_almacen {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario Entario_fk3usuario {get;set;}
    public virtual object Clone()
    {
        inventario clone = new inventario();
        clone.CANTIDAD = this.CANTIDAD;
        clone.COMENTARIO = this.COMENTARIO;
        clone.DIFERENCIA = this.DIFERENCIA;
        clone.EN_STOCK = this.EN_STOCK;
        clone.FECHA = this.FECHA;
        clone.ID_ALMACEN = this.ID_ALMACEN;
        clone.ID_MAESTRO_INVENTARIO = this.ID_MAESTRO_INVENTARIO;
        clone.ID_PRODUCTO = this.ID_PRODUCTO;
        clone.ID_USUARIO = this.ID_USUARIO;
        clone.PRECIO_COSTE = this.PRECIO_COSTE;
        return clone;
    }

        /// <summary>
        /// Builds a new DTO from any Iinventario, including an entity object. A null item throws
        /// NullReferenceException on the first read. DIFERENCIA is copied as given, not recomputed:
        /// an item with CANTIDAD 10, EN_STOCK 8 and DIFERENCIA 0 yields a clone with those same
        /// three values.
        /// </summary>
        public static inventario Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario item)
        {
            inventario clone = new inventario();
            clone.CANTIDAD = item.CANTIDAD;
            clone.COMENTARIO = item.COMENTARIO;
            clone.DIFERENCIA = item.DIFERENCIA;
            clone.EN_STOCK = item.EN_STOCK;
            clone.FECHA = item.FECHA;
            clone.ID_ALMACEN = item.ID_ALMACEN;
            clone.ID_MAESTRO_INVENTARIO = item.ID_MAESTRO_INVENTARIO;
            clone.ID_PRODUCTO = item.ID_PRODUCTO;
            clone.ID_USUARIO = item.ID_USUARIO;
            clone.PRECIO_COSTE = item.PRECIO_COSTE;
            return clone;
        }
    }
}
#pragma warning restore 1591
