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
	public interface Iapertura_caja
	{
		[DisplayName("ABIERTA")]
		[Browsable(true)]
		System.String ABIERTA { get; set; } 
		[DisplayName("APP")]
		[Browsable(true)]
		System.String APP { get; set; } 
		[DisplayName("CANTIDAD_CIERRE")]
		[Browsable(true)]
		Decimal CANTIDAD_CIERRE { get; set; } 
		[DisplayName("CANTIDAD_FINAL")]
		[Browsable(true)]
		Decimal CANTIDAD_FINAL { get; set; } 
		[DisplayName("CANTIDAD_INICIAL")]
		[Browsable(true)]
		Decimal CANTIDAD_INICIAL { get; set; } 
		[DisplayName("FECHA_APERTURA")]
		[Browsable(true)]
		System.DateTime FECHA_APERTURA { get; set; } 
		[DisplayName("FECHA_CIERRE")]
		[Browsable(true)]
		System.DateTime? FECHA_CIERRE { get; set; } 
		[DisplayName("ID_APERTURA_CAJA")]
		[Browsable(true)]
		[ReadOnly(true)]
		[Key()]
		System.Int32 ID_APERTURA_CAJA { get; set; } 
		[DisplayName("ID_CAJA")]
		[Browsable(true)]
		System.Int32 ID_CAJA { get; set; } 
		[DisplayName("ID_USUARIO")]
		[Browsable(true)]
		System.Int32? ID_USUARIO { get; set; } 
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		System.DateTime? TIMESPAN { get; set; } 
		[DisplayName("USUARIO")]
		[Browsable(true)]
		System.String USUARIO { get; set; } 
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Imiento_caja_fk2_movimiento_caja_apertura_caja", "Imiento_caja_fk2movimiento_cajaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja> Imiento_caja_fk2movimiento_cajaList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_fk5_pago_apertura_caja", "O_fk5pagoList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> O_fk5pagoList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkcierre_cajaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja> Rre_caja_detalles_fkcierre_cajaList { get; }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja Rtura_cajaa_fk1caja { get; set; }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario Rtura_caja_fkusuario { get; set; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Tura_pos_fk3_factura_pos_apertura_caja", "Tura_pos_fk3factura_posList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos> Tura_pos_fk3factura_posList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ket_fk_ticket_apertura_caja", "Ket_fkticketList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket> Ket_fkticketList { get; }
	}
}
