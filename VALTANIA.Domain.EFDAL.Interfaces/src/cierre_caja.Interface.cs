namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Icierre_caja
	{
		[DisplayName("APP")]
		[Browsable(true)]
		System.String APP { get; set; } 
		[DisplayName("CANTIDAD")]
		[Browsable(true)]
		System.Int32 CANTIDAD { get; set; } 
		[DisplayName("ID_APERTURA_CAJA")]
		[Browsable(true)]
		System.Int32 ID_APERTURA_CAJA { get; set; } 
		[DisplayName("ID_CIERRE_CAJA")]
		[Browsable(true)]
		[ReadOnly(true)]
		[Key()]
		System.Int32 ID_CIERRE_CAJA { get; set; } 
		[DisplayName("ID_DENOMINACION_MONEDA")]
		[Browsable(true)]
		System.Int32 ID_DENOMINACION_MONEDA { get; set; } 
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		System.DateTime? TIMESPAN { get; set; } 
		[DisplayName("TOTAL")]
		[Browsable(true)]
		Decimal TOTAL { get; set; } 
		[DisplayName("TOTAL_PRINCIPAL")]
		[Browsable(true)]
		Decimal TOTAL_PRINCIPAL { get; set; } 
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda Rre_caja_fkdenominacion_moneda { get; set; }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja Rre_caja_detalles_fkapertura_caja { get; set; }
	}
}
