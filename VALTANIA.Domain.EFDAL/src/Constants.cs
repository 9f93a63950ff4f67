/*
 * Declares shared data-layer types: an enum of entity names, an enum of database platforms, a
 * delegate that maps one field string to another string, and an interface exposing a settable
 * DomainEntities context.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace VALTANIA.Domain.EFDAL
{
	/// <summary>
	/// Members carry implicit values from zero in declaration order (almacen is 0, apertura_caja is
	/// 1), so inserting a member renumbers every later one.
	/// </summary>
	public enum EntityMappingConstants
	{
		almacen,
		apertura_caja,
		area,
		aviso,
		caja,
		categoria,
		cierre_caja,
		cliente,
		composicion,
		configuracion,
		conversion,
		cuenta,
		denominacion_moneda,
		detalle_devolucion,
		detalle_entrada,
		devolucion_producto,
		empleado,
		entrada_producto,
		estancia,
		estancia_cargo_extra,
		estancia_habitacion,
		factura_pos,
		fuente_negocio,
		habitacion,
		imagen_mesa,
		impresora,
		info_hotel,
		inventario,
		inventario_ajuste,
		inventario_merma,
		licencia,
		maestro_inventario,
		mesa,
		monitor_cocina,
		motivo_cancel,
		movimiento_caja,
		opcion_cocina,
		opcion_cocina_venta_producto,
		pago,
		pais,
		plantilla_tarjeta,
		privilegios_pos,
		producto,
		producto_almacen,
		proveedor,
		recompensa,
		reserva_pos,
		sexo,
		tarjeta_loyalty,
		tasa_cambio,
		ticket,
		tipo_cliente,
		tipo_cuenta,
		tipo_descuento,
		tipo_documento,
		tipo_fuente_negocio,
		tipo_pago,
		titulo_cliente,
		transaccion_tarjeta,
		transferencia_producto,
		usuario,
		venta,
		venta_producto,
		vinc_pago_cuenta
	}

	/// <summary>
	/// SQLServer is zero, so it is the default value of this enum.
	/// </summary>
	public enum DatabasePlatformConstants
	{
		SQLServer,
		MySql
	}

	internal delegate string GetDatabaseFieldNameDelegate(string field);

	/// <summary>
	/// This interface is placed on all entities
	/// </summary>
	internal interface IEntityWithContext
	{
		/// <summary>
		/// Readable and assignable, so implementers can have their context replaced after
		/// construction.
		/// </summary>
		DomainEntities Context { get; set; }
	}

}
