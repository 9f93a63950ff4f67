using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// This class allows you to implement meta minutea for an entity class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class devolucion_productoMetadata : IMetadata
	{	
	
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "FECHA", AutoGenerateField = true)]
		public object FECHA;
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_DEVOLUCION_PRODUCTO' is required.")]
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_DEVOLUCION_PRODUCTO", AutoGenerateField = true)]
		public object ID_DEVOLUCION_PRODUCTO;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_PROVEEDOR' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_PROVEEDOR", AutoGenerateField = true)]
		public object ID_PROVEEDOR;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_USUARIO", AutoGenerateField = true)]
		public object ID_USUARIO;
		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "OBSERVACIONES", AutoGenerateField = true)]
		public object OBSERVACIONES;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TOTAL", AutoGenerateField = true)]
		public object TOTAL;
	
		/// <summary>
		/// The constructor is called after the class is initialized.
		/// </summary>
		public devolucion_productoMetadata()
		{
		}
	}
}

/* end of generated file */
