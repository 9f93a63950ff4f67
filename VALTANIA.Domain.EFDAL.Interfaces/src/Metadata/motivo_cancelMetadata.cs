using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata 
{
    [GeneratedCode("nHydrateModelGenerator","5.1.2")]
	public class motivo_cancelMetadata : IMetadata
	{
		[ReadOnly(true)]
		[Editable(false)]
		[Key()]
		[Display(Description = "",Name = "ID_MOTIVO_CANCEL",AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_MOTIVO_CANCEL' is required.")]
		public System.Object ID_MOTIVO_CANCEL;

		[Display(Description = "",Name = "ID_TIPO",AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_TIPO' is required.")]
		public System.Object ID_TIPO;

		[StringLength(100, ErrorMessage="The property 'MOTIVO' has a maximum length of 100")]
		[Display(Description = "",Name = "MOTIVO",AutoGenerateField = true)]
		[Required(ErrorMessage = "'MOTIVO' is required.")]
		public System.Object MOTIVO;

		[Display(Description = "",Name = "TIMESPAN",AutoGenerateField = true)]
		public System.Object TIMESPAN;

	}
	
} // Namespace
