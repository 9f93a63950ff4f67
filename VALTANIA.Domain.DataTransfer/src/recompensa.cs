/*
 * Carries one record keyed by ID_RECOMPENSA as a serializable data contract. It holds integer ids,
 * two nullable ids, two decimal values, and single references to one Iplantilla_tarjeta and two
 * Iproducto objects, with no collections. Both Clone methods copy the eight scalar properties into
 * a new recompensa and leave the three references null.
 */
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace VALTANIA.Domain.DataTransfer
{
    [Serializable]
    [DataContract]
    public class recompensa: Irecompensa, IDTO
    {
        //****************Constructor************************
        public recompensa()
        {
        }
        //***********************Atributos********************
        [DataMember]
        [DisplayName("ID_PLANTILLA_TARJETA")]
        public virtual int ID_PLANTILLA_TARJETA { get; set; }
        /// <summary>
        /// Nullable, so null is kept apart from 0 and stays null through cloning.
        /// </summary>
        [DataMember]
        [DisplayName("ID_PROD_CONDICION")]
        public virtual Nullable<int> ID_PROD_CONDICION { get; set; }
        [DataMember]
        [DisplayName("ID_PROD_RECOMPENSA")]
        public virtual Nullable<int> ID_PROD_RECOMPENSA { get; set; }
        [ReadOnly(true)]
        [DataMember]
        [Key]
        [DisplayName("ID_RECOMPENSA")]
        public virtual int ID_RECOMPENSA { get; set; }
        [DataMember]
        [DisplayName("ID_TIPO_CONDICION")]
        public virtual int ID_TIPO_CONDICION { get; set; }
        [DataMember]
        [DisplayName("ID_TIPO_RECOMPENSA")]
        public virtual int ID_TIPO_RECOMPENSA { get; set; }
        /// <summary>
        /// Decimal values are copied exactly, with no rounding, by both Clone methods.
        /// </summary>
        [DataMember]
        [DisplayName("VALOR_CONDICION")]
        public virtual decimal VALOR_CONDICION { get; set; }
        [DataMember]
        [DisplayName("VALOR_RECOMPENSA")]
        public virtual decimal VALOR_RECOMPENSA { get; set; }
        //**************************Relaciones******************
        [DataMember]
        public virtual Iplantilla_tarjeta Ompensa_fkplantilla_tarjeta { get; set; }
        /// <summary>
        /// These two references share the Iproducto type and are distinguished only by name. Clone
        /// copies neither, even though it copies the nullable ids above.
        /// </summary>
        [DataMember]
        public virtual Iproducto Ompensa_fk1producto { get; set; }
        [DataMember]
        public virtual Iproducto Ompensa_fk2producto { get; set; }
        #region Clone
        /// <summary>
        /// Makes a shallow scalar copy and returns it as object; a subclass that does not override
        /// it gets a plain recompensa.
        /// </summary>
        public virtual object Clone()
        {
            var newObj = new recompensa();

            newObj.ID_PLANTILLA_TARJETA = this.ID_PLANTILLA_TARJETA;
            newObj.ID_PROD_CONDICION = this.ID_PROD_CONDICION;
            newObj.ID_PROD_RECOMPENSA = this.ID_PROD_RECOMPENSA;
            newObj.ID_RECOMPENSA = this.ID_RECOMPENSA;
            newObj.ID_TIPO_CONDICION = this.ID_TIPO_CONDICION;
            newObj.ID_TIPO_RECOMPENSA = this.ID_TIPO_RECOMPENSA;
            newObj.VALOR_CONDICION = this.VALOR_CONDICION;
            newObj.VALOR_RECOMPENSA = this.VALOR_RECOMPENSA;

            return newObj;
        }
        /// <summary>
        /// Converts any Irecompensa into this type. A null item throws NullReferenceException at
        /// the first property read.
        /// </summary>
        public static recompensa Clone(Irecompensa item)
        {
            var newObj = new recompensa();

            newObj.ID_PLANTILLA_TARJETA = item.ID_PLANTILLA_TARJETA;
            newObj.ID_PROD_CONDICION = item.ID_PROD_CONDICION;
            newObj.ID_PROD_RECOMPENSA = item.ID_PROD_RECOMPENSA;
            // The key is copied, so the result has the same ID_RECOMPENSA as item.
            newObj.ID_RECOMPENSA = item.ID_RECOMPENSA;
            newObj.ID_TIPO_CONDICION = item.ID_TIPO_CONDICION;
            newObj.ID_TIPO_RECOMPENSA = item.ID_TIPO_RECOMPENSA;
            newObj.VALOR_CONDICION = item.VALOR_CONDICION;
            newObj.VALOR_RECOMPENSA = item.VALOR_RECOMPENSA;

            return newObj;
        }
        #endregion//Clone
    }
}
