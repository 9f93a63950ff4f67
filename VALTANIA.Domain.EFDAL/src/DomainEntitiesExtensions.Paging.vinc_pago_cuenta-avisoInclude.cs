using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Objects;
using System.CodeDom.Compiler;
using nHydrate.EFCore.DataAccess;
using VALTANIA.Domain.EFDAL.Entity;

namespace VALTANIA.Domain.EFDAL
{

	public static partial class DomainEntitiesExtensions
	{
		#region vinc_pago_cuenta

		public static IEnumerable<vinc_pago_cuenta> GetPagedResults<TKey>(this ObjectSet<vinc_pago_cuenta> item, Expression<Func<vinc_pago_cuenta, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// Matches every row, so the paging covers the whole set.
			return item.GetPagedResults(x => true, orderBy, orderAscending, paging);
		}

		public static IEnumerable<vinc_pago_cuenta> GetPagedResults<TKey>(this ObjectSet<vinc_pago_cuenta> item, Expression<Func<vinc_pago_cuenta, bool>> where, Expression<Func<vinc_pago_cuenta, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			// A null argument returns null instead of throwing, so callers must check the result.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;

			//Get record count
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			// The clamped page index and page size are used only locally. The caller's Paging
			// keeps its original values, and only RecordCount and PageCount are written back.
			if (pageIndex < 1)
				pageIndex = 1;
			if (recordsPerPage < 1)
				recordsPerPage = 1;
			// Runs a separate count query before the page query, so the totals can differ from the
			// page if rows change in between.
			paging.RecordCount = item.Count(where);
			// PageCount is a ceiling division. For example, 25 records at 10 per page gives 25 /
			// 10 = 2, and the remainder of 5 adds one page, making 3.
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0)
				paging.PageCount += 1;
			var query = item.Where(where);
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			// The page is ordered before Skip/Take, and ToList runs the query immediately. A page
			// index past the end yields an empty list while RecordCount and PageCount are still
			// set.
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		/// <summary>
		/// Unlike the overload above, this one has no null checks. A null where, orderByList or
		/// paging throws.
		/// </summary>
		public static IEnumerable<vinc_pago_cuenta> GetPagedResults(this ObjectSet<vinc_pago_cuenta> item, Expression<Func<vinc_pago_cuenta, bool>> where, IEnumerable<OrderedWrapper<vinc_pago_cuenta.FieldNameConstants>> orderByList, Paging paging)
		{
			//Get record count
			var pageIndex = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (pageIndex < 1)
				pageIndex = 1;
			if (recordsPerPage < 1)
				recordsPerPage = 1;
			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if (paging.RecordCount % recordsPerPage != 0)
				paging.PageCount += 1;
			var query = item.Where(where).AsOrderByListQuery();

			// Each entry's OrderBy or OrderByDescending is added after the earlier entries (ThenBy).
			foreach (var order in orderByList)
			{
				// Field values not listed below add no ordering.
				switch (order.Field)
				{
					case vinc_pago_cuenta.FieldNameConstants.ID_PAGO:
						if (order.Ascending) query = query.OrderBy(x => x.ID_PAGO); else query = query.OrderByDescending(x => x.ID_PAGO);
						break;
					case vinc_pago_cuenta.FieldNameConstants.ID_PAGO_CUENTA:
						if (order.Ascending) query = query.OrderBy(x => x.ID_PAGO_CUENTA); else query = query.OrderByDescending(x => x.ID_PAGO_CUENTA);
						break;
					case vinc_pago_cuenta.FieldNameConstants.ID_VINC_PAGO_CUENTA:
						if (order.Ascending) query = query.OrderBy(x => x.ID_VINC_PAGO_CUENTA); else query = query.OrderByDescending(x => x.ID_VINC_PAGO_CUENTA);
						break;
					case vinc_pago_cuenta.FieldNameConstants.IMPORTE:
						if (order.Ascending) query = query.OrderBy(x => x.IMPORTE); else query = query.OrderByDescending(x => x.IMPORTE);
						break;
				}
			}
			// The list is materialized here, after the count query has already run.
			return query.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
		}

		#endregion

		#region Generic AsObservable

		/// <summary>
		/// Converts a collection to an observable collection
		/// </summary>
		public static ObservableCollection<T> AsObservable<T>(this IEnumerable<T> list)
			where T : NHEntityObject
		{
			// Items are added one by one in enumeration order. The source is enumerated exactly
			// once, and an empty source gives an empty collection.
			var retval = new ObservableCollection<T>();
			foreach (var item in list)
				retval.Add(item);
			return retval;
		}

		#endregion

		#region Generic Purge

		/// <summary>
		/// Purges a list of T items from the database
		/// </summary>
		public static void Purge<T>(this global::System.Data.Objects.DataClasses.EntityCollection<T> list, DomainEntities context)
			where T : NHEntityObject
		{
			// Enumerates a copy because DeleteItem removes the entity from this collection, and
			// changing the collection while enumerating it would throw.
			foreach (var item in list.ToList())
			{
				// The first matching type wins. Each entity is handed to the DeleteItem overload
				// for its own type.
				if (item is almacen) { context.DeleteItem(item as almacen); continue; }
				if (item is area) { context.DeleteItem(item as area); continue; }
				if (item is caja) { context.DeleteItem(item as caja); continue; }
				if (item is categoria) { context.DeleteItem(item as categoria); continue; }
				if (item is cierre_caja) { context.DeleteItem(item as cierre_caja); continue; }
				if (item is composicion) { context.DeleteItem(item as composicion); continue; }
				if (item is conversion) { context.DeleteItem(item as conversion); continue; }
				if (item is denominacion_moneda) { context.DeleteItem(item as denominacion_moneda); continue; }
				if (item is detalle_devolucion) { context.DeleteItem(item as detalle_devolucion); continue; }
				if (item is detalle_entrada) { context.DeleteItem(item as detalle_entrada); continue; }
				if (item is devolucion_producto) { context.DeleteItem(item as devolucion_producto); continue; }
				if (item is empleado) { context.DeleteItem(item as empleado); continue; }
				if (item is entrada_producto) { context.DeleteItem(item as entrada_producto); continue; }
				if (item is estancia) { context.DeleteItem(item as estancia); continue; }
				if (item is estancia_cargo_extra) { context.DeleteItem(item as estancia_cargo_extra); continue; }
				if (item is estancia_habitacion) { context.DeleteItem(item as estancia_habitacion); continue; }
				if (item is habitacion) { context.DeleteItem(item as habitacion); continue; }
				if (item is imagen_mesa) { context.DeleteItem(item as imagen_mesa); continue; }
				if (item is info_hotel) { context.DeleteItem(item as info_hotel); continue; }
				if (item is inventario) { context.DeleteItem(item as inventario); continue; }
				if (item is inventario_ajuste) { context.DeleteItem(item as inventario_ajuste); continue; }
				if (item is inventario_merma) { context.DeleteItem(item as inventario_merma); continue; }
				if (item is licencia) { context.DeleteItem(item as licencia); continue; }
				if (item is maestro_inventario) { context.DeleteItem(item as maestro_inventario); continue; }
				if (item is mesa) { context.DeleteItem(item as mesa); continue; }
				if (item is motivo_cancel) { context.DeleteItem(item as motivo_cancel); continue; }
				if (item is opcion_cocina) { context.DeleteItem(item as opcion_cocina); continue; }
				if (item is opcion_cocina_venta_producto) { context.DeleteItem(item as opcion_cocina_venta_producto); continue; }
				if (item is pais) { context.DeleteItem(item as pais); continue; }
				if (item is privilegios_pos) { context.DeleteItem(item as privilegios_pos); continue; }
				if (item is producto_almacen) { context.DeleteItem(item as producto_almacen); continue; }
				if (item is proveedor) { context.DeleteItem(item as proveedor); continue; }
				if (item is reserva_pos) { context.DeleteItem(item as reserva_pos); continue; }
				if (item is sexo) { context.DeleteItem(item as sexo); continue; }
				if (item is tasa_cambio) { context.DeleteItem(item as tasa_cambio); continue; }
				if (item is tipo_cliente) { context.DeleteItem(item as tipo_cliente); continue; }
				if (item is tipo_documento) { context.DeleteItem(item as tipo_documento); continue; }
				if (item is tipo_pago) { context.DeleteItem(item as tipo_pago); continue; }
				if (item is transferencia_producto) { context.DeleteItem(item as transferencia_producto); continue; }
				if (item is usuario) { context.DeleteItem(item as usuario); continue; }
				if (item is configuracion) { context.DeleteItem(item as configuracion); continue; }
				if (item is cliente) { context.DeleteItem(item as cliente); continue; }
				if (item is factura_pos) { context.DeleteItem(item as factura_pos); continue; }
				if (item is ticket) { context.DeleteItem(item as ticket); continue; }
				if (item is fuente_negocio) { context.DeleteItem(item as fuente_negocio); continue; }
				if (item is tipo_fuente_negocio) { context.DeleteItem(item as tipo_fuente_negocio); continue; }
				if (item is vinc_pago_cuenta) { context.DeleteItem(item as vinc_pago_cuenta); continue; }
				if (item is titulo_cliente) { context.DeleteItem(item as titulo_cliente); continue; }
				if (item is apertura_caja) { context.DeleteItem(item as apertura_caja); continue; }
				if (item is tipo_cuenta) { context.DeleteItem(item as tipo_cuenta); continue; }
				if (item is plantilla_tarjeta) { context.DeleteItem(item as plantilla_tarjeta); continue; }
				if (item is tarjeta_loyalty) { context.DeleteItem(item as tarjeta_loyalty); continue; }
				if (item is venta) { context.DeleteItem(item as venta); continue; }
				if (item is tipo_descuento) { context.DeleteItem(item as tipo_descuento); continue; }
				if (item is pago) { context.DeleteItem(item as pago); continue; }
				if (item is movimiento_caja) { context.DeleteItem(item as movimiento_caja); continue; }
				if (item is recompensa) { context.DeleteItem(item as recompensa); continue; }
				if (item is transaccion_tarjeta) { context.DeleteItem(item as transaccion_tarjeta); continue; }
				if (item is cuenta) { context.DeleteItem(item as cuenta); continue; }
				if (item is venta_producto) { context.DeleteItem(item as venta_producto); continue; }
				if (item is aviso) { context.DeleteItem(item as aviso); continue; }
				if (item is monitor_cocina) { context.DeleteItem(item as monitor_cocina); continue; }
				if (item is producto) { context.DeleteItem(item as producto); continue; }
				if (item is impresora) { context.DeleteItem(item as impresora); continue; }
				// The first item of a type not listed here throws. Items before it in the copied
				// list have already been passed to DeleteItem.
				throw new Exception("Unknown type");
			}
		}

		#endregion

	}

	/// <summary>
	/// A generator for COMB (sequential) Guids.
	/// This class is thread safe.
	/// </summary>
	internal class SequentialIdGenerator
	{
		/// <summary>
		/// One lock per instance guards _lastGuid. Separate instances do not coordinate with each
		/// other.
		/// </summary>
		private readonly object _lock;

		//There are 16 bytes in a GUID.
		private static readonly int[] SqlOrderMap = new[] { 3, 2, 1, 0, 5, 4, 7, 6, 9, 8, 15, 14, 13, 12, 11, 10 };

		private Guid _lastGuid;

		/// <summary>
		/// Constructs a new Sequential Guid Generator using SqlServer ordering seeded with a new random Guid.
		/// </summary>
		public SequentialIdGenerator()
			: this(Guid.NewGuid())
		{ }

		/// <summary>
		/// Constructs a new Sequential Guid Generator using SqlServer ordering by taking a seed Guid and creates new guids from that base guid.
		/// </summary>
		/// <param name="seed">The guid to seed this guid generator with.</param>
		public SequentialIdGenerator(Guid seed)
		{
			_lock = new object();
			// The first NewId returns the seed plus one, not the seed itself.
			_lastGuid = seed;
		}

		public Guid LastValue
		{
			get
			{
				// The lock makes a read or write of the 16-byte Guid atomic with respect to NewId.
				lock (_lock)
				{
					return _lastGuid;
				}
			}
			set
			{
				lock (_lock)
				{
					// Setting this rebases the sequence. The next NewId returns this value plus
					// one in SQL order.
					_lastGuid = value;
				}
			}
		}

		/// <summary>
		/// Retrieves the next Guid in the sequence.
		/// </summary>
		public Guid NewId()
		{
			Guid retval;
			lock (_lock)
			{
				// Reading, incrementing and storing all happen under one lock, so two concurrent
				// callers never get the same value.
				var bytes = _lastGuid.ToByteArray();
				ReorderToSqlOrder(ref bytes);
				// The result is built from the previous value rather than a fresh random Guid, so
				// each call sorts just after the last one in SQL Server's order.
				retval = new Guid(bytes);
				_lastGuid = retval;
			}
			return retval;
		}

		/// <summary>
		/// Increment the guid parts until we're sure the result is greater than the original.
		/// </summary>
		private static void ReorderToSqlOrder(ref byte[] bytes)
		{
			// Walks bytes from least to most significant in SQL Server's uniqueidentifier order,
			// so it behaves like adding one with carry. For example, if byte 3 is 0xFF it wraps to
			// 0x00 and byte 2 is bumped next; if byte 3 is 0x41 it becomes 0x42 and the loop
			// stops.
			foreach (var intPlace in SqlOrderMap)
			{
				bytes[intPlace]++;
				// A nonzero byte means there was no wrap, so no carry is needed. If every mapped
				// byte was 0xFF, all of them wrap to zero and the result sorts below the input.
				if (bytes[intPlace] != 0) break;
			}
		}

		/// <summary>
		/// Compares this instance and a specified Guid object and returns an integer that indicates whether the value of this instance
		/// is less than, equal to, or greater than the value of the specified Guid object.
		/// </summary>
		/// <param name="x">The first Guid.</param>
		/// <param name="y">The second Guid to compare to.</param>
		public static int SqlCompare(Guid x, Guid y)
		{
			var result = 0;
			var intPlace = SqlOrderMap.Length - 1;
			var a = x.ToByteArray();
			var b = y.ToByteArray();

			//Compare from right to left
			//The SqlGuid.CompareTo method will compare from right to left.
			for (; result == 0 && intPlace >= 0; intPlace--)
			{
				result = a[SqlOrderMap[intPlace]].CompareTo(b[SqlOrderMap[intPlace]]);
			}

			// Zero only when all 16 bytes are equal. Otherwise the sign comes from the most
			// significant differing byte.
			return result;
		}

	}

	/// <summary>
	/// A class to extend the generated Include objects
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "almacen")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class almacenInclude : global::nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Navigation

		#region detalle_devolucion : Alle_devolucion_fk1detalle_devolucion

		/// <summary>
		/// Provides an ability to include the associated detalle_devolucionList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN")]
		public detalle_devolucionInclude Alle_devolucion_fk1detalle_devolucionList { get; private set; }

		#endregion

		#region detalle_entrada : Almacen69detalle_entrada

		/// <summary>
		/// Provides an ability to include the associated detalle_entradaList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN")]
		public detalle_entradaInclude Almacen69detalle_entradaList { get; private set; }

		#endregion

		#region inventario : Entario_fk1inventario

		/// <summary>
		/// Provides an ability to include the associated inventarioList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN")]
		public inventarioInclude Entario_fk1inventarioList { get; private set; }

		#endregion

		#region inventario_ajuste : Entario_ajuste_fkinventario_ajuste

		/// <summary>
		/// Provides an ability to include the associated inventario_ajusteList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN")]
		public inventario_ajusteInclude Entario_ajuste_fkinventario_ajusteList { get; private set; }

		#endregion

		#region inventario_merma : Entario_merma_fkinventario_merma

		/// <summary>
		/// Provides an ability to include the associated inventario_mermaList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN")]
		public inventario_mermaInclude Entario_merma_fkinventario_mermaList { get; private set; }

		#endregion

		#region maestro_inventario : Stro_inventario_fkmaestro_inventario

		/// <summary>
		/// Provides an ability to include the associated maestro_inventarioList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN")]
		public maestro_inventarioInclude Stro_inventario_fkmaestro_inventarioList { get; private set; }

		#endregion

		#region producto_almacen : Almacen70producto_almacen

		/// <summary>
		/// Provides an ability to include the associated producto_almacenList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN")]
		public producto_almacenInclude Almacen70producto_almacenList { get; private set; }

		#endregion

		#region transferencia_producto : Nsferencia_producto_fk1transferencia_producto

		/// <summary>
		/// Provides an ability to include the associated transferencia_productoList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN_ORIGEN")]
		public transferencia_productoInclude Nsferencia_producto_fk1transferencia_productoList { get; private set; }

		#endregion

		#region transferencia_producto : Nsferencia_producto_fk2transferencia_producto

		/// <summary>
		/// Provides an ability to include the associated transferencia_productoList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN_DESTINO")]
		public transferencia_productoInclude Nsferencia_producto_fk2transferencia_productoList { get; private set; }

		#endregion

		#region venta_producto : Ta_producto_fk1venta_producto

		/// <summary>
		/// Provides an ability to include the associated venta_productoList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_ALMACEN", OtherKey = "ID_ALMACEN")]
		public venta_productoInclude Ta_producto_fk1venta_productoList { get; private set; }

		#endregion
		#endregion
	}

	/// <summary>
	/// A class to extend the generated Include objects
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "apertura_caja")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class apertura_cajaInclude : global::nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Navigation

		#region cierre_caja : Rre_caja_detalles_fkcierre_caja

		/// <summary>
		/// Provides an ability to include the associated cierre_cajaList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_APERTURA_CAJA", OtherKey = "ID_APERTURA_CAJA")]
		public cierre_cajaInclude Rre_caja_detalles_fkcierre_cajaList { get; private set; }

		#endregion

		#region factura_pos : Tura_pos_fk3factura_pos

		/// <summary>
		/// Provides an ability to include the associated factura_posList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_APERTURA_CAJA", OtherKey = "ID_APERTURA_CAJA")]
		public factura_posInclude Tura_pos_fk3factura_posList { get; private set; }

		#endregion

		#region ticket : Ket_fkticket

		/// <summary>
		/// Provides an ability to include the associated ticketList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_APERTURA_CAJA", OtherKey = "ID_APERTURA_CAJA")]
		public ticketInclude Ket_fkticketList { get; private set; }

		#endregion

		#region pago : O_fk5pago

		/// <summary>
		/// Provides an ability to include the associated pagoList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_APERTURA_CAJA", OtherKey = "ID_APERTURA_CAJA")]
		public pagoInclude O_fk5pagoList { get; private set; }

		#endregion

		#region movimiento_caja : Imiento_caja_fk2movimiento_caja

		/// <summary>
		/// Provides an ability to include the associated movimiento_cajaList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_APERTURA_CAJA", OtherKey = "ID_APERTURA_CAJA")]
		public movimiento_cajaInclude Imiento_caja_fk2movimiento_cajaList { get; private set; }

		#endregion

		#region caja : Rtura_cajaa_fk1caja

		/// <summary>
		/// Provides an ability to include the associated cajaEntity in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_CAJA", OtherKey = "ID_CAJA")]
		public cajaInclude Rtura_cajaa_fk1caja { get; private set; }

		#endregion

		#region usuario : Rtura_caja_fkusuario

		/// <summary>
		/// Provides an ability to include the associated usuarioEntity in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_USUARIO", OtherKey = "ID_USUARIO")]
		public usuarioInclude Rtura_caja_fkusuario { get; private set; }

		#endregion

		#endregion
	}

	/// <summary>
	/// A class to extend the generated Include objects
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "area")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class areaInclude : global::nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Navigation

		#region mesa : Area72mesa

		/// <summary>
		/// Provides an ability to include the associated mesaList in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_AREA", OtherKey = "ID_AREA")]
		public mesaInclude Area72mesaList { get; private set; }

		#endregion
		#endregion
	}

	/// <summary>
	/// A class to extend the generated Include objects
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "aviso")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class avisoInclude : global::nHydrate.EFCore.DataAccess.IContextInclude
	{
	}
}
