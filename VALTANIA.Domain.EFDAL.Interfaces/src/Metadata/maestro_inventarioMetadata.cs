using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata 
{
    [GeneratedCode("nHydrateModelGenerator","5.1.2")]
	public class maestro_inventarioMetadata : IMetadata
	{
		[Display(Description = "",Name = "COMENTARIO",AutoGenerateField = true)]
		[StringLength(2147483647, ErrorMessage="The property 'COMENTARIO' has a maximum length of 2147483647")]
		public System.Object COMENTARIO;

		[Display(Description = "",Name = "FECHA",AutoGenerateField = true)]
		[Required(ErrorMessage = "'FECHA' is required.")]
		public System.Object FECHA;

		[Display(Description = "",Name = "ID_ALMACEN",AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_ALMACEN' is required.")]
		public System.Object ID_ALMACEN;

		[Display(Description = "",Name = "ID_MAESTRO_INVENTARIO",AutoGenerateField = true)]
		[ReadOnly(true)]
		[Editable(false)]
		[Required(ErrorMessage = "'ID_MAESTRO_INVENTARIO' is required.")]
		[Key()]
		public System.Object ID_MAESTRO_INVENTARIO;

		[Display(Description = "",Name = "ID_USUARIO",AutoGenerateField = true)]
		public System.Object ID_USUARIO;

		[Display(Description = "",Name = "TIMESPAN",AutoGenerateField = true)]
		public System.Object TIMESPAN;

	}
	
} // Namespace
