using System;
using System.Linq;
using System.Linq.Expressions;

namespace VALTANIA.Domain.EFDAL
{
	#region vinc_pago_cuenta

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Same rules as the other entities: only ten types are accepted, null returns the default,
		/// an exact runtime type is returned as is, and anything else goes through Convert. The
		/// selector and field-only overloads for vinc_pago_cuenta end up here.
		/// </summary>
		public static T GetValue<T>(this Entity.vinc_pago_cuenta item, VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants field, T defaultValue)
		{
			// The flag is set for each of the ten supported types. It only marks T as accepted and
			// does not decide whether conversion runs below.
			var conversionRequired = false;
			if (typeof(T) == typeof(bool))
			{
				conversionRequired = true;
			}
			else if (typeof(T) == typeof(byte))
			{
				conversionRequired = true;
			}
			else if (typeof(T) == typeof(char))
			{
				conversionRequired = true;
			}
			else if (typeof(T) == typeof(DateTime))
			{
				conversionRequired = true;
			}
			else if (typeof(T) == typeof(decimal))
			{
				conversionRequired = true;
			}
			else if (typeof(T) == typeof(double))
			{
				conversionRequired = true;
			}
			else if (typeof(T) == typeof(int))
			{
				conversionRequired = true;
			}
			else if (typeof(T) == typeof(long))
			{
				conversionRequired = true;
			}
			else if (typeof(T) == typeof(float))
			{
				conversionRequired = true;
			}
			else if (typeof(T) == typeof(string))
			{
				conversionRequired = true;
			}

			// An unsupported T, including nullable forms such as long?, throws here before the
			// entity is read.
			if (!conversionRequired)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			// The result is held as object so the checks below can choose a path by its runtime
			// type.
			object o = item.GetValue(field, defaultValue);

			// Null from the entity gives back the caller's default rather than throwing.
			if (o == null)
				return defaultValue;
			// Only an exact runtime match returns directly. A boxed int with T of long goes to
			// Convert.ToInt64.
			if (o is T)
				return (T)o;

			if (typeof(T) == typeof(bool))
			{
				// Any nonzero number gives true. Strings other than "true" or "false", ignoring
				// case, throw FormatException.
				return (T)((object)(Convert.ToBoolean(o)));
			}
			else if (typeof(T) == typeof(byte))
			{
				// 256 or -1 throws OverflowException; values never wrap.
				return (T)((object)(Convert.ToByte(o)));
			}
			else if (typeof(T) == typeof(char))
			{
				// A string source must be exactly one character. bool, double and decimal sources
				// throw InvalidCastException.
				return (T)((object)(Convert.ToChar(o)));
			}
			else if (typeof(T) == typeof(DateTime))
			{
				// String sources are parsed with the current culture.
				return (T)((object)(Convert.ToDateTime(o)));
			}
			else if (typeof(T) == typeof(decimal))
			{
				// A double beyond decimal range, e.g. 1e30, throws OverflowException.
				return (T)((object)(Convert.ToDecimal(o)));
			}
			else if (typeof(T) == typeof(double))
			{
				return (T)((object)(Convert.ToDouble(o)));
			}
			else if (typeof(T) == typeof(int))
			{
				// Rounds half to even, so 2.5 gives 2 and 3.5 gives 4. Values out of Int32 range
				// throw OverflowException.
				return (T)((object)(Convert.ToInt32(o)));
			}
			else if (typeof(T) == typeof(long))
			{
				// Same half-to-even rounding for Int64.
				return (T)((object)(Convert.ToInt64(o)));
			}
			else if (typeof(T) == typeof(float))
			{
				// A double beyond float range becomes infinity rather than throwing.
				return (T)((object)(Convert.ToSingle(o)));
			}
			else if (typeof(T) == typeof(string))
			{
				// Numbers and dates are formatted with the current culture, so 1.5 can become
				// "1,5".
				return (T)((object)(Convert.ToString(o)));
			}

			// Reached only when a type is accepted above but has no branch here, so the two lists
			// must change together.
			throw new Exception("Cannot convert object!");
		}
	}
	#endregion

	#region almacen

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.almacen item, System.Linq.Expressions.Expression<System.Func<Entity.almacen, TResult>> selector, TResult newValue)
		{
			// Defaults fixLength to false. Overload resolution picks the almacen four-argument
			// version because both the item and the selector are typed on almacen.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.almacen item, System.Linq.Expressions.Expression<System.Func<Entity.almacen, TResult>> selector, TResult newValue, bool fixLength)
		{
			// For x => x.Field the body text is "x.Field". Only the name after the dot is used, so
			// the parameter name is irrelevant.
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			// A nested path such as x.A.B gives three parts and is rejected before any value is
			// written.
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			// A method call or conversion in the body leaves extra text here, which Enum.Parse
			// then rejects.
			string key = parts.Last();
			// Matching ignores case. An unknown name throws ArgumentException and nothing is set.
			Entity.almacen.FieldNameConstants field = (Entity.almacen.FieldNameConstants)Enum.Parse(typeof(Entity.almacen.FieldNameConstants), key, true);

			// fixLength is passed unchanged to the entity's own SetValue, which applies the value.
			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region apertura_caja

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.apertura_caja item, System.Linq.Expressions.Expression<System.Func<Entity.apertura_caja, TResult>> selector, TResult newValue)
		{
			// Same as almacen: fixLength defaults to false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.apertura_caja item, System.Linq.Expressions.Expression<System.Func<Entity.apertura_caja, TResult>> selector, TResult newValue, bool fixLength)
		{
			// The selector must be a single member access on the parameter, e.g. x => x.Field.
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			// Case-insensitive lookup. An unknown name throws ArgumentException before any write.
			Entity.apertura_caja.FieldNameConstants field = (Entity.apertura_caja.FieldNameConstants)Enum.Parse(typeof(Entity.apertura_caja.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region area

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.area item, System.Linq.Expressions.Expression<System.Func<Entity.area, TResult>> selector, TResult newValue)
		{
			// Delegates with fixLength false to the four-argument overload below.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.area item, System.Linq.Expressions.Expression<System.Func<Entity.area, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			// Rejects selectors that do not split into exactly two parts on '.'.
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			Entity.area.FieldNameConstants field = (Entity.area.FieldNameConstants)Enum.Parse(typeof(Entity.area.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region aviso

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.aviso item, System.Linq.Expressions.Expression<System.Func<Entity.aviso, TResult>> selector, TResult newValue)
		{
			// Defaults fixLength to false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.aviso item, System.Linq.Expressions.Expression<System.Func<Entity.aviso, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			// An invalid name throws here, so the entity is left unchanged.
			Entity.aviso.FieldNameConstants field = (Entity.aviso.FieldNameConstants)Enum.Parse(typeof(Entity.aviso.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region caja

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.caja item, System.Linq.Expressions.Expression<System.Func<Entity.caja, TResult>> selector, TResult newValue)
		{
			// Delegates with fixLength false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.caja item, System.Linq.Expressions.Expression<System.Func<Entity.caja, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			// A nested member path fails this check.
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			Entity.caja.FieldNameConstants field = (Entity.caja.FieldNameConstants)Enum.Parse(typeof(Entity.caja.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region categoria

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.categoria item, System.Linq.Expressions.Expression<System.Func<Entity.categoria, TResult>> selector, TResult newValue)
		{
			// Defaults fixLength to false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.categoria item, System.Linq.Expressions.Expression<System.Func<Entity.categoria, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			// Field names match ignoring case, e.g. "FIELD" finds Field.
			Entity.categoria.FieldNameConstants field = (Entity.categoria.FieldNameConstants)Enum.Parse(typeof(Entity.categoria.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region cierre_caja

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.cierre_caja item, System.Linq.Expressions.Expression<System.Func<Entity.cierre_caja, TResult>> selector, TResult newValue)
		{
			// Delegates with fixLength false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.cierre_caja item, System.Linq.Expressions.Expression<System.Func<Entity.cierre_caja, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			// An unknown name throws ArgumentException; nothing is written.
			Entity.cierre_caja.FieldNameConstants field = (Entity.cierre_caja.FieldNameConstants)Enum.Parse(typeof(Entity.cierre_caja.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region cliente

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.cliente item, System.Linq.Expressions.Expression<System.Func<Entity.cliente, TResult>> selector, TResult newValue)
		{
			// Defaults fixLength to false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.cliente item, System.Linq.Expressions.Expression<System.Func<Entity.cliente, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			// Only a plain "x.Field" body passes here.
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			Entity.cliente.FieldNameConstants field = (Entity.cliente.FieldNameConstants)Enum.Parse(typeof(Entity.cliente.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region composicion

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.composicion item, System.Linq.Expressions.Expression<System.Func<Entity.composicion, TResult>> selector, TResult newValue)
		{
			// Delegates with fixLength false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.composicion item, System.Linq.Expressions.Expression<System.Func<Entity.composicion, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			Entity.composicion.FieldNameConstants field = (Entity.composicion.FieldNameConstants)Enum.Parse(typeof(Entity.composicion.FieldNameConstants), key, true);

			// fixLength is passed through as given.
			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region configuracion

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.configuracion item, System.Linq.Expressions.Expression<System.Func<Entity.configuracion, TResult>> selector, TResult newValue)
		{
			// Defaults fixLength to false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.configuracion item, System.Linq.Expressions.Expression<System.Func<Entity.configuracion, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			// Case-insensitive parse. An unknown name throws before the write.
			Entity.configuracion.FieldNameConstants field = (Entity.configuracion.FieldNameConstants)Enum.Parse(typeof(Entity.configuracion.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region conversion

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.conversion item, System.Linq.Expressions.Expression<System.Func<Entity.conversion, TResult>> selector, TResult newValue)
		{
			// Delegates with fixLength false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.conversion item, System.Linq.Expressions.Expression<System.Func<Entity.conversion, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			// Two parts are required: the parameter and the member name.
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			Entity.conversion.FieldNameConstants field = (Entity.conversion.FieldNameConstants)Enum.Parse(typeof(Entity.conversion.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region cuenta

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.cuenta item, System.Linq.Expressions.Expression<System.Func<Entity.cuenta, TResult>> selector, TResult newValue)
		{
			// Defaults fixLength to false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.cuenta item, System.Linq.Expressions.Expression<System.Func<Entity.cuenta, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			// An invalid member name throws ArgumentException.
			Entity.cuenta.FieldNameConstants field = (Entity.cuenta.FieldNameConstants)Enum.Parse(typeof(Entity.cuenta.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region denominacion_moneda

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.denominacion_moneda item, System.Linq.Expressions.Expression<System.Func<Entity.denominacion_moneda, TResult>> selector, TResult newValue)
		{
			// Delegates with fixLength false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.denominacion_moneda item, System.Linq.Expressions.Expression<System.Func<Entity.denominacion_moneda, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			// A nested path such as x.A.B is rejected here.
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			Entity.denominacion_moneda.FieldNameConstants field = (Entity.denominacion_moneda.FieldNameConstants)Enum.Parse(typeof(Entity.denominacion_moneda.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region detalle_devolucion

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.detalle_devolucion item, System.Linq.Expressions.Expression<System.Func<Entity.detalle_devolucion, TResult>> selector, TResult newValue)
		{
			// Defaults fixLength to false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.detalle_devolucion item, System.Linq.Expressions.Expression<System.Func<Entity.detalle_devolucion, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			// Names match FieldNameConstants ignoring case.
			Entity.detalle_devolucion.FieldNameConstants field = (Entity.detalle_devolucion.FieldNameConstants)Enum.Parse(typeof(Entity.detalle_devolucion.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region detalle_entrada

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.detalle_entrada item, System.Linq.Expressions.Expression<System.Func<Entity.detalle_entrada, TResult>> selector, TResult newValue)
		{
			// Delegates with fixLength false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.detalle_entrada item, System.Linq.Expressions.Expression<System.Func<Entity.detalle_entrada, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			// An unknown name throws; the entity stays unchanged.
			Entity.detalle_entrada.FieldNameConstants field = (Entity.detalle_entrada.FieldNameConstants)Enum.Parse(typeof(Entity.detalle_entrada.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region devolucion_producto

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.devolucion_producto item, System.Linq.Expressions.Expression<System.Func<Entity.devolucion_producto, TResult>> selector, TResult newValue)
		{
			// Defaults fixLength to false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.devolucion_producto item, System.Linq.Expressions.Expression<System.Func<Entity.devolucion_producto, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			// Only "x.Field" shaped bodies pass.
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			Entity.devolucion_producto.FieldNameConstants field = (Entity.devolucion_producto.FieldNameConstants)Enum.Parse(typeof(Entity.devolucion_producto.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region empleado

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.empleado item, System.Linq.Expressions.Expression<System.Func<Entity.empleado, TResult>> selector, TResult newValue)
		{
			// Delegates with fixLength false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.empleado item, System.Linq.Expressions.Expression<System.Func<Entity.empleado, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			// Case-insensitive lookup. Unknown names throw ArgumentException.
			Entity.empleado.FieldNameConstants field = (Entity.empleado.FieldNameConstants)Enum.Parse(typeof(Entity.empleado.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region entrada_producto

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.entrada_producto item, System.Linq.Expressions.Expression<System.Func<Entity.entrada_producto, TResult>> selector, TResult newValue)
		{
			// Defaults fixLength to false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.entrada_producto item, System.Linq.Expressions.Expression<System.Func<Entity.entrada_producto, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			// A body with more than one dot is rejected.
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			Entity.entrada_producto.FieldNameConstants field = (Entity.entrada_producto.FieldNameConstants)Enum.Parse(typeof(Entity.entrada_producto.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region estancia

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.estancia item, System.Linq.Expressions.Expression<System.Func<Entity.estancia, TResult>> selector, TResult newValue)
		{
			// Delegates with fixLength false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.estancia item, System.Linq.Expressions.Expression<System.Func<Entity.estancia, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			// An invalid name throws before any write.
			Entity.estancia.FieldNameConstants field = (Entity.estancia.FieldNameConstants)Enum.Parse(typeof(Entity.estancia.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region estancia_cargo_extra

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.estancia_cargo_extra item, System.Linq.Expressions.Expression<System.Func<Entity.estancia_cargo_extra, TResult>> selector, TResult newValue)
		{
			// Defaults fixLength to false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.estancia_cargo_extra item, System.Linq.Expressions.Expression<System.Func<Entity.estancia_cargo_extra, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			// Names match ignoring case.
			Entity.estancia_cargo_extra.FieldNameConstants field = (Entity.estancia_cargo_extra.FieldNameConstants)Enum.Parse(typeof(Entity.estancia_cargo_extra.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region estancia_habitacion

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.estancia_habitacion item, System.Linq.Expressions.Expression<System.Func<Entity.estancia_habitacion, TResult>> selector, TResult newValue)
		{
			// Delegates with fixLength false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.estancia_habitacion item, System.Linq.Expressions.Expression<System.Func<Entity.estancia_habitacion, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			// An unknown name throws ArgumentException.
			Entity.estancia_habitacion.FieldNameConstants field = (Entity.estancia_habitacion.FieldNameConstants)Enum.Parse(typeof(Entity.estancia_habitacion.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region factura_pos

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.factura_pos item, System.Linq.Expressions.Expression<System.Func<Entity.factura_pos, TResult>> selector, TResult newValue)
		{
			// Defaults fixLength to false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.factura_pos item, System.Linq.Expressions.Expression<System.Func<Entity.factura_pos, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			// Only a single member access passes.
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			Entity.factura_pos.FieldNameConstants field = (Entity.factura_pos.FieldNameConstants)Enum.Parse(typeof(Entity.factura_pos.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region fuente_negocio

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.fuente_negocio item, System.Linq.Expressions.Expression<System.Func<Entity.fuente_negocio, TResult>> selector, TResult newValue)
		{
			// Delegates with fixLength false.
			SetValue(item, selector, newValue, false);
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.fuente_negocio item, System.Linq.Expressions.Expression<System.Func<Entity.fuente_negocio, TResult>> selector, TResult newValue, bool fixLength)
		{
			string body = selector.Body.ToString();
			string[] parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			string key = parts.Last();
			// Case-insensitive lookup. An unknown name throws before the write.
			Entity.fuente_negocio.FieldNameConstants field = (Entity.fuente_negocio.FieldNameConstants)Enum.Parse(typeof(Entity.fuente_negocio.FieldNameConstants), key, true);

			item.SetValue(field, newValue, fixLength);
		}
	}
	#endregion

	#region habitacion

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Set field value.
		/// </summary>
		public static void SetValue<TResult>(this Entity.habitacion item, System.Linq.Expressions.Expression<System.Func<Entity.habitacion, TResult>> selector, TResult newValue)
		{
			// Defaults fixLength to false and resolves to the habitacion four-argument overload by
			// the item and selector types.
			SetValue(item, selector, newValue, false);
		}
	}
	#endregion
}
