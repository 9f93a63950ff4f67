namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

    /// <summary>
	///  Metadata class
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class pagoMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ANTICIPO", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'ANTICIPO' has a maximum length of 1")]
		public object ANTICIPO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "APP", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'APP' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'APP' has a maximum length of 1")]
		public object APP;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "AUTORIZACION", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'AUTORIZACION' has a maximum length of 100")]
		public object AUTORIZACION;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "CANCELADO", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'CANCELADO' has a maximum length of 1")]
		public object CANCELADO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "CVV", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'CVV' has a maximum length of 100")]
		public object CVV;
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'ES_CUENTA' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ES_CUENTA", AutoGenerateField = true)]
		public object ES_CUENTA;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ES_PROPINA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ES_PROPINA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'ES_PROPINA' has a maximum length of 1")]
		public object ES_PROPINA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "FECHA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA' is required.")]
		public object FECHA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "FECHA_BUSQUEDA", AutoGenerateField = true)]
		public object FECHA_BUSQUEDA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "HORA", AutoGenerateField = true)]
		public object HORA;
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_APERTURA_CAJA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_APERTURA_CAJA", AutoGenerateField = true)]
		public object ID_APERTURA_CAJA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_CAJA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_CAJA' is required.")]
		public object ID_CAJA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_CLIENTE", AutoGenerateField = true)]
		public object ID_CLIENTE;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_CUENTA", AutoGenerateField = true)]
		public object ID_CUENTA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_ESTANCIA", AutoGenerateField = true)]
		public object ID_ESTANCIA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_FACTURA", AutoGenerateField = true)]
		public object ID_FACTURA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_FACTURA_POS", AutoGenerateField = true)]
		public object ID_FACTURA_POS;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_MOTIVO_CANCEL", AutoGenerateField = true)]
		public object ID_MOTIVO_CANCEL;
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_PAGO' is required.")]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_PAGO", AutoGenerateField = true)]
		public object ID_PAGO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_PLANTILLA_TARJETA", AutoGenerateField = true)]
		public object ID_PLANTILLA_TARJETA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_RESERVA", AutoGenerateField = true)]
		public object ID_RESERVA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_TARJETA_LOYALTY", AutoGenerateField = true)]
		public object ID_TARJETA_LOYALTY;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_TASA_CAMBIO", AutoGenerateField = true)]
		public object ID_TASA_CAMBIO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_TICKET", AutoGenerateField = true)]
		public object ID_TICKET;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_TIPO_PAGO", AutoGenerateField = true)]
		public object ID_TIPO_PAGO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_USUARIO", AutoGenerateField = true)]
		public object ID_USUARIO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "ID_VENTA", AutoGenerateField = true)]
		public object ID_VENTA;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "INFO_BANCO", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'INFO_BANCO' has a maximum length of 100")]
		public object INFO_BANCO;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "LIQUIDADO", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'LIQUIDADO' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'LIQUIDADO' has a maximum length of 1")]
		public object LIQUIDADO;
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'NOMB_TITULAR' has a maximum length of 100")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NOMB_TITULAR", AutoGenerateField = true)]
		public object NOMB_TITULAR;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "NUM_TARJ_CHEQ", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'NUM_TARJ_CHEQ' has a maximum length of 100")]
		public object NUM_TARJ_CHEQ;
		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "OBSERVACIONES", AutoGenerateField = true)]
		public object OBSERVACIONES;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TOTAL", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL' is required.")]
		public object TOTAL;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "TOTAL_BASE", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL_BASE' is required.")]
		public object TOTAL_BASE;
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name = "VALIDO_HASTA", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(7, ErrorMessage = "The property 'VALIDO_HASTA' has a maximum length of 7")]
		public object VALIDO_HASTA;
	}
}
