namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tipo_descuentoMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_TIPO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TIPO", AutoGenerateField = true)]
		public object ID_TIPO;

		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_TIPO_DESCUENTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TIPO_DESCUENTO", AutoGenerateField = true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		public object ID_TIPO_DESCUENTO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'IMPORTE_DESC' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="IMPORTE_DESC", AutoGenerateField = true)]
		public object IMPORTE_DESC;

		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage="The property 'NOMBRE' has a maximum length of 100")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'NOMBRE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="NOMBRE", AutoGenerateField = true)]
		public object NOMBRE;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'PORCIENTO_DESC' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="PORCIENTO_DESC", AutoGenerateField = true)]
		public object PORCIENTO_DESC;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
