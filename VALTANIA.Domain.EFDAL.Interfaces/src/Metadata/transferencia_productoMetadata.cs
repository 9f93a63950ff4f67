namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class transferencia_productoMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CANTIDAD' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="CANTIDAD", AutoGenerateField = true)]
		public object CANTIDAD;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'FECHA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="FECHA", AutoGenerateField = true)]
		public object FECHA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_ALMACEN_DESTINO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_ALMACEN_DESTINO", AutoGenerateField = true)]
		public object ID_ALMACEN_DESTINO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_ALMACEN_ORIGEN' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_ALMACEN_ORIGEN", AutoGenerateField = true)]
		public object ID_ALMACEN_ORIGEN;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_CONVERSION' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_CONVERSION", AutoGenerateField = true)]
		public object ID_CONVERSION;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_PRODUCTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_PRODUCTO", AutoGenerateField = true)]
		public object ID_PRODUCTO;

		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_TRANSFERENCIA_PRODUCTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TRANSFERENCIA_PRODUCTO", AutoGenerateField = true)]
		[System.ComponentModel.ReadOnly(true)]
		public object ID_TRANSFERENCIA_PRODUCTO;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_USUARIO", AutoGenerateField = true)]
		public object ID_USUARIO;

		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage="The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="OBSERVACIONES", AutoGenerateField = true)]
		public object OBSERVACIONES;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
