using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata 
{
    [GeneratedCode("nHydrateModelGenerator","5.1.2")]
	public class monitor_cocinaMetadata : IMetadata
	{
		[Display(Description = "",Name = "DESCRIPCION",AutoGenerateField = true)]
		[StringLength(2147483647, ErrorMessage="The property 'DESCRIPCION' has a maximum length of 2147483647")]
		public System.Object DESCRIPCION;

		[ReadOnly(true)]
		[Key()]
		[Required(ErrorMessage = "'ID_MONITOR_COCINA' is required.")]
		[Editable(false)]
		[Display(Description = "",Name = "ID_MONITOR_COCINA",AutoGenerateField = true)]
		public System.Object ID_MONITOR_COCINA;

		[Display(Description = "",Name = "NOMBRE",AutoGenerateField = true)]
		[StringLength(100, ErrorMessage="The property 'NOMBRE' has a maximum length of 100")]
		[Required(ErrorMessage = "'NOMBRE' is required.")]
		public System.Object NOMBRE;

		[Display(Description = "",Name = "TIMESPAN",AutoGenerateField = true)]
		public System.Object TIMESPAN;

	}
	
} // Namespace
