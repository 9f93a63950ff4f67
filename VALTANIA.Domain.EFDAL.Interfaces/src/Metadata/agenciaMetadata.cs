#pragma warning disable 1591
namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class agenciaMetadata : IMetadata
	{

		[Display(Description = "", Name = "APELLIDO_CONTACTO", AutoGenerateField = true)]
		[StringLength(30, ErrorMessage = "The property 'APELLIDO_CONTACTO' has a maximum length of 30")]
		public object APELLIDO_CONTACTO;

		[Display(Description = "", Name = "CELULAR", AutoGenerateField = true)]
		[StringLength(18, ErrorMessage = "The property 'CELULAR' has a maximum length of 18")]
		public object CELULAR;

		[Display(Description = "", Name = "CORREO", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'CORREO' has a maximum length of 100")]
		public object CORREO;

		[Required(ErrorMessage = "'ID_AGENCIA' is required.")]
		[Editable(false)]
		[ReadOnly(true)]
		[Key]
		[Display(Description = "", Name = "ID_AGENCIA", AutoGenerateField = true)]
		public object ID_AGENCIA;

		[StringLength(30, ErrorMessage = "The property 'NOMBRE_AGENCIA' has a maximum length of 30")]
		[Display(Description = "", Name = "NOMBRE_AGENCIA", AutoGenerateField = true)]
		[Required(ErrorMessage = "'NOMBRE_AGENCIA' is required.")]
		public object NOMBRE_AGENCIA;

		[Display(Description = "", Name = "NOMBRE_CONTACTO", AutoGenerateField = true)]
		[StringLength(30, ErrorMessage = "The property 'NOMBRE_CONTACTO' has a maximum length of 30")]
		public object NOMBRE_CONTACTO;

		[StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		[Display(Description = "", Name = "OBSERVACIONES", AutoGenerateField = true)]
		public object OBSERVACIONES;

		[StringLength(30, ErrorMessage = "The property 'TELEFONO' has a maximum length of 30")]
		[Display(Description = "", Name = "TELEFONO", AutoGenerateField = true)]
		public object TELEFONO;

		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;

		[Display(Description = "", Name = "TIPO_PLAN", AutoGenerateField = true)]
		[Required(ErrorMessage = "'TIPO_PLAN' is required.")]
		public object TIPO_PLAN;

		[Display(Description = "", Name = "TIPO_PLAN_POS", AutoGenerateField = true)]
		[Required(ErrorMessage = "'TIPO_PLAN_POS' is required.")]
		public object TIPO_PLAN_POS;

		[Display(Description = "", Name = "URL", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'URL' has a maximum length of 100")]
		public object URL;

		[Display(Description = "", Name = "VALOR_PLAN", AutoGenerateField = true)]
		[Required(ErrorMessage = "'VALOR_PLAN' is required.")]
		public object VALOR_PLAN;

		[Display(Description = "", Name = "VALOR_PLAN_POS", AutoGenerateField = true)]
		[Required(ErrorMessage = "'VALOR_PLAN_POS' is required.")]
		public object VALOR_PLAN_POS;
	}
}
#pragma warning restore 1591
