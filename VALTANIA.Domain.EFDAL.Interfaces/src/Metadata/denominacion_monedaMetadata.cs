using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// This class allows you to implement meta minutea for an entity class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class denominacion_monedaMetadata : IMetadata
	{	
	
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_DENOMINACION_MONEDA' is required.")]
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_DENOMINACION_MONEDA", AutoGenerateField = true)]
		public object ID_DENOMINACION_MONEDA;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_TASA_CAMBIO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_TASA_CAMBIO", AutoGenerateField = true)]
		public object ID_TASA_CAMBIO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'VALOR' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "VALOR", AutoGenerateField = true)]
		public object VALOR;
	
		/// <summary>
		/// The constructor is called after the class is initialized.
		/// </summary>
		public denominacion_monedaMetadata()
		{
		}
	}
}

/* end of generated file */
