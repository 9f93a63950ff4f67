using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata 
{
    [GeneratedCode("nHydrateModelGenerator","5.1.2")]
	public class inventarioMetadata : IMetadata
	{
		[Required(ErrorMessage = "'CANTIDAD' is required.")]
		[Display(Description = "",Name = "CANTIDAD",AutoGenerateField = true)]
		public System.Object CANTIDAD;

		[StringLength(20, ErrorMessage="The property 'COMENTARIO' has a maximum length of 20")]
		[Display(Description = "",Name = "COMENTARIO",AutoGenerateField = true)]
		public System.Object COMENTARIO;

		[Required(ErrorMessage = "'DIFERENCIA' is required.")]
		[Display(Description = "",Name = "DIFERENCIA",AutoGenerateField = true)]
		public System.Object DIFERENCIA;

		[Required(ErrorMessage = "'EN_STOCK' is required.")]
		[Display(Description = "",Name = "EN_STOCK",AutoGenerateField = true)]
		public System.Object EN_STOCK;

		[Display(Description = "",Name = "FECHA",AutoGenerateField = true)]
		[Editable(false)]
		[ReadOnly(true)]
		[Key()]
		[Required(ErrorMessage = "'FECHA' is required.")]
		public System.Object FECHA;

		[Key()]
		[Required(ErrorMessage = "'ID_ALMACEN' is required.")]
		[Editable(false)]
		[ReadOnly(true)]
		[Display(Description = "",Name = "ID_ALMACEN",AutoGenerateField = true)]
		public System.Object ID_ALMACEN;

		[Required(ErrorMessage = "'ID_MAESTRO_INVENTARIO' is required.")]
		[Display(Description = "",Name = "ID_MAESTRO_INVENTARIO",AutoGenerateField = true)]
		public System.Object ID_MAESTRO_INVENTARIO;

		[Required(ErrorMessage = "'ID_PRODUCTO' is required.")]
		[Display(Description = "",Name = "ID_PRODUCTO",AutoGenerateField = true)]
		[Key()]
		[ReadOnly(true)]
		[Editable(false)]
		public System.Object ID_PRODUCTO;

		[Display(Description = "",Name = "ID_USUARIO",AutoGenerateField = true)]
		public System.Object ID_USUARIO;

		[Required(ErrorMessage = "'PRECIO_COSTE' is required.")]
		[Display(Description = "",Name = "PRECIO_COSTE",AutoGenerateField = true)]
		public System.Object PRECIO_COSTE;

	}
	
} // Namespace
