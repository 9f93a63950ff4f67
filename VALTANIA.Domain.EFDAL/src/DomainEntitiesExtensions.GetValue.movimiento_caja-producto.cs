/*
 * Reads one field of an entity, chosen by a field constant or by a lambda selector, and returns it
 * as one of ten simple types, falling back to a caller-given default when the stored value comes
 * back null. The selector overloads print the lambda body as text, take the member name after its
 * single dot and parse it case-insensitively into that entity's FieldNameConstants value. They
 * then hand off to the overload taking a field constant and a default. That overload checks the
 * requested type, asks the entity's own GetValue for the raw object and converts it with
 * System.Convert when it is not already of that type. Overloads without a default pass default(T),
 * so a null result reads as 0, false, DateTime.MinValue or null.
 */
using System;
using System.Linq;

namespace VALTANIA.Domain.EFDAL
{

	public static partial class DomainEntitiesExtensions
	{

		#region movimiento_caja

		/// <summary>
		/// Accepts only bool, byte, char, DateTime, decimal, double, int, long, float and string as
		/// T. Any other type throws before the entity is read, including nullable forms and enums,
		/// because typeof(int?) is not typeof(int).
		/// </summary>
		public static T GetValue<T>(this Entity.movimiento_caja item, Entity.movimiento_caja.FieldNameConstants field, T defaultValue)
		{
			// This chain only sets a flag and the conversion happens in a second chain further
			// down, so a type admitted here also needs its own branch there.
			var supported = false;
			if (typeof(T) == typeof(bool))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(byte))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(char))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(decimal))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(double))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(int))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(long))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.Single))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(string))
			{
				supported = true;
			}
			
			// Rejects an unsupported T with a message naming the type, for example a Guid request
			// gives "Cannot convert object to type 'System.Guid'!".
			if (!supported)
				throw new Exception($"Cannot convert object to type '{typeof(T).ToString()}'!");

			// The entity hands back the raw value as object, with the default boxed alongside it;
			// for T of string a null default passes as null.
			var retval = item.GetValue(field, (object)defaultValue);
			// A null result returns the caller's default untouched and unconverted, so a default
			// of -1 for int comes back as -1.
			if (retval == null) 
				return defaultValue;

			// An exact runtime match is unboxed directly: a boxed int for T of int returns as is,
			// but a boxed short does not match int and falls through to Convert.ToInt32.
			if (retval is T) 
				return (T)retval;

			// Each branch boxes the converted value and unboxes it as T, because C# has no direct
			// cast from bool, int and the rest to a type parameter; at run time T is that branch's
			// type, so the unbox succeeds.
			if (typeof(T) == typeof(bool))
			{
				return (T)(object)System.Convert.ToBoolean(retval);
			}
			else if (typeof(T) == typeof(byte))
			{
				// Convert.ToByte throws OverflowException outside 0 to 255, so a stored 300 fails
				// instead of wrapping.
				return (T)(object)System.Convert.ToByte(retval);
			}
			else if (typeof(T) == typeof(char))
			{
				// A one-character string converts to that char, while a longer string throws
				// FormatException.
				return (T)(object)System.Convert.ToChar(retval);
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				// A string is parsed with the current culture, so "03/04" may read as March or
				// April depending on it; a number throws InvalidCastException.
				return (T)(object)System.Convert.ToDateTime(retval);
			}
			else if (typeof(T) == typeof(decimal))
			{
				return (T)(object)System.Convert.ToDecimal(retval);
			}
			else if (typeof(T) == typeof(double))
			{
				return (T)(object)System.Convert.ToDouble(retval);
			}
			else if (typeof(T) == typeof(int))
			{
				// Doubles are rounded to the nearest even on a tie, so 2.5 gives 2 and 3.5 gives
				// 4; a long above int.MaxValue throws OverflowException.
				return (T)(object)System.Convert.ToInt32(retval);
			}
			else if (typeof(T) == typeof(long))
			{
				return (T)(object)System.Convert.ToInt64(retval);
			}
			else if (typeof(T) == typeof(System.Single))
			{
				return (T)(object)System.Convert.ToSingle(retval);
			}
			else if (typeof(T) == typeof(string))
			{
				// Non-string values are formatted with the current culture, so a decimal 1.5
				// becomes "1,5" under a culture that uses a comma.
				return (T)(object)System.Convert.ToString(retval);
			}
			
			throw new Exception("Cannot convert object!");
		}

		#endregion

		#region opcion_cocina

		/// <summary>
		/// Resolves the field from a lambda such as p =&gt; p.Field by its printed text: the body
		/// prints as "p.Field", splitting on '.' gives ["p", "Field"], and "Field" becomes the
		/// field constant.
		/// </summary>
		public static T GetValue<T>(this Entity.opcion_cocina item, System.Linq.Expressions.Expression<System.Func<Entity.opcion_cocina, T>> selector)
		{
			// Only the printed body is used, and the lambda is never compiled or run, so no
			// property of the item is read through it.
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			// Exactly one dot is required: a nested path like p.A.B yields three pieces and
			// throws, and a body with no member access yields one.
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			var fieldName = seg1.Last();
			
			// Case is ignored, so "field" and "FIELD" parse to the same constant; a name with no
			// matching constant makes Enum.Parse throw ArgumentException.
			var fieldEnum = (Entity.opcion_cocina.FieldNameConstants)Enum.Parse(typeof(Entity.opcion_cocina.FieldNameConstants), fieldName, true);
			// The lambda's result type fixes T, so the value comes back as the property's own
			// type, with default(T) when the raw value is null.
			return GetValue<T>(item, fieldEnum, default(T));
		}

		/// <summary>
		/// Parses the selector as above but forwards the caller's default rather than default(T).
		/// </summary>
		public static T GetValue<T>(this Entity.opcion_cocina item, System.Linq.Expressions.Expression<System.Func<Entity.opcion_cocina, T>> selector, T defaultValue)
		{
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			var fieldName = seg1.Last();
			
			var fieldEnum = (Entity.opcion_cocina.FieldNameConstants)Enum.Parse(typeof(Entity.opcion_cocina.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, fieldEnum, defaultValue);
		}

		/// <summary>
		/// Shorthand that passes default(T) as the fallback, so a null reference type reads as null
		/// and a null int reads as 0.
		/// </summary>
		public static T GetValue<T>(this Entity.opcion_cocina item, Entity.opcion_cocina.FieldNameConstants field)
		{
			return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Same type gate and conversion as the other entities: gate on T, fetch the raw object,
		/// return the default on null, unbox on an exact match, otherwise convert.
		/// </summary>
		public static T GetValue<T>(this Entity.opcion_cocina item, Entity.opcion_cocina.FieldNameConstants field, T defaultValue)
		{
			var supported = false;
			if (typeof(T) == typeof(bool))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(byte))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(char))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(decimal))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(double))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(int))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(long))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.Single))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(string))
			{
				supported = true;
			}
			
			if (!supported)
				throw new Exception($"Cannot convert object to type '{typeof(T).ToString()}'!");

			// The raw object comes from the entity itself; everything after this line only
			// reshapes that one value.
			var retval = item.GetValue(field, (object)defaultValue);
			if (retval == null) 
				return defaultValue;

			// A string returned for T of string is the same reference, with no copy made.
			if (retval is T) 
				return (T)retval;

			if (typeof(T) == typeof(bool))
			{
				return (T)(object)System.Convert.ToBoolean(retval);
			}
			else if (typeof(T) == typeof(byte))
			{
				// A char becomes its code as a byte, so 'A' gives 65, while a string is parsed, so
				// "65" also gives 65.
				return (T)(object)System.Convert.ToByte(retval);
			}
			else if (typeof(T) == typeof(char))
			{
				return (T)(object)System.Convert.ToChar(retval);
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				return (T)(object)System.Convert.ToDateTime(retval);
			}
			else if (typeof(T) == typeof(decimal))
			{
				return (T)(object)System.Convert.ToDecimal(retval);
			}
			else if (typeof(T) == typeof(double))
			{
				return (T)(object)System.Convert.ToDouble(retval);
			}
			else if (typeof(T) == typeof(int))
			{
				return (T)(object)System.Convert.ToInt32(retval);
			}
			else if (typeof(T) == typeof(long))
			{
				return (T)(object)System.Convert.ToInt64(retval);
			}
			else if (typeof(T) == typeof(System.Single))
			{
				return (T)(object)System.Convert.ToSingle(retval);
			}
			else if (typeof(T) == typeof(string))
			{
				return (T)(object)System.Convert.ToString(retval);
			}
			
			throw new Exception("Cannot convert object!");
		}

		#endregion

		#region opcion_cocina_venta_producto

		/// <summary>
		/// Selector lookup for this entity; the lambda body must be a direct property access on the
		/// parameter, one dot deep.
		/// </summary>
		public static T GetValue<T>(this Entity.opcion_cocina_venta_producto item, System.Linq.Expressions.Expression<System.Func<Entity.opcion_cocina_venta_producto, T>> selector)
		{
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			// Last() is the second piece here, since the length check above allows exactly two.
			var fieldName = seg1.Last();
			
			// The parsed constant is only as good as the enum: a property that has no matching
			// constant throws even though the lambda compiled.
			var fieldEnum = (Entity.opcion_cocina_venta_producto.FieldNameConstants)Enum.Parse(typeof(Entity.opcion_cocina_venta_producto.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, fieldEnum, default(T));
		}

		public static T GetValue<T>(this Entity.opcion_cocina_venta_producto item, System.Linq.Expressions.Expression<System.Func<Entity.opcion_cocina_venta_producto, T>> selector, T defaultValue)
		{
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			var fieldName = seg1.Last();
			
			var fieldEnum = (Entity.opcion_cocina_venta_producto.FieldNameConstants)Enum.Parse(typeof(Entity.opcion_cocina_venta_producto.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, fieldEnum, defaultValue);
		}

		public static T GetValue<T>(this Entity.opcion_cocina_venta_producto item, Entity.opcion_cocina_venta_producto.FieldNameConstants field)
		{
			return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Fallback, type gate and conversion work as for the other entities; the per-branch notes
		/// above apply here too.
		/// </summary>
		public static T GetValue<T>(this Entity.opcion_cocina_venta_producto item, Entity.opcion_cocina_venta_producto.FieldNameConstants field, T defaultValue)
		{
			var supported = false;
			if (typeof(T) == typeof(bool))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(byte))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(char))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(decimal))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(double))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(int))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(long))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.Single))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(string))
			{
				supported = true;
			}
			
			// The gate runs before the entity is touched, so an unsupported T throws even when the
			// field holds null.
			if (!supported)
				throw new Exception($"Cannot convert object to type '{typeof(T).ToString()}'!");

			var retval = item.GetValue(field, (object)defaultValue);
			if (retval == null) 
				return defaultValue;

			if (retval is T) 
				return (T)retval;

			if (typeof(T) == typeof(bool))
			{
				// Convert.ToBoolean treats a nonzero number as true and 0 as false, and parses
				// "true" or "False" from text, but "1" as text throws FormatException.
				return (T)(object)System.Convert.ToBoolean(retval);
			}
			else if (typeof(T) == typeof(byte))
			{
				return (T)(object)System.Convert.ToByte(retval);
			}
			else if (typeof(T) == typeof(char))
			{
				return (T)(object)System.Convert.ToChar(retval);
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				return (T)(object)System.Convert.ToDateTime(retval);
			}
			else if (typeof(T) == typeof(decimal))
			{
				return (T)(object)System.Convert.ToDecimal(retval);
			}
			else if (typeof(T) == typeof(double))
			{
				return (T)(object)System.Convert.ToDouble(retval);
			}
			else if (typeof(T) == typeof(int))
			{
				return (T)(object)System.Convert.ToInt32(retval);
			}
			else if (typeof(T) == typeof(long))
			{
				return (T)(object)System.Convert.ToInt64(retval);
			}
			else if (typeof(T) == typeof(System.Single))
			{
				return (T)(object)System.Convert.ToSingle(retval);
			}
			else if (typeof(T) == typeof(string))
			{
				return (T)(object)System.Convert.ToString(retval);
			}
			
			throw new Exception("Cannot convert object!");
		}

		#endregion

		#region pago

		/// <summary>
		/// When T differs from the property type the compiler wraps the body in a conversion,
		/// printing like "Convert(p.Field, Object)"; the split then yields "Field, Object)", which
		/// Enum.Parse rejects.
		/// </summary>
		public static T GetValue<T>(this Entity.pago item, System.Linq.Expressions.Expression<System.Func<Entity.pago, T>> selector)
		{
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			var fieldName = seg1.Last();
			
			var fieldEnum = (Entity.pago.FieldNameConstants)Enum.Parse(typeof(Entity.pago.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, fieldEnum, default(T));
		}

		/// <summary>
		/// The default given here reaches the caller unchanged whenever the entity returns null.
		/// </summary>
		public static T GetValue<T>(this Entity.pago item, System.Linq.Expressions.Expression<System.Func<Entity.pago, T>> selector, T defaultValue)
		{
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			var fieldName = seg1.Last();
			
			var fieldEnum = (Entity.pago.FieldNameConstants)Enum.Parse(typeof(Entity.pago.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, fieldEnum, defaultValue);
		}

		public static T GetValue<T>(this Entity.pago item, Entity.pago.FieldNameConstants field)
		{
			return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Conversion rules as above; for example a stored decimal 12.7 read as int goes through
		/// Convert.ToInt32 and gives 13.
		/// </summary>
		public static T GetValue<T>(this Entity.pago item, Entity.pago.FieldNameConstants field, T defaultValue)
		{
			var supported = false;
			if (typeof(T) == typeof(bool))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(byte))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(char))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(decimal))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(double))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(int))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(long))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.Single))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(string))
			{
				supported = true;
			}
			
			if (!supported)
				throw new Exception($"Cannot convert object to type '{typeof(T).ToString()}'!");

			var retval = item.GetValue(field, (object)defaultValue);
			if (retval == null) 
				return defaultValue;

			// A boxed double for T of double is returned exactly, with no rounding through
			// Convert.
			if (retval is T) 
				return (T)retval;

			if (typeof(T) == typeof(bool))
			{
				return (T)(object)System.Convert.ToBoolean(retval);
			}
			else if (typeof(T) == typeof(byte))
			{
				return (T)(object)System.Convert.ToByte(retval);
			}
			else if (typeof(T) == typeof(char))
			{
				return (T)(object)System.Convert.ToChar(retval);
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				return (T)(object)System.Convert.ToDateTime(retval);
			}
			else if (typeof(T) == typeof(decimal))
			{
				return (T)(object)System.Convert.ToDecimal(retval);
			}
			else if (typeof(T) == typeof(double))
			{
				return (T)(object)System.Convert.ToDouble(retval);
			}
			else if (typeof(T) == typeof(int))
			{
				return (T)(object)System.Convert.ToInt32(retval);
			}
			else if (typeof(T) == typeof(long))
			{
				return (T)(object)System.Convert.ToInt64(retval);
			}
			else if (typeof(T) == typeof(System.Single))
			{
				return (T)(object)System.Convert.ToSingle(retval);
			}
			else if (typeof(T) == typeof(string))
			{
				return (T)(object)System.Convert.ToString(retval);
			}
			
			throw new Exception("Cannot convert object!");
		}

		#endregion

		#region pais

		/// <summary>
		/// Parsing and forwarding as for the other entities; the lambda is inspected as text only.
		/// </summary>
		public static T GetValue<T>(this Entity.pais item, System.Linq.Expressions.Expression<System.Func<Entity.pais, T>> selector)
		{
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			var fieldName = seg1.Last();
			
			// Enum.Parse also accepts a number as text, but a member name can never print as a
			// bare number here, so only names reach it.
			var fieldEnum = (Entity.pais.FieldNameConstants)Enum.Parse(typeof(Entity.pais.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, fieldEnum, default(T));
		}

		public static T GetValue<T>(this Entity.pais item, System.Linq.Expressions.Expression<System.Func<Entity.pais, T>> selector, T defaultValue)
		{
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			var fieldName = seg1.Last();
			
			var fieldEnum = (Entity.pais.FieldNameConstants)Enum.Parse(typeof(Entity.pais.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, fieldEnum, defaultValue);
		}

		public static T GetValue<T>(this Entity.pais item, Entity.pais.FieldNameConstants field)
		{
			return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Asking for a nullable type such as int? throws at the gate, so a caller who needs to
		/// tell null from zero has to pass a default that cannot occur, such as -1.
		/// </summary>
		public static T GetValue<T>(this Entity.pais item, Entity.pais.FieldNameConstants field, T defaultValue)
		{
			var supported = false;
			if (typeof(T) == typeof(bool))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(byte))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(char))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(decimal))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(double))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(int))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(long))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.Single))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(string))
			{
				supported = true;
			}
			
			if (!supported)
				throw new Exception($"Cannot convert object to type '{typeof(T).ToString()}'!");

			// The raw value is read once and then converted, so one call makes only one read from
			// the entity.
			var retval = item.GetValue(field, (object)defaultValue);
			if (retval == null) 
				return defaultValue;

			if (retval is T) 
				return (T)retval;

			if (typeof(T) == typeof(bool))
			{
				return (T)(object)System.Convert.ToBoolean(retval);
			}
			else if (typeof(T) == typeof(byte))
			{
				return (T)(object)System.Convert.ToByte(retval);
			}
			else if (typeof(T) == typeof(char))
			{
				return (T)(object)System.Convert.ToChar(retval);
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				return (T)(object)System.Convert.ToDateTime(retval);
			}
			else if (typeof(T) == typeof(decimal))
			{
				return (T)(object)System.Convert.ToDecimal(retval);
			}
			else if (typeof(T) == typeof(double))
			{
				return (T)(object)System.Convert.ToDouble(retval);
			}
			else if (typeof(T) == typeof(int))
			{
				// A string holding "42" converts to 42, while "42.0" throws FormatException, since
				// Int32 parsing accepts no decimal part.
				return (T)(object)System.Convert.ToInt32(retval);
			}
			else if (typeof(T) == typeof(long))
			{
				return (T)(object)System.Convert.ToInt64(retval);
			}
			else if (typeof(T) == typeof(System.Single))
			{
				return (T)(object)System.Convert.ToSingle(retval);
			}
			else if (typeof(T) == typeof(string))
			{
				return (T)(object)System.Convert.ToString(retval);
			}
			
			throw new Exception("Cannot convert object!");
		}

		#endregion

		#region plantilla_tarjeta

		/// <summary>
		/// Selector overloads for this entity follow the same one-dot, case-insensitive field
		/// lookup.
		/// </summary>
		public static T GetValue<T>(this Entity.plantilla_tarjeta item, System.Linq.Expressions.Expression<System.Func<Entity.plantilla_tarjeta, T>> selector)
		{
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			var fieldName = seg1.Last();
			
			var fieldEnum = (Entity.plantilla_tarjeta.FieldNameConstants)Enum.Parse(typeof(Entity.plantilla_tarjeta.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, fieldEnum, default(T));
		}

		public static T GetValue<T>(this Entity.plantilla_tarjeta item, System.Linq.Expressions.Expression<System.Func<Entity.plantilla_tarjeta, T>> selector, T defaultValue)
		{
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			var fieldName = seg1.Last();
			
			var fieldEnum = (Entity.plantilla_tarjeta.FieldNameConstants)Enum.Parse(typeof(Entity.plantilla_tarjeta.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, fieldEnum, defaultValue);
		}

		public static T GetValue<T>(this Entity.plantilla_tarjeta item, Entity.plantilla_tarjeta.FieldNameConstants field)
		{
			return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Type gate and conversion as for the other entities.
		/// </summary>
		public static T GetValue<T>(this Entity.plantilla_tarjeta item, Entity.plantilla_tarjeta.FieldNameConstants field, T defaultValue)
		{
			var supported = false;
			if (typeof(T) == typeof(bool))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(byte))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(char))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(decimal))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(double))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(int))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(long))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.Single))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(string))
			{
				supported = true;
			}
			
			if (!supported)
				throw new Exception($"Cannot convert object to type '{typeof(T).ToString()}'!");

			// The boxed default is handed to the entity along with the field constant.
			var retval = item.GetValue(field, (object)defaultValue);
			if (retval == null) 
				return defaultValue;

			if (retval is T) 
				return (T)retval;

			if (typeof(T) == typeof(bool))
			{
				return (T)(object)System.Convert.ToBoolean(retval);
			}
			else if (typeof(T) == typeof(byte))
			{
				return (T)(object)System.Convert.ToByte(retval);
			}
			else if (typeof(T) == typeof(char))
			{
				return (T)(object)System.Convert.ToChar(retval);
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				return (T)(object)System.Convert.ToDateTime(retval);
			}
			else if (typeof(T) == typeof(decimal))
			{
				// Convert.ToDecimal of a double NaN or infinity throws OverflowException.
				return (T)(object)System.Convert.ToDecimal(retval);
			}
			else if (typeof(T) == typeof(double))
			{
				return (T)(object)System.Convert.ToDouble(retval);
			}
			else if (typeof(T) == typeof(int))
			{
				return (T)(object)System.Convert.ToInt32(retval);
			}
			else if (typeof(T) == typeof(long))
			{
				return (T)(object)System.Convert.ToInt64(retval);
			}
			else if (typeof(T) == typeof(System.Single))
			{
				return (T)(object)System.Convert.ToSingle(retval);
			}
			else if (typeof(T) == typeof(string))
			{
				return (T)(object)System.Convert.ToString(retval);
			}
			
			throw new Exception("Cannot convert object!");
		}

		#endregion

		#region privilegios_pos

		/// <summary>
		/// Selector lookup as above; an expression whose printed form carries more than one dot,
		/// such as a nested member, throws "Invalid selector".
		/// </summary>
		public static T GetValue<T>(this Entity.privilegios_pos item, System.Linq.Expressions.Expression<System.Func<Entity.privilegios_pos, T>> selector)
		{
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			var fieldName = seg1.Last();
			
			var fieldEnum = (Entity.privilegios_pos.FieldNameConstants)Enum.Parse(typeof(Entity.privilegios_pos.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, fieldEnum, default(T));
		}

		public static T GetValue<T>(this Entity.privilegios_pos item, System.Linq.Expressions.Expression<System.Func<Entity.privilegios_pos, T>> selector, T defaultValue)
		{
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			var fieldName = seg1.Last();
			
			var fieldEnum = (Entity.privilegios_pos.FieldNameConstants)Enum.Parse(typeof(Entity.privilegios_pos.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, fieldEnum, defaultValue);
		}

		public static T GetValue<T>(this Entity.privilegios_pos item, Entity.privilegios_pos.FieldNameConstants field)
		{
			return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Type gate and conversion as for the other entities; float is accepted and spelled
		/// System.Single in both chains.
		/// </summary>
		public static T GetValue<T>(this Entity.privilegios_pos item, Entity.privilegios_pos.FieldNameConstants field, T defaultValue)
		{
			var supported = false;
			if (typeof(T) == typeof(bool))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(byte))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(char))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(decimal))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(double))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(int))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(long))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(System.Single))
			{
				supported = true;
			}
			else if (typeof(T) == typeof(string))
			{
				supported = true;
			}
			
			if (!supported)
				throw new Exception($"Cannot convert object to type '{typeof(T).ToString()}'!");

			var retval = item.GetValue(field, (object)defaultValue);
			if (retval == null) 
				return defaultValue;

			// A boxed int does not match long, so an int read as long goes through Convert.ToInt64
			// and keeps its value.
			if (retval is T) 
				return (T)retval;

			if (typeof(T) == typeof(bool))
			{
				return (T)(object)System.Convert.ToBoolean(retval);
			}
			else if (typeof(T) == typeof(byte))
			{
				return (T)(object)System.Convert.ToByte(retval);
			}
			else if (typeof(T) == typeof(char))
			{
				return (T)(object)System.Convert.ToChar(retval);
			}
			else if (typeof(T) == typeof(System.DateTime))
			{
				return (T)(object)System.Convert.ToDateTime(retval);
			}
			else if (typeof(T) == typeof(decimal))
			{
				return (T)(object)System.Convert.ToDecimal(retval);
			}
			else if (typeof(T) == typeof(double))
			{
				return (T)(object)System.Convert.ToDouble(retval);
			}
			else if (typeof(T) == typeof(int))
			{
				return (T)(object)System.Convert.ToInt32(retval);
			}
			else if (typeof(T) == typeof(long))
			{
				return (T)(object)System.Convert.ToInt64(retval);
			}
			else if (typeof(T) == typeof(System.Single))
			{
				// Convert.ToSingle of a double outside float's range gives infinity rather than
				// throwing.
				return (T)(object)System.Convert.ToSingle(retval);
			}
			else if (typeof(T) == typeof(string))
			{
				return (T)(object)System.Convert.ToString(retval);
			}
			
			throw new Exception("Cannot convert object!");
		}

		#endregion

		#region producto

		/// <summary>
		/// Selector lookup for producto; the field name is parsed the same way and passed on with
		/// default(T).
		/// </summary>
		public static T GetValue<T>(this Entity.producto item, System.Linq.Expressions.Expression<System.Func<Entity.producto, T>> selector)
		{
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			var fieldName = seg1.Last();
			
			var fieldEnum = (Entity.producto.FieldNameConstants)Enum.Parse(typeof(Entity.producto.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, fieldEnum, default(T));
		}

		/// <summary>
		/// Forwards the caller's default with the parsed field constant.
		/// </summary>
		public static T GetValue<T>(this Entity.producto item, System.Linq.Expressions.Expression<System.Func<Entity.producto, T>> selector, T defaultValue)
		{
			var text = selector.Body.ToString();

			var seg1 = text.Split('.');
			if (seg1.Length != 2) 
				throw new Exception("Invalid selector");

			var fieldName = seg1.Last();
			
			var fieldEnum = (Entity.producto.FieldNameConstants)Enum.Parse(typeof(Entity.producto.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, fieldEnum, defaultValue);
		}

		/// <summary>
		/// Passes default(T) so a null field reads as that type's zero value or null.
		/// </summary>
		public static T GetValue<T>(this Entity.producto item, Entity.producto.FieldNameConstants field)
		{
			return GetValue<T>(item, field, default(T));
		}

		#endregion

	}
}
