namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;
	using System.Data.Objects.DataClasses;

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iproducto
	{
		[DisplayName("ACT_COSTE")]
		[Browsable(true)]
		string ACT_COSTE { get; set; }
	
		[DisplayName("CANT_COMPRADA")]
		[Browsable(true)]
		decimal CANT_COMPRADA { get; set; }
	
		[DisplayName("COMPUESTO")]
		[Browsable(true)]
		string COMPUESTO { get; set; }
	
		[DisplayName("CONTAR_STOCK")]
		[Browsable(true)]
		string CONTAR_STOCK { get; set; }
	
		[DisplayName("COSTE_ORIGINAL")]
		[Browsable(true)]
		decimal COSTE_ORIGINAL { get; set; }
	
		[DisplayName("FAVORITO")]
		[Browsable(true)]
		string FAVORITO { get; set; }
	
		[DisplayName("ID_CATEGORIA")]
		[Browsable(true)]
		int ID_CATEGORIA { get; set; }
	
		[DisplayName("ID_CONVERSION")]
		[Browsable(true)]
		System.Nullable<int> ID_CONVERSION { get; set; }
	
		[DisplayName("ID_IMPRESORA")]
		[Browsable(true)]
		System.Nullable<int> ID_IMPRESORA { get; set; }
	
		[DisplayName("ID_MONITOR_COCINA")]
		[Browsable(true)]
		System.Nullable<int> ID_MONITOR_COCINA { get; set; }
	
		[DisplayName("ID_PRODUCTO")]
		[ReadOnly(true)]
		[Key]
		[Browsable(true)]
		int ID_PRODUCTO { get; set; }
	
		[DisplayName("IMAGEN")]
		[Browsable(true)]
		byte[] IMAGEN { get; set; }
	
		[DisplayName("IMPUESTO")]
		[Browsable(true)]
		decimal IMPUESTO { get; set; }
	
		[DisplayName("NOMBRE")]
		[Browsable(true)]
		string NOMBRE { get; set; }
	
		[DisplayName("ORDEN")]
		[Browsable(true)]
		int ORDEN { get; set; }
	
		[DisplayName("PERMITE_CAMBIO_PRECIO")]
		[Browsable(true)]
		string PERMITE_CAMBIO_PRECIO { get; set; }
	
		[DisplayName("PRECIO_COMPRA")]
		[Browsable(true)]
		decimal PRECIO_COMPRA { get; set; }
	
		[DisplayName("PRECIO_COSTE")]
		[Browsable(true)]
		decimal PRECIO_COSTE { get; set; }
	
		[DisplayName("PRECIO_FINAL")]
		[Browsable(true)]
		decimal PRECIO_FINAL { get; set; }
	
		[DisplayName("PRECIO_VENTA")]
		[Browsable(true)]
		decimal PRECIO_VENTA { get; set; }
	
		[DisplayName("PRECIO_VENTA_INICIAL")]
		[Browsable(true)]
		decimal PRECIO_VENTA_INICIAL { get; set; }
	
		[DisplayName("SOLICITA_CANTIDAD")]
		[Browsable(true)]
		string SOLICITA_CANTIDAD { get; set; }
	
		[DisplayName("SOLICITA_OPCION_COCINA")]
		[Browsable(true)]
		string SOLICITA_OPCION_COCINA { get; set; }
	
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }
	
		[DisplayName("TIPO_COSTE_ADIC")]
		[Browsable(true)]
		int TIPO_COSTE_ADIC { get; set; }
	
		[DisplayName("TOTAL_COSTE_ADIC")]
		[Browsable(true)]
		decimal TOTAL_COSTE_ADIC { get; set; }
	
		[DisplayName("VALOR_COSTE_ADIC")]
		[Browsable(true)]
		decimal VALOR_COSTE_ADIC { get; set; }
	
		[DisplayName("VISIBLE_ORDEN_COCINA")]
		[Browsable(true)]
		string VISIBLE_ORDEN_COCINA { get; set; }
	
		[DisplayName("VISIBLE_TVENTAS")]
		[Browsable(true)]
		string VISIBLE_TVENTAS { get; set; }
	
		#region Navigation Properties
 
		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Producto63_composicion_producto", "Producto63composicionList")]
		ICollection<Icomposicion> Producto63composicionList {get;  }

		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Producto64_composicion_producto", "Producto64composicionList")]
		ICollection<Icomposicion> Producto64composicionList {get;  }

		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Alle_devolucion_fk3_detalle_devolucion_producto", "Alle_devolucion_fk3detalle_devolucionList")]
		ICollection<Idetalle_devolucion> Alle_devolucion_fk3detalle_devolucionList {get;  }

		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Producto86_detalle_entrada_producto", "Producto86detalle_entradaList")]
		ICollection<Idetalle_entrada> Producto86detalle_entradaList {get;  }

		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Entario_ajuste_fk1_inventario_ajuste_producto", "Entario_ajuste_fk1inventario_ajusteList")]
		ICollection<Iinventario_ajuste> Entario_ajuste_fk1inventario_ajusteList {get;  }

		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Entario_merma_fk1_inventario_merma_producto", "Entario_merma_fk1inventario_mermaList")]
		ICollection<Iinventario_merma> Entario_merma_fk1inventario_mermaList {get;  }

		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Producto85_producto_almacen_producto", "Producto85producto_almacenList")]
		ICollection<Iproducto_almacen> Producto85producto_almacenList {get;  }

		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ompensa_fk1_recompensa_producto", "Ompensa_fk1recompensaList")]
		ICollection<Irecompensa> Ompensa_fk1recompensaList {get;  }

		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ompensa_fk2_recompensa_producto", "Ompensa_fk2recompensaList")]
		ICollection<Irecompensa> Ompensa_fk2recompensaList {get;  }

		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Nsaccion_tarjeta_fk3_transaccion_tarjeta_producto", "Nsaccion_tarjeta_fk3transaccion_tarjetaList")]
		ICollection<Itransaccion_tarjeta> Nsaccion_tarjeta_fk3transaccion_tarjetaList {get;  }

		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Nsferencia_producto_fk_transferencia_producto_producto", "Nsferencia_producto_fktransferencia_productoList")]
		ICollection<Itransferencia_producto> Nsferencia_producto_fktransferencia_productoList {get;  }

		[XmlIgnore]
		[SoapIgnore]
		[DataMember]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Producto89_venta_producto_producto", "Producto89venta_productoList")]
		ICollection<Iventa_producto> Producto89venta_productoList {get;  }

		Icategoria Categoria61categoria { get; set; }
	
		Iconversion Ducto_fkconversion { get; set; }
	
		Imonitor_cocina Ducto_monmonitor_cocina { get; set; }
	
		Iimpresora Ducto_impimpresora { get; set; }
	
		#endregion
	}
}
