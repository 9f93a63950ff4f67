namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Collections.Generic;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Icliente
	{
		[DisplayName("APELLIDOS")]
		[Browsable(true)]
		System.String APELLIDOS { get; set; } 
		[DisplayName("CALLE")]
		[Browsable(true)]
		System.String CALLE { get; set; } 
		[DisplayName("CIUDAD")]
		[Browsable(true)]
		System.String CIUDAD { get; set; } 
		[DisplayName("COD_POSTAL")]
		[Browsable(true)]
		System.String COD_POSTAL { get; set; } 
		[DisplayName("CORREO")]
		[Browsable(true)]
		System.String CORREO { get; set; } 
		[DisplayName("DIRECCION")]
		[Browsable(true)]
		System.String DIRECCION { get; set; } 
		[DisplayName("DOCUMENTO")]
		[Browsable(true)]
		System.String DOCUMENTO { get; set; } 
		[DisplayName("ESTADO")]
		[Browsable(true)]
		System.String ESTADO { get; set; } 
		[DisplayName("FECHA_NAC")]
		[Browsable(true)]
		System.String FECHA_NAC { get; set; } 
		[DisplayName("ID_CLIENTE")]
		[Browsable(true)]
		[ReadOnly(true)]
		[Key()]
		System.Int32 ID_CLIENTE { get; set; } 
		[DisplayName("ID_PAIS")]
		[Browsable(true)]
		System.Int32? ID_PAIS { get; set; } 
		[DisplayName("ID_SEXO")]
		[Browsable(true)]
		System.Int32? ID_SEXO { get; set; } 
		[DisplayName("ID_TIPO_CLIENTE")]
		[Browsable(true)]
		System.Int32? ID_TIPO_CLIENTE { get; set; } 
		[DisplayName("ID_TIPO_DOC")]
		[Browsable(true)]
		System.Int32? ID_TIPO_DOC { get; set; } 
		[DisplayName("ID_TITULO_CLIENTE")]
		[Browsable(true)]
		System.Int32? ID_TITULO_CLIENTE { get; set; } 
		[DisplayName("IMAGEN")]
		[Browsable(true)]
		System.Byte[] IMAGEN { get; set; } 
		[DisplayName("MOVIL")]
		[Browsable(true)]
		System.String MOVIL { get; set; } 
		[DisplayName("MUNICIPIO")]
		[Browsable(true)]
		System.String MUNICIPIO { get; set; } 
		[DisplayName("NOMBRE")]
		[Browsable(true)]
		System.String NOMBRE { get; set; } 
		[DisplayName("OBSERVACIONES")]
		[Browsable(true)]
		System.String OBSERVACIONES { get; set; } 
		[DisplayName("TELEFONO")]
		[Browsable(true)]
		System.String TELEFONO { get; set; } 
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		System.DateTime? TIMESPAN { get; set; } 
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_fk2_estancia_cliente", "Ancia_fk2estanciaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia> Ancia_fk2estanciaList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Cliente25_estancia_cliente", "Cliente25estanciaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia> Cliente25estanciaList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Cliente81_reserva_pos_cliente", "Cliente81reserva_posList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos> Cliente81reserva_posList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Imiento_caja_fk5_movimiento_caja_cliente", "Imiento_caja_fk5movimiento_cajaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja> Imiento_caja_fk5movimiento_cajaList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1tarjeta_loyaltyList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> Jeta_loyalty_fk1tarjeta_loyaltyList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ket_fk4_ticket_cliente", "Ket_fk4ticketList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket> Ket_fk4ticketList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Nta_fk2_cuenta_cliente", "Nta_fk2cuentaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta> Nta_fk2cuentaList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_fk_pago_cliente", "O_fkpagoList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> O_fkpagoList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ta_fk2_venta_cliente", "Ta_fk2ventaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> Ta_fk2ventaList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Tura_pos_fk_factura_pos_cliente", "Tura_pos_fkfactura_posList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos> Tura_pos_fkfactura_posList { get; }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cliente Ente_fktipo_cliente { get; set; }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais Pais9pais { get; set; }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo Sexo24sexo { get; set; }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_documento Tipo_documento8tipo_documento { get; set; }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente Ente_fk1_titulotitulo_cliente { get; set; }
	}
}
