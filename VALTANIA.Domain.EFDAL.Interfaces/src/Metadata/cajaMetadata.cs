namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class cajaMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="DESCRIPCION", AutoGenerateField = true)]
		public object DESCRIPCION;

		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_CAJA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_CAJA", AutoGenerateField = true)]
		public object ID_CAJA;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'NOMBRE' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'NOMBRE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="NOMBRE", AutoGenerateField = true)]
		public object NOMBRE;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
