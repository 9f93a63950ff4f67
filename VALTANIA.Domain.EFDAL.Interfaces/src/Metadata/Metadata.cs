namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	// estancia
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class estanciaMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_ESTANCIA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_ESTANCIA", Description = "", AutoGenerateField = true)]
		public object ID_ESTANCIA;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_ESTANCIA_GRUPO", Description = "", AutoGenerateField = true)]
		public object ID_ESTANCIA_GRUPO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_CLIENTE' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_CLIENTE", Description = "", AutoGenerateField = true)]
		public object ID_CLIENTE;

		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'CHECK_OUT' has a maximum length of 1")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "CHECK_OUT", Description = "", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CHECK_OUT' is required.")]
		public object CHECK_OUT;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CANT_NINOS' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "CANT_NINOS", Description = "", AutoGenerateField = true)]
		public object CANT_NINOS;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CANT_PERSONAS' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "CANT_PERSONAS", Description = "", AutoGenerateField = true)]
		public object CANT_PERSONAS;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_INI' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "FECHA_INI", Description = "", AutoGenerateField = true)]
		public object FECHA_INI;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_FIN' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "FECHA_FIN", Description = "", AutoGenerateField = true)]
		public object FECHA_FIN;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'VALOR_PLAN' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "VALOR_PLAN", Description = "", AutoGenerateField = true)]
		public object VALOR_PLAN;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TIPO_PLAN' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "TIPO_PLAN", Description = "", AutoGenerateField = true)]
		public object TIPO_PLAN;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMPORTE_ESTANCIA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "IMPORTE_ESTANCIA", Description = "", AutoGenerateField = true)]
		public object IMPORTE_ESTANCIA;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_CLIE_FAC", Description = "", AutoGenerateField = true)]
		public object ID_CLIE_FAC;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "OBSERVACIONES", Description = "", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		public object OBSERVACIONES;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'EXEN_IMP1' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "EXEN_IMP1", Description = "", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'EXEN_IMP1' has a maximum length of 1")]
		public object EXEN_IMP1;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'EXEN_IMP2' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "EXEN_IMP2", Description = "", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'EXEN_IMP2' has a maximum length of 1")]
		public object EXEN_IMP2;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'EXEN_IMP3' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "EXEN_IMP3", Description = "", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'EXEN_IMP3' has a maximum length of 1")]
		public object EXEN_IMP3;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL_PAGADO' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "TOTAL_PAGADO", Description = "", AutoGenerateField = true)]
		public object TOTAL_PAGADO;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "TOTAL_PLAN", Description = "", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL_PLAN' is required.")]
		public object TOTAL_PLAN;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'POR_COBRAR' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "POR_COBRAR", Description = "", AutoGenerateField = true)]
		public object POR_COBRAR;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'COBRADO' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "COBRADO", Description = "", AutoGenerateField = true)]
		public object COBRADO;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
		public object TIMESPAN;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_AGENCIA", Description = "", AutoGenerateField = true)]
		public object ID_AGENCIA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_TIPO_HAB' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_TIPO_HAB", Description = "", AutoGenerateField = true)]
		public object ID_TIPO_HAB;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_TIPO_TARIFA", Description = "", AutoGenerateField = true)]
		public object ID_TIPO_TARIFA;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "PAGADA_AGENCIA", Description = "", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage = "The property 'PAGADA_AGENCIA' has a maximum length of 20")]
		public object PAGADA_AGENCIA;
	}
	// estancia_cargo_extra
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class estancia_cargo_extraMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_ESTANCIA_CARGO_EXTRA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_ESTANCIA_CARGO_EXTRA", Description = "", AutoGenerateField = true)]
		public object ID_ESTANCIA_CARGO_EXTRA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_ESTANCIA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_ESTANCIA", Description = "", AutoGenerateField = true)]
		public object ID_ESTANCIA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CANTIDAD' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "CANTIDAD", Description = "", AutoGenerateField = true)]
		public object CANTIDAD;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_CARGO_EXTRA", Description = "", AutoGenerateField = true)]
		public object ID_CARGO_EXTRA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "FECHA", Description = "", AutoGenerateField = true)]
		public object FECHA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMPORTE' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "IMPORTE", Description = "", AutoGenerateField = true)]
		public object IMPORTE;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMPUESTO' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "IMPUESTO", Description = "", AutoGenerateField = true)]
		public object IMPUESTO;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "OBSERVACIONES", Description = "", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		public object OBSERVACIONES;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'PROPINA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "PROPINA", Description = "", AutoGenerateField = true)]
		public object PROPINA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'SUBTOTAL' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "SUBTOTAL", Description = "", AutoGenerateField = true)]
		public object SUBTOTAL;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
		public object TIMESPAN;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "TOTAL", Description = "", AutoGenerateField = true)]
		public object TOTAL;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL_IMPUESTO' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "TOTAL_IMPUESTO", Description = "", AutoGenerateField = true)]
		public object TOTAL_IMPUESTO;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_TRANSFER", Description = "", AutoGenerateField = true)]
		public object ID_TRANSFER;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_TICKET", Description = "", AutoGenerateField = true)]
		public object ID_TICKET;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_FACTURA", Description = "", AutoGenerateField = true)]
		public object ID_FACTURA;
	}
	// estancia_habitacion
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class estancia_habitacionMetadata : IMetadata
	{
		[global::System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_ESTANCIA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_ESTANCIA", Description = "", AutoGenerateField = true)]
		public object ID_ESTANCIA;

		[global::System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_HAB' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_HAB", Description = "", AutoGenerateField = true)]
		public object ID_HAB;

		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_INI' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "FECHA_INI", Description = "", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		public object FECHA_INI;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_FIN' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "FECHA_FIN", Description = "", AutoGenerateField = true)]
		public object FECHA_FIN;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
		public object TIMESPAN;
	}
	// factura_pos
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class factura_posMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_FACTURA_POS' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_FACTURA_POS", Description = "", AutoGenerateField = true)]
		public object ID_FACTURA_POS;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_APERTURA_CAJA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_APERTURA_CAJA", Description = "", AutoGenerateField = true)]
		public object ID_APERTURA_CAJA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_CAJA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_CAJA", Description = "", AutoGenerateField = true)]
		public object ID_CAJA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_CLIENTE' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_CLIENTE", Description = "", AutoGenerateField = true)]
		public object ID_CLIENTE;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_VENTA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_VENTA", Description = "", AutoGenerateField = true)]
		public object ID_VENTA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "FECHA", Description = "", AutoGenerateField = true)]
		public object FECHA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'HORA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "HORA", Description = "", AutoGenerateField = true)]
		public object HORA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NO_FACTURA' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'NO_FACTURA' has a maximum length of 100")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "NO_FACTURA", Description = "", AutoGenerateField = true)]
		public object NO_FACTURA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMPORTE' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "IMPORTE", Description = "", AutoGenerateField = true)]
		public object IMPORTE;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL_IMPUESTO' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "TOTAL_IMPUESTO", Description = "", AutoGenerateField = true)]
		public object TOTAL_IMPUESTO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'DESCUENTO_VENTA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "DESCUENTO_VENTA", Description = "", AutoGenerateField = true)]
		public object DESCUENTO_VENTA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'DESCUENTO' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "DESCUENTO", Description = "", AutoGenerateField = true)]
		public object DESCUENTO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "TOTAL", Description = "", AutoGenerateField = true)]
		public object TOTAL;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ESTADO' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'ESTADO' has a maximum length of 1")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ESTADO", Description = "", AutoGenerateField = true)]
		public object ESTADO;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "OBSERVACIONES", Description = "", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		public object OBSERVACIONES;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CANCELADA' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'CANCELADA' has a maximum length of 1")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "CANCELADA", Description = "", AutoGenerateField = true)]
		public object CANCELADA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'PAGADA' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'PAGADA' has a maximum length of 1")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "PAGADA", Description = "", AutoGenerateField = true)]
		public object PAGADA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'LIQUIDADA' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'LIQUIDADA' has a maximum length of 1")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "LIQUIDADA", Description = "", AutoGenerateField = true)]
		public object LIQUIDADA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL_PAGOS' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "TOTAL_PAGOS", Description = "", AutoGenerateField = true)]
		public object TOTAL_PAGOS;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'BALANCE' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "BALANCE", Description = "", AutoGenerateField = true)]
		public object BALANCE;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_USUARIO", Description = "", AutoGenerateField = true)]
		public object ID_USUARIO;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
		public object TIMESPAN;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_MOTIVO_CANCEL", Description = "", AutoGenerateField = true)]
		public object ID_MOTIVO_CANCEL;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "SERV_PRESTADO", Description = "", AutoGenerateField = true)]
		public object SERV_PRESTADO;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "TIPO_SERV_PRESTADO", Description = "", AutoGenerateField = true)]
		public object TIPO_SERV_PRESTADO;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "TOTAL_SERV_PRESTADO", Description = "", AutoGenerateField = true)]
		public object TOTAL_SERV_PRESTADO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_BUSQUEDA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "FECHA_BUSQUEDA", Description = "", AutoGenerateField = true)]
		public object FECHA_BUSQUEDA;
	}
	// fuente_negocio
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class fuente_negocioMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_AGENCIA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_AGENCIA", Description = "", AutoGenerateField = true)]
		public object ID_AGENCIA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NOMBRE' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'NOMBRE' has a maximum length of 100")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "NOMBRE", Description = "", AutoGenerateField = true)]
		public object NOMBRE;

		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'NOMBRE_CONTACTO' has a maximum length of 100")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "NOMBRE_CONTACTO", Description = "", AutoGenerateField = true)]
		public object NOMBRE_CONTACTO;

		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'APELLIDO_CONTACTO' has a maximum length of 100")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "APELLIDO_CONTACTO", Description = "", AutoGenerateField = true)]
		public object APELLIDO_CONTACTO;

		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'CORREO' has a maximum length of 100")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "CORREO", Description = "", AutoGenerateField = true)]
		public object CORREO;

		[System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage = "The property 'TELEFONO' has a maximum length of 30")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "TELEFONO", Description = "", AutoGenerateField = true)]
		public object TELEFONO;

		[System.ComponentModel.DataAnnotations.StringLength(18, ErrorMessage = "The property 'CELULAR' has a maximum length of 18")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "CELULAR", Description = "", AutoGenerateField = true)]
		public object CELULAR;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TIPO_PLAN' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "TIPO_PLAN", Description = "", AutoGenerateField = true)]
		public object TIPO_PLAN;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'VALOR_PLAN' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "VALOR_PLAN", Description = "", AutoGenerateField = true)]
		public object VALOR_PLAN;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "OBSERVACIONES", Description = "", AutoGenerateField = true)]
		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		public object OBSERVACIONES;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
		public object TIMESPAN;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_TIPO_FUENTE_NEGOCIO", Description = "", AutoGenerateField = true)]
		public object ID_TIPO_FUENTE_NEGOCIO;

		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'URL' has a maximum length of 100")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "URL", Description = "", AutoGenerateField = true)]
		public object URL;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'VALOR_PLAN_POS' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "VALOR_PLAN_POS", Description = "", AutoGenerateField = true)]
		public object VALOR_PLAN_POS;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TIPO_PLAN_POS' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "TIPO_PLAN_POS", Description = "", AutoGenerateField = true)]
		public object TIPO_PLAN_POS;
	}
	// habitacion
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class habitacionMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_HAB' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_HAB", Description = "", AutoGenerateField = true)]
		public object ID_HAB;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_TIPO_HAB' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_TIPO_HAB", Description = "", AutoGenerateField = true)]
		public object ID_TIPO_HAB;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NUMERO' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "The property 'NUMERO' has a maximum length of 50")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "NUMERO", Description = "", AutoGenerateField = true)]
		public object NUMERO;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
		public object TIMESPAN;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_EST_HAB' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_EST_HAB", Description = "", AutoGenerateField = true)]
		public object ID_EST_HAB;

		[System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage = "The property 'NOMBRE' has a maximum length of 30")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "NOMBRE", Description = "", AutoGenerateField = true)]
		public object NOMBRE;

		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage = "The property 'SUCIA' has a maximum length of 1")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "SUCIA", Description = "", AutoGenerateField = true)]
		public object SUCIA;
	}
	// imagen_mesa
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class imagen_mesaMetadata : IMetadata
	{
		[global::System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_IMAGEN_MESA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "ID_IMAGEN_MESA", Description = "", AutoGenerateField = true)]
		public object ID_IMAGEN_MESA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMAGEN' is required.")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "IMAGEN", Description = "", AutoGenerateField = true)]
		public object IMAGEN;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'NOMBRE' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "The property 'NOMBRE' has a maximum length of 100")]
		[global::System.ComponentModel.DataAnnotations.Display(Name = "NOMBRE", Description = "", AutoGenerateField = true)]
		public object NOMBRE;

		[global::System.ComponentModel.DataAnnotations.Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
		public object TIMESPAN;
	}
}
