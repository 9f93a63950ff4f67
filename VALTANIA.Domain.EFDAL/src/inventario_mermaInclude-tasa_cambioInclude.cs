namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="inventario_merma")] 
	[Serializable()] 
	public class inventario_mermaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public inventario_mermaInclude(){}
		#endregion

		[Association(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN")]
		public almacenInclude Entario_merma_fkalmacen { get; private set; }
		
		[Association(ThisKey = "ID_CONVERSION", OtherKey = "ID_CONVERSION")]
		public conversionInclude Entario_merma_fk2conversion { get; private set; }
		
		[Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioInclude Entario_merma_fk3usuario { get; private set; }
		
		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public productoInclude Entario_merma_fk1producto { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="licencia")] 
	[Serializable()] 
	public class licenciaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public licenciaInclude(){}
		#endregion
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="maestro_inventario")] 
	[Serializable()] 
	public class maestro_inventarioInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public maestro_inventarioInclude(){}
		#endregion

		[Association(ThisKey = "ID_MAESTRO_INVENTARIO", OtherKey = "ID_MAESTRO_INVENTARIO")]
		public inventarioInclude Entario_fk2inventarioList { get; private set; }
		
		[Association(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN")]
		public almacenInclude Stro_inventario_fkalmacen { get; private set; }
		
		[Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioInclude Stro_inventario_fk1usuario { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="mesa")] 
	[Serializable()] 
	public class mesaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public mesaInclude(){}
		#endregion

		[Association(ThisKey = "ID_MESA", OtherKey = "ID_MESA")]
		public reserva_posInclude Mesa75reserva_posList { get; private set; }
		
		[Association(ThisKey = "ID_MESA", OtherKey = "ID_MESA")]
		public ticketInclude Ket_fk6ticketList { get; private set; }
		
		[Association(ThisKey = "ID_MESA", OtherKey = "ID_MESA")]
		public ventaInclude Mesa84ventaList { get; private set; }
		
		[Association(ThisKey = "ID_AREA", OtherKey = "ID_AREA")]
		public areaInclude Area72area { get; private set; }
		
		[Association(ThisKey = "ID_IMAGEN_MESA", OtherKey = "ID_IMAGEN_MESA")]
		public imagen_mesaInclude A_fkimagen_mesa { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="monitor_cocina")] 
	[Serializable()] 
	public class monitor_cocinaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public monitor_cocinaInclude(){}
		#endregion

		[Association(ThisKey = "ID_MONITOR_COCINA", OtherKey = "ID_MONITOR_COCINA")]
		public productoInclude Ducto_monproductoList { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="motivo_cancel")] 
	[Serializable()] 
	public class motivo_cancelInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public motivo_cancelInclude(){}
		#endregion

		[Association(ThisKey = "ID_MOTIVO_CANCEL", OtherKey = "ID_MOTIVO_CANCEL")]
		public reserva_posInclude Erva_pos_fk2reserva_posList { get; private set; }
		
		[Association(ThisKey = "ID_MOTIVO_CANCEL", OtherKey = "ID_MOTIVO_CANCEL")]
		public factura_posInclude Tura_pos_fk10factura_posList { get; private set; }
		
		[Association(ThisKey = "ID_MOTIVO_CANCEL", OtherKey = "ID_MOTIVO_CANCEL")]
		public ticketInclude Ket_fk20ticketList { get; private set; }
		
		[Association(ThisKey = "ID_MOTIVO_CANCEL", OtherKey = "ID_MOTIVO_CANCEL")]
		public ventaInclude Ta_fk6ventaList { get; private set; }
		
		[Association(ThisKey = "ID_MOTIVO_CANCEL", OtherKey = "ID_MOTIVO_CANCEL")]
		public pagoInclude O_fk23pagoList { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="movimiento_caja")] 
	[Serializable()] 
	public class movimiento_cajaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public movimiento_cajaInclude(){}
		#endregion

		[Association(ThisKey = "ID_APERTURA_CAJA", OtherKey = "ID_APERTURA_CAJA")]
		public apertura_cajaInclude Imiento_caja_fk2apertura_caja { get; private set; }
		
		[Association(ThisKey = "ID_CAJA", OtherKey = "ID_CAJA")]
		public cajaInclude Imiento_caja_fk3caja { get; private set; }
		
		[Association(ThisKey = "ID_CLIENTE", OtherKey = "ID_CLIENTE")]
		public clienteInclude Imiento_caja_fk5cliente { get; private set; }
		
		[Association(ThisKey = "ID_TASA_CAMBIO", OtherKey = "ID_TASA_CAMBIO")]
		public tasa_cambioInclude Imiento_caja_fk4tasa_cambio { get; private set; }
		
		[Association(ThisKey = "ID_TIPO_PAGO", OtherKey = "ID_TIPO_PAGO")]
		public tipo_pagoInclude Imiento_caja_fktipo_pago { get; private set; }
		
		[Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioInclude Imiento_caja_fk1usuario { get; private set; }
		
		[Association(ThisKey = "ID_CUENTA", OtherKey = "ID_CUENTA")]
		public cuentaInclude Imiento_caja_fk60cuenta { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="opcion_cocina")] 
	[Serializable()] 
	public class opcion_cocinaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public opcion_cocinaInclude(){}
		#endregion

		[Association(ThisKey = "ID_OPCION_COCINA", OtherKey = "ID_OPCION_COCINA")]
		public opcion_cocina_venta_productoInclude Ion_cocina_venta_producto_fk1opcion_cocina_venta_productoList { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="opcion_cocina_venta_producto")] 
	[Serializable()] 
	public class opcion_cocina_venta_productoInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public opcion_cocina_venta_productoInclude(){}
		#endregion

		[Association(ThisKey = "ID_OPCION_COCINA", OtherKey = "ID_OPCION_COCINA")]
		public opcion_cocinaInclude Ion_cocina_venta_producto_fk1opcion_cocina { get; private set; }
		
		[Association(ThisKey = "ID_VENTA_PRODUCTO", OtherKey = "ID_VENTA_PRODUCTO")]
		public venta_productoInclude Ion_cocina_venta_producto_fkventa_producto { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="pago")] 
	[Serializable()] 
	public class pagoInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public pagoInclude(){}
		#endregion

		[Association(ThisKey = "ID_PAGO", OtherKey = "ID_PAGO_CUENTA")]
		public vinc_pago_cuentaInclude C_pago_cuenta_fkvinc_pago_cuentaList { get; private set; }
		
		[Association(ThisKey = "ID_PAGO", OtherKey = "ID_PAGO")]
		public vinc_pago_cuentaInclude C_pago_cuenta_fk1vinc_pago_cuentaList { get; private set; }
		
		[Association(ThisKey = "ID_PAGO", OtherKey = "ID_PAGO")]
		public transaccion_tarjetaInclude Nsaccion_tarjeta_fk1transaccion_tarjetaList { get; private set; }
		
		[Association(ThisKey = "ID_APERTURA_CAJA", OtherKey = "ID_APERTURA_CAJA")]
		public apertura_cajaInclude O_fk5apertura_caja { get; private set; }
		
		[Association(ThisKey = "ID_CAJA", OtherKey = "ID_CAJA")]
		public cajaInclude O_fk9caja { get; private set; }
		
		[Association(ThisKey = "ID_CLIENTE", OtherKey = "ID_CLIENTE")]
		public clienteInclude O_fkcliente { get; private set; }
		
		[Association(ThisKey = "ID_ESTANCIA", OtherKey = "ID_ESTANCIA")]
		public estanciaInclude O_fk4estancia { get; private set; }
		
		[Association(ThisKey = "ID_FACTURA_POS", OtherKey = "ID_FACTURA_POS")]
		public factura_posInclude O_fk20factura_pos { get; private set; }
		
		[Association(ThisKey = "ID_MOTIVO_CANCEL", OtherKey = "ID_MOTIVO_CANCEL")]
		public motivo_cancelInclude O_fk23motivo_cancel { get; private set; }
		
		[Association(ThisKey = "ID_PLANTILLA_TARJETA", OtherKey = "ID_PLANTILLA_TARJETA")]
		public plantilla_tarjetaInclude O_fk81plantilla_tarjeta { get; private set; }
		
		[Association(ThisKey = "ID_TARJETA_LOYALTY", OtherKey = "ID_TARJETA_LOYALTY")]
		public tarjeta_loyaltyInclude O_fk80tarjeta_loyalty { get; private set; }
		
		[Association(ThisKey = "ID_TASA_CAMBIO", OtherKey = "ID_TASA_CAMBIO")]
		public tasa_cambioInclude O_fk2tasa_cambio { get; private set; }
		
		[Association(ThisKey = "ID_TICKET", OtherKey = "ID_TICKET")]
		public ticketInclude O_fk22ticket { get; private set; }
		
		[Association(ThisKey = "ID_TIPO_PAGO", OtherKey = "ID_TIPO_PAGO")]
		public tipo_pagoInclude O_fk1tipo_pago { get; private set; }
		
		[Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioInclude O_fk24usuario { get; private set; }
		
		[Association(ThisKey = "ID_VENTA", OtherKey = "ID_VENTA")]
		public ventaInclude O_fk21venta { get; private set; }
		
		[Association(ThisKey = "ID_CUENTA", OtherKey = "ID_CUENTA")]
		public cuentaInclude O_fk7cuenta { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="pais")] 
	[Serializable()] 
	public class paisInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public paisInclude(){}
		#endregion

		[Association(ThisKey = "ID_PAIS", OtherKey = "ID_PAIS")]
		public tasa_cambioInclude A_cambio_fktasa_cambioList { get; private set; }
		
		[Association(ThisKey = "ID_PAIS", OtherKey = "ID_PAIS")]
		public clienteInclude Pais9clienteList { get; private set; }
		
		[Association(ThisKey = "ID_PAIS", OtherKey = "ID_PAIS")]
		public info_hotelInclude O_hotel_fkinfo_hotelList { get; private set; }
		
		[Association(ThisKey = "ID_PAIS", OtherKey = "ID_PAIS")]
		public cuentaInclude Nta_fk1cuentaList { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="plantilla_tarjeta")] 
	[Serializable()] 
	public class plantilla_tarjetaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public plantilla_tarjetaInclude(){}
		#endregion

		[Association(ThisKey = "ID_PLANTILLA_TARJETA", OtherKey = "ID_PLANTILLA_TARJETA")]
		public tarjeta_loyaltyInclude Jeta_loyalty_fktarjeta_loyaltyList { get; private set; }
		
		[Association(ThisKey = "ID_PLANTILLA_TARJETA", OtherKey = "ID_PLANTILLA_TARJETA")]
		public pagoInclude O_fk81pagoList { get; private set; }
		
		[Association(ThisKey = "ID_PLANTILLA_TARJETA", OtherKey = "ID_PLANTILLA_TARJETA")]
		public recompensaInclude Ompensa_fkrecompensaList { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="privilegios_pos")] 
	[Serializable()] 
	public class privilegios_posInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public privilegios_posInclude(){}
		#endregion

		[Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioInclude Vilegios_pos_fkusuario { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="producto")] 
	[Serializable()] 
	public class productoInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public productoInclude(){}
		#endregion

		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public composicionInclude Producto63composicionList { get; private set; }
		
		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO1")]
		public composicionInclude Producto64composicionList { get; private set; }
		
		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public detalle_devolucionInclude Alle_devolucion_fk3detalle_devolucionList { get; private set; }
		
		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public detalle_entradaInclude Producto86detalle_entradaList { get; private set; }
		
		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public inventario_ajusteInclude Entario_ajuste_fk1inventario_ajusteList { get; private set; }
		
		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public inventario_mermaInclude Entario_merma_fk1inventario_mermaList { get; private set; }
		
		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public producto_almacenInclude Producto85producto_almacenList { get; private set; }
		
		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PROD_CONDICION")]
		public recompensaInclude Ompensa_fk1recompensaList { get; private set; }
		
		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PROD_RECOMPENSA")]
		public recompensaInclude Ompensa_fk2recompensaList { get; private set; }
		
		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public transaccion_tarjetaInclude Nsaccion_tarjeta_fk3transaccion_tarjetaList { get; private set; }
		
		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public transferencia_productoInclude Nsferencia_producto_fktransferencia_productoList { get; private set; }
		
		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public venta_productoInclude Producto89venta_productoList { get; private set; }
		
		[Association(ThisKey = "ID_CATEGORIA", OtherKey = "ID_CATEGORIA")]
		public categoriaInclude Categoria61categoria { get; private set; }
		
		[Association(ThisKey = "ID_CONVERSION", OtherKey = "ID_CONVERSION")]
		public conversionInclude Ducto_fkconversion { get; private set; }
		
		[Association(ThisKey = "ID_MONITOR_COCINA", OtherKey = "ID_MONITOR_COCINA")]
		public monitor_cocinaInclude Ducto_monmonitor_cocina { get; private set; }
		
		[Association(ThisKey = "ID_IMPRESORA", OtherKey = "ID_IMPRESORA")]
		public impresoraInclude Ducto_impimpresora { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="producto_almacen")] 
	[Serializable()] 
	public class producto_almacenInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public producto_almacenInclude(){}
		#endregion

		[Association(ThisKey = "ID_PRODUCTO,ID_ALMACEN", OtherKey = "ID_PRODUCTO,ID_ALMACEN")]
		public inventarioInclude Entario_fkinventarioList { get; private set; }
		
		[Association(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN")]
		public almacenInclude Almacen70almacen { get; private set; }
		
		[Association(ThisKey = "ID_CONVERSION", OtherKey = "ID_CONVERSION")]
		public conversionInclude Ducto_almacen_fkconversion { get; private set; }
		
		[Association(ThisKey = "ID_PRODUCTO", OtherKey = "ID_PRODUCTO")]
		public productoInclude Producto85producto { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="proveedor")] 
	[Serializable()] 
	public class proveedorInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public proveedorInclude(){}
		#endregion

		[Association(ThisKey = "ID_PROVEEDOR", OtherKey = "ID_PROVEEDOR")]
		public devolucion_productoInclude Tura_proveedor_fkdevolucion_productoList { get; private set; }
		
		[Association(ThisKey = "ID_PROVEEDOR", OtherKey = "ID_PROVEEDOR")]
		public entrada_productoInclude Proveedor80entrada_productoList { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="recompensa")] 
	[Serializable()] 
	public class recompensaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public recompensaInclude(){}
		#endregion

		[Association(ThisKey = "ID_PLANTILLA_TARJETA", OtherKey = "ID_PLANTILLA_TARJETA")]
		public plantilla_tarjetaInclude Ompensa_fkplantilla_tarjeta { get; private set; }
		
		[Association(ThisKey = "ID_PROD_CONDICION", OtherKey = "ID_PRODUCTO")]
		public productoInclude Ompensa_fk1producto { get; private set; }
		
		[Association(ThisKey = "ID_PROD_RECOMPENSA", OtherKey = "ID_PRODUCTO")]
		public productoInclude Ompensa_fk2producto { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="reserva_pos")] 
	[Serializable()] 
	public class reserva_posInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public reserva_posInclude(){}
		#endregion

		[Association(ThisKey = "ID_RESERVA_POS", OtherKey = "ID_RESERVA_POS")]
		public venta_productoInclude Ta_producto_fk2venta_productoList { get; private set; }
		
		[Association(ThisKey = "ID_MESA", OtherKey = "ID_MESA")]
		public mesaInclude Mesa75mesa { get; private set; }
		
		[Association(ThisKey = "ID_MOTIVO_CANCEL", OtherKey = "ID_MOTIVO_CANCEL")]
		public motivo_cancelInclude Erva_pos_fk2motivo_cancel { get; private set; }
		
		[Association(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioInclude Erva_pos_fkusuario { get; private set; }
		
		[Association(ThisKey = "ID_CLIENTE", OtherKey = "ID_CLIENTE")]
		public clienteInclude Cliente81cliente { get; private set; }
		
		[Association(ThisKey = "ID_AGENCIA", OtherKey = "ID_AGENCIA")]
		public fuente_negocioInclude Erva_pos_fk1fuente_negocio { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="sexo")] 
	[Serializable()] 
	public class sexoInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public sexoInclude(){}
		#endregion

		[Association(ThisKey = "ID_SEXO", OtherKey = "ID_SEXO")]
		public clienteInclude Sexo24clienteList { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="tarjeta_loyalty")] 
	[Serializable()] 
	public class tarjeta_loyaltyInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public tarjeta_loyaltyInclude(){}
		#endregion

		[Association(ThisKey = "ID_TARJETA_LOYALTY", OtherKey = "ID_TARJETA_LOYALTY")]
		public ventaInclude Ta_fk10ventaList { get; private set; }
		
		[Association(ThisKey = "ID_TARJETA_LOYALTY", OtherKey = "ID_TARJETA_LOYALTY")]
		public pagoInclude O_fk80pagoList { get; private set; }
		
		[Association(ThisKey = "ID_TARJETA_LOYALTY", OtherKey = "ID_TARJETA_LOYALTY")]
		public transaccion_tarjetaInclude Nsaccion_tarjeta_fktransaccion_tarjetaList { get; private set; }
		
		[Association(ThisKey = "ID_CLIENTE", OtherKey = "ID_CLIENTE")]
		public clienteInclude Jeta_loyalty_fk1cliente { get; private set; }
		
		[Association(ThisKey = "ID_PLANTILLA_TARJETA", OtherKey = "ID_PLANTILLA_TARJETA")]
		public plantilla_tarjetaInclude Jeta_loyalty_fkplantilla_tarjeta { get; private set; }
		
		[Association(ThisKey = "EMISION_POR", OtherKey = "ID_USUARIO")]
		public usuarioInclude Jeta_loyalty_fk2usuario { get; private set; }
		
		[Association(ThisKey = "ACTIVACION_POR", OtherKey = "ID_USUARIO")]
		public usuarioInclude Jeta_loyalty_fk3usuario { get; private set; }
		
		[Association(ThisKey = "DESACTIVACION_POR", OtherKey = "ID_USUARIO")]
		public usuarioInclude Jeta_loyalty_fk5usuario { get; private set; }
		
		[Association(ThisKey = "ID_CUENTA", OtherKey = "ID_CUENTA")]
		public cuentaInclude Jeta_loyalty_fk6cuenta { get; private set; }
		
	} // Class
}

namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="tasa_cambio")] 
	[Serializable()] 
	public class tasa_cambioInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Constructor
		public tasa_cambioInclude(){}
		#endregion

		[Association(ThisKey = "ID_TASA_CAMBIO", OtherKey = "ID_TASA_CAMBIO")]
		public denominacion_monedaInclude Ominacion_moneda_fkdenominacion_monedaList { get; private set; }
		
		[Association(ThisKey = "ID_TASA_CAMBIO", OtherKey = "ID_TASA_CAMBIO")]
		public pagoInclude O_fk2pagoList { get; private set; }
		
		[Association(ThisKey = "ID_TASA_CAMBIO", OtherKey = "ID_TASA_CAMBIO")]
		public movimiento_cajaInclude Imiento_caja_fk4movimiento_cajaList { get; private set; }
		
		[Association(ThisKey = "ID_PAIS", OtherKey = "ID_PAIS")]
		public paisInclude A_cambio_fkpais { get; private set; }
		
	} // Class
}
