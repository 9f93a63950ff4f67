namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Icomposicion
	{
		[DisplayName("CANTIDAD")]
		[Browsable(true)]
		Decimal CANTIDAD { get; set; } 
		[DisplayName("ID_CATEGORIA")]
		[Browsable(true)]
		System.Int32 ID_CATEGORIA { get; set; } 
		[DisplayName("ID_CONVERSION")]
		[Browsable(true)]
		System.Int32 ID_CONVERSION { get; set; } 
		[DisplayName("ID_PRODUCTO")]
		[Browsable(true)]
		[ReadOnly(true)]
		[Key()]
		System.Int32 ID_PRODUCTO { get; set; } 
		[DisplayName("ID_PRODUCTO1")]
		[Browsable(true)]
		[ReadOnly(true)]
		[Key()]
		System.Int32 ID_PRODUCTO1 { get; set; } 
		[DisplayName("PRECIO_COSTE")]
		[Browsable(true)]
		Decimal PRECIO_COSTE { get; set; } 
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		System.DateTime? TIMESPAN { get; set; } 
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icategoria Posicion_fkcategoria { get; set; }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion Posicion_fk1conversion { get; set; }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto Producto63producto { get; set; }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto Producto64producto { get; set; }
	}
}
