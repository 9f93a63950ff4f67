using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// This class allows you to implement meta minutea for an entity class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class conversionMetadata : IMetadata
	{	
	
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'CUSTOM' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "CUSTOM", AutoGenerateField = true)]
		public object CUSTOM;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ESCALA' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "The property 'ESCALA' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ESCALA", AutoGenerateField = true)]
		public object ESCALA;
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_CONVERSION' is required.")]
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_CONVERSION", AutoGenerateField = true)]
		public object ID_CONVERSION;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_CONVERSION_2", AutoGenerateField = true)]
		public object ID_CONVERSION_2;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_TIPO", AutoGenerateField = true)]
		public object ID_TIPO;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NOMBRE' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage = "The property 'NOMBRE' has a maximum length of 30")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NOMBRE", AutoGenerateField = true)]
		public object NOMBRE;
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "The property 'NOMBRE_ENG' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NOMBRE_ENG", AutoGenerateField = true)]
		public object NOMBRE_ENG;
		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "OBSERVACIONES", AutoGenerateField = true)]
		public object OBSERVACIONES;
		[System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessage = "The property 'SIMBOLO' has a maximum length of 10")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "SIMBOLO", AutoGenerateField = true)]
		public object SIMBOLO;
		[System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessage = "The property 'SIMBOLO_2' has a maximum length of 10")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "SIMBOLO_2", AutoGenerateField = true)]
		public object SIMBOLO_2;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	
		/// <summary>
		/// The constructor is called after the class is initialized.
		/// </summary>
		public conversionMetadata()
		{
		}
	}
}

/* end of generated file */
