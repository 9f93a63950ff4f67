namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class avisoMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'AVISO_PARA' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="AVISO_PARA", AutoGenerateField = true)]
		public object AVISO_PARA;

		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_AVISO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_AVISO", AutoGenerateField = true)]
		public object ID_AVISO;

		[System.ComponentModel.DataAnnotations.StringLength(1500, ErrorMessage="The property 'NOTICE' has a maximum length of 1500")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="NOTICE", AutoGenerateField = true)]
		public object NOTICE;
	}
}
