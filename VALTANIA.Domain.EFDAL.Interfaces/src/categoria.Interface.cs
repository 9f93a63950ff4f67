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
	public interface Icategoria
	{
		[DisplayName("ACTIVO")]
		[Browsable(true)]
		System.String ACTIVO { get; set; } 
		[DisplayName("COL_FONDO")]
		[Browsable(true)]
		System.String COL_FONDO { get; set; } 
		[DisplayName("COL_TEXTO")]
		[Browsable(true)]
		System.String COL_TEXTO { get; set; } 
		[DisplayName("ID_CATEGORIA")]
		[Browsable(true)]
		[ReadOnly(true)]
		[Key()]
		System.Int32 ID_CATEGORIA { get; set; } 
		[DisplayName("IMAGEN")]
		[Browsable(true)]
		System.Byte[] IMAGEN { get; set; } 
		[DisplayName("NOMBRE")]
		[Browsable(true)]
		System.String NOMBRE { get; set; } 
		[DisplayName("ORDEN")]
		[Browsable(true)]
		System.Int32 ORDEN { get; set; } 
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		System.DateTime? TIMESPAN { get; set; } 
		[DisplayName("VISIBLE_TVENTAS")]
		[Browsable(true)]
		System.String VISIBLE_TVENTAS { get; set; } 
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Categoria61_producto_categoria", "Categoria61productoList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto> Categoria61productoList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Posicion_fk_composicion_categoria", "Posicion_fkcomposicionList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion> Posicion_fkcomposicionList { get; }
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ta_producto_fk_venta_producto_categoria", "Ta_producto_fkventa_productoList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto> Ta_producto_fkventa_productoList { get; }
	}
}
