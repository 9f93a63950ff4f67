namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class areaMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'ACTIVO' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ACTIVO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ACTIVO", AutoGenerateField = true)]
		public object ACTIVO;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'COL_FONDO' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'COL_FONDO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="COL_FONDO", AutoGenerateField = true)]
		public object COL_FONDO;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'COL_TEXTO' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'COL_TEXTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="COL_TEXTO", AutoGenerateField = true)]
		public object COL_TEXTO;

		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_AREA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_AREA", AutoGenerateField = true)]
		public object ID_AREA;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="IMAGEN", AutoGenerateField = true)]
		public object IMAGEN;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'NOMBRE' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'NOMBRE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="NOMBRE", AutoGenerateField = true)]
		public object NOMBRE;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
