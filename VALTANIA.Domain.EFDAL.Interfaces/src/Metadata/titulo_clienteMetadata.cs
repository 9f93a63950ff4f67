namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class titulo_clienteMetadata : IMetadata
	{
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_TITULO_CLIENTE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TITULO_CLIENTE", AutoGenerateField = true)]
		public object ID_TITULO_CLIENTE;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;

		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage="The property 'TITULO' has a maximum length of 100")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TITULO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TITULO", AutoGenerateField = true)]
		public object TITULO;
	}
}
