namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class cierre_cajaMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'APP' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'APP' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="APP", AutoGenerateField = true)]
		public object APP;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CANTIDAD' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="CANTIDAD", AutoGenerateField = true)]
		public object CANTIDAD;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_APERTURA_CAJA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_APERTURA_CAJA", AutoGenerateField = true)]
		public object ID_APERTURA_CAJA;

		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_CIERRE_CAJA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_CIERRE_CAJA", AutoGenerateField = true)]
		public object ID_CIERRE_CAJA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_DENOMINACION_MONEDA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_DENOMINACION_MONEDA", AutoGenerateField = true)]
		public object ID_DENOMINACION_MONEDA;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TOTAL' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TOTAL", AutoGenerateField = true)]
		public object TOTAL;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TOTAL_PRINCIPAL' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TOTAL_PRINCIPAL", AutoGenerateField = true)]
		public object TOTAL_PRINCIPAL;
	}
}
