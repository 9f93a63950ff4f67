using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Collections.Generic;
using System.Runtime.Serialization;


#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iconversion
	{
		#region Primitive Properties
	
		[DisplayName(@"CUSTOM")]
		[Browsable(true)]
		string CUSTOM { get; set; }
			
		[DisplayName(@"ESCALA")]
		[Browsable(true)]
		string ESCALA { get; set; }
			
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.ReadOnly(true)]
		[DisplayName(@"ID_CONVERSION")]
		[Browsable(true)]
		int ID_CONVERSION { get; set; }
			
		[DisplayName(@"ID_CONVERSION_2")]
		[Browsable(true)]
		System.Nullable<int> ID_CONVERSION_2 { get; set; }
			
		[DisplayName(@"ID_TIPO")]
		[Browsable(true)]
		System.Nullable<int> ID_TIPO { get; set; }
			
		[DisplayName(@"NOMBRE")]
		[Browsable(true)]
		string NOMBRE { get; set; }
			
		[DisplayName(@"NOMBRE_ENG")]
		[Browsable(true)]
		string NOMBRE_ENG { get; set; }
			
		[DisplayName(@"OBSERVACIONES")]
		[Browsable(true)]
		string OBSERVACIONES { get; set; }
			
		[DisplayName(@"SIMBOLO")]
		[Browsable(true)]
		string SIMBOLO { get; set; }
			
		[DisplayName(@"SIMBOLO_2")]
		[Browsable(true)]
		string SIMBOLO_2 { get; set; }
			
		[DisplayName(@"TIMESPAN")]
		[Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }
			

		#endregion

		#region Navigation Properties
	
		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Posicion_fk1_composicion_conversion", @"Posicion_fk1composicionList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion> Posicion_fk1composicionList { get; }
		

		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Alle_devolucion_fk_detalle_devolucion_conversion", @"Alle_devolucion_fkdetalle_devolucionList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion> Alle_devolucion_fkdetalle_devolucionList { get; }
		

		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Alle_entrada_fk_detalle_entrada_conversion", @"Alle_entrada_fkdetalle_entradaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada> Alle_entrada_fkdetalle_entradaList { get; }
		

		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Entario_ajuste_fk2_inventario_ajuste_conversion", @"Entario_ajuste_fk2inventario_ajusteList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste> Entario_ajuste_fk2inventario_ajusteList { get; }
		

		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Entario_merma_fk2_inventario_merma_conversion", @"Entario_merma_fk2inventario_mermaList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma> Entario_merma_fk2inventario_mermaList { get; }
		

		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Ducto_almacen_fk_producto_almacen_conversion", @"Ducto_almacen_fkproducto_almacenList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen> Ducto_almacen_fkproducto_almacenList { get; }
		

		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Nsferencia_producto_fk3_transferencia_producto_conversion", @"Nsferencia_producto_fk3transferencia_productoList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto> Nsferencia_producto_fk3transferencia_productoList { get; }
		

		[DataMember()]		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", @"FK_Ducto_fk_producto_conversion", @"Ducto_fkproductoList")]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto> Ducto_fkproductoList { get; }
		

		#endregion

	}// end of Iconversion
}
#pragma warning restore 1591
