namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.Collections.Generic;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.ComponentModel;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Ialmacen
	{
	
		#region Primitive Properties
	
		[Browsable(true)]
		[DisplayName("ES_ENTRADA")]
		string ES_ENTRADA  { get; set; }
			
		[Browsable(true)]
		[DisplayName("ES_VENTA")]
		string ES_VENTA  { get; set; }
			
		[System.ComponentModel.DataAnnotations.Key]
		[ReadOnly(true)]
		[DisplayName("ID_ALMACEN")]
		[Browsable(true)]
		int ID_ALMACEN  { get; set; }
			
		[Browsable(true)]
		[DisplayName("NOMBRE")]
		string NOMBRE  { get; set; }
			
		[Browsable(true)]
		[DisplayName("OBSERVACIONES")]
		string OBSERVACIONES  { get; set; }
			
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		Nullable<DateTime> TIMESPAN  { get; set; }
		#endregion

		#region Navigation Properties
		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Almacen69_detalle_entrada_almacen", "Almacen69detalle_entradaList")]
		[DataMember]
		[XmlIgnore]
		[SoapIgnore]
		ICollection<Idetalle_entrada> Almacen69detalle_entradaList  { get; }
		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Almacen70_producto_almacen_almacen", "Almacen70producto_almacenList")]
		[DataMember]
		[XmlIgnore]
		[SoapIgnore]
		ICollection<Iproducto_almacen> Almacen70producto_almacenList  { get; }
		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Entario_fk1_inventario_almacen", "Entario_fk1inventarioList")]
		[DataMember]
		[XmlIgnore]
		[SoapIgnore]
		ICollection<Iinventario> Entario_fk1inventarioList  { get; }
		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Entario_ajuste_fk_inventario_ajuste_almacen", "Entario_ajuste_fkinventario_ajusteList")]
		[DataMember]
		[XmlIgnore]
		[SoapIgnore]
		ICollection<Iinventario_ajuste> Entario_ajuste_fkinventario_ajusteList  { get; }
		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Entario_merma_fk_inventario_merma_almacen", "Entario_merma_fkinventario_mermaList")]
		[DataMember]
		[XmlIgnore]
		[SoapIgnore]
		ICollection<Iinventario_merma> Entario_merma_fkinventario_mermaList  { get; }
		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Nsferencia_producto_fk1_transferencia_producto_almacen", "Nsferencia_producto_fk1transferencia_productoList")]
		[DataMember]
		[XmlIgnore]
		[SoapIgnore]
		ICollection<Itransferencia_producto> Nsferencia_producto_fk1transferencia_productoList  { get; }
		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Nsferencia_producto_fk2_transferencia_producto_almacen", "Nsferencia_producto_fk2transferencia_productoList")]
		[DataMember]
		[XmlIgnore]
		[SoapIgnore]
		ICollection<Itransferencia_producto> Nsferencia_producto_fk2transferencia_productoList  { get; }
		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Alle_devolucion_fk1_detalle_devolucion_almacen", "Alle_devolucion_fk1detalle_devolucionList")]
		[DataMember]
		[XmlIgnore]
		[SoapIgnore]
		ICollection<Idetalle_devolucion> Alle_devolucion_fk1detalle_devolucionList  { get; }
		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Stro_inventario_fk_maestro_inventario_almacen", "Stro_inventario_fkmaestro_inventarioList")]
		[DataMember]
		[XmlIgnore]
		[SoapIgnore]
		ICollection<Imaestro_inventario> Stro_inventario_fkmaestro_inventarioList  { get; }
		
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ta_producto_fk1_venta_producto_almacen", "Ta_producto_fk1venta_productoList")]
		[DataMember]
		[XmlIgnore]
		[SoapIgnore]
		ICollection<Iventa_producto> Ta_producto_fk1venta_productoList  { get; }
		
		#endregion

	}

}
