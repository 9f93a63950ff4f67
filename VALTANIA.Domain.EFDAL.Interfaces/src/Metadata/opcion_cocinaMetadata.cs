namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

    /// <summary>
	///  Metadata class
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class opcion_cocinaMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_OPCION_COCINA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_OPCION_COCINA' is required.")]
		public object ID_OPCION_COCINA;
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "The property 'OPCION' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "OPCION", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'OPCION' is required.")]
		public object OPCION;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
