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
	public interface Iarea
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
		[DisplayName("ID_AREA")]
		[Browsable(true)]
		[ReadOnly(true)]
		[Key()]
		System.Int32 ID_AREA { get; set; } 
		[DisplayName("IMAGEN")]
		[Browsable(true)]
		System.Byte[] IMAGEN { get; set; } 
		[DisplayName("NOMBRE")]
		[Browsable(true)]
		System.String NOMBRE { get; set; } 
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		System.DateTime? TIMESPAN { get; set; } 
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Area72_mesa_area", "Area72mesaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa> Area72mesaList { get; }
	}
}
