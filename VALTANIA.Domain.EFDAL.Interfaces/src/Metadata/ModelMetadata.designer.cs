namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	#pragma warning disable 1591

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class usuarioMetadata : IMetadata 
	{
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ACCESO_HOTEL", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ACCESO_HOTEL' is required.")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'ACCESO_HOTEL' has a maximum length of 1")]
 		public object ACCESO_HOTEL = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ACCESO_POS", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ACCESO_POS' is required.")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'ACCESO_POS' has a maximum length of 1")]
 		public object ACCESO_POS = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ACCESO_POS_MOBILE", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ACCESO_POS_MOBILE' is required.")]
 		public object ACCESO_POS_MOBILE = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ACTIVO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ACTIVO' is required.")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'ACTIVO' has a maximum length of 1")]
 		public object ACTIVO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="DESCUENTO_IMP", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'DESCUENTO_IMP' is required.")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'DESCUENTO_IMP' has a maximum length of 1")]
 		public object DESCUENTO_IMP = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="DESCUENTO_IMP_VALOR", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'DESCUENTO_IMP_VALOR' is required.")]
 		public object DESCUENTO_IMP_VALOR = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="DESCUENTO_POR", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'DESCUENTO_POR' is required.")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'DESCUENTO_POR' has a maximum length of 1")]
 		public object DESCUENTO_POR = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="DESCUENTO_POR_VALOR", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'DESCUENTO_POR_VALOR' is required.")]
 		public object DESCUENTO_POR_VALOR = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="GRUPO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage="The property 'GRUPO' has a maximum length of 30")]
 		public object GRUPO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_USUARIO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_USUARIO' is required.")]
		[global::System.ComponentModel.DataAnnotations.Editable(false)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DataAnnotations.Key()]
 		public object ID_USUARIO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="IMAGEN", AutoGenerateField=true)]
 		public object IMAGEN = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="LOGIN", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'LOGIN' is required.")]
		[global::System.ComponentModel.DataAnnotations.StringLength(24, ErrorMessage="The property 'LOGIN' has a maximum length of 24")]
 		public object LOGIN = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="PASSWORD", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'PASSWORD' is required.")]
		[global::System.ComponentModel.DataAnnotations.StringLength(24, ErrorMessage="The property 'PASSWORD' has a maximum length of 24")]
 		public object PASSWORD = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField=true)]
 		public object TIMESPAN = null;
		
	}

	#pragma warning restore 1591
}

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	#pragma warning disable 1591

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class ventaMetadata : IMetadata 
	{
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="APP_ORIGEN", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'APP_ORIGEN' is required.")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'APP_ORIGEN' has a maximum length of 1")]
 		public object APP_ORIGEN = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="CANT_PER", AutoGenerateField=true)]
 		public object CANT_PER = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="CANTIDAD_ORDEN", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CANTIDAD_ORDEN' is required.")]
 		public object CANTIDAD_ORDEN = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="CANTIDAD_TICKET", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CANTIDAD_TICKET' is required.")]
 		public object CANTIDAD_TICKET = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="CERRADA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CERRADA' is required.")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'CERRADA' has a maximum length of 1")]
 		public object CERRADA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="DESCUENTO_VENTA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'DESCUENTO_VENTA' is required.")]
 		public object DESCUENTO_VENTA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ESTADO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'ESTADO' has a maximum length of 1")]
 		public object ESTADO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="FECHA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'FECHA' is required.")]
 		public object FECHA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="FECHA_BUSQUEDA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'FECHA_BUSQUEDA' is required.")]
 		public object FECHA_BUSQUEDA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="FECHA_CIERRE", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'FECHA_CIERRE' is required.")]
 		public object FECHA_CIERRE = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="GRAN_TOTAL", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'GRAN_TOTAL' is required.")]
 		public object GRAN_TOTAL = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="HORA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'HORA' is required.")]
 		public object HORA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="HORA_CIERRE", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'HORA_CIERRE' is required.")]
 		public object HORA_CIERRE = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_AGENCIA", AutoGenerateField=true)]
 		public object ID_AGENCIA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_CAJA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_CAJA' is required.")]
 		public object ID_CAJA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_CLIENTE", AutoGenerateField=true)]
 		public object ID_CLIENTE = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_EMPLEADO", AutoGenerateField=true)]
 		public object ID_EMPLEADO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_FACTURA_POS", AutoGenerateField=true)]
 		public object ID_FACTURA_POS = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_MESA", AutoGenerateField=true)]
 		public object ID_MESA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_MOTIVO_CANCEL", AutoGenerateField=true)]
 		public object ID_MOTIVO_CANCEL = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TARJETA_LOYALTY", AutoGenerateField=true)]
 		public object ID_TARJETA_LOYALTY = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TICKET", AutoGenerateField=true)]
 		public object ID_TICKET = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_USUARIO", AutoGenerateField=true)]
 		public object ID_USUARIO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_VENTA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_VENTA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Editable(false)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DataAnnotations.Key()]
 		public object ID_VENTA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="NOMBRE_EMPLEADO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage="The property 'NOMBRE_EMPLEADO' has a maximum length of 50")]
 		public object NOMBRE_EMPLEADO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="OBSERVACIONES", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage="The property 'OBSERVACIONES' has a maximum length of 2147483647")]
 		public object OBSERVACIONES = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="PAGADA_AGENCIA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'PAGADA_AGENCIA' has a maximum length of 1")]
 		public object PAGADA_AGENCIA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="PAGADO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'PAGADO' is required.")]
 		public object PAGADO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="PROPINA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'PROPINA' is required.")]
 		public object PROPINA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="SERV_PRESTADO", AutoGenerateField=true)]
 		public object SERV_PRESTADO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="SUBTOTAL", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'SUBTOTAL' is required.")]
 		public object SUBTOTAL = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField=true)]
 		public object TIMESPAN = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIPO_DESCUENTO_VENTA", AutoGenerateField=true)]
 		public object TIPO_DESCUENTO_VENTA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIPO_PLAN", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TIPO_PLAN' is required.")]
 		public object TIPO_PLAN = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIPO_SERV_PRESTADO", AutoGenerateField=true)]
 		public object TIPO_SERV_PRESTADO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TOTAL", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TOTAL' is required.")]
 		public object TOTAL = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TOTAL_COSTE", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TOTAL_COSTE' is required.")]
 		public object TOTAL_COSTE = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TOTAL_IMPUESTO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TOTAL_IMPUESTO' is required.")]
 		public object TOTAL_IMPUESTO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TOTAL_PLAN", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TOTAL_PLAN' is required.")]
 		public object TOTAL_PLAN = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TOTAL_SERV_PRESTADO", AutoGenerateField=true)]
 		public object TOTAL_SERV_PRESTADO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="VALOR_DESCUENTO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'VALOR_DESCUENTO' is required.")]
 		public object VALOR_DESCUENTO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="VALOR_DESCUENTO_VENTA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'VALOR_DESCUENTO_VENTA' is required.")]
 		public object VALOR_DESCUENTO_VENTA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="VALOR_PLAN", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'VALOR_PLAN' is required.")]
 		public object VALOR_PLAN = null;
		
	}

	#pragma warning restore 1591
}

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	#pragma warning disable 1591

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class venta_productoMetadata : IMetadata 
	{
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="CANT_COCINA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CANT_COCINA' is required.")]
 		public object CANT_COCINA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="CANTIDAD", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CANTIDAD' is required.")]
 		public object CANTIDAD = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="DESCUENTO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'DESCUENTO' is required.")]
 		public object DESCUENTO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ENVIADO_COCINA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ENVIADO_COCINA' is required.")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'ENVIADO_COCINA' has a maximum length of 1")]
 		public object ENVIADO_COCINA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ESTADO_COCINA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'ESTADO_COCINA' has a maximum length of 1")]
 		public object ESTADO_COCINA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_ALMACEN", AutoGenerateField=true)]
 		public object ID_ALMACEN = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_CATEGORIA", AutoGenerateField=true)]
 		public object ID_CATEGORIA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_FACTURA_POS", AutoGenerateField=true)]
 		public object ID_FACTURA_POS = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_MONITOR_COCINA", AutoGenerateField=true)]
 		public object ID_MONITOR_COCINA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_PRODUCTO", AutoGenerateField=true)]
 		public object ID_PRODUCTO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_RESERVA_POS", AutoGenerateField=true)]
 		public object ID_RESERVA_POS = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TRANSACCION_TARJETA", AutoGenerateField=true)]
 		public object ID_TRANSACCION_TARJETA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_USUARIO", AutoGenerateField=true)]
 		public object ID_USUARIO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_VENTA", AutoGenerateField=true)]
 		public object ID_VENTA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_VENTA_PRODUCTO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_VENTA_PRODUCTO' is required.")]
		[global::System.ComponentModel.DataAnnotations.Editable(false)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DataAnnotations.Key()]
 		public object ID_VENTA_PRODUCTO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="IMPUESTO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'IMPUESTO' is required.")]
 		public object IMPUESTO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="LISTO_COCINA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'LISTO_COCINA' is required.")]
 		public object LISTO_COCINA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="OBSERVACIONES", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage="The property 'OBSERVACIONES' has a maximum length of 2147483647")]
 		public object OBSERVACIONES = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ORDEN_COCINA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage="The property 'ORDEN_COCINA' has a maximum length of 100")]
 		public object ORDEN_COCINA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="PRECIO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'PRECIO' is required.")]
 		public object PRECIO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="PRECIO_ORIGINAL", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'PRECIO_ORIGINAL' is required.")]
 		public object PRECIO_ORIGINAL = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TIMESPAN", AutoGenerateField=true)]
 		public object TIMESPAN = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TOTAL", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TOTAL' is required.")]
 		public object TOTAL = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TOTAL_COSTE", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TOTAL_COSTE' is required.")]
 		public object TOTAL_COSTE = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="TOTAL_IMPUESTO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'TOTAL_IMPUESTO' is required.")]
 		public object TOTAL_IMPUESTO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="VISTO_COCINA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'VISTO_COCINA' is required.")]
 		public object VISTO_COCINA = null;
		
	}

	#pragma warning restore 1591
}

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	#pragma warning disable 1591

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class vinc_pago_cuentaMetadata : IMetadata 
	{
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_PAGO", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_PAGO' is required.")]
 		public object ID_PAGO = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_PAGO_CUENTA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_PAGO_CUENTA' is required.")]
 		public object ID_PAGO_CUENTA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_VINC_PAGO_CUENTA", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_VINC_PAGO_CUENTA' is required.")]
		[global::System.ComponentModel.DataAnnotations.Editable(false)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DataAnnotations.Key()]
 		public object ID_VINC_PAGO_CUENTA = null;
		
		[global::System.ComponentModel.DataAnnotations.Display(Description = "", Name="IMPORTE", AutoGenerateField=true)]
		[global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="'IMPORTE' is required.")]
 		public object IMPORTE = null;
		
	}

	#pragma warning restore 1591
}
