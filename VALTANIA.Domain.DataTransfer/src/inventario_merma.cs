/*
 * Holds one inventario_merma row as a serializable transfer object implementing Iinventario_merma.
 * It has the same shape as inventario_ajuste: eight scalar columns, a single-column key and four
 * reference properties to Ialmacen, Iconversion, Iusuario and Iproducto. Both Clone methods build
 * a new instance from the scalar columns alone, either from this object or from any
 * Iinventario_merma.
 */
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

[Serializable]


[DataContract]
    
    public class inventario_merma : VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma , IDTO
    {
         
        public inventario_merma()
        {
        }
    
        /// <summary>
        /// CANTIDAD is a decimal with no range check here, so negative or fractional values are
        /// stored and copied unchanged.
        /// </summary>
        [DataMember]
                    [DisplayName("CANTIDAD")]
        public virtual decimal CANTIDAD {get;set;}
         
        [DataMember]
                    [DisplayName("COMENTARIO")]
        public virtual string COMENTARIO {get;set;}
         
        [DataMember]
                    [DisplayName("FECHA")]
        public virtual System.DateTime FECHA {get;set;}
         
        [DataMember]
                    [DisplayName("ID_ALMACEN")]
        public virtual int ID_ALMACEN {get;set;}
         
        [DataMember]
                    [DisplayName("ID_CONVERSION")]
        public virtual int ID_CONVERSION {get;set;}
         
        /// <summary>
        /// ID_INVENTARIO_MERMA alone forms the key. As with the other keys, ReadOnly(true) is
        /// metadata only, and both Clone methods still write it.
        /// </summary>
        [DataMember]
                    [Key]
            [ReadOnly(true)]
            [DisplayName("ID_INVENTARIO_MERMA")]
        public virtual int ID_INVENTARIO_MERMA {get;set;}
         
        [DataMember]
                    [DisplayName("ID_PRODUCTO")]
        public virtual int ID_PRODUCTO {get;set;}
         
        [DataMember]
                    [DisplayName("ID_USUARIO")]
        public virtual Nullable<int> ID_USUARIO {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen Entario_merma_fkalmacen {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion Entario_merma_fk2conversion {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario Entario_merma_fk3usuario {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto Entario_merma_fk1producto {get;set;}
    /// <summary>
    /// Copies the eight scalar columns into a new object and returns it as object. The four
    /// reference properties stay null on the copy, so code that needs the related rows must load or
    /// assign them again.
    /// </summary>
    public virtual object Clone()
    {
        inventario_merma clone = new inventario_merma();
        clone.CANTIDAD = this.CANTIDAD;
        clone.COMENTARIO = this.COMENTARIO;
        clone.FECHA = this.FECHA;
        clone.ID_ALMACEN = this.ID_ALMACEN;
        clone.ID_CONVERSION = this.ID_CONVERSION;
        clone.ID_INVENTARIO_MERMA = this.ID_INVENTARIO_MERMA;
        clone.ID_PRODUCTO = this.ID_PRODUCTO;
        clone.ID_USUARIO = this.ID_USUARIO;
        return clone;
    }

        /// <summary>
        /// Reads the same eight properties from any Iinventario_merma, such as an entity instance.
        /// A null item throws NullReferenceException, and related objects on the item are not
        /// carried over.
        /// </summary>
        public static inventario_merma Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma item)
        {
            inventario_merma clone = new inventario_merma();
            clone.CANTIDAD = item.CANTIDAD;
            clone.COMENTARIO = item.COMENTARIO;
            clone.FECHA = item.FECHA;
            clone.ID_ALMACEN = item.ID_ALMACEN;
            clone.ID_CONVERSION = item.ID_CONVERSION;
            clone.ID_INVENTARIO_MERMA = item.ID_INVENTARIO_MERMA;
            clone.ID_PRODUCTO = item.ID_PRODUCTO;
            clone.ID_USUARIO = item.ID_USUARIO;
            return clone;
        }
    }
}
#pragma warning restore 1591
