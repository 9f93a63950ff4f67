using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// This class allows you to implement meta minutea for an entity class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class detalle_entradaMetadata : IMetadata
	{	
	
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ACT_COSTE' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'ACT_COSTE' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ACT_COSTE", AutoGenerateField = true)]
		public object ACT_COSTE;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CANTIDAD' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "CANTIDAD", AutoGenerateField = true)]
		public object CANTIDAD;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_ALMACEN' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_ALMACEN", AutoGenerateField = true)]
		public object ID_ALMACEN;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_CATEGORIA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_CATEGORIA", AutoGenerateField = true)]
		public object ID_CATEGORIA;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_CONVERSION' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_CONVERSION", AutoGenerateField = true)]
		public object ID_CONVERSION;
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_DETALLE_ENTRADA' is required.")]
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_DETALLE_ENTRADA", AutoGenerateField = true)]
		public object ID_DETALLE_ENTRADA;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_ENTRADA_PRODUCTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_ENTRADA_PRODUCTO", AutoGenerateField = true)]
		public object ID_ENTRADA_PRODUCTO;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_PRODUCTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_PRODUCTO", AutoGenerateField = true)]
		public object ID_PRODUCTO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_USUARIO", AutoGenerateField = true)]
		public object ID_USUARIO;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMPUESTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "IMPUESTO", AutoGenerateField = true)]
		public object IMPUESTO;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'PRECIO_COMPRA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "PRECIO_COMPRA", AutoGenerateField = true)]
		public object PRECIO_COMPRA;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TOTAL", AutoGenerateField = true)]
		public object TOTAL;
	
		/// <summary>
		/// The constructor is called after the class is initialized.
		/// </summary>
		public detalle_entradaMetadata()
		{
		}
	}
}

/* end of generated file */
