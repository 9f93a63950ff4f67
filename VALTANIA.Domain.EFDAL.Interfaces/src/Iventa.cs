#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iventa
	{

		//Primitives
		[System.ComponentModel.DisplayName(@"APP_ORIGEN")]
		[System.ComponentModel.Browsable(true)]
		string APP_ORIGEN { get; set; }

		[System.ComponentModel.DisplayName(@"CANT_PER")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> CANT_PER { get; set; }

		[System.ComponentModel.DisplayName(@"CANTIDAD_ORDEN")]
		[System.ComponentModel.Browsable(true)]
		int CANTIDAD_ORDEN { get; set; }

		[System.ComponentModel.DisplayName(@"CANTIDAD_TICKET")]
		[System.ComponentModel.Browsable(true)]
		int CANTIDAD_TICKET { get; set; }

		[System.ComponentModel.DisplayName(@"CERRADA")]
		[System.ComponentModel.Browsable(true)]
		string CERRADA { get; set; }

		[System.ComponentModel.DisplayName(@"DESCUENTO_VENTA")]
		[System.ComponentModel.Browsable(true)]
		decimal DESCUENTO_VENTA { get; set; }

		[System.ComponentModel.DisplayName(@"ESTADO")]
		[System.ComponentModel.Browsable(true)]
		string ESTADO { get; set; }

		[System.ComponentModel.DisplayName(@"FECHA")]
		[System.ComponentModel.Browsable(true)]
		System.DateTime FECHA { get; set; }

		[System.ComponentModel.DisplayName(@"FECHA_BUSQUEDA")]
		[System.ComponentModel.Browsable(true)]
		System.DateTime FECHA_BUSQUEDA { get; set; }

		[System.ComponentModel.DisplayName(@"FECHA_CIERRE")]
		[System.ComponentModel.Browsable(true)]
		System.DateTime FECHA_CIERRE { get; set; }

		[System.ComponentModel.DisplayName(@"GRAN_TOTAL")]
		[System.ComponentModel.Browsable(true)]
		decimal GRAN_TOTAL { get; set; }

		[System.ComponentModel.DisplayName(@"HORA_CIERRE")]
		[System.ComponentModel.Browsable(true)]
		System.TimeSpan HORA_CIERRE { get; set; }

		[System.ComponentModel.DisplayName(@"HORA")]
		[System.ComponentModel.Browsable(true)]
		System.TimeSpan HORA { get; set; }

		[System.ComponentModel.DisplayName(@"ID_AGENCIA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_AGENCIA { get; set; }

		[System.ComponentModel.DisplayName(@"ID_CAJA")]
		[System.ComponentModel.Browsable(true)]
		int ID_CAJA { get; set; }

		[System.ComponentModel.DisplayName(@"ID_CLIENTE")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_CLIENTE { get; set; }

		[System.ComponentModel.DisplayName(@"ID_EMPLEADO")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_EMPLEADO { get; set; }

		[System.ComponentModel.DisplayName(@"ID_FACTURA_POS")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_FACTURA_POS { get; set; }

		[System.ComponentModel.DisplayName(@"ID_MESA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_MESA { get; set; }

		[System.ComponentModel.DisplayName(@"ID_MOTIVO_CANCEL")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_MOTIVO_CANCEL { get; set; }

		[System.ComponentModel.DisplayName(@"ID_TARJETA_LOYALTY")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_TARJETA_LOYALTY { get; set; }

		[System.ComponentModel.DisplayName(@"ID_TICKET")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_TICKET { get; set; }

		[System.ComponentModel.DisplayName(@"ID_USUARIO")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_USUARIO { get; set; }

		[System.ComponentModel.DisplayName(@"ID_VENTA")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DataAnnotations.Key]
		int ID_VENTA { get; set; }

		[System.ComponentModel.DisplayName(@"NOMBRE_EMPLEADO")]
		[System.ComponentModel.Browsable(true)]
		string NOMBRE_EMPLEADO { get; set; }

		[System.ComponentModel.DisplayName(@"OBSERVACIONES")]
		[System.ComponentModel.Browsable(true)]
		string OBSERVACIONES { get; set; }

		[System.ComponentModel.DisplayName(@"PAGADA_AGENCIA")]
		[System.ComponentModel.Browsable(true)]
		string PAGADA_AGENCIA { get; set; }

		[System.ComponentModel.DisplayName(@"PAGADO")]
		[System.ComponentModel.Browsable(true)]
		decimal PAGADO { get; set; }

		[System.ComponentModel.DisplayName(@"PROPINA")]
		[System.ComponentModel.Browsable(true)]
		decimal PROPINA { get; set; }

		[System.ComponentModel.DisplayName(@"SERV_PRESTADO")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<decimal> SERV_PRESTADO { get; set; }

		[System.ComponentModel.DisplayName(@"SUBTOTAL")]
		[System.ComponentModel.Browsable(true)]
		decimal SUBTOTAL { get; set; }
		
		[System.ComponentModel.DisplayName(@"TIMESPAN")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[System.ComponentModel.DisplayName(@"TIPO_DESCUENTO_VENTA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> TIPO_DESCUENTO_VENTA { get; set; }

		[System.ComponentModel.DisplayName(@"TIPO_PLAN")]
		[System.ComponentModel.Browsable(true)]
		int TIPO_PLAN { get; set; }

		[System.ComponentModel.DisplayName(@"TIPO_SERV_PRESTADO")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> TIPO_SERV_PRESTADO { get; set; }

		[System.ComponentModel.DisplayName(@"TOTAL_COSTE")]
		[System.ComponentModel.Browsable(true)]
		decimal TOTAL_COSTE { get; set; }

		[System.ComponentModel.DisplayName(@"TOTAL_IMPUESTO")]
		[System.ComponentModel.Browsable(true)]
		decimal TOTAL_IMPUESTO { get; set; }

		[System.ComponentModel.DisplayName(@"TOTAL_PLAN")]
		[System.ComponentModel.Browsable(true)]
		decimal TOTAL_PLAN { get; set; }

		[System.ComponentModel.DisplayName(@"TOTAL_SERV_PRESTADO")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<decimal> TOTAL_SERV_PRESTADO { get; set; }

		[System.ComponentModel.DisplayName(@"TOTAL")]
		[System.ComponentModel.Browsable(true)]
		decimal TOTAL { get; set; }

		[System.ComponentModel.DisplayName(@"VALOR_DESCUENTO_VENTA")]
		[System.ComponentModel.Browsable(true)]
		decimal VALOR_DESCUENTO_VENTA { get; set; }

		[System.ComponentModel.DisplayName(@"VALOR_DESCUENTO")]
		[System.ComponentModel.Browsable(true)]
		decimal VALOR_DESCUENTO { get; set; }

		[System.ComponentModel.DisplayName(@"VALOR_PLAN")]
		[System.ComponentModel.Browsable(true)]
		decimal VALOR_PLAN { get; set; }


		//Navigation Properties
		Icaja Caja87caja { get; set; }
		Icliente Ta_fk2cliente { get; set; }
		Iempleado Ta_fkempleado { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_fk21_pago_venta", "O_fk21pagoList")]
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		System.Collections.Generic.ICollection<Ipago> O_fk21pagoList { get; }
		Ifactura_pos Ta_fk5factura_pos { get; set; }
		Ifuente_negocio Ta_fk1fuente_negocio { get; set; }
		Imesa Mesa84mesa { get; set; }
		Imotivo_cancel Ta_fk6motivo_cancel { get; set; }
		Itarjeta_loyalty Ta_fk10tarjeta_loyalty { get; set; }
		Iticket Ta_fk4ticket { get; set; }
		Iusuario Usuariousuario { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Venta88_venta_producto_venta", "Venta88venta_productoList")]
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		System.Collections.Generic.ICollection<Iventa_producto> Venta88venta_productoList { get; }
	}
}
#pragma warning restore 1591
