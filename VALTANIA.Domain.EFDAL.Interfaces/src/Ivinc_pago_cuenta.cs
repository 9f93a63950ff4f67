#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Ivinc_pago_cuenta
	{

		//Primitives
		[System.ComponentModel.DisplayName(@"ID_PAGO")]
		[System.ComponentModel.Browsable(true)]
		int ID_PAGO { get; set; }

		[System.ComponentModel.DisplayName(@"ID_PAGO_CUENTA")]
		[System.ComponentModel.Browsable(true)]
		int ID_PAGO_CUENTA { get; set; }

		[System.ComponentModel.DisplayName(@"ID_VINC_PAGO_CUENTA")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DataAnnotations.Key]
		int ID_VINC_PAGO_CUENTA { get; set; }

		[System.ComponentModel.DisplayName(@"IMPORTE")]
		[System.ComponentModel.Browsable(true)]
		decimal IMPORTE { get; set; }


		//Navigation Properties
		Ipago C_pago_cuenta_fkpago { get; set; }
		Ipago C_pago_cuenta_fk1pago { get; set; }
	}
}
#pragma warning restore 1591
