/*
 * Represents a maestro_inventario row as a serializable transfer object implementing
 * Imaestro_inventario. Beside its six scalar columns it exposes an ICollection of Iinventario rows
 * and Ialmacen and Iusuario references, all marked [DataMember]. Both Clone methods copy only the
 * six scalar columns, so the collection and the references stay null on the result. inventario
 * rows point back here through ID_MAESTRO_INVENTARIO and Entario_fk2maestro_inventario.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.DataTransfer
{
	using System;
	using System.Data.Spatial;
	using System.Collections;
	using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
	
	using VALTANIA.Domain.EFDAL.Interfaces;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity;

[Serializable]


[DataContract]
    
    public class maestro_inventario : VALTANIA.Domain.EFDAL.Interfaces.Entity.Imaestro_inventario , IDTO
    {
         
        public maestro_inventario()
        {
        }
    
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
                    [Key]
            [ReadOnly(true)]
            [DisplayName("ID_MAESTRO_INVENTARIO")]
        public virtual int ID_MAESTRO_INVENTARIO {get;set;}
         
        [DataMember]
                    [DisplayName("ID_USUARIO")]
        public virtual Nullable<int> ID_USUARIO {get;set;}
         
        [DataMember]
                    [DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN {get;set;}

        /// <summary>
        /// Nothing in this class creates the collection, so it stays null until a caller or the
        /// data layer assigns one.
        /// </summary>
        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario> Entario_fk2inventarioList {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen Stro_inventario_fkalmacen {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario Stro_inventario_fk1usuario {get;set;}
    /// <summary>
    /// Returns a copy without the Entario_fk2inventarioList contents: a master with five inventario
    /// rows clones to one with a null list, not an empty one.
    /// </summary>
    public virtual object Clone()
    {
        maestro_inventario clone = new maestro_inventario();
        clone.COMENTARIO = this.COMENTARIO;
        clone.FECHA = this.FECHA;
        clone.ID_ALMACEN = this.ID_ALMACEN;
        clone.ID_MAESTRO_INVENTARIO = this.ID_MAESTRO_INVENTARIO;
        clone.ID_USUARIO = this.ID_USUARIO;
        clone.TIMESPAN = this.TIMESPAN;
        return clone;
    }

        /// <summary>
        /// Copies the six scalar columns from any Imaestro_inventario. A null item throws
        /// NullReferenceException.
        /// </summary>
        public static maestro_inventario Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imaestro_inventario item)
        {
            maestro_inventario clone = new maestro_inventario();
            clone.COMENTARIO = item.COMENTARIO;
            clone.FECHA = item.FECHA;
            clone.ID_ALMACEN = item.ID_ALMACEN;
            clone.ID_MAESTRO_INVENTARIO = item.ID_MAESTRO_INVENTARIO;
            clone.ID_USUARIO = item.ID_USUARIO;
            clone.TIMESPAN = item.TIMESPAN;
            return clone;
        }
    }
}
#pragma warning restore 1591
