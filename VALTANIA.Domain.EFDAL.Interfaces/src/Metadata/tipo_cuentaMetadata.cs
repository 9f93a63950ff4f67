namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tipo_cuentaMetadata : IMetadata
	{
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_TIPO_CUENTA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TIPO_CUENTA", AutoGenerateField = true)]
		public object ID_TIPO_CUENTA;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'TIPO' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TIPO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIPO", AutoGenerateField = true)]
		public object TIPO;
	}
}
