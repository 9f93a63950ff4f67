namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class apertura_cajaMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'ABIERTA' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ABIERTA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ABIERTA", AutoGenerateField = true)]
		public object ABIERTA;

		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'APP' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'APP' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="APP", AutoGenerateField = true)]
		public object APP;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CANTIDAD_CIERRE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="CANTIDAD_CIERRE", AutoGenerateField = true)]
		public object CANTIDAD_CIERRE;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CANTIDAD_FINAL' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="CANTIDAD_FINAL", AutoGenerateField = true)]
		public object CANTIDAD_FINAL;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CANTIDAD_INICIAL' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="CANTIDAD_INICIAL", AutoGenerateField = true)]
		public object CANTIDAD_INICIAL;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'FECHA_APERTURA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="FECHA_APERTURA", AutoGenerateField = true)]
		public object FECHA_APERTURA;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="FECHA_CIERRE", AutoGenerateField = true)]
		public object FECHA_CIERRE;

		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_APERTURA_CAJA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_APERTURA_CAJA", AutoGenerateField = true)]
		public object ID_APERTURA_CAJA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_CAJA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_CAJA", AutoGenerateField = true)]
		public object ID_CAJA;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_USUARIO", AutoGenerateField = true)]
		public object ID_USUARIO;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'USUARIO' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="USUARIO", AutoGenerateField = true)]
		public object USUARIO;
	}
}
