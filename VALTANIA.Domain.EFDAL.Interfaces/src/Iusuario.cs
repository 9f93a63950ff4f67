namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Data.Objects.DataClasses;
	using System.CodeDom.Compiler;
	
	/// <summary>
	/// There are no comments for usuario in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iusuario
	{
		/// <summary>
		/// There are no comments for ACCESO_HOTEL in the schema.
		/// </summary>
		[DisplayName("ACCESO_HOTEL")]
		[Browsable(true)]
		string ACCESO_HOTEL { get; set; }

		/// <summary>
		/// There are no comments for ACCESO_POS in the schema.
		/// </summary>
		[DisplayName("ACCESO_POS")]
		[Browsable(true)]
		string ACCESO_POS { get; set; }

		/// <summary>
		/// There are no comments for ACCESO_POS_MOBILE in the schema.
		/// </summary>
		[DisplayName("ACCESO_POS_MOBILE")]
		[Browsable(true)]
		byte ACCESO_POS_MOBILE { get; set; }

		/// <summary>
		/// There are no comments for ACTIVO in the schema.
		/// </summary>
		[DisplayName("ACTIVO")]
		[Browsable(true)]
		string ACTIVO { get; set; }

		/// <summary>
		/// There are no comments for DESCUENTO_IMP in the schema.
		/// </summary>
		[DisplayName("DESCUENTO_IMP")]
		[Browsable(true)]
		string DESCUENTO_IMP { get; set; }

		/// <summary>
		/// There are no comments for DESCUENTO_IMP_VALOR in the schema.
		/// </summary>
		[DisplayName("DESCUENTO_IMP_VALOR")]
		[Browsable(true)]
		decimal DESCUENTO_IMP_VALOR { get; set; }

		/// <summary>
		/// There are no comments for DESCUENTO_POR in the schema.
		/// </summary>
		[DisplayName("DESCUENTO_POR")]
		[Browsable(true)]
		string DESCUENTO_POR { get; set; }

		/// <summary>
		/// There are no comments for DESCUENTO_POR_VALOR in the schema.
		/// </summary>
		[DisplayName("DESCUENTO_POR_VALOR")]
		[Browsable(true)]
		decimal DESCUENTO_POR_VALOR { get; set; }

		/// <summary>
		/// There are no comments for GRUPO in the schema.
		/// </summary>
		[DisplayName("GRUPO")]
		[Browsable(true)]
		string GRUPO { get; set; }

		/// <summary>
		/// There are no comments for ID_USUARIO in the schema.
		/// </summary>
		[DisplayName("ID_USUARIO")]
		[Browsable(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[ReadOnly(true)]
		int ID_USUARIO { get; set; }

		/// <summary>
		/// There are no comments for IMAGEN in the schema.
		/// </summary>
		[DisplayName("IMAGEN")]
		[Browsable(true)]
		byte[] IMAGEN { get; set; }

		/// <summary>
		/// There are no comments for LOGIN in the schema.
		/// </summary>
		[DisplayName("LOGIN")]
		[Browsable(true)]
		string LOGIN { get; set; }

		/// <summary>
		/// There are no comments for PASSWORD in the schema.
		/// </summary>
		[DisplayName("PASSWORD")]
		[Browsable(true)]
		string PASSWORD { get; set; }

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		global::System.Nullable<global::System.DateTime> TIMESPAN { get; set; }

		/// <summary>
		/// Represents the navigation property Alle_devolucion_fk4detalle_devolucionList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Alle_devolucion_fk4_detalle_devolucion_usuario", "Alle_devolucion_fk4detalle_devolucionList")]
		ICollection<Idetalle_devolucion> Alle_devolucion_fk4detalle_devolucionList { get; }

		/// <summary>
		/// Represents the navigation property Alle_entrada_fk1detalle_entradaList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Alle_entrada_fk1_detalle_entrada_usuario", "Alle_entrada_fk1detalle_entradaList")]
		ICollection<Idetalle_entrada> Alle_entrada_fk1detalle_entradaList { get; }

		/// <summary>
		/// Represents the navigation property Olucion_producto_fkdevolucion_productoList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Olucion_producto_fk_devolucion_producto_usuario", "Olucion_producto_fkdevolucion_productoList")]
		ICollection<Idevolucion_producto> Olucion_producto_fkdevolucion_productoList { get; }

		/// <summary>
		/// Represents the navigation property Rada_producto_fkentrada_productoList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Rada_producto_fk_entrada_producto_usuario", "Rada_producto_fkentrada_productoList")]
		ICollection<Ientrada_producto> Rada_producto_fkentrada_productoList { get; }

		/// <summary>
		/// Represents the navigation property Entario_fk3inventarioList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Entario_fk3_inventario_usuario", "Entario_fk3inventarioList")]
		ICollection<Iinventario> Entario_fk3inventarioList { get; }

		/// <summary>
		/// Represents the navigation property Entario_ajuste_fk3inventario_ajusteList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Entario_ajuste_fk3_inventario_ajuste_usuario", "Entario_ajuste_fk3inventario_ajusteList")]
		ICollection<Iinventario_ajuste> Entario_ajuste_fk3inventario_ajusteList { get; }

		/// <summary>
		/// Represents the navigation property Entario_merma_fk3inventario_mermaList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Entario_merma_fk3_inventario_merma_usuario", "Entario_merma_fk3inventario_mermaList")]
		ICollection<Iinventario_merma> Entario_merma_fk3inventario_mermaList { get; }

		/// <summary>
		/// Represents the navigation property Stro_inventario_fk1maestro_inventarioList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Stro_inventario_fk1_maestro_inventario_usuario", "Stro_inventario_fk1maestro_inventarioList")]
		ICollection<Imaestro_inventario> Stro_inventario_fk1maestro_inventarioList { get; }

		Iprivilegios_pos Vilegios_pos_fkprivilegios_pos { get; set; }

		/// <summary>
		/// Represents the navigation property Erva_pos_fkreserva_posList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Erva_pos_fk_reserva_pos_usuario", "Erva_pos_fkreserva_posList")]
		ICollection<Ireserva_pos> Erva_pos_fkreserva_posList { get; }

		/// <summary>
		/// Represents the navigation property Nsferencia_producto_fk4transferencia_productoList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Nsferencia_producto_fk4_transferencia_producto_usuario", "Nsferencia_producto_fk4transferencia_productoList")]
		ICollection<Itransferencia_producto> Nsferencia_producto_fk4transferencia_productoList { get; }

		/// <summary>
		/// Represents the navigation property Tura_pos_fk2factura_posList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Tura_pos_fk2_factura_pos_usuario", "Tura_pos_fk2factura_posList")]
		ICollection<Ifactura_pos> Tura_pos_fk2factura_posList { get; }

		/// <summary>
		/// Represents the navigation property Ket_fk3ticketList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ket_fk3_ticket_usuario", "Ket_fk3ticketList")]
		ICollection<Iticket> Ket_fk3ticketList { get; }

		/// <summary>
		/// Represents the navigation property Rtura_caja_fkapertura_cajaList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Rtura_caja_fk_apertura_caja_usuario", "Rtura_caja_fkapertura_cajaList")]
		ICollection<Iapertura_caja> Rtura_caja_fkapertura_cajaList { get; }

		/// <summary>
		/// Represents the navigation property Jeta_loyalty_fk2tarjeta_loyaltyList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2tarjeta_loyaltyList")]
		ICollection<Itarjeta_loyalty> Jeta_loyalty_fk2tarjeta_loyaltyList { get; }

		/// <summary>
		/// Represents the navigation property Jeta_loyalty_fk3tarjeta_loyaltyList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3tarjeta_loyaltyList")]
		ICollection<Itarjeta_loyalty> Jeta_loyalty_fk3tarjeta_loyaltyList { get; }

		/// <summary>
		/// Represents the navigation property Jeta_loyalty_fk5tarjeta_loyaltyList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5tarjeta_loyaltyList")]
		ICollection<Itarjeta_loyalty> Jeta_loyalty_fk5tarjeta_loyaltyList { get; }

		/// <summary>
		/// Represents the navigation property UsuarioventaList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Usuario_venta_usuario", "UsuarioventaList")]
		ICollection<Iventa> UsuarioventaList { get; }

		/// <summary>
		/// Represents the navigation property O_fk24pagoList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_fk24_pago_usuario", "O_fk24pagoList")]
		ICollection<Ipago> O_fk24pagoList { get; }

		/// <summary>
		/// Represents the navigation property Imiento_caja_fk1movimiento_cajaList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Imiento_caja_fk1_movimiento_caja_usuario", "Imiento_caja_fk1movimiento_cajaList")]
		ICollection<Imovimiento_caja> Imiento_caja_fk1movimiento_cajaList { get; }

		/// <summary>
		/// Represents the navigation property Nsaccion_tarjeta_fk2transaccion_tarjetaList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Nsaccion_tarjeta_fk2_transaccion_tarjeta_usuario", "Nsaccion_tarjeta_fk2transaccion_tarjetaList")]
		ICollection<Itransaccion_tarjeta> Nsaccion_tarjeta_fk2transaccion_tarjetaList { get; }

		/// <summary>
		/// Represents the navigation property Ta_producto_fk40venta_productoList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ta_producto_fk40_venta_producto_usuario", "Ta_producto_fk40venta_productoList")]
		ICollection<Iventa_producto> Ta_producto_fk40venta_productoList { get; }
	}
}
