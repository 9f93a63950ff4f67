using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata 
{
    [GeneratedCode("nHydrateModelGenerator","5.1.2")]
	public class licenciaMetadata : IMetadata
	{
		[Display(Description = "",Name = "APP",AutoGenerateField = true)]
		[StringLength(20, ErrorMessage="The property 'APP' has a maximum length of 20")]
		[Required(ErrorMessage = "'APP' is required.")]
		public System.Object APP;

		[Required(ErrorMessage = "'CADENA_LICENCIA' is required.")]
		[Display(Description = "",Name = "CADENA_LICENCIA",AutoGenerateField = true)]
		[StringLength(50, ErrorMessage="The property 'CADENA_LICENCIA' has a maximum length of 50")]
		public System.Object CADENA_LICENCIA;

		[Display(Description = "",Name = "CANTIDAD",AutoGenerateField = true)]
		[Required(ErrorMessage = "'CANTIDAD' is required.")]
		public System.Object CANTIDAD;

		[Required(ErrorMessage = "'CLIENTE' is required.")]
		[StringLength(100, ErrorMessage="The property 'CLIENTE' has a maximum length of 100")]
		[Display(Description = "",Name = "CLIENTE",AutoGenerateField = true)]
		public System.Object CLIENTE;

		[Required(ErrorMessage = "'CORREO' is required.")]
		[StringLength(100, ErrorMessage="The property 'CORREO' has a maximum length of 100")]
		[Display(Description = "",Name = "CORREO",AutoGenerateField = true)]
		public System.Object CORREO;

		[ReadOnly(true)]
		[Display(Description = "",Name = "ID_LICENCIA",AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_LICENCIA' is required.")]
		[Key()]
		[Editable(false)]
		public System.Object ID_LICENCIA;

		[Display(Description = "",Name = "INTENTO",AutoGenerateField = true)]
		[Required(ErrorMessage = "'INTENTO' is required.")]
		public System.Object INTENTO;

		[Display(Description = "",Name = "NOMBRE_PC",AutoGenerateField = true)]
		[Required(ErrorMessage = "'NOMBRE_PC' is required.")]
		[StringLength(100, ErrorMessage="The property 'NOMBRE_PC' has a maximum length of 100")]
		public System.Object NOMBRE_PC;

		[Display(Description = "",Name = "TIMESPAN",AutoGenerateField = true)]
		public System.Object TIMESPAN;

	}
	
} // Namespace
