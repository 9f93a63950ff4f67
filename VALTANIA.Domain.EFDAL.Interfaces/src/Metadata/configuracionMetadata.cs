using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// This class allows you to implement meta minutea for an entity class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class configuracionMetadata : IMetadata
	{	
	
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_CONFIGURACION' is required.")]
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_CONFIGURACION", AutoGenerateField = true)]
		public object ID_CONFIGURACION;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'INV_TEMPLATE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "INV_TEMPLATE", AutoGenerateField = true)]
		public object INV_TEMPLATE;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'MOSTRAR_MEN_CI_NO_PAGO' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'MOSTRAR_MEN_CI_NO_PAGO' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "MOSTRAR_MEN_CI_NO_PAGO", AutoGenerateField = true)]
		public object MOSTRAR_MEN_CI_NO_PAGO;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CUENTA_NO_M_OPER' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'CUENTA_NO_M_OPER' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "CUENTA_NO_M_OPER", AutoGenerateField = true)]
		public object CUENTA_NO_M_OPER;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'UNA_TARJ_X_CUENTA' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'UNA_TARJ_X_CUENTA' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "UNA_TARJ_X_CUENTA", AutoGenerateField = true)]
		public object UNA_TARJ_X_CUENTA;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CUENTA_NO_M_PAGO' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'CUENTA_NO_M_PAGO' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "CUENTA_NO_M_PAGO", AutoGenerateField = true)]
		public object CUENTA_NO_M_PAGO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "DIAS_FIN_SEMANA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage = "The property 'DIAS_FIN_SEMANA' has a maximum length of 20")]
		public object DIAS_FIN_SEMANA;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NO_FAC_PREF' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'NO_FAC_PREF' has a maximum length of 100")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NO_FAC_PREF", AutoGenerateField = true)]
		public object NO_FAC_PREF;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NO_FAC_T' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NO_FAC_T", AutoGenerateField = true)]
		public object NO_FAC_T;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NO_FAC_T_ADV' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NO_FAC_T_ADV", AutoGenerateField = true)]
		public object NO_FAC_T_ADV;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NO_FAC_VAL' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NO_FAC_VAL", AutoGenerateField = true)]
		public object NO_FAC_VAL;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NO_FACPOS_PREF' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'NO_FACPOS_PREF' has a maximum length of 100")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NO_FACPOS_PREF", AutoGenerateField = true)]
		public object NO_FACPOS_PREF;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NO_FACPOS_T' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NO_FACPOS_T", AutoGenerateField = true)]
		public object NO_FACPOS_T;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NO_FACPOS_T_ADV' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NO_FACPOS_T_ADV", AutoGenerateField = true)]
		public object NO_FACPOS_T_ADV;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NO_FACPOS_VAL' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NO_FACPOS_VAL", AutoGenerateField = true)]
		public object NO_FACPOS_VAL;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "VERSION_BD", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage = "The property 'VERSION_BD' has a maximum length of 20")]
		public object VERSION_BD;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "VERSION_BD_POS", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage = "The property 'VERSION_BD_POS' has a maximum length of 20")]
		public object VERSION_BD_POS;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "VERSION_HOTEL", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage = "The property 'VERSION_HOTEL' has a maximum length of 20")]
		public object VERSION_HOTEL;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "VERSION_POS", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage = "The property 'VERSION_POS' has a maximum length of 20")]
		public object VERSION_POS;
	
		/// <summary>
		/// The constructor is called after the class is initialized.
		/// </summary>
		public configuracionMetadata()
		{
		}
	}
}

/* end of generated file */
