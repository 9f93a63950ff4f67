namespace VALTANIA.Domain.EFDAL.Interfaces
{
	using System;
	using System.Data.Objects;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface IDomainEntities : IDisposable
	{			
		IObjectSet<Ialmacen> almacen { get; }
		IObjectSet<Iapertura_caja> apertura_caja { get; }
		IObjectSet<Iarea> area { get; }
		IObjectSet<Iaviso> aviso { get; }
		IObjectSet<Icaja> caja { get; }
		IObjectSet<Icategoria> categoria { get; }
		IObjectSet<Icierre_caja> cierre_caja { get; }
		IObjectSet<Icliente> cliente { get; }
		IObjectSet<Icomposicion> composicion { get; }
		IObjectSet<Iconfiguracion> configuracion { get; }
		IObjectSet<Iconversion> conversion { get; }
		IObjectSet<Icuenta> cuenta { get; }
		IObjectSet<Idenominacion_moneda> denominacion_moneda { get; }
		IObjectSet<Idetalle_devolucion> detalle_devolucion { get; }
		IObjectSet<Idetalle_entrada> detalle_entrada { get; }
		IObjectSet<Idevolucion_producto> devolucion_producto { get; }
		IObjectSet<Iempleado> empleado { get; }
		IObjectSet<Ientrada_producto> entrada_producto { get; }
		IObjectSet<Iestancia> estancia { get; }
		IObjectSet<Iestancia_cargo_extra> estancia_cargo_extra { get; }
		IObjectSet<Iestancia_habitacion> estancia_habitacion { get; }
		IObjectSet<Ifactura_pos> factura_pos { get; }
		IObjectSet<Ifuente_negocio> fuente_negocio { get; }
		IObjectSet<Ihabitacion> habitacion { get; }
		IObjectSet<Iimagen_mesa> imagen_mesa { get; }
		IObjectSet<Iimpresora> impresora { get; }
		IObjectSet<Iinfo_hotel> info_hotel { get; }
		IObjectSet<Iinventario> inventario { get; }
		IObjectSet<Iinventario_ajuste> inventario_ajuste { get; }
		IObjectSet<Iinventario_merma> inventario_merma { get; }
		IObjectSet<Ilicencia> licencia { get; }
		IObjectSet<Imaestro_inventario> maestro_inventario { get; }
		IObjectSet<Imesa> mesa { get; }
		IObjectSet<Imonitor_cocina> monitor_cocina { get; }
		IObjectSet<Imotivo_cancel> motivo_cancel { get; }
		IObjectSet<Imovimiento_caja> movimiento_caja { get; }
		IObjectSet<Iopcion_cocina> opcion_cocina { get; }
		IObjectSet<Iopcion_cocina_venta_producto> opcion_cocina_venta_producto { get; }
		IObjectSet<Ipago> pago { get; }
		IObjectSet<Ipais> pais { get; }
		IObjectSet<Iplantilla_tarjeta> plantilla_tarjeta { get; }
		IObjectSet<Iprivilegios_pos> privilegios_pos { get; }
		IObjectSet<Iproducto> producto { get; }
		IObjectSet<Iproducto_almacen> producto_almacen { get; }
		IObjectSet<Iproveedor> proveedor { get; }
		IObjectSet<Irecompensa> recompensa { get; }
		IObjectSet<Ireserva_pos> reserva_pos { get; }
		IObjectSet<Isexo> sexo { get; }
		IObjectSet<Itarjeta_loyalty> tarjeta_loyalty { get; }
		IObjectSet<Itasa_cambio> tasa_cambio { get; }
		IObjectSet<Iticket> ticket { get; }
		IObjectSet<Itipo_cliente> tipo_cliente { get; }
		IObjectSet<Itipo_cuenta> tipo_cuenta { get; }
		IObjectSet<Itipo_descuento> tipo_descuento { get; }
		IObjectSet<Itipo_documento> tipo_documento { get; }
		IObjectSet<Itipo_fuente_negocio> tipo_fuente_negocio { get; }
		IObjectSet<Itipo_pago> tipo_pago { get; }
		IObjectSet<Ititulo_cliente> titulo_cliente { get; }
		IObjectSet<Itransaccion_tarjeta> transaccion_tarjeta { get; }
		IObjectSet<Itransferencia_producto> transferencia_producto { get; }
		IObjectSet<Iusuario> usuario { get; }
		IObjectSet<Iventa> venta { get; }
		IObjectSet<Iventa_producto> venta_producto { get; }
		IObjectSet<Ivinc_pago_cuenta> vinc_pago_cuenta { get; }
		void AddItem(Ialmacen entity);
		void AddItem(Iapertura_caja entity);
		void AddItem(Iarea entity);
		void AddItem(Iaviso entity);
		void AddItem(Icaja entity);
		void AddItem(Icategoria entity);
		void AddItem(Icierre_caja entity);
		void AddItem(Icliente entity);
		void AddItem(Icomposicion entity);
		void AddItem(Iconfiguracion entity);
		void AddItem(Iconversion entity);
		void AddItem(Icuenta entity);
		void AddItem(Idenominacion_moneda entity);
		void AddItem(Idetalle_devolucion entity);
		void AddItem(Idetalle_entrada entity);
		void AddItem(Idevolucion_producto entity);
		void AddItem(Iempleado entity);
		void AddItem(Ientrada_producto entity);
		void AddItem(Iestancia entity);
		void AddItem(Iestancia_cargo_extra entity);
		void AddItem(Iestancia_habitacion entity);
		void AddItem(Ifactura_pos entity);
		void AddItem(Ifuente_negocio entity);
		void AddItem(Ihabitacion entity);
		void AddItem(Iimagen_mesa entity);
		void AddItem(Iimpresora entity);
		void AddItem(Iinfo_hotel entity);
		void AddItem(Iinventario entity);
		void AddItem(Iinventario_ajuste entity);
		void AddItem(Iinventario_merma entity);
		void AddItem(Ilicencia entity);
		void AddItem(Imaestro_inventario entity);
		void AddItem(Imesa entity);
		void AddItem(Imonitor_cocina entity);
		void AddItem(Imotivo_cancel entity);
		void AddItem(Imovimiento_caja entity);
		void AddItem(Iopcion_cocina entity);
		void AddItem(Iopcion_cocina_venta_producto entity);
		void AddItem(Ipago entity);
		void AddItem(Ipais entity);
		void AddItem(Iplantilla_tarjeta entity);
		void AddItem(Iprivilegios_pos entity);
		void AddItem(Iproducto entity);
		void AddItem(Iproducto_almacen entity);
		void AddItem(Iproveedor entity);
		void AddItem(Irecompensa entity);
		void AddItem(Ireserva_pos entity);
		void AddItem(Isexo entity);
		void AddItem(Itarjeta_loyalty entity);
		void AddItem(Itasa_cambio entity);
		void AddItem(Iticket entity);
		void AddItem(Itipo_cliente entity);
		void AddItem(Itipo_cuenta entity);
		void AddItem(Itipo_descuento entity);
		void AddItem(Itipo_documento entity);
		void AddItem(Itipo_fuente_negocio entity);
		void AddItem(Itipo_pago entity);
		void AddItem(Ititulo_cliente entity);
		void AddItem(Itransaccion_tarjeta entity);
		void AddItem(Itransferencia_producto entity);
		void AddItem(Iusuario entity);
		void AddItem(Iventa entity);
		void AddItem(Iventa_producto entity);
		void AddItem(Ivinc_pago_cuenta entity);

		void DeleteItem(Ialmacen entity);
		void DeleteItem(Iapertura_caja entity);
		void DeleteItem(Iarea entity);
		void DeleteItem(Iaviso entity);
		void DeleteItem(Icaja entity);
		void DeleteItem(Icategoria entity);
		void DeleteItem(Icierre_caja entity);
		void DeleteItem(Icliente entity);
		void DeleteItem(Icomposicion entity);
		void DeleteItem(Iconfiguracion entity);
		void DeleteItem(Iconversion entity);
		void DeleteItem(Icuenta entity);
		void DeleteItem(Idenominacion_moneda entity);
		void DeleteItem(Idetalle_devolucion entity);
		void DeleteItem(Idetalle_entrada entity);
		void DeleteItem(Idevolucion_producto entity);
		void DeleteItem(Iempleado entity);
		void DeleteItem(Ientrada_producto entity);
		void DeleteItem(Iestancia entity);
		void DeleteItem(Iestancia_cargo_extra entity);
		void DeleteItem(Iestancia_habitacion entity);
		void DeleteItem(Ifactura_pos entity);
		void DeleteItem(Ifuente_negocio entity);
		void DeleteItem(Ihabitacion entity);
		void DeleteItem(Iimagen_mesa entity);
		void DeleteItem(Iimpresora entity);
		void DeleteItem(Iinfo_hotel entity);
		void DeleteItem(Iinventario entity);
		void DeleteItem(Iinventario_ajuste entity);
		void DeleteItem(Iinventario_merma entity);
		void DeleteItem(Ilicencia entity);
		void DeleteItem(Imaestro_inventario entity);
		void DeleteItem(Imesa entity);
		void DeleteItem(Imonitor_cocina entity);
		void DeleteItem(Imotivo_cancel entity);
		void DeleteItem(Imovimiento_caja entity);
		void DeleteItem(Iopcion_cocina entity);
		void DeleteItem(Iopcion_cocina_venta_producto entity);
		void DeleteItem(Ipago entity);
		void DeleteItem(Ipais entity);
		void DeleteItem(Iplantilla_tarjeta entity);
		void DeleteItem(Iprivilegios_pos entity);
		void DeleteItem(Iproducto entity);
		void DeleteItem(Iproducto_almacen entity);
		void DeleteItem(Iproveedor entity);
		void DeleteItem(Irecompensa entity);
		void DeleteItem(Ireserva_pos entity);
		void DeleteItem(Isexo entity);
		void DeleteItem(Itarjeta_loyalty entity);
		void DeleteItem(Itasa_cambio entity);
		void DeleteItem(Iticket entity);
		void DeleteItem(Itipo_cliente entity);
		void DeleteItem(Itipo_cuenta entity);
		void DeleteItem(Itipo_descuento entity);
		void DeleteItem(Itipo_documento entity);
		void DeleteItem(Itipo_fuente_negocio entity);
		void DeleteItem(Itipo_pago entity);
		void DeleteItem(Ititulo_cliente entity);
		void DeleteItem(Itransaccion_tarjeta entity);
		void DeleteItem(Itransferencia_producto entity);
		void DeleteItem(Iusuario entity);
		void DeleteItem(Iventa entity);
		void DeleteItem(Iventa_producto entity);
		void DeleteItem(Ivinc_pago_cuenta entity);
	}
}
