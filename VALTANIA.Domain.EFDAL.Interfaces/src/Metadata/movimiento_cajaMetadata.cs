namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

    /// <summary>
	///  Metadata class
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class movimiento_cajaMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage = "The property 'DESCRIPCION' has a maximum length of 2147483647")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "DESCRIPCION", AutoGenerateField = true)]
		public object DESCRIPCION;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "FECHA", AutoGenerateField = true)]
		public object FECHA;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_BUSQUEDA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "FECHA_BUSQUEDA", AutoGenerateField = true)]
		public object FECHA_BUSQUEDA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "HORA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'HORA' is required.")]
		public object HORA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_APERTURA_CAJA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_APERTURA_CAJA' is required.")]
		public object ID_APERTURA_CAJA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_CAJA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_CAJA' is required.")]
		public object ID_CAJA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_CLIENTE", AutoGenerateField = true)]
		public object ID_CLIENTE;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_CUENTA", AutoGenerateField = true)]
		public object ID_CUENTA;
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_MOVIMIENTO_CAJA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_MOVIMIENTO_CAJA' is required.")]
		public object ID_MOVIMIENTO_CAJA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_TASA_CAMBIO", AutoGenerateField = true)]
		public object ID_TASA_CAMBIO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_TIPO_PAGO", AutoGenerateField = true)]
		public object ID_TIPO_PAGO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_USUARIO", AutoGenerateField = true)]
		public object ID_USUARIO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_VENTA", AutoGenerateField = true)]
		public object ID_VENTA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "IMPORTE", AutoGenerateField = true)]
		public object IMPORTE;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "IMPORTE_BASE", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMPORTE_BASE' is required.")]
		public object IMPORTE_BASE;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TIPO", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TIPO' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'TIPO' has a maximum length of 1")]
		public object TIPO;
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'TIPO_MOVIMIENTO' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TIPO_MOVIMIENTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TIPO_MOVIMIENTO", AutoGenerateField = true)]
		public object TIPO_MOVIMIENTO;
	}
}
