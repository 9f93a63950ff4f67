namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

    /// <summary>
	///  Metadata class
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class paisMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_PAIS", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_PAIS' is required.")]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.ReadOnly(true)]
		public object ID_PAIS;
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'NOMBRE_PAIS' has a maximum length of 100")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NOMBRE_PAIS' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NOMBRE_PAIS", AutoGenerateField = true)]
		public object NOMBRE_PAIS;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
