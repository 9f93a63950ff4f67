namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel.DataAnnotations;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class transaccion_tarjetaMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CANTIDAD' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="CANTIDAD", AutoGenerateField = true)]
		public object CANTIDAD;

		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage="The property 'COMENTARIO' has a maximum length of 2147483647")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="COMENTARIO", AutoGenerateField = true)]
		public object COMENTARIO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'CONSUMIDO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="CONSUMIDO", AutoGenerateField = true)]
		public object CONSUMIDO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'DESCUENTO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="DESCUENTO", AutoGenerateField = true)]
		public object DESCUENTO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'FECHA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="FECHA", AutoGenerateField = true)]
		public object FECHA;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_FACTURA_POS", AutoGenerateField = true)]
		public object ID_FACTURA_POS;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_PAGO", AutoGenerateField = true)]
		public object ID_PAGO;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_PRODUCTO", AutoGenerateField = true)]
		public object ID_PRODUCTO;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_TARJETA_LOYALTY' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TARJETA_LOYALTY", AutoGenerateField = true)]
		public object ID_TARJETA_LOYALTY;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TICKET", AutoGenerateField = true)]
		public object ID_TICKET;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_TIPO_TRANSACCION' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TIPO_TRANSACCION", AutoGenerateField = true)]
		public object ID_TIPO_TRANSACCION;

		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'ID_TRANSACCION_TARJETA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_TRANSACCION_TARJETA", AutoGenerateField = true)]
		public object ID_TRANSACCION_TARJETA;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_USUARIO", AutoGenerateField = true)]
		public object ID_USUARIO;

		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="ID_VENTA", AutoGenerateField = true)]
		public object ID_VENTA;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'IMPORTE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="IMPORTE", AutoGenerateField = true)]
		public object IMPORTE;

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="'PUNTOS' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "", Name="PUNTOS", AutoGenerateField = true)]
		public object PUNTOS;
	}
}
