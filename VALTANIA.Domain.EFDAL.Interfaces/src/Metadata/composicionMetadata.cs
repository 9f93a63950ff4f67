namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class composicionMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CANTIDAD' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="CANTIDAD", AutoGenerateField = true)]
		public object CANTIDAD;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_CATEGORIA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_CATEGORIA", AutoGenerateField = true)]
		public object ID_CATEGORIA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_CONVERSION' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_CONVERSION", AutoGenerateField = true)]
		public object ID_CONVERSION;

		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_PRODUCTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_PRODUCTO", AutoGenerateField = true)]
		public object ID_PRODUCTO;

		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_PRODUCTO1' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_PRODUCTO1", AutoGenerateField = true)]
		public object ID_PRODUCTO1;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'PRECIO_COSTE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="PRECIO_COSTE", AutoGenerateField = true)]
		public object PRECIO_COSTE;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
