/*
 * Links two payments with an amount: ID_PAGO and ID_PAGO_CUENTA hold payment ids, IMPORTE holds
 * the amount, and two navigation members are typed Ipago. Both Clone methods copy the four scalar
 * properties and leave both Ipago references null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Runtime.Serialization;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces;

namespace VALTANIA.Domain.DataTransfer
{
	[Serializable()]
	[DataContract]
	public class vinc_pago_cuenta : Ivinc_pago_cuenta, IDTO
	{
		public vinc_pago_cuenta()
		{
		}
	
		[DataMember]
		[DisplayName("ID_PAGO")]
		public virtual int ID_PAGO { get; set; }
		[DataMember]
		[DisplayName("ID_PAGO_CUENTA")]
		public virtual int ID_PAGO_CUENTA { get; set; }
		/// <summary>
		/// Key with a ReadOnly hint, which does not stop either Clone method from setting it.
		/// </summary>
		[DataMember]
		[DisplayName("ID_VINC_PAGO_CUENTA")]
		[ReadOnly(true)][Key]
		public virtual int ID_VINC_PAGO_CUENTA { get; set; }
		[DataMember]
		[DisplayName("IMPORTE")]
		public virtual decimal IMPORTE { get; set; }
	
		/// <summary>
		/// Both navigation members are typed Ipago, and nothing in this class ties either one to
		/// ID_PAGO or ID_PAGO_CUENTA.
		/// </summary>
		[DataMember]
		public virtual Ipago C_pago_cuenta_fkpago { get; set; }
		[DataMember]
		public virtual Ipago C_pago_cuenta_fk1pago { get; set; }
	
		#region clone

		/// <summary>
		/// Crear un copia identica del item.
		/// </summary>
		/// <returns>object</returns>
		public virtual object Clone()
		{
			vinc_pago_cuenta nuevo = new vinc_pago_cuenta();
			nuevo.ID_PAGO = this.ID_PAGO;
			nuevo.ID_PAGO_CUENTA = this.ID_PAGO_CUENTA;
			nuevo.ID_VINC_PAGO_CUENTA = this.ID_VINC_PAGO_CUENTA;
			nuevo.IMPORTE = this.IMPORTE;
			return nuevo;
		}

		/// <summary>
		/// Crear un copia identica del item
		/// </summary>
		/// <param name="item">vinc_pago_cuenta de donde se obtiene la copia</param>
		/// <returns>Clonación de vinc_pago_cuenta</returns>
		public static vinc_pago_cuenta Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta item)
		{
			// A null item throws NullReferenceException at the first read.
			vinc_pago_cuenta nuevo = new vinc_pago_cuenta();
			nuevo.ID_PAGO = item.ID_PAGO;
			nuevo.ID_PAGO_CUENTA = item.ID_PAGO_CUENTA;
			nuevo.ID_VINC_PAGO_CUENTA = item.ID_VINC_PAGO_CUENTA;
			nuevo.IMPORTE = item.IMPORTE;
			return nuevo;
		}
	
		#endregion
	}
}
