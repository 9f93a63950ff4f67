#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iventa_producto
	{

		//Primitives
		[System.ComponentModel.DisplayName(@"CANT_COCINA")]
		[System.ComponentModel.Browsable(true)]
		decimal CANT_COCINA { get; set; }

		[System.ComponentModel.DisplayName(@"CANTIDAD")]
		[System.ComponentModel.Browsable(true)]
		decimal CANTIDAD { get; set; }

		[System.ComponentModel.DisplayName(@"DESCUENTO")]
		[System.ComponentModel.Browsable(true)]
		decimal DESCUENTO { get; set; }

		[System.ComponentModel.DisplayName(@"ENVIADO_COCINA")]
		[System.ComponentModel.Browsable(true)]
		string ENVIADO_COCINA { get; set; }

		[System.ComponentModel.DisplayName(@"ESTADO_COCINA")]
		[System.ComponentModel.Browsable(true)]
		string ESTADO_COCINA { get; set; }

		[System.ComponentModel.DisplayName(@"ID_ALMACEN")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_ALMACEN { get; set; }

		[System.ComponentModel.DisplayName(@"ID_CATEGORIA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_CATEGORIA { get; set; }

		[System.ComponentModel.DisplayName(@"ID_FACTURA_POS")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_FACTURA_POS { get; set; }

		[System.ComponentModel.DisplayName(@"ID_MONITOR_COCINA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_MONITOR_COCINA { get; set; }

		[System.ComponentModel.DisplayName(@"ID_PRODUCTO")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_PRODUCTO { get; set; }

		[System.ComponentModel.DisplayName(@"ID_RESERVA_POS")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_RESERVA_POS { get; set; }

		[System.ComponentModel.DisplayName(@"ID_TRANSACCION_TARJETA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_TRANSACCION_TARJETA { get; set; }

		[System.ComponentModel.DisplayName(@"ID_USUARIO")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_USUARIO { get; set; }

		[System.ComponentModel.DisplayName(@"ID_VENTA")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<int> ID_VENTA { get; set; }

		[System.ComponentModel.DisplayName(@"ID_VENTA_PRODUCTO")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DataAnnotations.Key]
		int ID_VENTA_PRODUCTO { get; set; }

		[System.ComponentModel.DisplayName(@"IMPUESTO")]
		[System.ComponentModel.Browsable(true)]
		decimal IMPUESTO { get; set; }

		[System.ComponentModel.DisplayName(@"LISTO_COCINA")]
		[System.ComponentModel.Browsable(true)]
		decimal LISTO_COCINA { get; set; }

		[System.ComponentModel.DisplayName(@"OBSERVACIONES")]
		[System.ComponentModel.Browsable(true)]
		string OBSERVACIONES { get; set; }

		[System.ComponentModel.DisplayName(@"ORDEN_COCINA")]
		[System.ComponentModel.Browsable(true)]
		string ORDEN_COCINA { get; set; }

		[System.ComponentModel.DisplayName(@"PRECIO_ORIGINAL")]
		[System.ComponentModel.Browsable(true)]
		decimal PRECIO_ORIGINAL { get; set; }

		[System.ComponentModel.DisplayName(@"PRECIO")]
		[System.ComponentModel.Browsable(true)]
		decimal PRECIO { get; set; }
		
		[System.ComponentModel.DisplayName(@"TIMESPAN")]
		[System.ComponentModel.Browsable(true)]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[System.ComponentModel.DisplayName(@"TOTAL_COSTE")]
		[System.ComponentModel.Browsable(true)]
		decimal TOTAL_COSTE { get; set; }

		[System.ComponentModel.DisplayName(@"TOTAL_IMPUESTO")]
		[System.ComponentModel.Browsable(true)]
		decimal TOTAL_IMPUESTO { get; set; }

		[System.ComponentModel.DisplayName(@"TOTAL")]
		[System.ComponentModel.Browsable(true)]
		decimal TOTAL { get; set; }

		[System.ComponentModel.DisplayName(@"VISTO_COCINA")]
		[System.ComponentModel.Browsable(true)]
		decimal VISTO_COCINA { get; set; }


		//Navigation Properties
		Ialmacen Ta_producto_fk1almacen { get; set; }
		Icategoria Ta_producto_fkcategoria { get; set; }
		Ifactura_pos Ta_producto_fk3factura_pos { get; set; }
		Ireserva_pos Ta_producto_fk2reserva_pos { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ion_cocina_venta_producto_fk_opcion_cocina_venta_producto_venta_producto", "Ion_cocina_venta_producto_fkopcion_cocina_venta_productoList")]
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		System.Collections.Generic.ICollection<Iopcion_cocina_venta_producto> Ion_cocina_venta_producto_fkopcion_cocina_venta_productoList { get; }
		Iusuario Ta_producto_fk40usuario { get; set; }
		Iventa Venta88venta { get; set; }
		Iproducto Producto89producto { get; set; }
	}
}
#pragma warning restore 1591
