using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	/// <summary>
	/// Interface for 'Ipago'.<br/><br/>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Ipago
	{
		#region Class Members

		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ANTICIPO")]
		global::System.String ANTICIPO{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("APP")]
		global::System.String APP{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("AUTORIZACION")]
		global::System.String AUTORIZACION{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CANCELADO")]
		global::System.String CANCELADO{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CVV")]
		global::System.String CVV{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ES_CUENTA")]
		global::System.String ES_CUENTA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ES_PROPINA")]
		global::System.String ES_PROPINA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("FECHA")]
		global::System.DateTime FECHA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("FECHA_BUSQUEDA")]
		global::System.Nullable<global::System.DateTime> FECHA_BUSQUEDA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("HORA")]
		global::System.Nullable<global::System.TimeSpan> HORA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_APERTURA_CAJA")]
		global::System.Int32 ID_APERTURA_CAJA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_CAJA")]
		global::System.Int32 ID_CAJA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_CLIENTE")]
		global::System.Nullable<global::System.Int32> ID_CLIENTE{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_CUENTA")]
		global::System.Nullable<global::System.Int32> ID_CUENTA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_ESTANCIA")]
		global::System.Nullable<global::System.Int32> ID_ESTANCIA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_FACTURA")]
		global::System.Nullable<global::System.Int32> ID_FACTURA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_FACTURA_POS")]
		global::System.Nullable<global::System.Int32> ID_FACTURA_POS{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_MOTIVO_CANCEL")]
		global::System.Nullable<global::System.Int32> ID_MOTIVO_CANCEL{ get; set;}
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DisplayName("ID_PAGO")]
		global::System.Int32 ID_PAGO{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_PLANTILLA_TARJETA")]
		global::System.Nullable<global::System.Int32> ID_PLANTILLA_TARJETA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_RESERVA")]
		global::System.Nullable<global::System.Int32> ID_RESERVA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TARJETA_LOYALTY")]
		global::System.Nullable<global::System.Int32> ID_TARJETA_LOYALTY{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TASA_CAMBIO")]
		global::System.Nullable<global::System.Int32> ID_TASA_CAMBIO{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TICKET")]
		global::System.Nullable<global::System.Int32> ID_TICKET{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TIPO_PAGO")]
		global::System.Nullable<global::System.Int32> ID_TIPO_PAGO{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_USUARIO")]
		global::System.Nullable<global::System.Int32> ID_USUARIO{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_VENTA")]
		global::System.Nullable<global::System.Int32> ID_VENTA{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("INFO_BANCO")]
		global::System.String INFO_BANCO{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("LIQUIDADO")]
		global::System.String LIQUIDADO{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NOMB_TITULAR")]
		global::System.String NOMB_TITULAR{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NUM_TARJ_CHEQ")]
		global::System.String NUM_TARJ_CHEQ{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("OBSERVACIONES")]
		global::System.String OBSERVACIONES{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		global::System.Nullable<global::System.DateTime> TIMESPAN{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TOTAL")]
		global::System.Decimal TOTAL{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TOTAL_BASE")]
		global::System.Decimal TOTAL_BASE{ get; set;}
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("VALIDO_HASTA")]
		global::System.String VALIDO_HASTA{ get; set;}

		#endregion
		#region Class Relational Members

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_C_pago_cuenta_fk_vinc_pago_cuenta_pago", "C_pago_cuenta_fkvinc_pago_cuentaList")]
		global::System.Collections.Generic.ICollection<Ivinc_pago_cuenta> C_pago_cuenta_fkvinc_pago_cuentaList { get; }
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_C_pago_cuenta_fk1_vinc_pago_cuenta_pago", "C_pago_cuenta_fk1vinc_pago_cuentaList")]
		global::System.Collections.Generic.ICollection<Ivinc_pago_cuenta> C_pago_cuenta_fk1vinc_pago_cuentaList { get; }
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Nsaccion_tarjeta_fk1_transaccion_tarjeta_pago", "Nsaccion_tarjeta_fk1transaccion_tarjetaList")]
		global::System.Collections.Generic.ICollection<Itransaccion_tarjeta> Nsaccion_tarjeta_fk1transaccion_tarjetaList { get; }
		Iapertura_caja O_fk5apertura_caja{ get; set; }
		Icaja O_fk9caja{ get; set; }
		Icliente O_fkcliente{ get; set; }
		Iestancia O_fk4estancia{ get; set; }
		Ifactura_pos O_fk20factura_pos{ get; set; }
		Imotivo_cancel O_fk23motivo_cancel{ get; set; }
		Iplantilla_tarjeta O_fk81plantilla_tarjeta{ get; set; }
		Itarjeta_loyalty O_fk80tarjeta_loyalty{ get; set; }
		Itasa_cambio O_fk2tasa_cambio{ get; set; }
		Iticket O_fk22ticket{ get; set; }
		Itipo_pago O_fk1tipo_pago{ get; set; }
		Iusuario O_fk24usuario{ get; set; }
		Iventa O_fk21venta{ get; set; }
		Icuenta O_fk7cuenta{ get; set; }

		#endregion

	} //End of Interface
} //End of Namespace
