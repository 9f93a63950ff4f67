#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL
{
	#region Entity Include Extensions

	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public static partial class DomainEntitiesExtensions
	{

		#region Include for type almacen
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.almacen> item, System.Linq.Expressions.Expression<System.Func<almacenInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type al

		#region Include for type apertura_caja
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.apertura_caja> item, System.Linq.Expressions.Expression<System.Func<apertura_cajaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type ap

		#region Include for type area
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.area> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.area> item, System.Linq.Expressions.Expression<System.Func<areaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type ar

		#region Include for type caja
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.caja> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.caja> item, System.Linq.Expressions.Expression<System.Func<cajaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type ca

		#region Include for type categoria
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.categoria> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.categoria> item, System.Linq.Expressions.Expression<System.Func<categoriaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type ca

		#region Include for type cierre_caja
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.cierre_caja> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.cierre_caja> item, System.Linq.Expressions.Expression<System.Func<cierre_cajaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type ci

		#region Include for type cliente
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.cliente> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.cliente> item, System.Linq.Expressions.Expression<System.Func<clienteInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type cl

		#region Include for type composicion
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.composicion> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.composicion> item, System.Linq.Expressions.Expression<System.Func<composicionInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type co

		#region Include for type conversion
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.conversion> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.conversion> item, System.Linq.Expressions.Expression<System.Func<conversionInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type co

		#region Include for type cuenta
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.cuenta> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.cuenta> item, System.Linq.Expressions.Expression<System.Func<cuentaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type cu

		#region Include for type denominacion_moneda
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.denominacion_moneda> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.denominacion_moneda> item, System.Linq.Expressions.Expression<System.Func<denominacion_monedaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type de

		#region Include for type detalle_devolucion
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.detalle_devolucion> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.detalle_devolucion> item, System.Linq.Expressions.Expression<System.Func<detalle_devolucionInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type de

		#region Include for type detalle_entrada
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.detalle_entrada> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.detalle_entrada> item, System.Linq.Expressions.Expression<System.Func<detalle_entradaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type de

		#region Include for type devolucion_producto
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto> item, System.Linq.Expressions.Expression<System.Func<devolucion_productoInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type de

		#region Include for type empleado
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.empleado> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.empleado> item, System.Linq.Expressions.Expression<System.Func<empleadoInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type em

		#region Include for type entrada_producto
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto> item, System.Linq.Expressions.Expression<System.Func<entrada_productoInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type en

		#region Include for type estancia
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.estancia> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.estancia> item, System.Linq.Expressions.Expression<System.Func<estanciaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type es

		#region Include for type estancia_cargo_extra
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.estancia_cargo_extra> item, System.Linq.Expressions.Expression<System.Func<estancia_cargo_extraInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type es

		#region Include for type estancia_habitacion
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.estancia_habitacion> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.estancia_habitacion> item, System.Linq.Expressions.Expression<System.Func<estancia_habitacionInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type es

		#region Include for type factura_pos
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.factura_pos> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.factura_pos> item, System.Linq.Expressions.Expression<System.Func<factura_posInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type fa

		#region Include for type fuente_negocio
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio> item, System.Linq.Expressions.Expression<System.Func<fuente_negocioInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type fu

		#region Include for type habitacion
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.habitacion> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.habitacion> item, System.Linq.Expressions.Expression<System.Func<habitacionInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type ha

		#region Include for type imagen_mesa
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.imagen_mesa> item, System.Linq.Expressions.Expression<System.Func<imagen_mesaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type im

		#region Include for type impresora
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.impresora> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.impresora> item, System.Linq.Expressions.Expression<System.Func<impresoraInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type im

		#region Include for type info_hotel
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.info_hotel> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.info_hotel> item, System.Linq.Expressions.Expression<System.Func<info_hotelInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type in

		#region Include for type inventario
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.inventario> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.inventario> item, System.Linq.Expressions.Expression<System.Func<inventarioInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type in

		#region Include for type inventario_ajuste
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> item, System.Linq.Expressions.Expression<System.Func<inventario_ajusteInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type in

		#region Include for type inventario_merma
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.inventario_merma> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.inventario_merma> item, System.Linq.Expressions.Expression<System.Func<inventario_mermaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type in

		#region Include for type maestro_inventario
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.maestro_inventario> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.maestro_inventario> item, System.Linq.Expressions.Expression<System.Func<maestro_inventarioInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type ma

		#region Include for type mesa
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.mesa> item, System.Linq.Expressions.Expression<System.Func<mesaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type me

		#region Include for type monitor_cocina
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.monitor_cocina> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.monitor_cocina> item, System.Linq.Expressions.Expression<System.Func<monitor_cocinaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type mo

		#region Include for type motivo_cancel
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.motivo_cancel> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.motivo_cancel> item, System.Linq.Expressions.Expression<System.Func<motivo_cancelInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type mo

		#region Include for type movimiento_caja
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.movimiento_caja> item, System.Linq.Expressions.Expression<System.Func<movimiento_cajaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type mo

		#region Include for type opcion_cocina
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.opcion_cocina> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.opcion_cocina> item, System.Linq.Expressions.Expression<System.Func<opcion_cocinaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type op

		#region Include for type opcion_cocina_venta_producto
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto> item, System.Linq.Expressions.Expression<System.Func<opcion_cocina_venta_productoInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type op

		#region Include for type pago
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.pago> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.pago> item, System.Linq.Expressions.Expression<System.Func<pagoInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type pa

		#region Include for type pais
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.pais> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.pais> item, System.Linq.Expressions.Expression<System.Func<paisInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type pa

		#region Include for type plantilla_tarjeta
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta> item, System.Linq.Expressions.Expression<System.Func<plantilla_tarjetaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type pl

		#region Include for type privilegios_pos
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos> item, System.Linq.Expressions.Expression<System.Func<privilegios_posInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type pr

		#region Include for type producto
	
		public static global::System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.producto> Include(this System.Data.Objects.ObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.producto> item, System.Linq.Expressions.Expression<System.Func<productoInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			var split = new System.Collections.Generic.List<string>(query.Body.ToString().Split('.'));
			split.RemoveAt(0);

			var stringValue = string.Empty;
			foreach (var part in split)
			{
				if (!string.IsNullOrEmpty(stringValue)) stringValue += ".";
				stringValue += part;
				item = item.Include(stringValue);
			}

			return item;
		}

		#endregion // type pr
	}

	#endregion // Entity Include Extensions
}

#pragma warning restore 1591
