using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata 
{
    [GeneratedCode("nHydrateModelGenerator","5.1.2")]
	public class inventario_ajusteMetadata : IMetadata
	{
		[Display(Description = "",Name = "CANTIDAD",AutoGenerateField = true)]
		[Required(ErrorMessage = "'CANTIDAD' is required.")]
		public System.Object CANTIDAD;

		[Display(Description = "",Name = "COMENTARIO",AutoGenerateField = true)]
		[StringLength(2147483647, ErrorMessage="The property 'COMENTARIO' has a maximum length of 2147483647")]
		public System.Object COMENTARIO;

		[Display(Description = "",Name = "FECHA",AutoGenerateField = true)]
		[Required(ErrorMessage = "'FECHA' is required.")]
		public System.Object FECHA;

		[Display(Description = "",Name = "ID_ALMACEN",AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_ALMACEN' is required.")]
		public System.Object ID_ALMACEN;

		[Required(ErrorMessage = "'ID_CONVERSION' is required.")]
		[Display(Description = "",Name = "ID_CONVERSION",AutoGenerateField = true)]
		public System.Object ID_CONVERSION;

		[ReadOnly(true)]
		[Required(ErrorMessage = "'ID_INVENTARIO_AJUSTE' is required.")]
		[Display(Description = "",Name = "ID_INVENTARIO_AJUSTE",AutoGenerateField = true)]
		[Editable(false)]
		[Key()]
		public System.Object ID_INVENTARIO_AJUSTE;

		[Display(Description = "",Name = "ID_PRODUCTO",AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_PRODUCTO' is required.")]
		public System.Object ID_PRODUCTO;

		[Display(Description = "",Name = "ID_USUARIO",AutoGenerateField = true)]
		public System.Object ID_USUARIO;

	}
	
} // Namespace
