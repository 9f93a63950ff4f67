namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class ticketMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'A_DEVOLVER' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="A_DEVOLVER", AutoGenerateField = true)]
		public object A_DEVOLVER;

		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'ANULADO' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ANULADO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ANULADO", AutoGenerateField = true)]
		public object ANULADO;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="CANT_PER", AutoGenerateField = true)]
		public object CANT_PER;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'DESCUENTO_VENTA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="DESCUENTO_VENTA", AutoGenerateField = true)]
		public object DESCUENTO_VENTA;

		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'ESTADO' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ESTADO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ESTADO", AutoGenerateField = true)]
		public object ESTADO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'FECHA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="FECHA", AutoGenerateField = true)]
		public object FECHA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'FECHA_BUSQUEDA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="FECHA_BUSQUEDA", AutoGenerateField = true)]
		public object FECHA_BUSQUEDA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'HORA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="HORA", AutoGenerateField = true)]
		public object HORA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_APERTURA_CAJA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_APERTURA_CAJA", AutoGenerateField = true)]
		public object ID_APERTURA_CAJA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_CAJA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_CAJA", AutoGenerateField = true)]
		public object ID_CAJA;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_CLIENTE", AutoGenerateField = true)]
		public object ID_CLIENTE;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_HAB", AutoGenerateField = true)]
		public object ID_HAB;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_MESA", AutoGenerateField = true)]
		public object ID_MESA;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_MOTIVO_CANCEL", AutoGenerateField = true)]
		public object ID_MOTIVO_CANCEL;

		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_TICKET' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TICKET", AutoGenerateField = true)]
		public object ID_TICKET;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_USUARIO", AutoGenerateField = true)]
		public object ID_USUARIO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_VENTA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_VENTA", AutoGenerateField = true)]
		public object ID_VENTA;

		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'LIQUIDADA' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'LIQUIDADA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="LIQUIDADA", AutoGenerateField = true)]
		public object LIQUIDADA;

		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage="The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="OBSERVACIONES", AutoGenerateField = true)]
		public object OBSERVACIONES;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'PAGADO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="PAGADO", AutoGenerateField = true)]
		public object PAGADO;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="SERV_PRESTADO", AutoGenerateField = true)]
		public object SERV_PRESTADO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'SUBTOTAL' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="SUBTOTAL", AutoGenerateField = true)]
		public object SUBTOTAL;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIPO_SERV_PRESTADO", AutoGenerateField = true)]
		public object TIPO_SERV_PRESTADO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TOTAL' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TOTAL", AutoGenerateField = true)]
		public object TOTAL;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TOTAL_IMPUESTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TOTAL_IMPUESTO", AutoGenerateField = true)]
		public object TOTAL_IMPUESTO;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="TOTAL_SERV_PRESTADO", AutoGenerateField = true)]
		public object TOTAL_SERV_PRESTADO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'VALOR_DESCUENTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="VALOR_DESCUENTO", AutoGenerateField = true)]
		public object VALOR_DESCUENTO;

		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'VENTA_CERRADA' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'VENTA_CERRADA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="VENTA_CERRADA", AutoGenerateField = true)]
		public object VENTA_CERRADA;
	}
}
