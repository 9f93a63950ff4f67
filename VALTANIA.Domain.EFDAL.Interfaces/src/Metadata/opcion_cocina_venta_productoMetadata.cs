namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

    /// <summary>
	///  Metadata class
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class opcion_cocina_venta_productoMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_OPCION_COCINA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_OPCION_COCINA' is required.")]
		public object ID_OPCION_COCINA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_VENTA_PRODUCTO", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_VENTA_PRODUCTO' is required.")]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.ReadOnly(true)]
		public object ID_VENTA_PRODUCTO;
	}
}
