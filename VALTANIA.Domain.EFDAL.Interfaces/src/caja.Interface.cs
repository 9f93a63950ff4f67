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
	public interface Icaja
	{
		[DisplayName("DESCRIPCION")]
		[Browsable(true)]
		System.String DESCRIPCION { get; set; } 
		[DisplayName("ID_CAJA")]
		[Browsable(true)]
		[ReadOnly(true)]
		[Key()]
		System.Int32 ID_CAJA { get; set; } 
		[DisplayName("NOMBRE")]
		[Browsable(true)]
		System.String NOMBRE { get; set; } 
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		System.DateTime? TIMESPAN { get; set; } 
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Caja87_venta_caja", "Caja87ventaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> Caja87ventaList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Imiento_caja_fk3_movimiento_caja_caja", "Imiento_caja_fk3movimiento_cajaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja> Imiento_caja_fk3movimiento_cajaList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_fk9_pago_caja", "O_fk9pagoList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> O_fk9pagoList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1apertura_cajaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja> Rtura_cajaa_fk1apertura_cajaList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Tura_pos_fk4_factura_pos_caja", "Tura_pos_fk4factura_posList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos> Tura_pos_fk4factura_posList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ket_fk1_ticket_caja", "Ket_fk1ticketList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket> Ket_fk1ticketList { get; }
	}
}
