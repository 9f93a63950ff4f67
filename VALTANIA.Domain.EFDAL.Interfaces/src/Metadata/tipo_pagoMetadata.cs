namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tipo_pagoMetadata : IMetadata
	{
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_TIPO_PAGO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TIPO_PAGO", AutoGenerateField = true)]
		public object ID_TIPO_PAGO;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'NOMBRE' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'NOMBRE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="NOMBRE", AutoGenerateField = true)]
		public object NOMBRE;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TIPO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIPO", AutoGenerateField = true)]
		public object TIPO;
	}
}
