/*
 * Carries one inventario_ajuste row as a serializable transfer object implementing
 * Iinventario_ajuste. Each column is a virtual auto-property marked [DataMember], and four more
 * properties hold related Ialmacen, Iconversion, Iusuario and Iproducto objects. Both Clone
 * methods produce a new inventario_ajuste holding only the eight scalar columns: one copies this
 * object, the other copies any Iinventario_ajuste.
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
    
    public class inventario_ajuste : VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste , IDTO
    {
         
        public inventario_ajuste()
        {
        }
    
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
        /// Unlike inventario, the key here is the single ID_INVENTARIO_AJUSTE column.
        /// ReadOnly(true) does not block the public setter, which both Clone methods use.
        /// </summary>
        [DataMember]
                    [Key]
            [ReadOnly(true)]
            [DisplayName("ID_INVENTARIO_AJUSTE")]
        public virtual int ID_INVENTARIO_AJUSTE {get;set;}
         
        [DataMember]
                    [DisplayName("ID_PRODUCTO")]
        public virtual int ID_PRODUCTO {get;set;}
         
        /// <summary>
        /// Nullable, so a row may have no user id. Clone copies a null ID_USUARIO as null, not as
        /// 0.
        /// </summary>
        [DataMember]
                    [DisplayName("ID_USUARIO")]
        public virtual Nullable<int> ID_USUARIO {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen Entario_ajuste_fkalmacen {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion Entario_ajuste_fk2conversion {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario Entario_ajuste_fk3usuario {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto Entario_ajuste_fk1producto {get;set;}
    /// <summary>
    /// Returns object, so callers must cast to inventario_ajuste. The four reference properties are
    /// left null on the copy, while COMENTARIO refers to the same string instance as the source.
    /// </summary>
    public virtual object Clone()
    {
        inventario_ajuste clone = new inventario_ajuste();
        clone.CANTIDAD = this.CANTIDAD;
        clone.COMENTARIO = this.COMENTARIO;
        clone.FECHA = this.FECHA;
        clone.ID_ALMACEN = this.ID_ALMACEN;
        clone.ID_CONVERSION = this.ID_CONVERSION;
        clone.ID_INVENTARIO_AJUSTE = this.ID_INVENTARIO_AJUSTE;
        clone.ID_PRODUCTO = this.ID_PRODUCTO;
        clone.ID_USUARIO = this.ID_USUARIO;
        return clone;
    }

        /// <summary>
        /// Turns any Iinventario_ajuste into this DTO type by reading its eight scalar properties.
        /// A null item throws NullReferenceException, and the item's reference properties are never
        /// read.
        /// </summary>
        public static inventario_ajuste Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste item)
        {
            inventario_ajuste clone = new inventario_ajuste();
            clone.CANTIDAD = item.CANTIDAD;
            clone.COMENTARIO = item.COMENTARIO;
            clone.FECHA = item.FECHA;
            clone.ID_ALMACEN = item.ID_ALMACEN;
            clone.ID_CONVERSION = item.ID_CONVERSION;
            clone.ID_INVENTARIO_AJUSTE = item.ID_INVENTARIO_AJUSTE;
            clone.ID_PRODUCTO = item.ID_PRODUCTO;
            clone.ID_USUARIO = item.ID_USUARIO;
            return clone;
        }
    }
}
#pragma warning restore 1591
