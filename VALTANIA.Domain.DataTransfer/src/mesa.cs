/*
 * Represents a mesa row as a serializable transfer object implementing Imesa, with string,
 * integer, nullable long and nullable date columns. Three collections (Ireserva_pos, Iticket and
 * Iventa) and two references (Iarea and Iimagen_mesa) expose related rows. Both Clone methods copy
 * the eighteen scalar columns and none of the related data, so a clone holds only the row's own
 * values.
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
    
    public class mesa : VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa , IDTO
    {
         
        public mesa()
        {
        }
    
        /// <summary>
        /// ACTIVO is a string rather than a bool, so its allowed values are whatever the data layer
        /// stores. This class neither checks nor converts it. ESTADO and MOSTRAR_TEXTO are plain
        /// strings in the same way.
        /// </summary>
        [DataMember]
                    [DisplayName("ACTIVO")]
        public virtual string ACTIVO {get;set;}
         
        [DataMember]
                    [DisplayName("ALINEACION")]
        public virtual int ALINEACION {get;set;}
         
        [DataMember]
                    [DisplayName("CAPACIDAD")]
        public virtual int CAPACIDAD {get;set;}
         
        [DataMember]
                    [DisplayName("COL_FONDO")]
        public virtual string COL_FONDO {get;set;}
         
        [DataMember]
                    [DisplayName("COL_TEXTO")]
        public virtual string COL_TEXTO {get;set;}
         
        [DataMember]
                    [DisplayName("ESTADO")]
        public virtual string ESTADO {get;set;}
         
        /// <summary>
        /// HEIGHT, IZQ, TOP and WIDTH are nullable longs. Null means no value is stored, which is
        /// distinct from 0, and both Clone methods copy it as null.
        /// </summary>
        [DataMember]
                    [DisplayName("HEIGHT")]
        public virtual Nullable<long> HEIGHT {get;set;}
         
        [DataMember]
                    [DisplayName("ID_AREA")]
        public virtual int ID_AREA {get;set;}
         
        /// <summary>
        /// ID_IMAGEN_MESA is nullable while ID_AREA is not, so every mesa has an area id (0 by
        /// default) but may have no image id.
        /// </summary>
        [DataMember]
                    [DisplayName("ID_IMAGEN_MESA")]
        public virtual Nullable<int> ID_IMAGEN_MESA {get;set;}
         
        [DataMember]
                    [Key]
            [ReadOnly(true)]
            [DisplayName("ID_MESA")]
        public virtual int ID_MESA {get;set;}
         
        [DataMember]
                    [DisplayName("IZQ")]
        public virtual Nullable<long> IZQ {get;set;}
         
        [DataMember]
                    [DisplayName("MOSTRAR_TEXTO")]
        public virtual string MOSTRAR_TEXTO {get;set;}
         
        [DataMember]
                    [DisplayName("NOMBRE")]
        public virtual string NOMBRE {get;set;}
         
        [DataMember]
                    [DisplayName("NUMERO")]
        public virtual int NUMERO {get;set;}
         
        [DataMember]
                    [DisplayName("TAM_TEXTO")]
        public virtual int TAM_TEXTO {get;set;}
         
        [DataMember]
                    [DisplayName("TIMESPAN")]
        public virtual Nullable<System.DateTime> TIMESPAN {get;set;}
         
        [DataMember]
                    [DisplayName("TOP")]
        public virtual Nullable<long> TOP {get;set;}
         
        [DataMember]
                    [DisplayName("WIDTH")]
        public virtual Nullable<long> WIDTH {get;set;}

        /// <summary>
        /// The three collections are never initialised here and both Clone methods skip them, so
        /// they are null on a new or cloned mesa. Code that adds to them must assign a collection
        /// first.
        /// </summary>
        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos> Mesa75reserva_posList {get;set;}

        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket> Ket_fk6ticketList {get;set;}

        [DataMember]
        public virtual ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> Mesa84ventaList {get;set;}
    
        /// <summary>
        /// Nothing here keeps Area72area in step with ID_AREA, or A_fkimagen_mesa with
        /// ID_IMAGEN_MESA. Setting one side does not change the other.
        /// </summary>
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Iarea Area72area {get;set;}
    
        [DataMember] 
        public virtual VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimagen_mesa A_fkimagen_mesa {get;set;}
    /// <summary>
    /// Instance copy that returns object. For example, a mesa with ID_MESA 4, WIDTH null and two
    /// tickets in Ket_fk6ticketList clones to ID_MESA 4, WIDTH null and a null ticket list.
    /// </summary>
    public virtual object Clone()
    {
        mesa clone = new mesa();
        clone.ACTIVO = this.ACTIVO;
        clone.ALINEACION = this.ALINEACION;
        clone.CAPACIDAD = this.CAPACIDAD;
        clone.COL_FONDO = this.COL_FONDO;
        clone.COL_TEXTO = this.COL_TEXTO;
        clone.ESTADO = this.ESTADO;
        clone.HEIGHT = this.HEIGHT;
        clone.ID_AREA = this.ID_AREA;
        clone.ID_IMAGEN_MESA = this.ID_IMAGEN_MESA;
        clone.ID_MESA = this.ID_MESA;
        clone.IZQ = this.IZQ;
        clone.MOSTRAR_TEXTO = this.MOSTRAR_TEXTO;
        clone.NOMBRE = this.NOMBRE;
        clone.NUMERO = this.NUMERO;
        clone.TAM_TEXTO = this.TAM_TEXTO;
        clone.TIMESPAN = this.TIMESPAN;
        clone.TOP = this.TOP;
        clone.WIDTH = this.WIDTH;
        return clone;
    }

        /// <summary>
        /// Builds a mesa from any Imesa by reading the eighteen scalar properties. A null item
        /// throws NullReferenceException.
        /// </summary>
        public static mesa Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa item)
        {
            mesa clone = new mesa();
            clone.ACTIVO = item.ACTIVO;
            clone.ALINEACION = item.ALINEACION;
            clone.CAPACIDAD = item.CAPACIDAD;
            clone.COL_FONDO = item.COL_FONDO;
            clone.COL_TEXTO = item.COL_TEXTO;
            clone.ESTADO = item.ESTADO;
            clone.HEIGHT = item.HEIGHT;
            clone.ID_AREA = item.ID_AREA;
            clone.ID_IMAGEN_MESA = item.ID_IMAGEN_MESA;
            clone.ID_MESA = item.ID_MESA;
            clone.IZQ = item.IZQ;
            clone.MOSTRAR_TEXTO = item.MOSTRAR_TEXTO;
            clone.NOMBRE = item.NOMBRE;
            clone.NUMERO = item.NUMERO;
            clone.TAM_TEXTO = item.TAM_TEXTO;
            clone.TIMESPAN = item.TIMESPAN;
            clone.TOP = item.TOP;
            clone.WIDTH = item.WIDTH;
            return clone;
        }
    }
}
#pragma warning restore 1591
