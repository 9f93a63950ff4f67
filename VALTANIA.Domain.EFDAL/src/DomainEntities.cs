namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq;
	using System.Text.RegularExpressions;
	using VALTANIA.Domain.EFDAL.Entity;
	using VALTANIA.Domain.EFDAL.Interfaces;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
	using nHydrate.EFCore.DataAccess;

	/// <summary>
	/// There are no comments for DomainEntities in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class DomainEntities : ObjectContext, IDomainEntities, nHydrate.EFCore.DataAccess.IContext
	{
		#region Class Data Members

		protected ObjectSet<almacen> _almacen;
		private object _lockeralmacen = new object();
		protected ObjectSet<apertura_caja> _aperturaCaja;
		private object _lockeraperturaCaja = new object();
		protected ObjectSet<area> _area;
		private object _lockerarea = new object();
		protected ObjectSet<aviso> _aviso;
		private object _lockeraviso = new object();
		protected ObjectSet<caja> _caja;
		private object _lockercaja = new object();
		protected ObjectSet<categoria> _categoria;
		private object _lockercategoria = new object();
		protected ObjectSet<cierre_caja> _cierreCaja;
		private object _lockercierreCaja = new object();
		protected ObjectSet<cliente> _cliente;
		private object _lockercliente = new object();
		protected ObjectSet<composicion> _composicion;
		private object _lockercomposicion = new object();
		protected ObjectSet<configuracion> _configuracion;
		private object _lockerconfiguracion = new object();
		protected ObjectSet<conversion> _conversion;
		private object _lockerconversion = new object();
		protected ObjectSet<cuenta> _cuenta;
		private object _lockercuenta = new object();
		protected ObjectSet<denominacion_moneda> _denominacionMoneda;
		private object _lockerdenominacionMoneda = new object();
		protected ObjectSet<detalle_devolucion> _detalleDevolucion;
		private object _lockerdetalleDevolucion = new object();
		protected ObjectSet<detalle_entrada> _detalleEntrada;
		private object _lockerdetalleEntrada = new object();
		protected ObjectSet<devolucion_producto> _devolucionProducto;
		private object _lockerdevolucionProducto = new object();
		protected ObjectSet<empleado> _empleado;
		private object _lockerempleado = new object();
		protected ObjectSet<entrada_producto> _entradaProducto;
		private object _lockerentradaProducto = new object();
		protected ObjectSet<estancia> _estancia;
		private object _lockerestancia = new object();
		protected ObjectSet<estancia_cargo_extra> _estanciaCargoExtra;
		private object _lockerestanciaCargoExtra = new object();
		protected ObjectSet<estancia_habitacion> _estanciaHabitacion;
		private object _lockerestanciaHabitacion = new object();
		protected ObjectSet<factura_pos> _facturaPos;
		private object _lockerfacturaPos = new object();
		protected ObjectSet<fuente_negocio> _fuenteNegocio;
		private object _lockerfuenteNegocio = new object();
		protected ObjectSet<habitacion> _habitacion;
		private object _lockerhabitacion = new object();
		protected ObjectSet<imagen_mesa> _imagenMesa;
		private object _lockerimagenMesa = new object();
		protected ObjectSet<impresora> _impresora;
		private object _lockerimpresora = new object();
		protected ObjectSet<info_hotel> _infoHotel;
		private object _lockerinfoHotel = new object();
		protected ObjectSet<inventario> _inventario;
		private object _lockerinventario = new object();
		protected ObjectSet<inventario_ajuste> _inventarioAjuste;
		private object _lockerinventarioAjuste = new object();
		protected ObjectSet<inventario_merma> _inventarioMerma;
		private object _lockerinventarioMerma = new object();
		protected ObjectSet<licencia> _licencia;
		private object _lockerlicencia = new object();
		protected ObjectSet<maestro_inventario> _maestroInventario;
		private object _lockermaestroInventario = new object();
		protected ObjectSet<mesa> _mesa;
		private object _lockermesa = new object();
		protected ObjectSet<monitor_cocina> _monitorCocina;
		private object _lockermonitorCocina = new object();
		protected ObjectSet<motivo_cancel> _motivoCancel;
		private object _lockermotivoCancel = new object();
		protected ObjectSet<movimiento_caja> _movimientoCaja;
		private object _lockermovimientoCaja = new object();
		protected ObjectSet<opcion_cocina> _opcionCocina;
		private object _lockeropcionCocina = new object();
		protected ObjectSet<opcion_cocina_venta_producto> _opcionCocinaVentaProducto;
		private object _lockeropcionCocinaVentaProducto = new object();
		protected ObjectSet<pago> _pago;
		private object _lockerpago = new object();
		protected ObjectSet<pais> _pais;
		private object _lockerpais = new object();
		protected ObjectSet<plantilla_tarjeta> _plantillaTarjeta;
		private object _lockerplantillaTarjeta = new object();
		protected ObjectSet<privilegios_pos> _privilegiosPos;
		private object _lockerprivilegiosPos = new object();
		protected ObjectSet<producto> _producto;
		private object _lockerproducto = new object();
		protected ObjectSet<producto_almacen> _productoAlmacen;
		private object _lockerproductoAlmacen = new object();
		protected ObjectSet<proveedor> _proveedor;
		private object _lockerproveedor = new object();
		protected ObjectSet<recompensa> _recompensa;
		private object _lockerrecompensa = new object();
		protected ObjectSet<reserva_pos> _reservaPos;
		private object _lockerreservaPos = new object();
		protected ObjectSet<sexo> _sexo;
		private object _lockersexo = new object();
		protected ObjectSet<tarjeta_loyalty> _tarjetaLoyalty;
		private object _lockertarjetaLoyalty = new object();
		protected ObjectSet<tasa_cambio> _tasaCambio;
		private object _lockertasaCambio = new object();
		protected ObjectSet<ticket> _ticket;
		private object _lockerticket = new object();
		protected ObjectSet<tipo_cliente> _tipoCliente;
		private object _lockertipoCliente = new object();
		protected ObjectSet<tipo_cuenta> _tipoCuenta;
		private object _lockertipoCuenta = new object();
		protected ObjectSet<tipo_descuento> _tipoDescuento;
		private object _lockertipoDescuento = new object();
		protected ObjectSet<tipo_documento> _tipoDocumento;
		private object _lockertipoDocumento = new object();
		protected ObjectSet<tipo_fuente_negocio> _tipoFuenteNegocio;
		private object _lockertipoFuenteNegocio = new object();
		protected ObjectSet<tipo_pago> _tipoPago;
		private object _lockertipoPago = new object();
		protected ObjectSet<titulo_cliente> _tituloCliente;
		private object _lockertituloCliente = new object();
		protected ObjectSet<transaccion_tarjeta> _transaccionTarjeta;
		private object _lockertransaccionTarjeta = new object();
		protected ObjectSet<transferencia_producto> _transferenciaProducto;
		private object _lockertransferenciaProducto = new object();
		protected ObjectSet<usuario> _usuario;
		private object _lockerusuario = new object();
		protected ObjectSet<venta> _venta;
		private object _lockerventa = new object();
		protected ObjectSet<venta_producto> _ventaProducto;
		private object _lockerventaProducto = new object();
		protected ObjectSet<vinc_pago_cuenta> _vincPagoCuenta;
		private object _lockervincPagoCuenta = new object();

		protected ContextStartup _contextStartup = new ContextStartup(null);

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DomainEntities" /> class.
		/// </summary>
		public DomainEntities()
			: base(Util.ConvertNormalCS2EFFromConfig(@"name=DomainEntities"), "DomainEntities")
		{
			this.CurrentPlatform = Util.GetDefinedPlatform();

			#region Timeout

			try
			{
				var cb = new System.Data.Odbc.OdbcConnectionStringBuilder(Util.StripEFCS2Normal(this.Connection.ConnectionString));
				var connTimeout = "30";
				if (cb.ContainsKey("connect timeout")) { connTimeout = (string)cb["connect timeout"]; }
				else if (cb.ContainsKey("connection timeout")) { connTimeout = (string)cb["connection timeout"]; }
				var timeout = System.Convert.ToInt32(connTimeout);
				if (timeout > 0) { this.CommandTimeout = timeout; }
			}
			catch
			{ }

			#endregion Timeout

			this.OnContextCreated();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DomainEntities" /> class.
		/// </summary>
		public DomainEntities(ContextStartup contextStartup)
			: base(Util.ConvertNormalCS2EFFromConfig(@"name=DomainEntities", contextStartup.CurrentPlatform), "DomainEntities")
		{
			_contextStartup = contextStartup;
			this.CurrentPlatform = contextStartup.CurrentPlatform;
			this.ContextOptions.LazyLoadingEnabled = contextStartup.AllowLazyLoading;
			this.CommandTimeout = contextStartup.CommandTimeout;
			this.OnContextCreated();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DomainEntities" /> class.
		/// </summary>
		public DomainEntities(ContextStartup contextStartup, string connectionString)
			: base(Util.ConvertNormalCS2EF(connectionString, contextStartup.CurrentPlatform), "DomainEntities")
		{
			_contextStartup = contextStartup;
			this.CurrentPlatform = contextStartup.CurrentPlatform;
			this.ContextOptions.LazyLoadingEnabled = contextStartup.AllowLazyLoading;
			this.CommandTimeout = contextStartup.CommandTimeout;
			this.OnContextCreated();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DomainEntities" /> class.
		/// </summary>
		public DomainEntities(string connectionString)
			: base(Util.ConvertNormalCS2EF(connectionString), "DomainEntities")
		{
			this.CurrentPlatform = Util.GetDefinedPlatform();

			#region Timeout

			try
			{
				var cb = new System.Data.Odbc.OdbcConnectionStringBuilder(Util.StripEFCS2Normal(this.Connection.ConnectionString));
				var connTimeout = "30";
				if (cb.ContainsKey("connect timeout")) { connTimeout = (string)cb["connect timeout"]; }
				else if (cb.ContainsKey("connection timeout")) { connTimeout = (string)cb["connection timeout"]; }
				var timeout = System.Convert.ToInt32(connTimeout);
				if (timeout > 0) { this.CommandTimeout = timeout; }
			}
			catch
			{ }

			#endregion Timeout

			this.OnContextCreated();
		}

		public DomainEntities(System.Data.EntityClient.EntityConnection connection)
			: base(connection, "DomainEntities")
		{
			this.CurrentPlatform = Util.GetDefinedPlatform();
			this.OnContextCreated();
		}

		private void OnContextCreated()
		{
			this.ObjectMaterialized += (sender, e) =>
			{
				var entity = (e.Entity as nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject) as IEntityWithContext;
				if (entity != null)
					entity.Context = this;
			};
		}

		public static void ResetSequentialGuid(EntityMappingConstants entity, string key, System.Guid seed)
		{
			if (string.IsNullOrEmpty(key))
				throw new System.Exception("Invalid key");

			lock (_seqCacheLock)
			{
				var cacheKey = entity.ToString() + "|" + key;
				if (!_sequentialIdGeneratorCache.ContainsKey(cacheKey))
					_sequentialIdGeneratorCache.Add(cacheKey, new SequentialIdGenerator(seed));
				else
					_sequentialIdGeneratorCache[cacheKey].LastValue = seed;
			}
		}

		public static System.Guid GetNextSequentialGuid(EntityMappingConstants entity, string key)
		{
			if (string.IsNullOrEmpty(key))
				throw new System.Exception("Invalid key");

			lock (_seqCacheLock)
			{
				var cacheKey = entity.ToString() + "|" + key;
				if (!_sequentialIdGeneratorCache.ContainsKey(cacheKey))
					ResetSequentialGuid(entity, key, System.Guid.NewGuid());
				return _sequentialIdGeneratorCache[cacheKey].NewId();
			}
		}

		/// <summary>
		/// Gets the platform being used for database access
		/// </summary>
		public DatabasePlatformConstants CurrentPlatform { get; private set; }

		#endregion //Constructors

		/// <summary>
		/// There are no comments for almacen in the schema.
		/// </summary>
		public virtual ObjectSet<almacen> almacen
		{
			get
			{
				lock (_lockeralmacen)
					if (_almacen == null)
						_almacen = this.CreateObjectSet<almacen>("almacen");
				return _almacen;
			}
		}

		/// <summary>
		/// There are no comments for apertura_caja in the schema.
		/// </summary>
		public virtual ObjectSet<apertura_caja> apertura_caja
		{
			get
			{
				lock (_lockeraperturaCaja)
					if (_aperturaCaja == null)
						_aperturaCaja = this.CreateObjectSet<apertura_caja>("apertura_caja");
				return _aperturaCaja;
			}
		}

		/// <summary>
		/// There are no comments for area in the schema.
		/// </summary>
		public virtual ObjectSet<area> area
		{
			get
			{
				lock (_lockerarea)
					if (_area == null)
						_area = this.CreateObjectSet<area>("area");
				return _area;
			}
		}

		/// <summary>
		/// There are no comments for aviso in the schema.
		/// </summary>
		public virtual ObjectSet<aviso> aviso
		{
			get
			{
				lock (_lockeraviso)
					if (_aviso == null)
						_aviso = this.CreateObjectSet<aviso>("aviso");
				return _aviso;
			}
		}

		/// <summary>
		/// There are no comments for caja in the schema.
		/// </summary>
		public virtual ObjectSet<caja> caja
		{
			get
			{
				lock (_lockercaja)
					if (_caja == null)
						_caja = this.CreateObjectSet<caja>("caja");
				return _caja;
			}
		}

		/// <summary>
		/// There are no comments for categoria in the schema.
		/// </summary>
		public virtual ObjectSet<categoria> categoria
		{
			get
			{
				lock (_lockercategoria)
					if (_categoria == null)
						_categoria = this.CreateObjectSet<categoria>("categoria");
				return _categoria;
			}
		}

		/// <summary>
		/// There are no comments for cierre_caja in the schema.
		/// </summary>
		public virtual ObjectSet<cierre_caja> cierre_caja
		{
			get
			{
				lock (_lockercierreCaja)
					if (_cierreCaja == null)
						_cierreCaja = this.CreateObjectSet<cierre_caja>("cierre_caja");
				return _cierreCaja;
			}
		}

		/// <summary>
		/// There are no comments for cliente in the schema.
		/// </summary>
		public virtual ObjectSet<cliente> cliente
		{
			get
			{
				lock (_lockercliente)
					if (_cliente == null)
						_cliente = this.CreateObjectSet<cliente>("cliente");
				return _cliente;
			}
		}

		/// <summary>
		/// There are no comments for composicion in the schema.
		/// </summary>
		public virtual ObjectSet<composicion> composicion
		{
			get
			{
				lock (_lockercomposicion)
					if (_composicion == null)
						_composicion = this.CreateObjectSet<composicion>("composicion");
				return _composicion;
			}
		}

		/// <summary>
		/// There are no comments for configuracion in the schema.
		/// </summary>
		public virtual ObjectSet<configuracion> configuracion
		{
			get
			{
				lock (_lockerconfiguracion)
					if (_configuracion == null)
						_configuracion = this.CreateObjectSet<configuracion>("configuracion");
				return _configuracion;
			}
		}

		/// <summary>
		/// There are no comments for conversion in the schema.
		/// </summary>
		public virtual ObjectSet<conversion> conversion
		{
			get
			{
				lock (_lockerconversion)
					if (_conversion == null)
						_conversion = this.CreateObjectSet<conversion>("conversion");
				return _conversion;
			}
		}

		/// <summary>
		/// There are no comments for cuenta in the schema.
		/// </summary>
		public virtual ObjectSet<cuenta> cuenta
		{
			get
			{
				lock (_lockercuenta)
					if (_cuenta == null)
						_cuenta = this.CreateObjectSet<cuenta>("cuenta");
				return _cuenta;
			}
		}

		/// <summary>
		/// There are no comments for denominacion_moneda in the schema.
		/// </summary>
		public virtual ObjectSet<denominacion_moneda> denominacion_moneda
		{
			get
			{
				lock (_lockerdenominacionMoneda)
					if (_denominacionMoneda == null)
						_denominacionMoneda = this.CreateObjectSet<denominacion_moneda>("denominacion_moneda");
				return _denominacionMoneda;
			}
		}

		/// <summary>
		/// There are no comments for detalle_devolucion in the schema.
		/// </summary>
		public virtual ObjectSet<detalle_devolucion> detalle_devolucion
		{
			get
			{
				lock (_lockerdetalleDevolucion)
					if (_detalleDevolucion == null)
						_detalleDevolucion = this.CreateObjectSet<detalle_devolucion>("detalle_devolucion");
				return _detalleDevolucion;
			}
		}

		/// <summary>
		/// There are no comments for detalle_entrada in the schema.
		/// </summary>
		public virtual ObjectSet<detalle_entrada> detalle_entrada
		{
			get
			{
				lock (_lockerdetalleEntrada)
					if (_detalleEntrada == null)
						_detalleEntrada = this.CreateObjectSet<detalle_entrada>("detalle_entrada");
				return _detalleEntrada;
			}
		}

		/// <summary>
		/// There are no comments for devolucion_producto in the schema.
		/// </summary>
		public virtual ObjectSet<devolucion_producto> devolucion_producto
		{
			get
			{
				lock (_lockerdevolucionProducto)
					if (_devolucionProducto == null)
						_devolucionProducto = this.CreateObjectSet<devolucion_producto>("devolucion_producto");
				return _devolucionProducto;
			}
		}

		/// <summary>
		/// There are no comments for empleado in the schema.
		/// </summary>
		public virtual ObjectSet<empleado> empleado
		{
			get
			{
				lock (_lockerempleado)
					if (_empleado == null)
						_empleado = this.CreateObjectSet<empleado>("empleado");
				return _empleado;
			}
		}

		/// <summary>
		/// There are no comments for entrada_producto in the schema.
		/// </summary>
		public virtual ObjectSet<entrada_producto> entrada_producto
		{
			get
			{
				lock (_lockerentradaProducto)
					if (_entradaProducto == null)
						_entradaProducto = this.CreateObjectSet<entrada_producto>("entrada_producto");
				return _entradaProducto;
			}
		}

		/// <summary>
		/// There are no comments for estancia in the schema.
		/// </summary>
		public virtual ObjectSet<estancia> estancia
		{
			get
			{
				lock (_lockerestancia)
					if (_estancia == null)
						_estancia = this.CreateObjectSet<estancia>("estancia");
				return _estancia;
			}
		}

		/// <summary>
		/// There are no comments for estancia_cargo_extra in the schema.
		/// </summary>
		public virtual ObjectSet<estancia_cargo_extra> estancia_cargo_extra
		{
			get
			{
				lock (_lockerestanciaCargoExtra)
					if (_estanciaCargoExtra == null)
						_estanciaCargoExtra = this.CreateObjectSet<estancia_cargo_extra>("estancia_cargo_extra");
				return _estanciaCargoExtra;
			}
		}

		/// <summary>
		/// There are no comments for estancia_habitacion in the schema.
		/// </summary>
		public virtual ObjectSet<estancia_habitacion> estancia_habitacion
		{
			get
			{
				lock (_lockerestanciaHabitacion)
					if (_estanciaHabitacion == null)
						_estanciaHabitacion = this.CreateObjectSet<estancia_habitacion>("estancia_habitacion");
				return _estanciaHabitacion;
			}
		}

		/// <summary>
		/// There are no comments for factura_pos in the schema.
		/// </summary>
		public virtual ObjectSet<factura_pos> factura_pos
		{
			get
			{
				lock (_lockerfacturaPos)
					if (_facturaPos == null)
						_facturaPos = this.CreateObjectSet<factura_pos>("factura_pos");
				return _facturaPos;
			}
		}

		/// <summary>
		/// There are no comments for fuente_negocio in the schema.
		/// </summary>
		public virtual ObjectSet<fuente_negocio> fuente_negocio
		{
			get
			{
				lock (_lockerfuenteNegocio)
					if (_fuenteNegocio == null)
						_fuenteNegocio = this.CreateObjectSet<fuente_negocio>("fuente_negocio");
				return _fuenteNegocio;
			}
		}

		/// <summary>
		/// There are no comments for habitacion in the schema.
		/// </summary>
		public virtual ObjectSet<habitacion> habitacion
		{
			get
			{
				lock (_lockerhabitacion)
					if (_habitacion == null)
						_habitacion = this.CreateObjectSet<habitacion>("habitacion");
				return _habitacion;
			}
		}

		/// <summary>
		/// There are no comments for imagen_mesa in the schema.
		/// </summary>
		public virtual ObjectSet<imagen_mesa> imagen_mesa
		{
			get
			{
				lock (_lockerimagenMesa)
					if (_imagenMesa == null)
						_imagenMesa = this.CreateObjectSet<imagen_mesa>("imagen_mesa");
				return _imagenMesa;
			}
		}

		/// <summary>
		/// There are no comments for impresora in the schema.
		/// </summary>
		public virtual ObjectSet<impresora> impresora
		{
			get
			{
				lock (_lockerimpresora)
					if (_impresora == null)
						_impresora = this.CreateObjectSet<impresora>("impresora");
				return _impresora;
			}
		}

		/// <summary>
		/// There are no comments for info_hotel in the schema.
		/// </summary>
		public virtual ObjectSet<info_hotel> info_hotel
		{
			get
			{
				lock (_lockerinfoHotel)
					if (_infoHotel == null)
						_infoHotel = this.CreateObjectSet<info_hotel>("info_hotel");
				return _infoHotel;
			}
		}

		/// <summary>
		/// There are no comments for inventario in the schema.
		/// </summary>
		public virtual ObjectSet<inventario> inventario
		{
			get
			{
				lock (_lockerinventario)
					if (_inventario == null)
						_inventario = this.CreateObjectSet<inventario>("inventario");
				return _inventario;
			}
		}

		/// <summary>
		/// There are no comments for inventario_ajuste in the schema.
		/// </summary>
		public virtual ObjectSet<inventario_ajuste> inventario_ajuste
		{
			get
			{
				lock (_lockerinventarioAjuste)
					if (_inventarioAjuste == null)
						_inventarioAjuste = this.CreateObjectSet<inventario_ajuste>("inventario_ajuste");
				return _inventarioAjuste;
			}
		}

		/// <summary>
		/// There are no comments for inventario_merma in the schema.
		/// </summary>
		public virtual ObjectSet<inventario_merma> inventario_merma
		{
			get
			{
				lock (_lockerinventarioMerma)
					if (_inventarioMerma == null)
						_inventarioMerma = this.CreateObjectSet<inventario_merma>("inventario_merma");
				return _inventarioMerma;
			}
		}

		/// <summary>
		/// There are no comments for licencia in the schema.
		/// </summary>
		public virtual ObjectSet<licencia> licencia
		{
			get
			{
				lock (_lockerlicencia)
					if (_licencia == null)
						_licencia = this.CreateObjectSet<licencia>("licencia");
				return _licencia;
			}
		}

		/// <summary>
		/// There are no comments for maestro_inventario in the schema.
		/// </summary>
		public virtual ObjectSet<maestro_inventario> maestro_inventario
		{
			get
			{
				lock (_lockermaestroInventario)
					if (_maestroInventario == null)
						_maestroInventario = this.CreateObjectSet<maestro_inventario>("maestro_inventario");
				return _maestroInventario;
			}
		}

		/// <summary>
		/// There are no comments for mesa in the schema.
		/// </summary>
		public virtual ObjectSet<mesa> mesa
		{
			get
			{
				lock (_lockermesa)
					if (_mesa == null)
						_mesa = this.CreateObjectSet<mesa>("mesa");
				return _mesa;
			}
		}

		/// <summary>
		/// There are no comments for monitor_cocina in the schema.
		/// </summary>
		public virtual ObjectSet<monitor_cocina> monitor_cocina
		{
			get
			{
				lock (_lockermonitorCocina)
					if (_monitorCocina == null)
						_monitorCocina = this.CreateObjectSet<monitor_cocina>("monitor_cocina");
				return _monitorCocina;
			}
		}

		/// <summary>
		/// There are no comments for motivo_cancel in the schema.
		/// </summary>
		public virtual ObjectSet<motivo_cancel> motivo_cancel
		{
			get
			{
				lock (_lockermotivoCancel)
					if (_motivoCancel == null)
						_motivoCancel = this.CreateObjectSet<motivo_cancel>("motivo_cancel");
				return _motivoCancel;
			}
		}

		/// <summary>
		/// There are no comments for movimiento_caja in the schema.
		/// </summary>
		public virtual ObjectSet<movimiento_caja> movimiento_caja
		{
			get
			{
				lock (_lockermovimientoCaja)
					if (_movimientoCaja == null)
						_movimientoCaja = this.CreateObjectSet<movimiento_caja>("movimiento_caja");
				return _movimientoCaja;
			}
		}

		/// <summary>
		/// There are no comments for opcion_cocina in the schema.
		/// </summary>
		public virtual ObjectSet<opcion_cocina> opcion_cocina
		{
			get
			{
				lock (_lockeropcionCocina)
					if (_opcionCocina == null)
						_opcionCocina = this.CreateObjectSet<opcion_cocina>("opcion_cocina");
				return _opcionCocina;
			}
		}

		/// <summary>
		/// There are no comments for opcion_cocina_venta_producto in the schema.
		/// </summary>
		public virtual ObjectSet<opcion_cocina_venta_producto> opcion_cocina_venta_producto
		{
			get
			{
				lock (_lockeropcionCocinaVentaProducto)
					if (_opcionCocinaVentaProducto == null)
						_opcionCocinaVentaProducto = this.CreateObjectSet<opcion_cocina_venta_producto>("opcion_cocina_venta_producto");
				return _opcionCocinaVentaProducto;
			}
		}

		/// <summary>
		/// There are no comments for pago in the schema.
		/// </summary>
		public virtual ObjectSet<pago> pago
		{
			get
			{
				lock (_lockerpago)
					if (_pago == null)
						_pago = this.CreateObjectSet<pago>("pago");
				return _pago;
			}
		}

		/// <summary>
		/// There are no comments for pais in the schema.
		/// </summary>
		public virtual ObjectSet<pais> pais
		{
			get
			{
				lock (_lockerpais)
					if (_pais == null)
						_pais = this.CreateObjectSet<pais>("pais");
				return _pais;
			}
		}

		/// <summary>
		/// There are no comments for plantilla_tarjeta in the schema.
		/// </summary>
		public virtual ObjectSet<plantilla_tarjeta> plantilla_tarjeta
		{
			get
			{
				lock (_lockerplantillaTarjeta)
					if (_plantillaTarjeta == null)
						_plantillaTarjeta = this.CreateObjectSet<plantilla_tarjeta>("plantilla_tarjeta");
				return _plantillaTarjeta;
			}
		}

		/// <summary>
		/// There are no comments for privilegios_pos in the schema.
		/// </summary>
		public virtual ObjectSet<privilegios_pos> privilegios_pos
		{
			get
			{
				lock (_lockerprivilegiosPos)
					if (_privilegiosPos == null)
						_privilegiosPos = this.CreateObjectSet<privilegios_pos>("privilegios_pos");
				return _privilegiosPos;
			}
		}

		/// <summary>
		/// There are no comments for producto in the schema.
		/// </summary>
		public virtual ObjectSet<producto> producto
		{
			get
			{
				lock (_lockerproducto)
					if (_producto == null)
						_producto = this.CreateObjectSet<producto>("producto");
				return _producto;
			}
		}

		/// <summary>
		/// There are no comments for producto_almacen in the schema.
		/// </summary>
		public virtual ObjectSet<producto_almacen> producto_almacen
		{
			get
			{
				lock (_lockerproductoAlmacen)
					if (_productoAlmacen == null)
						_productoAlmacen = this.CreateObjectSet<producto_almacen>("producto_almacen");
				return _productoAlmacen;
			}
		}

		/// <summary>
		/// There are no comments for proveedor in the schema.
		/// </summary>
		public virtual ObjectSet<proveedor> proveedor
		{
			get
			{
				lock (_lockerproveedor)
					if (_proveedor == null)
						_proveedor = this.CreateObjectSet<proveedor>("proveedor");
				return _proveedor;
			}
		}

		/// <summary>
		/// There are no comments for recompensa in the schema.
		/// </summary>
		public virtual ObjectSet<recompensa> recompensa
		{
			get
			{
				lock (_lockerrecompensa)
					if (_recompensa == null)
						_recompensa = this.CreateObjectSet<recompensa>("recompensa");
				return _recompensa;
			}
		}

		/// <summary>
		/// There are no comments for reserva_pos in the schema.
		/// </summary>
		public virtual ObjectSet<reserva_pos> reserva_pos
		{
			get
			{
				lock (_lockerreservaPos)
					if (_reservaPos == null)
						_reservaPos = this.CreateObjectSet<reserva_pos>("reserva_pos");
				return _reservaPos;
			}
		}

		/// <summary>
		/// There are no comments for sexo in the schema.
		/// </summary>
		public virtual ObjectSet<sexo> sexo
		{
			get
			{
				lock (_lockersexo)
					if (_sexo == null)
						_sexo = this.CreateObjectSet<sexo>("sexo");
				return _sexo;
			}
		}

		/// <summary>
		/// There are no comments for tarjeta_loyalty in the schema.
		/// </summary>
		public virtual ObjectSet<tarjeta_loyalty> tarjeta_loyalty
		{
			get
			{
				lock (_lockertarjetaLoyalty)
					if (_tarjetaLoyalty == null)
						_tarjetaLoyalty = this.CreateObjectSet<tarjeta_loyalty>("tarjeta_loyalty");
				return _tarjetaLoyalty;
			}
		}

		/// <summary>
		/// There are no comments for tasa_cambio in the schema.
		/// </summary>
		public virtual ObjectSet<tasa_cambio> tasa_cambio
		{
			get
			{
				lock (_lockertasaCambio)
					if (_tasaCambio == null)
						_tasaCambio = this.CreateObjectSet<tasa_cambio>("tasa_cambio");
				return _tasaCambio;
			}
		}

		/// <summary>
		/// There are no comments for ticket in the schema.
		/// </summary>
		public virtual ObjectSet<ticket> ticket
		{
			get
			{
				lock (_lockerticket)
					if (_ticket == null)
						_ticket = this.CreateObjectSet<ticket>("ticket");
				return _ticket;
			}
		}

		/// <summary>
		/// There are no comments for tipo_cliente in the schema.
		/// </summary>
		public virtual ObjectSet<tipo_cliente> tipo_cliente
		{
			get
			{
				lock (_lockertipoCliente)
					if (_tipoCliente == null)
						_tipoCliente = this.CreateObjectSet<tipo_cliente>("tipo_cliente");
				return _tipoCliente;
			}
		}

		/// <summary>
		/// There are no comments for tipo_cuenta in the schema.
		/// </summary>
		public virtual ObjectSet<tipo_cuenta> tipo_cuenta
		{
			get
			{
				lock (_lockertipoCuenta)
					if (_tipoCuenta == null)
						_tipoCuenta = this.CreateObjectSet<tipo_cuenta>("tipo_cuenta");
				return _tipoCuenta;
			}
		}

		/// <summary>
		/// There are no comments for tipo_descuento in the schema.
		/// </summary>
		public virtual ObjectSet<tipo_descuento> tipo_descuento
		{
			get
			{
				lock (_lockertipoDescuento)
					if (_tipoDescuento == null)
						_tipoDescuento = this.CreateObjectSet<tipo_descuento>("tipo_descuento");
				return _tipoDescuento;
			}
		}

		/// <summary>
		/// There are no comments for tipo_documento in the schema.
		/// </summary>
		public virtual ObjectSet<tipo_documento> tipo_documento
		{
			get
			{
				lock (_lockertipoDocumento)
					if (_tipoDocumento == null)
						_tipoDocumento = this.CreateObjectSet<tipo_documento>("tipo_documento");
				return _tipoDocumento;
			}
		}

		/// <summary>
		/// There are no comments for tipo_fuente_negocio in the schema.
		/// </summary>
		public virtual ObjectSet<tipo_fuente_negocio> tipo_fuente_negocio
		{
			get
			{
				lock (_lockertipoFuenteNegocio)
					if (_tipoFuenteNegocio == null)
						_tipoFuenteNegocio = this.CreateObjectSet<tipo_fuente_negocio>("tipo_fuente_negocio");
				return _tipoFuenteNegocio;
			}
		}

		/// <summary>
		/// There are no comments for tipo_pago in the schema.
		/// </summary>
		public virtual ObjectSet<tipo_pago> tipo_pago
		{
			get
			{
				lock (_lockertipoPago)
					if (_tipoPago == null)
						_tipoPago = this.CreateObjectSet<tipo_pago>("tipo_pago");
				return _tipoPago;
			}
		}

		/// <summary>
		/// There are no comments for titulo_cliente in the schema.
		/// </summary>
		public virtual ObjectSet<titulo_cliente> titulo_cliente
		{
			get
			{
				lock (_lockertituloCliente)
					if (_tituloCliente == null)
						_tituloCliente = this.CreateObjectSet<titulo_cliente>("titulo_cliente");
				return _tituloCliente;
			}
		}

		/// <summary>
		/// There are no comments for transaccion_tarjeta in the schema.
		/// </summary>
		public virtual ObjectSet<transaccion_tarjeta> transaccion_tarjeta
		{
			get
			{
				lock (_lockertransaccionTarjeta)
					if (_transaccionTarjeta == null)
						_transaccionTarjeta = this.CreateObjectSet<transaccion_tarjeta>("transaccion_tarjeta");
				return _transaccionTarjeta;
			}
		}

		/// <summary>
		/// There are no comments for transferencia_producto in the schema.
		/// </summary>
		public virtual ObjectSet<transferencia_producto> transferencia_producto
		{
			get
			{
				lock (_lockertransferenciaProducto)
					if (_transferenciaProducto == null)
						_transferenciaProducto = this.CreateObjectSet<transferencia_producto>("transferencia_producto");
				return _transferenciaProducto;
			}
		}

		/// <summary>
		/// There are no comments for usuario in the schema.
		/// </summary>
		public virtual ObjectSet<usuario> usuario
		{
			get
			{
				lock (_lockerusuario)
					if (_usuario == null)
						_usuario = this.CreateObjectSet<usuario>("usuario");
				return _usuario;
			}
		}

		/// <summary>
		/// There are no comments for venta in the schema.
		/// </summary>
		public virtual ObjectSet<venta> venta
		{
			get
			{
				lock (_lockerventa)
					if (_venta == null)
						_venta = this.CreateObjectSet<venta>("venta");
				return _venta;
			}
		}

		/// <summary>
		/// There are no comments for venta_producto in the schema.
		/// </summary>
		public virtual ObjectSet<venta_producto> venta_producto
		{
			get
			{
				lock (_lockerventaProducto)
					if (_ventaProducto == null)
						_ventaProducto = this.CreateObjectSet<venta_producto>("venta_producto");
				return _ventaProducto;
			}
		}

		/// <summary>
		/// There are no comments for vinc_pago_cuenta in the schema.
		/// </summary>
		public virtual ObjectSet<vinc_pago_cuenta> vinc_pago_cuenta
		{
			get
			{
				lock (_lockervincPagoCuenta)
					if (_vincPagoCuenta == null)
						_vincPagoCuenta = this.CreateObjectSet<vinc_pago_cuenta>("vinc_pago_cuenta");
				return _vincPagoCuenta;
			}
		}

		#region IDomainEntities Members

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen entity)
		{
			base.AddObject("almacen", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja entity)
		{
			base.AddObject("apertura_caja", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iarea entity)
		{
			base.AddObject("area", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iaviso entity)
		{
			base.AddObject("aviso", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja entity)
		{
			base.AddObject("caja", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icategoria entity)
		{
			base.AddObject("categoria", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja entity)
		{
			base.AddObject("cierre_caja", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente entity)
		{
			base.AddObject("cliente", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion entity)
		{
			base.AddObject("composicion", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconfiguracion entity)
		{
			base.AddObject("configuracion", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion entity)
		{
			base.AddObject("conversion", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta entity)
		{
			base.AddObject("cuenta", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda entity)
		{
			base.AddObject("denominacion_moneda", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion entity)
		{
			base.AddObject("detalle_devolucion", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada entity)
		{
			base.AddObject("detalle_entrada", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto entity)
		{
			base.AddObject("devolucion_producto", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iempleado entity)
		{
			base.AddObject("empleado", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto entity)
		{
			base.AddObject("entrada_producto", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia entity)
		{
			base.AddObject("estancia", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra entity)
		{
			base.AddObject("estancia_cargo_extra", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion entity)
		{
			base.AddObject("estancia_habitacion", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos entity)
		{
			base.AddObject("factura_pos", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio entity)
		{
			base.AddObject("fuente_negocio", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion entity)
		{
			base.AddObject("habitacion", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimagen_mesa entity)
		{
			base.AddObject("imagen_mesa", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora entity)
		{
			base.AddObject("impresora", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel entity)
		{
			base.AddObject("info_hotel", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario entity)
		{
			base.AddObject("inventario", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste entity)
		{
			base.AddObject("inventario_ajuste", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma entity)
		{
			base.AddObject("inventario_merma", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia entity)
		{
			base.AddObject("licencia", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imaestro_inventario entity)
		{
			base.AddObject("maestro_inventario", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa entity)
		{
			base.AddObject("mesa", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina entity)
		{
			base.AddObject("monitor_cocina", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imotivo_cancel entity)
		{
			base.AddObject("motivo_cancel", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja entity)
		{
			base.AddObject("movimiento_caja", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina entity)
		{
			base.AddObject("opcion_cocina", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto entity)
		{
			base.AddObject("opcion_cocina_venta_producto", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago entity)
		{
			base.AddObject("pago", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais entity)
		{
			base.AddObject("pais", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iplantilla_tarjeta entity)
		{
			base.AddObject("plantilla_tarjeta", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos entity)
		{
			base.AddObject("privilegios_pos", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto entity)
		{
			base.AddObject("producto", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen entity)
		{
			base.AddObject("producto_almacen", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproveedor entity)
		{
			base.AddObject("proveedor", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa entity)
		{
			base.AddObject("recompensa", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos entity)
		{
			base.AddObject("reserva_pos", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo entity)
		{
			base.AddObject("sexo", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty entity)
		{
			base.AddObject("tarjeta_loyalty", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio entity)
		{
			base.AddObject("tasa_cambio", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket entity)
		{
			base.AddObject("ticket", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cliente entity)
		{
			base.AddObject("tipo_cliente", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta entity)
		{
			base.AddObject("tipo_cuenta", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_descuento entity)
		{
			base.AddObject("tipo_descuento", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_documento entity)
		{
			base.AddObject("tipo_documento", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio entity)
		{
			base.AddObject("tipo_fuente_negocio", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_pago entity)
		{
			base.AddObject("tipo_pago", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente entity)
		{
			base.AddObject("titulo_cliente", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta entity)
		{
			base.AddObject("transaccion_tarjeta", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto entity)
		{
			base.AddObject("transferencia_producto", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario entity)
		{
			base.AddObject("usuario", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa entity)
		{
			base.AddObject("venta", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto entity)
		{
			base.AddObject("venta_producto", entity);
		}

		/// <summary>
		/// Adds an object to the context
		/// </summary>
		public virtual void AddItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta entity)
		{
			base.AddObject("vinc_pago_cuenta", entity);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("This method signature is no longer used. Use the AddItem method.", true)]
		public new void AddObject(string entitySetName, object entity)
		{
			throw new System.Exception("This method signature is no longer used. Use the AddItem method.");
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.almacen entity)
		{
			if (entity == null)
				return;
			this.almacen.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.apertura_caja entity)
		{
			if (entity == null)
				return;
			this.apertura_caja.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.area entity)
		{
			if (entity == null)
				return;
			this.area.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iarea entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.aviso entity)
		{
			if (entity == null)
				return;
			this.aviso.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iaviso entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.caja entity)
		{
			if (entity == null)
				return;
			this.caja.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.categoria entity)
		{
			if (entity == null)
				return;
			this.categoria.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icategoria entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.cierre_caja entity)
		{
			if (entity == null)
				return;
			this.cierre_caja.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.cliente entity)
		{
			if (entity == null)
				return;
			this.cliente.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.composicion entity)
		{
			if (entity == null)
				return;
			this.composicion.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.configuracion entity)
		{
			if (entity == null)
				return;
			this.configuracion.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconfiguracion entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.conversion entity)
		{
			if (entity == null)
				return;
			this.conversion.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.cuenta entity)
		{
			if (entity == null)
				return;
			this.cuenta.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.denominacion_moneda entity)
		{
			if (entity == null)
				return;
			this.denominacion_moneda.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.detalle_devolucion entity)
		{
			if (entity == null)
				return;
			this.detalle_devolucion.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.detalle_entrada entity)
		{
			if (entity == null)
				return;
			this.detalle_entrada.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.devolucion_producto entity)
		{
			if (entity == null)
				return;
			this.devolucion_producto.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.empleado entity)
		{
			if (entity == null)
				return;
			this.empleado.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iempleado entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.entrada_producto entity)
		{
			if (entity == null)
				return;
			this.entrada_producto.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.estancia entity)
		{
			if (entity == null)
				return;
			this.estancia.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra entity)
		{
			if (entity == null)
				return;
			this.estancia_cargo_extra.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.estancia_habitacion entity)
		{
			if (entity == null)
				return;
			this.estancia_habitacion.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.factura_pos entity)
		{
			if (entity == null)
				return;
			this.factura_pos.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.fuente_negocio entity)
		{
			if (entity == null)
				return;
			this.fuente_negocio.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.habitacion entity)
		{
			if (entity == null)
				return;
			this.habitacion.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.imagen_mesa entity)
		{
			if (entity == null)
				return;
			this.imagen_mesa.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimagen_mesa entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.impresora entity)
		{
			if (entity == null)
				return;
			this.impresora.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.info_hotel entity)
		{
			if (entity == null)
				return;
			this.info_hotel.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.inventario entity)
		{
			if (entity == null)
				return;
			this.inventario.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.inventario_ajuste entity)
		{
			if (entity == null)
				return;
			this.inventario_ajuste.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.inventario_merma entity)
		{
			if (entity == null)
				return;
			this.inventario_merma.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.licencia entity)
		{
			if (entity == null)
				return;
			this.licencia.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.maestro_inventario entity)
		{
			if (entity == null)
				return;
			this.maestro_inventario.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imaestro_inventario entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.mesa entity)
		{
			if (entity == null)
				return;
			this.mesa.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.monitor_cocina entity)
		{
			if (entity == null)
				return;
			this.monitor_cocina.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.motivo_cancel entity)
		{
			if (entity == null)
				return;
			this.motivo_cancel.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imotivo_cancel entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.movimiento_caja entity)
		{
			if (entity == null)
				return;
			this.movimiento_caja.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.opcion_cocina entity)
		{
			if (entity == null)
				return;
			this.opcion_cocina.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto entity)
		{
			if (entity == null)
				return;
			this.opcion_cocina_venta_producto.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.pago entity)
		{
			if (entity == null)
				return;
			this.pago.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.pais entity)
		{
			if (entity == null)
				return;
			this.pais.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta entity)
		{
			if (entity == null)
				return;
			this.plantilla_tarjeta.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iplantilla_tarjeta entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.privilegios_pos entity)
		{
			if (entity == null)
				return;
			this.privilegios_pos.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.producto entity)
		{
			if (entity == null)
				return;
			this.producto.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.producto_almacen entity)
		{
			if (entity == null)
				return;
			this.producto_almacen.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.proveedor entity)
		{
			if (entity == null)
				return;
			this.proveedor.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproveedor entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.recompensa entity)
		{
			if (entity == null)
				return;
			this.recompensa.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.reserva_pos entity)
		{
			if (entity == null)
				return;
			this.reserva_pos.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.sexo entity)
		{
			if (entity == null)
				return;
			this.sexo.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty entity)
		{
			if (entity == null)
				return;
			this.tarjeta_loyalty.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.tasa_cambio entity)
		{
			if (entity == null)
				return;
			this.tasa_cambio.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.ticket entity)
		{
			if (entity == null)
				return;
			this.ticket.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.tipo_cliente entity)
		{
			if (entity == null)
				return;
			this.tipo_cliente.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cliente entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.tipo_cuenta entity)
		{
			if (entity == null)
				return;
			this.tipo_cuenta.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.tipo_descuento entity)
		{
			if (entity == null)
				return;
			this.tipo_descuento.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_descuento entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.tipo_documento entity)
		{
			if (entity == null)
				return;
			this.tipo_documento.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_documento entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio entity)
		{
			if (entity == null)
				return;
			this.tipo_fuente_negocio.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.tipo_pago entity)
		{
			if (entity == null)
				return;
			this.tipo_pago.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_pago entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.titulo_cliente entity)
		{
			if (entity == null)
				return;
			this.titulo_cliente.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta entity)
		{
			if (entity == null)
				return;
			this.transaccion_tarjeta.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.transferencia_producto entity)
		{
			if (entity == null)
				return;
			this.transferencia_producto.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.usuario entity)
		{
			if (entity == null)
				return;
			this.usuario.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.venta entity)
		{
			if (entity == null)
				return;
			this.venta.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.venta_producto entity)
		{
			if (entity == null)
				return;
			this.venta_producto.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		public virtual void DeleteItem(VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta entity)
		{
			if (entity == null)
				return;
			this.vinc_pago_cuenta.DeleteObject(entity);
		}

		/// <summary>
		/// Deletes the specified object from its set
		/// We cannot infer the delete action because the set 
		/// is based on subtype and not on base type
		/// </summary>
		/// <param name="entity">The entity to remove</param>
		void IDomainEntities.DeleteItem(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta entity)
		{
			if (entity == null)
				return;
			base.DeleteObject(entity);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Obsolete("This method signature is no longer used. Use the DeleteItem method.", true)]
		public new void DeleteObject(object entity)
		{
			if (entity is VALTANIA.Domain.EFDAL.Entity.almacen)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.almacen);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.apertura_caja)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.apertura_caja);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.area)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.area);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.aviso)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.aviso);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.caja)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.caja);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.categoria)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.categoria);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.cierre_caja)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.cierre_caja);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.cliente)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.cliente);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.composicion)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.composicion);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.configuracion)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.configuracion);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.conversion)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.conversion);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.cuenta)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.cuenta);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.denominacion_moneda)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.denominacion_moneda);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.detalle_devolucion)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.detalle_devolucion);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.detalle_entrada)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.detalle_entrada);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.devolucion_producto)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.devolucion_producto);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.empleado)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.empleado);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.entrada_producto)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.entrada_producto);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.estancia)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.estancia);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.estancia_habitacion)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.estancia_habitacion);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.factura_pos)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.factura_pos);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.fuente_negocio)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.fuente_negocio);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.habitacion)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.habitacion);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.imagen_mesa)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.imagen_mesa);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.impresora)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.impresora);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.info_hotel)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.info_hotel);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.inventario)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.inventario);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.inventario_ajuste)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.inventario_ajuste);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.inventario_merma)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.inventario_merma);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.licencia)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.licencia);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.maestro_inventario)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.maestro_inventario);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.mesa)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.mesa);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.monitor_cocina)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.monitor_cocina);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.motivo_cancel)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.motivo_cancel);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.movimiento_caja)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.movimiento_caja);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.opcion_cocina)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.opcion_cocina);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.pago)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.pago);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.pais)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.pais);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.privilegios_pos)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.privilegios_pos);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.producto)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.producto);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.producto_almacen)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.producto_almacen);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.proveedor)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.proveedor);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.recompensa)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.recompensa);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.reserva_pos)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.reserva_pos);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.sexo)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.sexo);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.tasa_cambio)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.tasa_cambio);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.ticket)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.ticket);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.tipo_cliente)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.tipo_cliente);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.tipo_cuenta)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.tipo_cuenta);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.tipo_descuento)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.tipo_descuento);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.tipo_documento)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.tipo_documento);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.tipo_pago)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.tipo_pago);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.titulo_cliente)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.titulo_cliente);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.transferencia_producto)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.transferencia_producto);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.usuario)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.usuario);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.venta)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.venta);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.venta_producto)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.venta_producto);
			else if (entity is VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta)
				this.DeleteItem(entity as VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta);
		}

		/// <summary>
		/// Returns the current connection
		/// </summary>
		public string ConnectionString
		{
			get
			{
				try
				{
					if (this.Connection != null)
						if (!string.IsNullOrEmpty(this.Connection.ConnectionString))
							return Util.StripEFCS2Normal(this.Connection.ConnectionString);
					return null;
				}
				catch (System.Exception)
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Returns the current connection, accounting for scenarios when an extra flag was sent in (multi-tenant, etc.)
		/// </summary>
		public static string GetConnectionString()
		{
			try
			{
				var settings = System.Configuration.ConfigurationManager.ConnectionStrings["DomainEntities"];

				if (settings != null)
				{
					var tempConnStr = settings.ConnectionString;
					var regex = new Regex("provider connection string\\s*=\\s*\"([^\"]*)");
					var match = regex.Match(tempConnStr);
					var val = tempConnStr;
					if (match != null && match.Groups.Count > 1)
						val = match.Groups[1].Value;

					return val;
				}
				throw new System.Exception("The connection string was not found.");
			}
			catch (System.Exception)
			{
				throw new System.Exception("The connection string was not found.");
			}
		}

		public ContextStartup ContextStartup
		{
			get { return _contextStartup; }
		}

		#endregion

		#region Interface Access

		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen> IDomainEntities.almacen { get { return new ObjectSetAdapter<almacen, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen>(this.almacen); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja> IDomainEntities.apertura_caja { get { return new ObjectSetAdapter<apertura_caja, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja>(this.apertura_caja); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iarea> IDomainEntities.area { get { return new ObjectSetAdapter<area, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iarea>(this.area); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iaviso> IDomainEntities.aviso { get { return new ObjectSetAdapter<aviso, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iaviso>(this.aviso); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja> IDomainEntities.caja { get { return new ObjectSetAdapter<caja, VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja>(this.caja); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icategoria> IDomainEntities.categoria { get { return new ObjectSetAdapter<categoria, VALTANIA.Domain.EFDAL.Interfaces.Entity.Icategoria>(this.categoria); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja> IDomainEntities.cierre_caja { get { return new ObjectSetAdapter<cierre_caja, VALTANIA.Domain.EFDAL.Interfaces.Entity.Icierre_caja>(this.cierre_caja); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente> IDomainEntities.cliente { get { return new ObjectSetAdapter<cliente, VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente>(this.cliente); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion> IDomainEntities.composicion { get { return new ObjectSetAdapter<composicion, VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion>(this.composicion); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconfiguracion> IDomainEntities.configuracion { get { return new ObjectSetAdapter<configuracion, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconfiguracion>(this.configuracion); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion> IDomainEntities.conversion { get { return new ObjectSetAdapter<conversion, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion>(this.conversion); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta> IDomainEntities.cuenta { get { return new ObjectSetAdapter<cuenta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta>(this.cuenta); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda> IDomainEntities.denominacion_moneda { get { return new ObjectSetAdapter<denominacion_moneda, VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda>(this.denominacion_moneda); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion> IDomainEntities.detalle_devolucion { get { return new ObjectSetAdapter<detalle_devolucion, VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion>(this.detalle_devolucion); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada> IDomainEntities.detalle_entrada { get { return new ObjectSetAdapter<detalle_entrada, VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada>(this.detalle_entrada); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto> IDomainEntities.devolucion_producto { get { return new ObjectSetAdapter<devolucion_producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto>(this.devolucion_producto); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iempleado> IDomainEntities.empleado { get { return new ObjectSetAdapter<empleado, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iempleado>(this.empleado); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto> IDomainEntities.entrada_producto { get { return new ObjectSetAdapter<entrada_producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto>(this.entrada_producto); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia> IDomainEntities.estancia { get { return new ObjectSetAdapter<estancia, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia>(this.estancia); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra> IDomainEntities.estancia_cargo_extra { get { return new ObjectSetAdapter<estancia_cargo_extra, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_cargo_extra>(this.estancia_cargo_extra); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion> IDomainEntities.estancia_habitacion { get { return new ObjectSetAdapter<estancia_habitacion, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion>(this.estancia_habitacion); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos> IDomainEntities.factura_pos { get { return new ObjectSetAdapter<factura_pos, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos>(this.factura_pos); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio> IDomainEntities.fuente_negocio { get { return new ObjectSetAdapter<fuente_negocio, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio>(this.fuente_negocio); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion> IDomainEntities.habitacion { get { return new ObjectSetAdapter<habitacion, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion>(this.habitacion); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimagen_mesa> IDomainEntities.imagen_mesa { get { return new ObjectSetAdapter<imagen_mesa, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimagen_mesa>(this.imagen_mesa); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora> IDomainEntities.impresora { get { return new ObjectSetAdapter<impresora, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora>(this.impresora); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel> IDomainEntities.info_hotel { get { return new ObjectSetAdapter<info_hotel, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel>(this.info_hotel); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario> IDomainEntities.inventario { get { return new ObjectSetAdapter<inventario, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario>(this.inventario); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste> IDomainEntities.inventario_ajuste { get { return new ObjectSetAdapter<inventario_ajuste, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste>(this.inventario_ajuste); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma> IDomainEntities.inventario_merma { get { return new ObjectSetAdapter<inventario_merma, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma>(this.inventario_merma); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia> IDomainEntities.licencia { get { return new ObjectSetAdapter<licencia, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ilicencia>(this.licencia); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imaestro_inventario> IDomainEntities.maestro_inventario { get { return new ObjectSetAdapter<maestro_inventario, VALTANIA.Domain.EFDAL.Interfaces.Entity.Imaestro_inventario>(this.maestro_inventario); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa> IDomainEntities.mesa { get { return new ObjectSetAdapter<mesa, VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa>(this.mesa); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina> IDomainEntities.monitor_cocina { get { return new ObjectSetAdapter<monitor_cocina, VALTANIA.Domain.EFDAL.Interfaces.Entity.Imonitor_cocina>(this.monitor_cocina); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imotivo_cancel> IDomainEntities.motivo_cancel { get { return new ObjectSetAdapter<motivo_cancel, VALTANIA.Domain.EFDAL.Interfaces.Entity.Imotivo_cancel>(this.motivo_cancel); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja> IDomainEntities.movimiento_caja { get { return new ObjectSetAdapter<movimiento_caja, VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja>(this.movimiento_caja); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina> IDomainEntities.opcion_cocina { get { return new ObjectSetAdapter<opcion_cocina, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina>(this.opcion_cocina); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto> IDomainEntities.opcion_cocina_venta_producto { get { return new ObjectSetAdapter<opcion_cocina_venta_producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto>(this.opcion_cocina_venta_producto); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> IDomainEntities.pago { get { return new ObjectSetAdapter<pago, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago>(this.pago); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais> IDomainEntities.pais { get { return new ObjectSetAdapter<pais, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais>(this.pais); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iplantilla_tarjeta> IDomainEntities.plantilla_tarjeta { get { return new ObjectSetAdapter<plantilla_tarjeta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iplantilla_tarjeta>(this.plantilla_tarjeta); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos> IDomainEntities.privilegios_pos { get { return new ObjectSetAdapter<privilegios_pos, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos>(this.privilegios_pos); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto> IDomainEntities.producto { get { return new ObjectSetAdapter<producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto>(this.producto); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen> IDomainEntities.producto_almacen { get { return new ObjectSetAdapter<producto_almacen, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen>(this.producto_almacen); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproveedor> IDomainEntities.proveedor { get { return new ObjectSetAdapter<proveedor, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproveedor>(this.proveedor); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa> IDomainEntities.recompensa { get { return new ObjectSetAdapter<recompensa, VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa>(this.recompensa); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos> IDomainEntities.reserva_pos { get { return new ObjectSetAdapter<reserva_pos, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos>(this.reserva_pos); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo> IDomainEntities.sexo { get { return new ObjectSetAdapter<sexo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo>(this.sexo); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> IDomainEntities.tarjeta_loyalty { get { return new ObjectSetAdapter<tarjeta_loyalty, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>(this.tarjeta_loyalty); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio> IDomainEntities.tasa_cambio { get { return new ObjectSetAdapter<tasa_cambio, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio>(this.tasa_cambio); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket> IDomainEntities.ticket { get { return new ObjectSetAdapter<ticket, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket>(this.ticket); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cliente> IDomainEntities.tipo_cliente { get { return new ObjectSetAdapter<tipo_cliente, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cliente>(this.tipo_cliente); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta> IDomainEntities.tipo_cuenta { get { return new ObjectSetAdapter<tipo_cuenta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta>(this.tipo_cuenta); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_descuento> IDomainEntities.tipo_descuento { get { return new ObjectSetAdapter<tipo_descuento, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_descuento>(this.tipo_descuento); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_documento> IDomainEntities.tipo_documento { get { return new ObjectSetAdapter<tipo_documento, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_documento>(this.tipo_documento); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio> IDomainEntities.tipo_fuente_negocio { get { return new ObjectSetAdapter<tipo_fuente_negocio, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio>(this.tipo_fuente_negocio); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_pago> IDomainEntities.tipo_pago { get { return new ObjectSetAdapter<tipo_pago, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_pago>(this.tipo_pago); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente> IDomainEntities.titulo_cliente { get { return new ObjectSetAdapter<titulo_cliente, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente>(this.titulo_cliente); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta> IDomainEntities.transaccion_tarjeta { get { return new ObjectSetAdapter<transaccion_tarjeta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta>(this.transaccion_tarjeta); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto> IDomainEntities.transferencia_producto { get { return new ObjectSetAdapter<transferencia_producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto>(this.transferencia_producto); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario> IDomainEntities.usuario { get { return new ObjectSetAdapter<usuario, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario>(this.usuario); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> IDomainEntities.venta { get { return new ObjectSetAdapter<venta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa>(this.venta); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto> IDomainEntities.venta_producto { get { return new ObjectSetAdapter<venta_producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto>(this.venta_producto); } }
		System.Data.Objects.IObjectSet<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta> IDomainEntities.vinc_pago_cuenta { get { return new ObjectSetAdapter<vinc_pago_cuenta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ivinc_pago_cuenta>(this.vinc_pago_cuenta); } }
		#endregion

		#region ModelKey

		/// <summary>
		/// Gets the version from the .edmx file
		/// </summary>
		public virtual string Version
		{
			get
			{
				return "0.0.0.0.393";
			}
		}
		
		/// <summary>
		/// Gets the model key
		/// </summary>
		public virtual string ModelKey
		{
			get
			{
				return "6c6cda86-2ef4-4559-9126-94378ee41589";
			}
		}

		/// <summary>
		/// Verifies the database version corresponds to the model version
		/// </summary>
		public virtual bool IsValidConnection()
		{
			return this.IsValidConnection(GetConnectionString(), true);
		}

		/// <summary>
		/// Verifies the database version corresponds to the model version
		/// </summary>
		public virtual bool IsValidConnection(bool checkVersion)
		{
			return this.IsValidConnection(GetConnectionString(), checkVersion);
		}

		/// <summary>
		/// Verifies the database version corresponds to the model version
		/// </summary>
		public virtual bool IsValidConnection(string connectionString, bool checkVersion = true)
		{
			if (string.IsNullOrEmpty(connectionString))
				return false;

			var dbVersion = this.GetDBVersion(connectionString);

			if (string.IsNullOrEmpty(dbVersion))
				return false;

			if (checkVersion && (dbVersion != this.Version))
				return false;

			return true;
		}

		/// <summary>
		/// Gets the database version
		/// </summary>
		public string GetDBVersion(string connectionString)
		{
			System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection();
			try
			{
				conn.ConnectionString = connectionString;
				conn.Open();


				System.Data.SqlClient.SqlDataAdapter da1 = new System.Data.SqlClient.SqlDataAdapter("select * from sys.tables where name = '__nhydrateschema'", conn);
				System.Data.DataSet tempSet1 = new System.Data.DataSet();
				da1.Fill(tempSet1);
				if (tempSet1.Tables[0].Rows.Count > 0)
				{
					da1 = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM __nhydrateschema where [ModelKey] = @modelKey", conn);
					da1.SelectCommand.Parameters.AddWithValue("@modelKey", this.ModelKey);
					tempSet1 = new System.Data.DataSet();
					da1.Fill(tempSet1);
					var dt = tempSet1.Tables[0];
					if (dt.Rows.Count > 0)
						return (string)dt.Rows[0]["dbVersion"];
				}

				return string.Empty;
			}
			catch (System.Exception)
			{
				throw;
			}
			finally
			{
				if (conn != null) conn.Close();
			}
		}

		/// <summary>
		/// Saves all changes made in this context to the underlying database.
		/// </summary>
		public override int SaveChanges(System.Data.Objects.SaveOptions options)
		{

			#region Audit

			var deletedObjects = this.ObjectStateManager.GetObjectStateEntries(EntityState.Deleted);
			foreach (var deletedEntity in deletedObjects)
			{
				var entity = deletedEntity.Entity as nHydrate.EFCore.DataAccess.IAuditable;
				if ((entity != null) && entity.IsModifyAuditImplemented &&  (entity.ModifiedBy != this.ContextStartup.Modifer))
				{
					System.Data.SqlClient.SqlConnection conn = null;
						try
						{
							conn = new System.Data.SqlClient.SqlConnection(GetConnectionString());
							conn.Open();
						}
						catch
						{
							throw;
						}
						finally
						{
							if ((conn != null) && (conn.State == ConnectionState.Open))
								conn.Close();
						}
				}

			}

			#endregion //Audit

			return base.SaveChanges(options);
		}

		System.Enum nHydrate.EFCore.DataAccess.IContext.GetEntityFromField(System.Enum field)
		{
			return GetEntityFromField(field);
		}

		object nHydrate.EFCore.DataAccess.IContext.GetMetaData(System.Enum entity)
		{
			return GetMetaData((EntityMappingConstants)entity);
		}

		Type nHydrate.EFCore.DataAccess.IContext.GetFieldType(System.Enum field)
		{
			return DomainEntitiesExtensions.GetFieldType(this, field);
		}

		/// <summary>
		/// Finds the corresponding entity from a target field
		/// </summary>
		public static EntityMappingConstants GetEntityFromField(System.Enum field)
		{
			if (field is VALTANIA.Domain.EFDAL.Entity.almacen.FieldNameConstants)
				return EntityMappingConstants.almacen;

			if (field is VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants)
				return EntityMappingConstants.apertura_caja;

			if (field is VALTANIA.Domain.EFDAL.Entity.area.FieldNameConstants)
				return EntityMappingConstants.area;

			if (field is VALTANIA.Domain.EFDAL.Entity.aviso.FieldNameConstants)
				return EntityMappingConstants.aviso;

			if (field is VALTANIA.Domain.EFDAL.Entity.caja.FieldNameConstants)
				return EntityMappingConstants.caja;

			if (field is VALTANIA.Domain.EFDAL.Entity.categoria.FieldNameConstants)
				return EntityMappingConstants.categoria;

			if (field is VALTANIA.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants)
				return EntityMappingConstants.cierre_caja;

			if (field is VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants)
				return EntityMappingConstants.cliente;

			if (field is VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants)
				return EntityMappingConstants.composicion;

			if (field is VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants)
				return EntityMappingConstants.configuracion;

			if (field is VALTANIA.Domain.EFDAL.Entity.conversion.FieldNameConstants)
				return EntityMappingConstants.conversion;

			if (field is VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants)
				return EntityMappingConstants.cuenta;

			if (field is VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants)
				return EntityMappingConstants.denominacion_moneda;

			if (field is VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants)
				return EntityMappingConstants.detalle_devolucion;

			if (field is VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants)
				return EntityMappingConstants.detalle_entrada;

			if (field is VALTANIA.Domain.EFDAL.Entity.devolucion_producto.FieldNameConstants)
				return EntityMappingConstants.devolucion_producto;

			if (field is VALTANIA.Domain.EFDAL.Entity.empleado.FieldNameConstants)
				return EntityMappingConstants.empleado;

			if (field is VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants)
				return EntityMappingConstants.entrada_producto;

			if (field is VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants)
				return EntityMappingConstants.estancia;

			if (field is VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants)
				return EntityMappingConstants.estancia_cargo_extra;

			if (field is VALTANIA.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants)
				return EntityMappingConstants.estancia_habitacion;

			if (field is VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants)
				return EntityMappingConstants.factura_pos;

			if (field is VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants)
				return EntityMappingConstants.fuente_negocio;

			if (field is VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants)
				return EntityMappingConstants.habitacion;

			if (field is VALTANIA.Domain.EFDAL.Entity.imagen_mesa.FieldNameConstants)
				return EntityMappingConstants.imagen_mesa;

			if (field is VALTANIA.Domain.EFDAL.Entity.impresora.FieldNameConstants)
				return EntityMappingConstants.impresora;

			if (field is VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants)
				return EntityMappingConstants.info_hotel;

			if (field is VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants)
				return EntityMappingConstants.inventario;

			if (field is VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants)
				return EntityMappingConstants.inventario_ajuste;

			if (field is VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants)
				return EntityMappingConstants.inventario_merma;

			if (field is VALTANIA.Domain.EFDAL.Entity.licencia.FieldNameConstants)
				return EntityMappingConstants.licencia;

			if (field is VALTANIA.Domain.EFDAL.Entity.maestro_inventario.FieldNameConstants)
				return EntityMappingConstants.maestro_inventario;

			if (field is VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants)
				return EntityMappingConstants.mesa;

			if (field is VALTANIA.Domain.EFDAL.Entity.monitor_cocina.FieldNameConstants)
				return EntityMappingConstants.monitor_cocina;

			if (field is VALTANIA.Domain.EFDAL.Entity.motivo_cancel.FieldNameConstants)
				return EntityMappingConstants.motivo_cancel;

			if (field is VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants)
				return EntityMappingConstants.movimiento_caja;

			if (field is VALTANIA.Domain.EFDAL.Entity.opcion_cocina.FieldNameConstants)
				return EntityMappingConstants.opcion_cocina;

			if (field is VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto.FieldNameConstants)
				return EntityMappingConstants.opcion_cocina_venta_producto;

			if (field is VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants)
				return EntityMappingConstants.pago;

			if (field is VALTANIA.Domain.EFDAL.Entity.pais.FieldNameConstants)
				return EntityMappingConstants.pais;

			if (field is VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta.FieldNameConstants)
				return EntityMappingConstants.plantilla_tarjeta;

			if (field is VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants)
				return EntityMappingConstants.privilegios_pos;

			if (field is VALTANIA.Domain.EFDAL.Entity.producto.FieldNameConstants)
				return EntityMappingConstants.producto;

			if (field is VALTANIA.Domain.EFDAL.Entity.producto_almacen.FieldNameConstants)
				return EntityMappingConstants.producto_almacen;

			if (field is VALTANIA.Domain.EFDAL.Entity.proveedor.FieldNameConstants)
				return EntityMappingConstants.proveedor;

			if (field is VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants)
				return EntityMappingConstants.recompensa;

			if (field is VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants)
				return EntityMappingConstants.reserva_pos;

			if (field is VALTANIA.Domain.EFDAL.Entity.sexo.FieldNameConstants)
				return EntityMappingConstants.sexo;

			if (field is VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty.FieldNameConstants)
				return EntityMappingConstants.tarjeta_loyalty;

			if (field is VALTANIA.Domain.EFDAL.Entity.tasa_cambio.FieldNameConstants)
				return EntityMappingConstants.tasa_cambio;

			if (field is VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants)
				return EntityMappingConstants.ticket;

			if (field is VALTANIA.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants)
				return EntityMappingConstants.tipo_cliente;

			if (field is VALTANIA.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants)
				return EntityMappingConstants.tipo_cuenta;

			if (field is VALTANIA.Domain.EFDAL.Entity.tipo_descuento.FieldNameConstants)
				return EntityMappingConstants.tipo_descuento;

			if (field is VALTANIA.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants)
				return EntityMappingConstants.tipo_documento;

			if (field is VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants)
				return EntityMappingConstants.tipo_fuente_negocio;

			if (field is VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants)
				return EntityMappingConstants.tipo_pago;

			if (field is VALTANIA.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants)
				return EntityMappingConstants.titulo_cliente;

			if (field is VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.FieldNameConstants)
				return EntityMappingConstants.transaccion_tarjeta;

			if (field is VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants)
				return EntityMappingConstants.transferencia_producto;

			if (field is VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants)
				return EntityMappingConstants.usuario;

			if (field is VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants)
				return EntityMappingConstants.venta;

			if (field is VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants)
				return EntityMappingConstants.venta_producto;

			if (field is VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants)
				return EntityMappingConstants.vinc_pago_cuenta;

			throw new System.Exception("Unknown field type!");

		}

		/// <summary>
		/// Gets the corresponding metadata
		/// </summary>
		public static VALTANIA.Domain.EFDAL.Interfaces.IMetadata GetMetaData(EntityMappingConstants table)
		{
			switch (table)
			{
				case EntityMappingConstants.almacen:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.almacenMetadata();
				case EntityMappingConstants.apertura_caja:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.apertura_cajaMetadata();
				case EntityMappingConstants.area:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.areaMetadata();
				case EntityMappingConstants.aviso:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.avisoMetadata();
				case EntityMappingConstants.caja:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.cajaMetadata();
				case EntityMappingConstants.categoria:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.categoriaMetadata();
				case EntityMappingConstants.cierre_caja:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.cierre_cajaMetadata();
				case EntityMappingConstants.cliente:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.clienteMetadata();
				case EntityMappingConstants.composicion:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.composicionMetadata();
				case EntityMappingConstants.configuracion:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.configuracionMetadata();
				case EntityMappingConstants.conversion:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.conversionMetadata();
				case EntityMappingConstants.cuenta:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.cuentaMetadata();
				case EntityMappingConstants.denominacion_moneda:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.denominacion_monedaMetadata();
				case EntityMappingConstants.detalle_devolucion:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.detalle_devolucionMetadata();
				case EntityMappingConstants.detalle_entrada:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.detalle_entradaMetadata();
				case EntityMappingConstants.devolucion_producto:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.devolucion_productoMetadata();
				case EntityMappingConstants.empleado:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.empleadoMetadata();
				case EntityMappingConstants.entrada_producto:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.entrada_productoMetadata();
				case EntityMappingConstants.estancia:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.estanciaMetadata();
				case EntityMappingConstants.estancia_cargo_extra:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_cargo_extraMetadata();
				case EntityMappingConstants.estancia_habitacion:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_habitacionMetadata();
				case EntityMappingConstants.factura_pos:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.factura_posMetadata();
				case EntityMappingConstants.fuente_negocio:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.fuente_negocioMetadata();
				case EntityMappingConstants.habitacion:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.habitacionMetadata();
				case EntityMappingConstants.imagen_mesa:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.imagen_mesaMetadata();
				case EntityMappingConstants.impresora:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.impresoraMetadata();
				case EntityMappingConstants.info_hotel:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.info_hotelMetadata();
				case EntityMappingConstants.inventario:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.inventarioMetadata();
				case EntityMappingConstants.inventario_ajuste:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.inventario_ajusteMetadata();
				case EntityMappingConstants.inventario_merma:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.inventario_mermaMetadata();
				case EntityMappingConstants.licencia:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.licenciaMetadata();
				case EntityMappingConstants.maestro_inventario:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.maestro_inventarioMetadata();
				case EntityMappingConstants.mesa:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.mesaMetadata();
				case EntityMappingConstants.monitor_cocina:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.monitor_cocinaMetadata();
				case EntityMappingConstants.motivo_cancel:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.motivo_cancelMetadata();
				case EntityMappingConstants.movimiento_caja:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.movimiento_cajaMetadata();
				case EntityMappingConstants.opcion_cocina:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.opcion_cocinaMetadata();
				case EntityMappingConstants.opcion_cocina_venta_producto:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.opcion_cocina_venta_productoMetadata();
				case EntityMappingConstants.pago:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.pagoMetadata();
				case EntityMappingConstants.pais:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.paisMetadata();
				case EntityMappingConstants.plantilla_tarjeta:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.plantilla_tarjetaMetadata();
				case EntityMappingConstants.privilegios_pos:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.privilegios_posMetadata();
				case EntityMappingConstants.producto:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.productoMetadata();
				case EntityMappingConstants.producto_almacen:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.producto_almacenMetadata();
				case EntityMappingConstants.proveedor:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.proveedorMetadata();
				case EntityMappingConstants.recompensa:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.recompensaMetadata();
				case EntityMappingConstants.reserva_pos:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_posMetadata();
				case EntityMappingConstants.sexo:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.sexoMetadata();
				case EntityMappingConstants.tarjeta_loyalty:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tarjeta_loyaltyMetadata();
				case EntityMappingConstants.tasa_cambio:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tasa_cambioMetadata();
				case EntityMappingConstants.ticket:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.ticketMetadata();
				case EntityMappingConstants.tipo_cliente:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_clienteMetadata();
				case EntityMappingConstants.tipo_cuenta:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_cuentaMetadata();
				case EntityMappingConstants.tipo_descuento:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_descuentoMetadata();
				case EntityMappingConstants.tipo_documento:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_documentoMetadata();
				case EntityMappingConstants.tipo_fuente_negocio:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_fuente_negocioMetadata();
				case EntityMappingConstants.tipo_pago:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tipo_pagoMetadata();
				case EntityMappingConstants.titulo_cliente:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.titulo_clienteMetadata();
				case EntityMappingConstants.transaccion_tarjeta:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.transaccion_tarjetaMetadata();
				case EntityMappingConstants.transferencia_producto:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.transferencia_productoMetadata();
				case EntityMappingConstants.usuario:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.usuarioMetadata();
				case EntityMappingConstants.venta:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.ventaMetadata();
				case EntityMappingConstants.venta_producto:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.venta_productoMetadata();
				case EntityMappingConstants.vinc_pago_cuenta:
					return new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.vinc_pago_cuentaMetadata();
				default:
					throw new System.Exception("Entity not found!");
			}
		}

		private static Dictionary<string, SequentialIdGenerator> _sequentialIdGeneratorCache = new Dictionary<string, SequentialIdGenerator>();
		private static object _seqCacheLock = new object();

		#endregion ModelKey

	}
}
