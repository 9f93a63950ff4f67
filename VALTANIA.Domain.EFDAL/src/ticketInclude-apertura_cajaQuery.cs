/*
 * Maps database tables to two kinds of classes whose relationships live entirely in attributes.
 * The Include classes implement IContextInclude and hold one backing field and property per
 * relationship. The Query classes implement IBusinessObjectLINQQuery and expose a table's columns
 * plus its relationships to other Query classes. Each relationship carries an Association
 * attribute: ThisKey names a column on the declaring table and OtherKey names a column on the
 * target table. Many relationships are declared from both ends with the same key pair, for example
 * ticketInclude.Ta_fk4ventaList and ventaInclude.Ta_fk4ticket both on ID_TICKET, so a key change
 * must be made on both sides. Public code can read these properties but cannot assign them, since
 * every setter is private.
 */
namespace VALTANIA.Domain.EFDAL
{
	#region Entities

	#region ticket
	/// <summary>
	/// The Table attribute binds this class to the "ticket" table, and Serializable lets its
	/// backing fields travel with the object when it is serialized. Two relationships here, venta
	/// and pago, join on this table's ID_TICKET. The other seven read a key column stored on ticket
	/// itself, such as ID_CAJA or ID_CLIENTE.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "ticket")]
	public class ticketInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		/// <summary>
		/// Holds a single ventaInclude rather than a collection; the target type itself is what
		/// describes the related table. The field is null until something assigns it.
		/// </summary>
		private ventaInclude _ventaList;

		/// <summary>
		/// The ticket row's ID_TICKET is matched against venta.ID_TICKET. The same pair appears on
		/// ventaInclude.Ta_fk4ticket, which walks the link back from venta to ticket.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TICKET", OtherKey = "ID_TICKET")]
		public ventaInclude Ta_fk4ventaList
		{
			// The getter returns the backing field unchanged, with no loading or defaulting, so a
			// caller sees null whenever the field was never set. Every getter in these Include
			// classes follows this pattern.
			get { return this._ventaList; }
			// A private setter limits assignment to code inside this class; other classes can only
			// read the property.
			private set
			{
				this._ventaList = value;
			}
		}

		private pagoInclude _pagoList;

		/// <summary>
		/// Joins on ID_TICKET. pagoInclude is also the target of venta (ID_VENTA), tipo_pago,
		/// usuario, transaccion_tarjeta and vinc_pago_cuenta, so pago can be reached from many
		/// starting tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TICKET", OtherKey = "ID_TICKET")]
		public pagoInclude O_fk22pagoList
		{
			get { return this._pagoList; }
			private set
			{
				this._pagoList = value;
			}
		}

		private cajaInclude _cajaPKList;

		/// <summary>
		/// ThisKey ID_CAJA is a column on ticket, so each ticket row points to at most one caja
		/// row. ventaInclude.Caja87caja uses the same column pair from the venta side.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_CAJA", OtherKey = "ID_CAJA")]
		public cajaInclude Ket_fk1caja
		{
			get { return this._cajaPKList; }
			private set
			{
				this._cajaPKList = value;
			}
		}

		private clienteInclude _clientePKList;

		/// <summary>
		/// Uses ticket.ID_CLIENTE against cliente.ID_CLIENTE; ventaInclude.Ta_fk2cliente reaches
		/// cliente through the same column pair from venta.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_CLIENTE", OtherKey = "ID_CLIENTE")]
		public clienteInclude Ket_fk4cliente
		{
			get { return this._clientePKList; }
			private set
			{
				this._clientePKList = value;
			}
		}

		private habitacionInclude _habitacionPKList;

		/// <summary>
		/// Joins ticket.ID_HAB to habitacion.ID_HAB. Among the classes here, only ticket has a
		/// relationship to habitacion.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_HAB", OtherKey = "ID_HAB")]
		public habitacionInclude Ket_fk5habitacion
		{
			get { return this._habitacionPKList; }
			private set
			{
				this._habitacionPKList = value;
			}
		}

		private mesaInclude _mesaPKList;

		/// <summary>
		/// Uses ID_MESA on ticket. ventaInclude.Mesa84mesa joins mesa on the same column, so mesa
		/// is reachable from both ticket and venta.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_MESA", OtherKey = "ID_MESA")]
		public mesaInclude Ket_fk6mesa
		{
			get { return this._mesaPKList; }
			private set
			{
				this._mesaPKList = value;
			}
		}

		private motivo_cancelInclude _motivo_cancelPKList;

		/// <summary>
		/// Joins on ID_MOTIVO_CANCEL; venta has its own reference to motivo_cancel through
		/// Ta_fk6motivo_cancel with the same key pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_MOTIVO_CANCEL", OtherKey = "ID_MOTIVO_CANCEL")]
		public motivo_cancelInclude Ket_fk20motivo_cancel
		{
			get { return this._motivo_cancelPKList; }
			private set
			{
				this._motivo_cancelPKList = value;
			}
		}

		private usuarioInclude _usuarioPKList;

		/// <summary>
		/// Opposite end of usuarioInclude.Ket_fk3ticketList; both attributes pair ID_USUARIO with
		/// ID_USUARIO.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioInclude Ket_fk3usuario
		{
			get { return this._usuarioPKList; }
			private set
			{
				this._usuarioPKList = value;
			}
		}

		private apertura_cajaInclude _apertura_cajaPKList;

		/// <summary>
		/// Uses ticket.ID_APERTURA_CAJA. The reverse link is apertura_cajaQuery.Ket_fkticketList,
		/// which is typed as ticketQuery, so the two ends of this relationship sit on different
		/// class kinds.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_APERTURA_CAJA", OtherKey = "ID_APERTURA_CAJA")]
		public apertura_cajaInclude Ket_fkapertura_caja
		{
			get { return this._apertura_cajaPKList; }
			private set
			{
				this._apertura_cajaPKList = value;
			}
		}

	}
	#endregion

	#region tipo_cliente
	/// <summary>
	/// Has a single relationship, keyed on ID_TIPO_CLIENTE, to the cliente table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "tipo_cliente")]
	public class tipo_clienteInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		private clienteInclude _clienteList;

		/// <summary>
		/// The tipo_cliente row's ID_TIPO_CLIENTE is matched against the same-named column on
		/// cliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TIPO_CLIENTE", OtherKey = "ID_TIPO_CLIENTE")]
		public clienteInclude Ente_fkclienteList
		{
			get { return this._clienteList; }
			private set
			{
				this._clienteList = value;
			}
		}

	}
	#endregion

	#region tipo_cuenta
	/// <summary>
	/// Has a single relationship, to cuenta, keyed on ID_TIPO_CUENTA.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "tipo_cuenta")]
	public class tipo_cuentaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		private cuentaInclude _cuentaList;

		/// <summary>
		/// Joins tipo_cuenta.ID_TIPO_CUENTA to cuenta.ID_TIPO_CUENTA.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TIPO_CUENTA", OtherKey = "ID_TIPO_CUENTA")]
		public cuentaInclude Nta_fkcuentaList
		{
			get { return this._cuentaList; }
			private set
			{
				this._cuentaList = value;
			}
		}

	}
	#endregion

	#region tipo_descuento
	/// <summary>
	/// Declares no relationship properties, so an instance offers nothing to navigate. It still
	/// satisfies IContextInclude and can be passed wherever that interface is expected.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "tipo_descuento")]
	public class tipo_descuentoInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
	}
	#endregion

	#region tipo_documento
	/// <summary>
	/// Has a single relationship, to cliente, keyed on ID_TIPO_DOC.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "tipo_documento")]
	public class tipo_documentoInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		private clienteInclude _clienteList;

		/// <summary>
		/// The key column is ID_TIPO_DOC on both tables; any rename must be applied to both ThisKey
		/// and OtherKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TIPO_DOC", OtherKey = "ID_TIPO_DOC")]
		public clienteInclude Tipo_documento8clienteList
		{
			get { return this._clienteList; }
			private set
			{
				this._clienteList = value;
			}
		}

	}
	#endregion

	#region tipo_fuente_negocio
	/// <summary>
	/// Has a single relationship, to fuente_negocio, keyed on ID_TIPO_FUENTE_NEGOCIO.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "tipo_fuente_negocio")]
	public class tipo_fuente_negocioInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		private fuente_negocioInclude _fuente_negocioList;

		/// <summary>
		/// Joins on ID_TIPO_FUENTE_NEGOCIO on both sides. fuente_negocio is also reached from
		/// venta, but through ID_AGENCIA rather than this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TIPO_FUENTE_NEGOCIO", OtherKey = "ID_TIPO_FUENTE_NEGOCIO")]
		public fuente_negocioInclude Nte_negocio_fkfuente_negocioList
		{
			get { return this._fuente_negocioList; }
			private set
			{
				this._fuente_negocioList = value;
			}
		}

	}
	#endregion

	#region tipo_pago
	/// <summary>
	/// Both relationships here use ID_TIPO_PAGO on both sides. They differ only in the target
	/// table, pago or movimiento_caja.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "tipo_pago")]
	public class tipo_pagoInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		private pagoInclude _pagoList;

		/// <summary>
		/// Matches tipo_pago.ID_TIPO_PAGO against pago.ID_TIPO_PAGO.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TIPO_PAGO", OtherKey = "ID_TIPO_PAGO")]
		public pagoInclude O_fk1pagoList
		{
			get { return this._pagoList; }
			private set
			{
				this._pagoList = value;
			}
		}

		private movimiento_cajaInclude _movimiento_cajaList;

		/// <summary>
		/// Same key pair as the pago relationship above, but it targets movimiento_caja.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TIPO_PAGO", OtherKey = "ID_TIPO_PAGO")]
		public movimiento_cajaInclude Imiento_caja_fkmovimiento_cajaList
		{
			get { return this._movimiento_cajaList; }
			private set
			{
				this._movimiento_cajaList = value;
			}
		}

	}
	#endregion

	#region titulo_cliente
	/// <summary>
	/// Has a single relationship, to cliente, keyed on ID_TITULO_CLIENTE.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "titulo_cliente")]
	public class titulo_clienteInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		private clienteInclude _clienteList;

		/// <summary>
		/// Joins on ID_TITULO_CLIENTE. cliente is also reached from tipo_cliente and
		/// tipo_documento, each through its own column.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TITULO_CLIENTE", OtherKey = "ID_TITULO_CLIENTE")]
		public clienteInclude Ente_fk1_tituloclienteList
		{
			get { return this._clienteList; }
			private set
			{
				this._clienteList = value;
			}
		}

	}
	#endregion

	#region transaccion_tarjeta
	/// <summary>
	/// All four relationships here read a key column stored on transaccion_tarjeta: ID_PAGO,
	/// ID_TARJETA_LOYALTY, ID_USUARIO and ID_PRODUCTO.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "transaccion_tarjeta")]
	public class transaccion_tarjetaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		private pagoInclude _pagoPKList;

		/// <summary>
		/// Joins transaccion_tarjeta.ID_PAGO to pago.ID_PAGO.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_PAGO", OtherKey = "ID_PAGO")]
		public pagoInclude Nsaccion_tarjeta_fk1pago
		{
			get { return this._pagoPKList; }
			private set
			{
				this._pagoPKList = value;
			}
		}

		private tarjeta_loyaltyInclude _tarjeta_loyaltyPKList;

		/// <summary>
		/// Uses ID_TARJETA_LOYALTY; ventaInclude.Ta_fk10tarjeta_loyalty joins tarjeta_loyalty
		/// through the same column pair from venta.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TARJETA_LOYALTY", OtherKey = "ID_TARJETA_LOYALTY")]
		public tarjeta_loyaltyInclude Nsaccion_tarjeta_fktarjeta_loyalty
		{
			get { return this._tarjeta_loyaltyPKList; }
			private set
			{
				this._tarjeta_loyaltyPKList = value;
			}
		}

		private usuarioInclude _usuarioPKList;

		/// <summary>
		/// Reverse of usuarioInclude.Nsaccion_tarjeta_fk2transaccion_tarjetaList; both pair
		/// ID_USUARIO with ID_USUARIO.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioInclude Nsaccion_tarjeta_fk2usuario
		{
			get { return this._usuarioPKList; }
			private set
			{
				this._usuarioPKList = value;
			}
		}

		private productoInclude _productoPKList;

		/// <summary>
		/// Joins transaccion_tarjeta.ID_PRODUCTO to producto.ID_PRODUCTO.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public productoInclude Nsaccion_tarjeta_fk3producto
		{
			get { return this._productoPKList; }
			private set
			{
				this._productoPKList = value;
			}
		}

	}
	#endregion

	#region transferencia_producto
	/// <summary>
	/// Refers to almacen twice, once through ID_ALMACEN_ORIGEN and once through ID_ALMACEN_DESTINO.
	/// Because both relationships share a target type, they need separate fields and separate
	/// properties.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "transferencia_producto")]
	public class transferencia_productoInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		/// <summary>
		/// Holds the almacen descriptor for the origin column. The destination column has its own
		/// field, _almacenPKList_2.
		/// </summary>
		private almacenInclude _almacenPKList;

		/// <summary>
		/// ThisKey ID_ALMACEN_ORIGEN is matched against almacen.ID_ALMACEN. For a row with
		/// ID_ALMACEN_ORIGEN = 3 and ID_ALMACEN_DESTINO = 7, this property leads to almacen 3 and
		/// Nsferencia_producto_fk2almacen leads to almacen 7.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_ALMACEN_ORIGEN", OtherKey = "ID_ALMACEN")]
		public almacenInclude Nsferencia_producto_fk1almacen
		{
			get { return this._almacenPKList; }
			private set
			{
				this._almacenPKList = value;
			}
		}

		/// <summary>
		/// The _2 suffix keeps this field apart from _almacenPKList; both have type almacenInclude,
		/// so the type alone cannot tell them apart.
		/// </summary>
		private almacenInclude _almacenPKList_2;

		/// <summary>
		/// Uses ID_ALMACEN_DESTINO. The matching reverse end is
		/// almacenQuery.Nsferencia_producto_fk2transferencia_productoList, whose OtherKey is that
		/// same column.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_ALMACEN_DESTINO", OtherKey = "ID_ALMACEN")]
		public almacenInclude Nsferencia_producto_fk2almacen
		{
			get { return this._almacenPKList_2; }
			private set
			{
				this._almacenPKList_2 = value;
			}
		}

		private conversionInclude _conversionPKList;

		/// <summary>
		/// Joins transferencia_producto.ID_CONVERSION to conversion.ID_CONVERSION.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_CONVERSION", OtherKey = "ID_CONVERSION")]
		public conversionInclude Nsferencia_producto_fk3conversion
		{
			get { return this._conversionPKList; }
			private set
			{
				this._conversionPKList = value;
			}
		}

		private usuarioInclude _usuarioPKList;

		/// <summary>
		/// Reverse of usuarioInclude.Nsferencia_producto_fk4transferencia_productoList, with the
		/// same ID_USUARIO pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioInclude Nsferencia_producto_fk4usuario
		{
			get { return this._usuarioPKList; }
			private set
			{
				this._usuarioPKList = value;
			}
		}

		private productoInclude _productoPKList;

		/// <summary>
		/// Joins on ID_PRODUCTO, the same column pair that transaccion_tarjeta and venta_producto
		/// use to reach producto.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public productoInclude Nsferencia_producto_fkproducto
		{
			get { return this._productoPKList; }
			private set
			{
				this._productoPKList = value;
			}
		}

	}
	#endregion

	#region usuario
	/// <summary>
	/// Every relationship in this class uses usuario.ID_USUARIO as ThisKey. Most match it against a
	/// column also named ID_USUARIO on the target table. The three tarjeta_loyalty relationships
	/// instead match EMISION_POR, ACTIVACION_POR and DESACTIVACION_POR, so one user can relate to
	/// one card in three distinct roles.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "usuario")]
	public class usuarioInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		private detalle_devolucionInclude _detalle_devolucionList;

		/// <summary>
		/// Matches usuario.ID_USUARIO against detalle_devolucion.ID_USUARIO.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public detalle_devolucionInclude Alle_devolucion_fk4detalle_devolucionList
		{
			get { return this._detalle_devolucionList; }
			private set
			{
				this._detalle_devolucionList = value;
			}
		}

		private detalle_entradaInclude _detalle_entradaList;

		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public detalle_entradaInclude Alle_entrada_fk1detalle_entradaList
		{
			get { return this._detalle_entradaList; }
			private set
			{
				this._detalle_entradaList = value;
			}
		}

		private devolucion_productoInclude _devolucion_productoList;

		/// <summary>
		/// Joins on ID_USUARIO to devolucion_producto.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public devolucion_productoInclude Olucion_producto_fkdevolucion_productoList
		{
			get { return this._devolucion_productoList; }
			private set
			{
				this._devolucion_productoList = value;
			}
		}

		private entrada_productoInclude _entrada_productoList;

		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public entrada_productoInclude Rada_producto_fkentrada_productoList
		{
			get { return this._entrada_productoList; }
			private set
			{
				this._entrada_productoList = value;
			}
		}

		private inventarioInclude _inventarioList;

		/// <summary>
		/// Joins on ID_USUARIO. The inventario table is also reached from almacenQuery through
		/// ID_ALMACEN.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public inventarioInclude Entario_fk3inventarioList
		{
			get { return this._inventarioList; }
			private set
			{
				this._inventarioList = value;
			}
		}

		private inventario_ajusteInclude _inventario_ajusteList;

		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public inventario_ajusteInclude Entario_ajuste_fk3inventario_ajusteList
		{
			get { return this._inventario_ajusteList; }
			private set
			{
				this._inventario_ajusteList = value;
			}
		}

		private inventario_mermaInclude _inventario_mermaList;

		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public inventario_mermaInclude Entario_merma_fk3inventario_mermaList
		{
			get { return this._inventario_mermaList; }
			private set
			{
				this._inventario_mermaList = value;
			}
		}

		private maestro_inventarioInclude _maestro_inventarioList;

		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public maestro_inventarioInclude Stro_inventario_fk1maestro_inventarioList
		{
			get { return this._maestro_inventarioList; }
			private set
			{
				this._maestro_inventarioList = value;
			}
		}

		/// <summary>
		/// The key pair is ID_USUARIO on both sides, exactly as for the list-style fields around
		/// it; only the field and property names differ in form.
		/// </summary>
		private privilegios_posInclude _privilegios_posPKList;

		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public privilegios_posInclude Vilegios_pos_fkprivilegios_pos
		{
			get { return this._privilegios_posPKList; }
			private set
			{
				this._privilegios_posPKList = value;
			}
		}

		private reserva_posInclude _reserva_posList;

		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public reserva_posInclude Erva_pos_fkreserva_posList
		{
			get { return this._reserva_posList; }
			private set
			{
				this._reserva_posList = value;
			}
		}

		private transferencia_productoInclude _transferencia_productoList;

		/// <summary>
		/// Reverse of transferencia_productoInclude.Nsferencia_producto_fk4usuario.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public transferencia_productoInclude Nsferencia_producto_fk4transferencia_productoList
		{
			get { return this._transferencia_productoList; }
			private set
			{
				this._transferencia_productoList = value;
			}
		}

		private factura_posInclude _factura_posList;

		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public factura_posInclude Tura_pos_fk2factura_posList
		{
			get { return this._factura_posList; }
			private set
			{
				this._factura_posList = value;
			}
		}

		private ticketInclude _ticketList;

		/// <summary>
		/// Reverse of ticketInclude.Ket_fk3usuario; both attributes pair ID_USUARIO with
		/// ID_USUARIO.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public ticketInclude Ket_fk3ticketList
		{
			get { return this._ticketList; }
			private set
			{
				this._ticketList = value;
			}
		}

		private apertura_cajaInclude _apertura_cajaList;

		/// <summary>
		/// Reverse of apertura_cajaQuery.Rtura_caja_fkusuario. On apertura_caja, ID_USUARIO is int?
		/// with CanBeNull = true, so an opening row whose ID_USUARIO is null matches no usuario.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public apertura_cajaInclude Rtura_caja_fkapertura_cajaList
		{
			get { return this._apertura_cajaList; }
			private set
			{
				this._apertura_cajaList = value;
			}
		}

		/// <summary>
		/// Three fields share the type tarjeta_loyaltyInclude, so the numeric suffixes _8, _9 and
		/// _10 keep them apart. Each one pairs with a different OtherKey column.
		/// </summary>
		private tarjeta_loyaltyInclude _tarjeta_loyaltyList_8;

		/// <summary>
		/// Matches usuario.ID_USUARIO against tarjeta_loyalty.EMISION_POR. A card with EMISION_POR
		/// = 5 and ACTIVACION_POR = 9 shows up under usuario 5 here and under usuario 9 through
		/// Jeta_loyalty_fk3tarjeta_loyaltyList.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "EMISION_POR")]
		public tarjeta_loyaltyInclude Jeta_loyalty_fk2tarjeta_loyaltyList
		{
			get { return this._tarjeta_loyaltyList_8; }
			private set
			{
				this._tarjeta_loyaltyList_8 = value;
			}
		}

		private tarjeta_loyaltyInclude _tarjeta_loyaltyList_9;

		/// <summary>
		/// Matches ID_USUARIO against tarjeta_loyalty.ACTIVACION_POR.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ACTIVACION_POR")]
		public tarjeta_loyaltyInclude Jeta_loyalty_fk3tarjeta_loyaltyList
		{
			get { return this._tarjeta_loyaltyList_9; }
			private set
			{
				this._tarjeta_loyaltyList_9 = value;
			}
		}

		private tarjeta_loyaltyInclude _tarjeta_loyaltyList_10;

		/// <summary>
		/// Matches ID_USUARIO against tarjeta_loyalty.DESACTIVACION_POR.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "DESACTIVACION_POR")]
		public tarjeta_loyaltyInclude Jeta_loyalty_fk5tarjeta_loyaltyList
		{
			get { return this._tarjeta_loyaltyList_10; }
			private set
			{
				this._tarjeta_loyaltyList_10 = value;
			}
		}

		private ventaInclude _ventaList_11;

		/// <summary>
		/// Reverse of ventaInclude.Usuariousuario; both pair ID_USUARIO with ID_USUARIO.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public ventaInclude UsuarioventaList
		{
			get { return this._ventaList_11; }
			private set
			{
				this._ventaList_11 = value;
			}
		}

		private pagoInclude _pagoList_12;

		/// <summary>
		/// Joins on ID_USUARIO to pago.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public pagoInclude O_fk24pagoList
		{
			get { return this._pagoList_12; }
			private set
			{
				this._pagoList_12 = value;
			}
		}

		private movimiento_cajaInclude _movimiento_cajaList_13;

		/// <summary>
		/// Joins on ID_USUARIO to movimiento_caja. tipo_pago and apertura_caja each reach that
		/// table through their own key.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public movimiento_cajaInclude Imiento_caja_fk1movimiento_cajaList
		{
			get { return this._movimiento_cajaList_13; }
			private set
			{
				this._movimiento_cajaList_13 = value;
			}
		}

		private transaccion_tarjetaInclude _transaccion_tarjetaList;

		/// <summary>
		/// Reverse of transaccion_tarjetaInclude.Nsaccion_tarjeta_fk2usuario.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public transaccion_tarjetaInclude Nsaccion_tarjeta_fk2transaccion_tarjetaList
		{
			get { return this._transaccion_tarjetaList; }
			private set
			{
				this._transaccion_tarjetaList = value;
			}
		}

		private venta_productoInclude _venta_productoList;

		/// <summary>
		/// Reverse of venta_productoInclude.Ta_producto_fk40usuario.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public venta_productoInclude Ta_producto_fk40venta_productoList
		{
			get { return this._venta_productoList; }
			private set
			{
				this._venta_productoList = value;
			}
		}

	}
	#endregion

	#region venta
	/// <summary>
	/// Bound to the "venta" table. Pago and venta_producto join on this table's ID_VENTA. The other
	/// relationships read key columns stored on venta itself, including ID_TICKET, which leads back
	/// to ticket.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "venta")]
	public class ventaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		private pagoInclude _pagoList;

		/// <summary>
		/// Matches venta.ID_VENTA against pago.ID_VENTA. A pago row can therefore be reached from a
		/// ticket both directly and through venta.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_VENTA", OtherKey = "ID_VENTA")]
		public pagoInclude O_fk21pagoList
		{
			get { return this._pagoList; }
			private set
			{
				this._pagoList = value;
			}
		}

		private venta_productoInclude _venta_productoList;

		/// <summary>
		/// Reverse of venta_productoInclude.Venta88venta; both pair ID_VENTA with ID_VENTA.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_VENTA", OtherKey = "ID_VENTA")]
		public venta_productoInclude Venta88venta_productoList
		{
			get { return this._venta_productoList; }
			private set
			{
				this._venta_productoList = value;
			}
		}

		private cajaInclude _cajaPKList;

		/// <summary>
		/// Uses venta.ID_CAJA. ticketInclude.Ket_fk1caja reaches caja through the same column pair
		/// from ticket.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_CAJA", OtherKey = "ID_CAJA")]
		public cajaInclude Caja87caja
		{
			get { return this._cajaPKList; }
			private set
			{
				this._cajaPKList = value;
			}
		}

		private clienteInclude _clientePKList;

		/// <summary>
		/// Joins venta.ID_CLIENTE to cliente.ID_CLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_CLIENTE", OtherKey = "ID_CLIENTE")]
		public clienteInclude Ta_fk2cliente
		{
			get { return this._clientePKList; }
			private set
			{
				this._clientePKList = value;
			}
		}

		private empleadoInclude _empleadoPKList;

		/// <summary>
		/// Joins venta.ID_EMPLEADO to empleado.ID_EMPLEADO.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_EMPLEADO", OtherKey = "ID_EMPLEADO")]
		public empleadoInclude Ta_fkempleado
		{
			get { return this._empleadoPKList; }
			private set
			{
				this._empleadoPKList = value;
			}
		}

		private factura_posInclude _factura_posPKList;

		/// <summary>
		/// Joins on ID_FACTURA_POS. venta_productoInclude.Ta_producto_fk3factura_pos uses the same
		/// column pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_FACTURA_POS", OtherKey = "ID_FACTURA_POS")]
		public factura_posInclude Ta_fk5factura_pos
		{
			get { return this._factura_posPKList; }
			private set
			{
				this._factura_posPKList = value;
			}
		}

		private fuente_negocioInclude _fuente_negocioPKList;

		/// <summary>
		/// The key on both sides is ID_AGENCIA, not a column named after fuente_negocio, so the
		/// join depends on that column existing in both tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_AGENCIA", OtherKey = "ID_AGENCIA")]
		public fuente_negocioInclude Ta_fk1fuente_negocio
		{
			get { return this._fuente_negocioPKList; }
			private set
			{
				this._fuente_negocioPKList = value;
			}
		}

		private mesaInclude _mesaPKList;

		/// <summary>
		/// Joins venta.ID_MESA to mesa.ID_MESA.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_MESA", OtherKey = "ID_MESA")]
		public mesaInclude Mesa84mesa
		{
			get { return this._mesaPKList; }
			private set
			{
				this._mesaPKList = value;
			}
		}

		private motivo_cancelInclude _motivo_cancelPKList;

		/// <summary>
		/// Joins on ID_MOTIVO_CANCEL.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_MOTIVO_CANCEL", OtherKey = "ID_MOTIVO_CANCEL")]
		public motivo_cancelInclude Ta_fk6motivo_cancel
		{
			get { return this._motivo_cancelPKList; }
			private set
			{
				this._motivo_cancelPKList = value;
			}
		}

		private tarjeta_loyaltyInclude _tarjeta_loyaltyPKList;

		/// <summary>
		/// Joins on ID_TARJETA_LOYALTY.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TARJETA_LOYALTY", OtherKey = "ID_TARJETA_LOYALTY")]
		public tarjeta_loyaltyInclude Ta_fk10tarjeta_loyalty
		{
			get { return this._tarjeta_loyaltyPKList; }
			private set
			{
				this._tarjeta_loyaltyPKList = value;
			}
		}

		private ticketInclude _ticketPKList;

		/// <summary>
		/// Reverse of ticketInclude.Ta_fk4ventaList, with the same ID_TICKET pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_TICKET", OtherKey = "ID_TICKET")]
		public ticketInclude Ta_fk4ticket
		{
			get { return this._ticketPKList; }
			private set
			{
				this._ticketPKList = value;
			}
		}

		private usuarioInclude _usuarioPKList;

		/// <summary>
		/// Reverse of usuarioInclude.UsuarioventaList.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioInclude Usuariousuario
		{
			get { return this._usuarioPKList; }
			private set
			{
				this._usuarioPKList = value;
			}
		}

	}
	#endregion

	#region venta_producto
	/// <summary>
	/// Bound to "venta_producto". The opcion_cocina_venta_producto relationship joins on this
	/// table's ID_VENTA_PRODUCTO. The remaining relationships read columns stored on
	/// venta_producto.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "venta_producto")]
	public class venta_productoInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		private opcion_cocina_venta_productoInclude _opcion_cocina_venta_productoList;

		/// <summary>
		/// Matches venta_producto.ID_VENTA_PRODUCTO against
		/// opcion_cocina_venta_producto.ID_VENTA_PRODUCTO.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_VENTA_PRODUCTO", OtherKey = "ID_VENTA_PRODUCTO")]
		public opcion_cocina_venta_productoInclude Ion_cocina_venta_producto_fkopcion_cocina_venta_productoList
		{
			get { return this._opcion_cocina_venta_productoList; }
			private set
			{
				this._opcion_cocina_venta_productoList = value;
			}
		}

		private almacenInclude _almacenPKList;

		/// <summary>
		/// Reverse end is almacenQuery.Ta_producto_fk1venta_productoList, which is typed as a Query
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN")]
		public almacenInclude Ta_producto_fk1almacen
		{
			get { return this._almacenPKList; }
			private set
			{
				this._almacenPKList = value;
			}
		}

		private categoriaInclude _categoriaPKList;

		/// <summary>
		/// Joins venta_producto.ID_CATEGORIA to categoria.ID_CATEGORIA.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_CATEGORIA", OtherKey = "ID_CATEGORIA")]
		public categoriaInclude Ta_producto_fkcategoria
		{
			get { return this._categoriaPKList; }
			private set
			{
				this._categoriaPKList = value;
			}
		}

		private factura_posInclude _factura_posPKList;

		/// <summary>
		/// Same column pair as ventaInclude.Ta_fk5factura_pos, so a factura_pos row is reachable
		/// from both venta and venta_producto.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_FACTURA_POS", OtherKey = "ID_FACTURA_POS")]
		public factura_posInclude Ta_producto_fk3factura_pos
		{
			get { return this._factura_posPKList; }
			private set
			{
				this._factura_posPKList = value;
			}
		}

		private reserva_posInclude _reserva_posPKList;

		/// <summary>
		/// Joins on ID_RESERVA_POS.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_RESERVA_POS", OtherKey = "ID_RESERVA_POS")]
		public reserva_posInclude Ta_producto_fk2reserva_pos
		{
			get { return this._reserva_posPKList; }
			private set
			{
				this._reserva_posPKList = value;
			}
		}

		private usuarioInclude _usuarioPKList;

		/// <summary>
		/// Reverse of usuarioInclude.Ta_producto_fk40venta_productoList.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioInclude Ta_producto_fk40usuario
		{
			get { return this._usuarioPKList; }
			private set
			{
				this._usuarioPKList = value;
			}
		}

		private ventaInclude _ventaPKList;

		/// <summary>
		/// Reverse of ventaInclude.Venta88venta_productoList.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_VENTA", OtherKey = "ID_VENTA")]
		public ventaInclude Venta88venta
		{
			get { return this._ventaPKList; }
			private set
			{
				this._ventaPKList = value;
			}
		}

		private productoInclude _productoPKList;

		/// <summary>
		/// Joins venta_producto.ID_PRODUCTO to producto.ID_PRODUCTO.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public productoInclude Producto89producto
		{
			get { return this._productoPKList; }
			private set
			{
				this._productoPKList = value;
			}
		}

	}
	#endregion

	#region vinc_pago_cuenta
	/// <summary>
	/// Links two rows of pago through two of its own columns. Because both relationships target
	/// pagoInclude, they need separate fields.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "vinc_pago_cuenta")]
	public class vinc_pago_cuentaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		private pagoInclude _pagoPKList;

		/// <summary>
		/// ThisKey ID_PAGO_CUENTA is matched against pago.ID_PAGO. For a row with ID_PAGO_CUENTA =
		/// 12 and ID_PAGO = 40, this property leads to pago 12 and C_pago_cuenta_fk1pago leads to
		/// pago 40.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_PAGO_CUENTA", OtherKey = "ID_PAGO")]
		public pagoInclude C_pago_cuenta_fkpago
		{
			get { return this._pagoPKList; }
			private set
			{
				this._pagoPKList = value;
			}
		}

		/// <summary>
		/// The _2 suffix separates this field from _pagoPKList, which has the same type.
		/// </summary>
		private pagoInclude _pagoPKList_2;

		/// <summary>
		/// Uses vinc_pago_cuenta.ID_PAGO against pago.ID_PAGO.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(ThisKey = "ID_PAGO", OtherKey = "ID_PAGO")]
		public pagoInclude C_pago_cuenta_fk1pago
		{
			get { return this._pagoPKList_2; }
			private set
			{
				this._pagoPKList_2 = value;
			}
		}

	}
	#endregion

	#region almacen

	/// <summary>
	/// There are no comments for almacenQuery in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "almacen")]
	public class almacenQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Primitive Properties
	
		/// <summary>
		/// There are no comments for Property ES_ENTRADA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "ES_ENTRADA", DbType = "Char (1)", IsPrimaryKey = false, CanBeNull = false)]
		public virtual string ES_ENTRADA
		{
			// The Column attribute records Char (1) with CanBeNull = false. The auto-property
			// itself checks neither the length nor null, so both limits exist only as mapping
			// metadata.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property ES_VENTA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "ES_VENTA", DbType = "Char (1)", IsPrimaryKey = false, CanBeNull = false)]
		public virtual string ES_VENTA
		{
			// Has the same Char (1), non-null mapping as ES_ENTRADA.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property ID_ALMACEN in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "ID_ALMACEN", DbType = "Int", IsPrimaryKey = true, CanBeNull = false)]
		public virtual int ID_ALMACEN
		{
			// This is the only column here marked IsPrimaryKey. Every association in this class
			// uses it as ThisKey. The two transferencia_producto associations differ only in
			// OtherKey: ID_ALMACEN_ORIGEN or ID_ALMACEN_DESTINO. An almacen with ID_ALMACEN = 3
			// therefore lists transfers leaving it in the fk1 property and transfers arriving at
			// it in the fk2 property.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property NOMBRE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "NOMBRE", DbType = "VarChar (50)", IsPrimaryKey = false, CanBeNull = false)]
		public virtual string NOMBRE
		{
			// Mapped as VarChar (50) and non-null; the string property does not itself enforce
			// either limit.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property OBSERVACIONES in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "OBSERVACIONES", DbType = "Text", IsPrimaryKey = false, CanBeNull = true)]
		public virtual string OBSERVACIONES
		{
			// Mapped as Text with CanBeNull = true, so null is a valid stored value.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property TIMESPAN in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "TIMESPAN", DbType = "DateTime", IsPrimaryKey = false, CanBeNull = true)]
		public virtual global::System.DateTime? TIMESPAN
		{
			// The DateTime? type agrees with CanBeNull = true; when HasValue is false, the column
			// holds no value.
			get;
			set;
		}
		#endregion
	
		#region Non-Primitive Properties

		/// <summary>
		/// There are no comments for detalle_devolucionList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_ALMACEN", ThisKey = "ID_ALMACEN")]
		public detalle_devolucionQuery Alle_devolucion_fk1detalle_devolucionList { get; private set; } 
		/// <summary>
		/// There are no comments for detalle_entradaList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_ALMACEN", ThisKey = "ID_ALMACEN")]
		public detalle_entradaQuery Almacen69detalle_entradaList { get; private set; } 
		/// <summary>
		/// There are no comments for inventarioList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_ALMACEN", ThisKey = "ID_ALMACEN")]
		public inventarioQuery Entario_fk1inventarioList { get; private set; } 
		/// <summary>
		/// There are no comments for inventario_ajusteList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_ALMACEN", ThisKey = "ID_ALMACEN")]
		public inventario_ajusteQuery Entario_ajuste_fkinventario_ajusteList { get; private set; } 
		/// <summary>
		/// There are no comments for inventario_mermaList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_ALMACEN", ThisKey = "ID_ALMACEN")]
		public inventario_mermaQuery Entario_merma_fkinventario_mermaList { get; private set; } 
		/// <summary>
		/// There are no comments for maestro_inventarioList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_ALMACEN", ThisKey = "ID_ALMACEN")]
		public maestro_inventarioQuery Stro_inventario_fkmaestro_inventarioList { get; private set; } 
		/// <summary>
		/// There are no comments for producto_almacenList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_ALMACEN", ThisKey = "ID_ALMACEN")]
		public producto_almacenQuery Almacen70producto_almacenList { get; private set; } 
		/// <summary>
		/// There are no comments for transferencia_productoList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_ALMACEN_ORIGEN", ThisKey = "ID_ALMACEN")]
		public transferencia_productoQuery Nsferencia_producto_fk1transferencia_productoList { get; private set; } 
		/// <summary>
		/// There are no comments for transferencia_productoList_1 in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_ALMACEN_DESTINO", ThisKey = "ID_ALMACEN")]
		public transferencia_productoQuery Nsferencia_producto_fk2transferencia_productoList { get; private set; } 
		/// <summary>
		/// There are no comments for venta_productoList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_ALMACEN", ThisKey = "ID_ALMACEN")]
		public venta_productoQuery Ta_producto_fk1venta_productoList { get; private set; } 
		#endregion
	}
	#endregion

	#region apertura_caja

	/// <summary>
	/// There are no comments for apertura_cajaQuery in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable]
	[global::System.Data.Linq.Mapping.Table(Name = "apertura_caja")]
	public class apertura_cajaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Primitive Properties
	
		/// <summary>
		/// There are no comments for Property ABIERTA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "ABIERTA", DbType = "Char (1)", IsPrimaryKey = false, CanBeNull = false)]
		public virtual string ABIERTA
		{
			// Mapped as a single-character, non-null column held in a string.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property APP in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "APP", DbType = "Char (1)", IsPrimaryKey = false, CanBeNull = false)]
		public virtual string APP
		{
			// Has the same Char (1), non-null mapping as ABIERTA.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property CANTIDAD_CIERRE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "CANTIDAD_CIERRE", DbType = "Decimal (18, 4)", IsPrimaryKey = false, CanBeNull = false)]
		public virtual decimal CANTIDAD_CIERRE
		{
			// Decimal (18, 4) allows 18 digits, 4 of them after the point, which leaves at most 14
			// before it; 1500.25 is stored as 1500.2500. C# decimal has a wider range, so the
			// column is the tighter limit.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property CANTIDAD_FINAL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "CANTIDAD_FINAL", DbType = "Decimal (18, 4)", IsPrimaryKey = false, CanBeNull = false)]
		public virtual decimal CANTIDAD_FINAL
		{
			// Has the same Decimal (18, 4), non-null mapping as CANTIDAD_CIERRE.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property CANTIDAD_INICIAL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "CANTIDAD_INICIAL", DbType = "Decimal (18, 4)", IsPrimaryKey = false, CanBeNull = false)]
		public virtual decimal CANTIDAD_INICIAL
		{
			// Has the same Decimal (18, 4), non-null mapping as the other amount columns.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property FECHA_APERTURA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "FECHA_APERTURA", DbType = "DateTime", IsPrimaryKey = false, CanBeNull = false)]
		public virtual global::System.DateTime FECHA_APERTURA
		{
			// A non-nullable DateTime that is never assigned holds DateTime.MinValue, which still
			// satisfies CanBeNull = false.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property FECHA_CIERRE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "FECHA_CIERRE", DbType = "DateTime", IsPrimaryKey = false, CanBeNull = true)]
		public virtual global::System.DateTime? FECHA_CIERRE
		{
			// DateTime? with CanBeNull = true; unlike FECHA_APERTURA, this column may hold null.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property ID_APERTURA_CAJA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "ID_APERTURA_CAJA", DbType = "Int", IsPrimaryKey = true, CanBeNull = false)]
		public virtual int ID_APERTURA_CAJA
		{
			// This is the primary key and the ThisKey of the five list associations: cierre_caja,
			// factura_pos, ticket, pago and movimiento_caja. Each of them matches it against a
			// column named ID_APERTURA_CAJA on the other table.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property ID_CAJA in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "ID_CAJA", DbType = "Int", IsPrimaryKey = false, CanBeNull = false)]
		public virtual int ID_CAJA
		{
			// This non-null column is the ThisKey of Rtura_cajaa_fk1caja, which matches it to
			// caja.ID_CAJA.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property ID_USUARIO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "ID_USUARIO", DbType = "Int", IsPrimaryKey = false, CanBeNull = true)]
		public virtual int? ID_USUARIO
		{
			// This nullable key feeds Rtura_caja_fkusuario. A null value matches no usuario row,
			// while a value of 5 links to the usuario whose ID_USUARIO is 5.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property TIMESPAN in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "TIMESPAN", DbType = "DateTime", IsPrimaryKey = false, CanBeNull = true)]
		public virtual global::System.DateTime? TIMESPAN
		{
			// Nullable DateTime with the same mapping as almacenQuery.TIMESPAN.
			get;
			set;
		}
	
		/// <summary>
		/// There are no comments for Property USUARIO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.Column(Name = "USUARIO", DbType = "VarChar (50)", IsPrimaryKey = false, CanBeNull = true)]
		public virtual string USUARIO
		{
			// This VarChar (50) column is separate from ID_USUARIO; the usuario association uses
			// ID_USUARIO, not this column.
			get;
			set;
		}
		#endregion
	
		#region Non-Primitive Properties

		/// <summary>
		/// There are no comments for cierre_cajaList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_APERTURA_CAJA", ThisKey = "ID_APERTURA_CAJA")]
		public cierre_cajaQuery Rre_caja_detalles_fkcierre_cajaList { get; private set; } 
		/// <summary>
		/// There are no comments for factura_posList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_APERTURA_CAJA", ThisKey = "ID_APERTURA_CAJA")]
		public factura_posQuery Tura_pos_fk3factura_posList { get; private set; } 
		/// <summary>
		/// There are no comments for ticketList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_APERTURA_CAJA", ThisKey = "ID_APERTURA_CAJA")]
		public ticketQuery Ket_fkticketList { get; private set; } 
		/// <summary>
		/// There are no comments for pagoList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_APERTURA_CAJA", ThisKey = "ID_APERTURA_CAJA")]
		public pagoQuery O_fk5pagoList { get; private set; } 
		/// <summary>
		/// There are no comments for movimiento_cajaList in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_APERTURA_CAJA", ThisKey = "ID_APERTURA_CAJA")]
		public movimiento_cajaQuery Imiento_caja_fk2movimiento_cajaList { get; private set; } 
		/// <summary>
		/// There are no comments for caja in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_CAJA", ThisKey = "ID_CAJA")]
		public cajaQuery Rtura_cajaa_fk1caja { get; private set; } 
		/// <summary>
		/// There are no comments for usuario in the schema.
		/// </summary>
		[global::System.Data.Linq.Mapping.Association(OtherKey = "ID_USUARIO", ThisKey = "ID_USUARIO")]
		public usuarioQuery Rtura_caja_fkusuario { get; private set; } 
		#endregion
	}
	#endregion

	#endregion
}
