namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class almacenMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'ES_ENTRADA' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ES_ENTRADA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ES_ENTRADA", AutoGenerateField = true)]
		public object ES_ENTRADA;

		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'ES_VENTA' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ES_VENTA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ES_VENTA", AutoGenerateField = true)]
		public object ES_VENTA;

		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_ALMACEN' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_ALMACEN", AutoGenerateField = true)]
		public object ID_ALMACEN;

		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'NOMBRE' has a maximum length of 50")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'NOMBRE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="NOMBRE", AutoGenerateField = true)]
		public object NOMBRE;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="OBSERVACIONES", AutoGenerateField = true)]
		public object OBSERVACIONES;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
