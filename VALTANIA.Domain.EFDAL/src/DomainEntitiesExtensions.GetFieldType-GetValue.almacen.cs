using System;
using System.Linq;
using VALTANIA.Domain.EFDAL.Entity;

namespace VALTANIA.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{
	
		/// <summary>
		/// This function will return a field type given the specific FieldName constant
		/// </summary>
		/// <param name="field">The enum value</param>
		/// <returns>The System.Type result</returns>
		public static System.Type GetFieldType(this DomainEntities context, System.Enum field)
		{
			
			// Each entity declares its own nested FieldNameConstants enum, so every value matches
			// at most one of these type tests. The order of the tests therefore does not affect
			// the result. Each test forwards to that entity's own static GetFieldType.
			if (field is VALTANIA.Domain.EFDAL.Entity.almacen.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.almacen.GetFieldType((VALTANIA.Domain.EFDAL.Entity.almacen.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.apertura_caja.GetFieldType((VALTANIA.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.area.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.area.GetFieldType((VALTANIA.Domain.EFDAL.Entity.area.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.aviso.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.aviso.GetFieldType((VALTANIA.Domain.EFDAL.Entity.aviso.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.caja.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.caja.GetFieldType((VALTANIA.Domain.EFDAL.Entity.caja.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.categoria.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.categoria.GetFieldType((VALTANIA.Domain.EFDAL.Entity.categoria.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.cierre_caja.GetFieldType((VALTANIA.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.cliente.GetFieldType((VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.composicion.GetFieldType((VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.configuracion.GetFieldType((VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.conversion.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.conversion.GetFieldType((VALTANIA.Domain.EFDAL.Entity.conversion.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.cuenta.GetFieldType((VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.GetFieldType((VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.GetFieldType((VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.detalle_entrada.GetFieldType((VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.devolucion_producto.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetFieldType((VALTANIA.Domain.EFDAL.Entity.devolucion_producto.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.empleado.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.empleado.GetFieldType((VALTANIA.Domain.EFDAL.Entity.empleado.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.entrada_producto.GetFieldType((VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.estancia.GetFieldType((VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra.GetFieldType((VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.estancia_habitacion.GetFieldType((VALTANIA.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.factura_pos.GetFieldType((VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.fuente_negocio.GetFieldType((VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.habitacion.GetFieldType((VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.imagen_mesa.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.imagen_mesa.GetFieldType((VALTANIA.Domain.EFDAL.Entity.imagen_mesa.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.impresora.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.impresora.GetFieldType((VALTANIA.Domain.EFDAL.Entity.impresora.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.info_hotel.GetFieldType((VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.inventario.GetFieldType((VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.GetFieldType((VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.inventario_merma.GetFieldType((VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.licencia.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.licencia.GetFieldType((VALTANIA.Domain.EFDAL.Entity.licencia.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.maestro_inventario.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.maestro_inventario.GetFieldType((VALTANIA.Domain.EFDAL.Entity.maestro_inventario.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.mesa.GetFieldType((VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.monitor_cocina.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.monitor_cocina.GetFieldType((VALTANIA.Domain.EFDAL.Entity.monitor_cocina.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.motivo_cancel.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.motivo_cancel.GetFieldType((VALTANIA.Domain.EFDAL.Entity.motivo_cancel.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.movimiento_caja.GetFieldType((VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.opcion_cocina.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.opcion_cocina.GetFieldType((VALTANIA.Domain.EFDAL.Entity.opcion_cocina.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto.GetFieldType((VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.pago.GetFieldType((VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.pais.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.pais.GetFieldType((VALTANIA.Domain.EFDAL.Entity.pais.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta.GetFieldType((VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.privilegios_pos.GetFieldType((VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.producto.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.producto.GetFieldType((VALTANIA.Domain.EFDAL.Entity.producto.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.producto_almacen.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.producto_almacen.GetFieldType((VALTANIA.Domain.EFDAL.Entity.producto_almacen.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.proveedor.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.proveedor.GetFieldType((VALTANIA.Domain.EFDAL.Entity.proveedor.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.recompensa.GetFieldType((VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.reserva_pos.GetFieldType((VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.sexo.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.sexo.GetFieldType((VALTANIA.Domain.EFDAL.Entity.sexo.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty.GetFieldType((VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.tasa_cambio.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.tasa_cambio.GetFieldType((VALTANIA.Domain.EFDAL.Entity.tasa_cambio.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.ticket.GetFieldType((VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.tipo_cliente.GetFieldType((VALTANIA.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.tipo_cuenta.GetFieldType((VALTANIA.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.tipo_descuento.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.tipo_descuento.GetFieldType((VALTANIA.Domain.EFDAL.Entity.tipo_descuento.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.tipo_documento.GetFieldType((VALTANIA.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.GetFieldType((VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.tipo_pago.GetFieldType((VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.titulo_cliente.GetFieldType((VALTANIA.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.GetFieldType((VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.transferencia_producto.GetFieldType((VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.usuario.GetFieldType((VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.venta.GetFieldType((VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.venta_producto.GetFieldType((VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants)field);
			if (field is VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants) return VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.GetFieldType((VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants)field);
			// Reached when field is null, because an 'is' test on null is always false. It is also
			// reached when field belongs to an enum type not listed above, so a new entity needs
			// its own line here or it always lands in this throw.
			throw new System.Exception("Unknown field type!");
		}

		/// <summary>
		/// This function will return the appropriate metadata class based on an instance of the entity
		/// </summary>
		/// <param name="entity">object instance</param>
		public static VALTANIA.Domain.EFDAL.Interfaces.IMetadata GetMetaData(this nHydrate.EFCore.DataAccess.INHEntityObject entity)
		{
			// Reads MetadataTypeAttribute from the runtime type of the instance, including
			// attributes declared on base classes. If more than one is found, only the first is
			// used. A null entity throws NullReferenceException on GetType.
			var attrib = entity.GetType().GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			// No attribute means no metadata class is known for this type. The method returns null
			// instead of throwing, so callers must handle a null result.
			if (attrib == null) return null;
			var metaType = ((System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attrib).MetadataClassType;
			// A null MetadataClassType is treated the same as a missing attribute.
			if (metaType == null) return null;
			// A new metadata instance is created on every call; nothing is cached. The metadata
			// class needs a public parameterless constructor, otherwise Activator.CreateInstance
			// throws. If the created object does not implement IMetadata, the 'as' cast yields
			// null rather than an exception.
			return Activator.CreateInstance(metaType) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata;
		}


		/// <summary>
		/// This function will allow someone to get the entity type from the EntityMappingConstants enum
		/// </summary>
		public static System.Type GetEntityType(EntityMappingConstants entityType)
		{
			// Maps each EntityMappingConstants value to its entity class one to one. Each case
			// name is the same as the class name, so a renamed or added entity must be changed in
			// both the enum and this switch.
			switch (entityType)
			{
				case EntityMappingConstants.almacen:
				return typeof(VALTANIA.Domain.EFDAL.Entity.almacen);
				case EntityMappingConstants.apertura_caja:
				return typeof(VALTANIA.Domain.EFDAL.Entity.apertura_caja);
				case EntityMappingConstants.area:
				return typeof(VALTANIA.Domain.EFDAL.Entity.area);
				case EntityMappingConstants.aviso:
				return typeof(VALTANIA.Domain.EFDAL.Entity.aviso);
				case EntityMappingConstants.caja:
				return typeof(VALTANIA.Domain.EFDAL.Entity.caja);
				case EntityMappingConstants.categoria:
				return typeof(VALTANIA.Domain.EFDAL.Entity.categoria);
				case EntityMappingConstants.cierre_caja:
				return typeof(VALTANIA.Domain.EFDAL.Entity.cierre_caja);
				case EntityMappingConstants.cliente:
				return typeof(VALTANIA.Domain.EFDAL.Entity.cliente);
				case EntityMappingConstants.composicion:
				return typeof(VALTANIA.Domain.EFDAL.Entity.composicion);
				case EntityMappingConstants.configuracion:
				return typeof(VALTANIA.Domain.EFDAL.Entity.configuracion);
				case EntityMappingConstants.conversion:
				return typeof(VALTANIA.Domain.EFDAL.Entity.conversion);
				case EntityMappingConstants.cuenta:
				return typeof(VALTANIA.Domain.EFDAL.Entity.cuenta);
				case EntityMappingConstants.denominacion_moneda:
				return typeof(VALTANIA.Domain.EFDAL.Entity.denominacion_moneda);
				case EntityMappingConstants.detalle_devolucion:
				return typeof(VALTANIA.Domain.EFDAL.Entity.detalle_devolucion);
				case EntityMappingConstants.detalle_entrada:
				return typeof(VALTANIA.Domain.EFDAL.Entity.detalle_entrada);
				case EntityMappingConstants.devolucion_producto:
				return typeof(VALTANIA.Domain.EFDAL.Entity.devolucion_producto);
				case EntityMappingConstants.empleado:
				return typeof(VALTANIA.Domain.EFDAL.Entity.empleado);
				case EntityMappingConstants.entrada_producto:
				return typeof(VALTANIA.Domain.EFDAL.Entity.entrada_producto);
				case EntityMappingConstants.estancia:
				return typeof(VALTANIA.Domain.EFDAL.Entity.estancia);
				case EntityMappingConstants.estancia_cargo_extra:
				return typeof(VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra);
				case EntityMappingConstants.estancia_habitacion:
				return typeof(VALTANIA.Domain.EFDAL.Entity.estancia_habitacion);
				case EntityMappingConstants.factura_pos:
				return typeof(VALTANIA.Domain.EFDAL.Entity.factura_pos);
				case EntityMappingConstants.fuente_negocio:
				return typeof(VALTANIA.Domain.EFDAL.Entity.fuente_negocio);
				case EntityMappingConstants.habitacion:
				return typeof(VALTANIA.Domain.EFDAL.Entity.habitacion);
				case EntityMappingConstants.imagen_mesa:
				return typeof(VALTANIA.Domain.EFDAL.Entity.imagen_mesa);
				case EntityMappingConstants.impresora:
				return typeof(VALTANIA.Domain.EFDAL.Entity.impresora);
				case EntityMappingConstants.info_hotel:
				return typeof(VALTANIA.Domain.EFDAL.Entity.info_hotel);
				case EntityMappingConstants.inventario:
				return typeof(VALTANIA.Domain.EFDAL.Entity.inventario);
				case EntityMappingConstants.inventario_ajuste:
				return typeof(VALTANIA.Domain.EFDAL.Entity.inventario_ajuste);
				case EntityMappingConstants.inventario_merma:
				return typeof(VALTANIA.Domain.EFDAL.Entity.inventario_merma);
				case EntityMappingConstants.licencia:
				return typeof(VALTANIA.Domain.EFDAL.Entity.licencia);
				case EntityMappingConstants.maestro_inventario:
				return typeof(VALTANIA.Domain.EFDAL.Entity.maestro_inventario);
				case EntityMappingConstants.mesa:
				return typeof(VALTANIA.Domain.EFDAL.Entity.mesa);
				case EntityMappingConstants.monitor_cocina:
				return typeof(VALTANIA.Domain.EFDAL.Entity.monitor_cocina);
				case EntityMappingConstants.motivo_cancel:
				return typeof(VALTANIA.Domain.EFDAL.Entity.motivo_cancel);
				case EntityMappingConstants.movimiento_caja:
				return typeof(VALTANIA.Domain.EFDAL.Entity.movimiento_caja);
				case EntityMappingConstants.opcion_cocina:
				return typeof(VALTANIA.Domain.EFDAL.Entity.opcion_cocina);
				case EntityMappingConstants.opcion_cocina_venta_producto:
				return typeof(VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto);
				case EntityMappingConstants.pago:
				return typeof(VALTANIA.Domain.EFDAL.Entity.pago);
				case EntityMappingConstants.pais:
				return typeof(VALTANIA.Domain.EFDAL.Entity.pais);
				case EntityMappingConstants.plantilla_tarjeta:
				return typeof(VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta);
				case EntityMappingConstants.privilegios_pos:
				return typeof(VALTANIA.Domain.EFDAL.Entity.privilegios_pos);
				case EntityMappingConstants.producto:
				return typeof(VALTANIA.Domain.EFDAL.Entity.producto);
				case EntityMappingConstants.producto_almacen:
				return typeof(VALTANIA.Domain.EFDAL.Entity.producto_almacen);
				case EntityMappingConstants.proveedor:
				return typeof(VALTANIA.Domain.EFDAL.Entity.proveedor);
				case EntityMappingConstants.recompensa:
				return typeof(VALTANIA.Domain.EFDAL.Entity.recompensa);
				case EntityMappingConstants.reserva_pos:
				return typeof(VALTANIA.Domain.EFDAL.Entity.reserva_pos);
				case EntityMappingConstants.sexo:
				return typeof(VALTANIA.Domain.EFDAL.Entity.sexo);
				case EntityMappingConstants.tarjeta_loyalty:
				return typeof(VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty);
				case EntityMappingConstants.tasa_cambio:
				return typeof(VALTANIA.Domain.EFDAL.Entity.tasa_cambio);
				case EntityMappingConstants.ticket:
				return typeof(VALTANIA.Domain.EFDAL.Entity.ticket);
				case EntityMappingConstants.tipo_cliente:
				return typeof(VALTANIA.Domain.EFDAL.Entity.tipo_cliente);
				case EntityMappingConstants.tipo_cuenta:
				return typeof(VALTANIA.Domain.EFDAL.Entity.tipo_cuenta);
				case EntityMappingConstants.tipo_descuento:
				return typeof(VALTANIA.Domain.EFDAL.Entity.tipo_descuento);
				case EntityMappingConstants.tipo_documento:
				return typeof(VALTANIA.Domain.EFDAL.Entity.tipo_documento);
				case EntityMappingConstants.tipo_fuente_negocio:
				return typeof(VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio);
				case EntityMappingConstants.tipo_pago:
				return typeof(VALTANIA.Domain.EFDAL.Entity.tipo_pago);
				case EntityMappingConstants.titulo_cliente:
				return typeof(VALTANIA.Domain.EFDAL.Entity.titulo_cliente);
				case EntityMappingConstants.transaccion_tarjeta:
				return typeof(VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta);
				case EntityMappingConstants.transferencia_producto:
				return typeof(VALTANIA.Domain.EFDAL.Entity.transferencia_producto);
				case EntityMappingConstants.usuario:
				return typeof(VALTANIA.Domain.EFDAL.Entity.usuario);
				case EntityMappingConstants.venta:
				return typeof(VALTANIA.Domain.EFDAL.Entity.venta);
				case EntityMappingConstants.venta_producto:
				return typeof(VALTANIA.Domain.EFDAL.Entity.venta_producto);
				case EntityMappingConstants.vinc_pago_cuenta:
				return typeof(VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta);
				// Hit by any value the switch does not list. That includes an integer cast to
				// EntityMappingConstants that matches no defined member, and an enum member added
				// without a matching case above.
				default:
					throw new System.Exception("Unknown entity type!");
			}
		}

		        /// <summary>
		/// Gets a field value by selector
		/// </summary>
		/// <typeparam name="T">Type to explicitly cast the value as</typeparam>
		/// <param name="selector">Selector of a field</param>
		/// <returns>Typed value</returns>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.almacen item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.almacen, T>> selector)
		{
			// The selector body is turned into text rather than compiled or evaluated, so only its
			// printed form matters. For x => x.Field the body prints as "x.Field", which splits on
			// '.' into the two pieces "x" and "Field".
			var body = selector.Body.ToString();
			var pieces = body.Split('.');
			// Exactly two pieces are accepted, so the selector must be a single member access on
			// the lambda parameter. A nested path such as x.A.B gives three pieces, and a body
			// with no dot gives one; both throw here before any lookup.
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			// The member name is the text after the dot. It must match a FieldNameConstants member
			// name, not a database column name, for the parse below to succeed.
			var fieldName = pieces.Last();
			// The parse ignores case, so "field" and "Field" resolve to the same constant. A name
			// that is not defined in almacen.FieldNameConstants makes Enum.Parse throw
			// ArgumentException, not return a fallback.
			var evalue = (almacen.FieldNameConstants)(System.Enum.Parse(typeof(almacen.FieldNameConstants ), fieldName, true));
			// The selector form without a fallback passes default(T), e.g. null for reference
			// types and 0 for int. It then relies on the field-constant overload for the actual
			// read.
			return item.GetValue<T>(evalue, default(T));
		}

		/// <summary>
		/// Gets a field value by selector
		/// </summary>
		/// <typeparam name="T">Type to explicitly cast the value as</typeparam>
		/// <param name="selector">Selector of a field</param>
		/// <param name="defaultValue">If the value is null, the default value is returned.</param>
		/// <returns>Typed value</returns>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.almacen item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.almacen, T>> selector, T defaultValue)
		{
			// Same parsing rules as the overload without a fallback. Only the value handed on as
			// the fallback differs.
			var body = selector.Body.ToString();
			var pieces = body.Split('.');
			// A selector that is not a single member access throws here, even though a fallback
			// value was supplied. The fallback never covers a bad selector.
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var fieldName = pieces.Last();
			var evalue = (almacen.FieldNameConstants)(System.Enum.Parse(typeof(almacen.FieldNameConstants ), fieldName, true));
			// The caller's defaultValue is passed through unchanged to the field-constant
			// overload.
			return item.GetValue<T>(evalue, defaultValue);
		}

		/// <summary>
		/// Gets a field value by selector
		/// </summary>
		/// <typeparam name="T">Type to explicitly cast the value as</typeparam>
		/// <param name="field">Field name constant</param>
		/// <returns>Typed value</returns>
		public static T GetValue<T>(this global::VALTANIA.Domain.EFDAL.Entity.almacen item, almacen.FieldNameConstants field)
		{
			// Supplies default(T) as the fallback, so callers that omit it get null for reference
			// types and nullable types, and zero for numeric types.
			return GetValue<T>(item, field, default(T));
		}
	}
}
