using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;


#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iconfiguracion
	{
		#region Primitive Properties
	
		[DisplayName(@"CUENTA_NO_M_OPER")]
		[Browsable(true)]
		string CUENTA_NO_M_OPER { get; set; }
			
		[DisplayName(@"CUENTA_NO_M_PAGO")]
		[Browsable(true)]
		string CUENTA_NO_M_PAGO { get; set; }
			
		[DisplayName(@"DIAS_FIN_SEMANA")]
		[Browsable(true)]
		string DIAS_FIN_SEMANA { get; set; }
			
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName(@"ID_CONFIGURACION")]
		[Browsable(true)]
		int ID_CONFIGURACION { get; set; }
			
		[DisplayName(@"INV_TEMPLATE")]
		[Browsable(true)]
		int INV_TEMPLATE { get; set; }
			
		[DisplayName(@"MOSTRAR_MEN_CI_NO_PAGO")]
		[Browsable(true)]
		string MOSTRAR_MEN_CI_NO_PAGO { get; set; }
			
		[DisplayName(@"NO_FAC_PREF")]
		[Browsable(true)]
		string NO_FAC_PREF { get; set; }
			
		[DisplayName(@"NO_FAC_T")]
		[Browsable(true)]
		int NO_FAC_T { get; set; }
			
		[DisplayName(@"NO_FAC_T_ADV")]
		[Browsable(true)]
		int NO_FAC_T_ADV { get; set; }
			
		[DisplayName(@"NO_FAC_VAL")]
		[Browsable(true)]
		int NO_FAC_VAL { get; set; }
			
		[DisplayName(@"NO_FACPOS_PREF")]
		[Browsable(true)]
		string NO_FACPOS_PREF { get; set; }
			
		[DisplayName(@"NO_FACPOS_T")]
		[Browsable(true)]
		int NO_FACPOS_T { get; set; }
			
		[DisplayName(@"NO_FACPOS_T_ADV")]
		[Browsable(true)]
		int NO_FACPOS_T_ADV { get; set; }
			
		[DisplayName(@"NO_FACPOS_VAL")]
		[Browsable(true)]
		int NO_FACPOS_VAL { get; set; }
			
		[DisplayName(@"UNA_TARJ_X_CUENTA")]
		[Browsable(true)]
		string UNA_TARJ_X_CUENTA { get; set; }
			
		[DisplayName(@"VERSION_BD")]
		[Browsable(true)]
		string VERSION_BD { get; set; }
			
		[DisplayName(@"VERSION_BD_POS")]
		[Browsable(true)]
		string VERSION_BD_POS { get; set; }
			
		[DisplayName(@"VERSION_HOTEL")]
		[Browsable(true)]
		string VERSION_HOTEL { get; set; }
			
		[DisplayName(@"VERSION_POS")]
		[Browsable(true)]
		string VERSION_POS { get; set; }
			

		#endregion

		#region Navigation Properties
	
		#endregion

	}// end of Iconfiguracion
}
#pragma warning restore 1591
