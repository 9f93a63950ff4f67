/*
 * Defines sexo, a serializable data-transfer class with a key, a text value and a related cliente
 * collection. Both Clone methods copy only ID_SEXO and SEX. The static method accepts any Isexo
 * implementation.
 */
using System;
using System.Collections.Generic;
using VALTANIA.Domain.EFDAL.Interfaces;
using System.ComponentModel;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace VALTANIA.Domain.DataTransfer
{
    [Serializable()]
    [DataContract]
    public class sexo : Isexo, IDTO
    {
        public sexo(){}
		[ReadOnly(true)]
		[Key]
		[DisplayName("ID_SEXO")]
		[DataMember] 
		public virtual Int32 ID_SEXO { get; set; }
		[DisplayName("SEX")]
		[DataMember] 
		public virtual string SEX { get; set; }
        /// <summary>
        /// The Clone methods skip this collection, so copies have it null.
        /// </summary>
        [DataMember] 
		public virtual ICollection<Icliente> Sexo24clienteList { get; set; } 
		public virtual object Clone()
		{
			sexo item =  new sexo();
            item.ID_SEXO = this.ID_SEXO;
            item.SEX = this.SEX;
            return item;						
		}
		public static sexo Clone(Isexo item)
		{
			sexo newItem =  new sexo();
            newItem.ID_SEXO = item.ID_SEXO;
            newItem.SEX = item.SEX;
            return newItem;
		}
	}
}
