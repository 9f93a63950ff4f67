namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tasa_cambioMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CAMBIO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="CAMBIO", AutoGenerateField = true)]
		public object CAMBIO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'DECIMALES' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="DECIMALES", AutoGenerateField = true)]
		public object DECIMALES;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_PAIS", AutoGenerateField = true)]
		public object ID_PAIS;

		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_TASA_CAMBIO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TASA_CAMBIO", AutoGenerateField = true)]
		public object ID_TASA_CAMBIO;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'NOMBRE' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="NOMBRE", AutoGenerateField = true)]
		public object NOMBRE;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'PRINCIPAL' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="PRINCIPAL", AutoGenerateField = true)]
		public object PRINCIPAL;

		[System.ComponentModel.DataAnnotations.StringLength(4, ErrorMessage="The property 'SIGLAS' has a maximum length of 4")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'SIGLAS' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="SIGLAS", AutoGenerateField = true)]
		public object SIGLAS;

		[System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessage="The property 'SIMBOLO' has a maximum length of 10")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'SIMBOLO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="SIMBOLO", AutoGenerateField = true)]
		public object SIMBOLO;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
