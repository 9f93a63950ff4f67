namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iproducto_almacen
	{
		[DisplayName("EN_STOCK")]
		[Browsable(true)]
		decimal EN_STOCK { get; set; }
	
		[DisplayName("ID_ALMACEN")]
		[ReadOnly(true)]
		[Key]
		[Browsable(true)]
		int ID_ALMACEN { get; set; }
	
		[DisplayName("ID_CONVERSION")]
		[Browsable(true)]
		System.Nullable<int> ID_CONVERSION { get; set; }
	
		[DisplayName("ID_PRODUCTO")]
		[ReadOnly(true)]
		[Key]
		[Browsable(true)]
		int ID_PRODUCTO { get; set; }
	
		[DisplayName("MAXIMO_EN_STOCK")]
		[Browsable(true)]
		decimal MAXIMO_EN_STOCK { get; set; }
	
		[DisplayName("MINIMO_EN_STOCK")]
		[Browsable(true)]
		decimal MINIMO_EN_STOCK { get; set; }
	
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }
	
		[DisplayName("VISIBLE")]
		[Browsable(true)]
		string VISIBLE { get; set; }
	
		#region Navigation Properties
 
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Entario_fk_inventario_producto_almacen", "Entario_fkinventarioList")]
		ICollection<Iinventario> Entario_fkinventarioList {get;  }

		Ialmacen Almacen70almacen { get; set; }
	
		Iconversion Ducto_almacen_fkconversion { get; set; }
	
		Iproducto Producto85producto { get; set; }
	
		#endregion
	}
}
