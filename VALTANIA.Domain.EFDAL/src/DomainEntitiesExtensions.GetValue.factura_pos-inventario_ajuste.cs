/*
 * Reads entity fields as strongly typed values for several entity types, and each region repeats
 * the same pattern. Selector overloads take a lambda such as x => x.someField, turn its body into
 * text, split it on dots and parse the property name, ignoring case, into that entity's
 * FieldNameConstants member. They then hand off to the field-based overloads. The field-only
 * overload uses default(T) as the fallback. The field-with-default overload accepts only ten
 * target types, reads the raw value as object, returns the fallback on null, unboxes when the
 * runtime type already matches and otherwise converts with the Convert class.
 */
using System;
using System.Linq;
using VALTANIA.Domain.EFDAL.Entity;
using System.Linq.Expressions;

namespace VALTANIA.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{
		#region factura_pos Extension Methods

		/// <summary>
		/// Returns a factura_pos field as T, or defaultValue when the stored value is null;
		/// FormatException, InvalidCastException and OverflowException raised by Convert reach the
		/// caller unchanged.
		/// </summary>
		public static T GetValue<T>(this factura_pos item, factura_pos.FieldNameConstants field, T defaultValue)
		{
			// The whitelist is checked before the field is read, so an unsupported T fails even
			// when the field holds null. The test is exact type equality, so int?, any enum type
			// and object are all rejected.
			var isValidType = false;
			if (typeof(T) == typeof(bool)) isValidType = true;
			else if (typeof(T) == typeof(byte)) isValidType = true;
			else if (typeof(T) == typeof(char)) isValidType = true;
			else if (typeof(T) == typeof(DateTime)) isValidType = true;
			else if (typeof(T) == typeof(decimal)) isValidType = true;
			else if (typeof(T) == typeof(double)) isValidType = true;
			else if (typeof(T) == typeof(int)) isValidType = true;
			else if (typeof(T) == typeof(long)) isValidType = true;
			else if (typeof(T) == typeof(float)) isValidType = true;
			else if (typeof(T) == typeof(string)) isValidType = true;
			// The message includes the full type name of the rejected T, for example
			// 'System.Guid'.
			if (!isValidType) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");    

			// Casting the default to object steers overload resolution to the entity's
			// object-valued GetValue rather than back into this generic method.
			var value = item.GetValue(field, (object)defaultValue);
			// A null field yields the typed fallback; through the two-argument overload with T =
			// int, that is 0.
			if (value == null) return defaultValue;
			// Fast path: a boxed value whose runtime type is already T, such as an int field read
			// as int, is unboxed with no conversion.
			if (value is T) return (T)value;

			// The double cast through object lets the converted value be returned as T. Example: a
			// decimal 3.7 read as int becomes 4, while 2.5m becomes 2 because Convert rounds half
			// to even; a stored 300 read as byte throws OverflowException.
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(value);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(value);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);

			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region fuente_negocio Extension Methods

		/// <summary>
		/// Selector form with default(T) as fallback: the body x.someField becomes the text
		/// "x.someField", which splits into two pieces, and "someField" is looked up among the
		/// constants.
		/// </summary>
		public static T GetValue<T>(this fuente_negocio item, Expression<Func<fuente_negocio, T>> selector)
		{
			// The expression's text is split instead of walking the tree, so the body may contain
			// only the parameter name, one dot and the property name.
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			// Exactly one dot is required; a nested path such as x.a.b gives three pieces and
			// throws, while the parameter name itself can be anything.
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			// Parsing ignores case, so "Foo" and "foo" match the same constant; a name with no
			// matching constant makes Enum.Parse throw ArgumentException.
			var field = (fuente_negocio.FieldNameConstants)Enum.Parse(typeof(fuente_negocio.FieldNameConstants), prop, true);
			// T is inferred from the selector's result type, so the fallback is 0 for numbers,
			// false for bool and null for string.
			return GetValue(item, field, default(T));
		}
		/// <summary>
		/// Same parsing as the overload above, but the caller's fallback is passed on and returned
		/// when the field is null.
		/// </summary>
		public static T GetValue<T>(this fuente_negocio item, Expression<Func<fuente_negocio, T>> selector, T defaultValue)
		{
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			var field = (fuente_negocio.FieldNameConstants)Enum.Parse(typeof(fuente_negocio.FieldNameConstants), prop, true);
			return GetValue(item, field, defaultValue);
		}

		/// <summary>
		/// Field-only form for callers that already hold the constant; T must be written explicitly
		/// because no argument carries it.
		/// </summary>
		public static T GetValue<T>(this fuente_negocio item, fuente_negocio.FieldNameConstants field)
		{
			// Passing default(T) means a null field read as DateTime returns DateTime.MinValue.
			return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Core reader for fuente_negocio, with the same steps as the factura_pos version:
		/// whitelist, null to fallback, direct unbox, then Convert.
		/// </summary>
		public static T GetValue<T>(this fuente_negocio item, fuente_negocio.FieldNameConstants field, T defaultValue)
		{
			var isValidType = false;
			if (typeof(T) == typeof(bool)) isValidType = true;
			else if (typeof(T) == typeof(byte)) isValidType = true;
			else if (typeof(T) == typeof(char)) isValidType = true;
			else if (typeof(T) == typeof(DateTime)) isValidType = true;
			else if (typeof(T) == typeof(decimal)) isValidType = true;
			else if (typeof(T) == typeof(double)) isValidType = true;
			else if (typeof(T) == typeof(int)) isValidType = true;
			else if (typeof(T) == typeof(long)) isValidType = true;
			else if (typeof(T) == typeof(float)) isValidType = true;
			else if (typeof(T) == typeof(string)) isValidType = true;
			if (!isValidType) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");    

			// The returned object is the raw stored value, whose runtime type decides between the
			// unbox and convert paths below.
			var value = item.GetValue(field, (object)defaultValue);
			// Null returns early, so Convert.ToString never turns a missing value into an empty
			// string here; a string read of a null field gives the fallback, null by default.
			if (value == null) return defaultValue;
			// The is test is false for null, so null values can only leave through the check
			// above.
			if (value is T) return (T)value;

			// Conversions to string use the current culture for numbers and dates, so a double 1.5
			// can come back as "1,5" under a culture that uses a decimal comma.
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(value);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(value);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);

			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region habitacion Extension Methods

		/// <summary>
		/// Selector form for habitacion; the lambda's declared result type fixes T, so selecting an
		/// int property yields an int read.
		/// </summary>
		public static T GetValue<T>(this habitacion item, Expression<Func<habitacion, T>> selector)
		{
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			// A body whose text has more than one dot, such as a chained property access, is
			// rejected here before any enum lookup.
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			var field = (habitacion.FieldNameConstants)Enum.Parse(typeof(habitacion.FieldNameConstants), prop, true);
			// Falls through to the habitacion field overload with the zero value of T as fallback.
			return GetValue(item, field, default(T));
		}
		public static T GetValue<T>(this habitacion item, Expression<Func<habitacion, T>> selector, T defaultValue)
		{
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			var field = (habitacion.FieldNameConstants)Enum.Parse(typeof(habitacion.FieldNameConstants), prop, true);
			return GetValue(item, field, defaultValue);
		}

		/// <summary>
		/// Explicit-T form for habitacion; for example GetValue&lt;string&gt;(field) returns null
		/// when the field is null.
		/// </summary>
		public static T GetValue<T>(this habitacion item, habitacion.FieldNameConstants field)
		{
			return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Core reader for habitacion. A char target goes through Convert.ToChar, which accepts a
		/// one-character string but throws FormatException for longer or empty strings.
		/// </summary>
		public static T GetValue<T>(this habitacion item, habitacion.FieldNameConstants field, T defaultValue)
		{
			var isValidType = false;
			if (typeof(T) == typeof(bool)) isValidType = true;
			else if (typeof(T) == typeof(byte)) isValidType = true;
			else if (typeof(T) == typeof(char)) isValidType = true;
			else if (typeof(T) == typeof(DateTime)) isValidType = true;
			else if (typeof(T) == typeof(decimal)) isValidType = true;
			else if (typeof(T) == typeof(double)) isValidType = true;
			else if (typeof(T) == typeof(int)) isValidType = true;
			else if (typeof(T) == typeof(long)) isValidType = true;
			else if (typeof(T) == typeof(float)) isValidType = true;
			else if (typeof(T) == typeof(string)) isValidType = true;
			if (!isValidType) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");    

			var value = item.GetValue(field, (object)defaultValue);
			if (value == null) return defaultValue;
			if (value is T) return (T)value;

			// A DateTime target parses strings with the current culture, while a numeric stored
			// value makes Convert.ToDateTime throw InvalidCastException.
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(value);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(value);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);

			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region imagen_mesa Extension Methods

		/// <summary>
		/// Selector form for imagen_mesa, with the same one-dot rule and case-insensitive constant
		/// lookup.
		/// </summary>
		public static T GetValue<T>(this imagen_mesa item, Expression<Func<imagen_mesa, T>> selector)
		{
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			var field = (imagen_mesa.FieldNameConstants)Enum.Parse(typeof(imagen_mesa.FieldNameConstants), prop, true);
			return GetValue(item, field, default(T));
		}
		/// <summary>
		/// The caller's fallback replaces default(T), so a null field read through x =&gt;
		/// x.someField with fallback 7 yields 7.
		/// </summary>
		public static T GetValue<T>(this imagen_mesa item, Expression<Func<imagen_mesa, T>> selector, T defaultValue)
		{
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			var field = (imagen_mesa.FieldNameConstants)Enum.Parse(typeof(imagen_mesa.FieldNameConstants), prop, true);
			return GetValue(item, field, defaultValue);
		}

		public static T GetValue<T>(this imagen_mesa item, imagen_mesa.FieldNameConstants field)
		{
			// Fallback is default(T), so a bool read of a null field gives false.
			return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Core reader for imagen_mesa. Bool targets use Convert.ToBoolean, so any nonzero number
		/// gives true, "True" or "false" parse in any letter case, and other text throws
		/// FormatException.
		/// </summary>
		public static T GetValue<T>(this imagen_mesa item, imagen_mesa.FieldNameConstants field, T defaultValue)
		{
			var isValidType = false;
			if (typeof(T) == typeof(bool)) isValidType = true;
			else if (typeof(T) == typeof(byte)) isValidType = true;
			else if (typeof(T) == typeof(char)) isValidType = true;
			else if (typeof(T) == typeof(DateTime)) isValidType = true;
			else if (typeof(T) == typeof(decimal)) isValidType = true;
			else if (typeof(T) == typeof(double)) isValidType = true;
			else if (typeof(T) == typeof(int)) isValidType = true;
			else if (typeof(T) == typeof(long)) isValidType = true;
			else if (typeof(T) == typeof(float)) isValidType = true;
			else if (typeof(T) == typeof(string)) isValidType = true;
			if (!isValidType) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");    

			var value = item.GetValue(field, (object)defaultValue);
			if (value == null) return defaultValue;
			if (value is T) return (T)value;

			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(value);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(value);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);

			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region impresora Extension Methods

		/// <summary>
		/// Selector form for impresora; an unknown property name surfaces as ArgumentException from
		/// the enum parse, not as the "Invalid selector" message.
		/// </summary>
		public static T GetValue<T>(this impresora item, Expression<Func<impresora, T>> selector)
		{
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			var field = (impresora.FieldNameConstants)Enum.Parse(typeof(impresora.FieldNameConstants), prop, true);
			return GetValue(item, field, default(T));
		}
		public static T GetValue<T>(this impresora item, Expression<Func<impresora, T>> selector, T defaultValue)
		{
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			var field = (impresora.FieldNameConstants)Enum.Parse(typeof(impresora.FieldNameConstants), prop, true);
			// Forwards the parsed constant and the caller's fallback unchanged.
			return GetValue(item, field, defaultValue);
		}

		public static T GetValue<T>(this impresora item, impresora.FieldNameConstants field)
		{
			// Zero-value fallback keeps this form usable for value types without a caller-supplied
			// default.
			return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Core reader for impresora. For a float target, a stored double 0.1 is narrowed by
		/// Convert.ToSingle and loses precision, while non-numeric text throws FormatException.
		/// </summary>
		public static T GetValue<T>(this impresora item, impresora.FieldNameConstants field, T defaultValue)
		{
			var isValidType = false;
			if (typeof(T) == typeof(bool)) isValidType = true;
			else if (typeof(T) == typeof(byte)) isValidType = true;
			else if (typeof(T) == typeof(char)) isValidType = true;
			else if (typeof(T) == typeof(DateTime)) isValidType = true;
			else if (typeof(T) == typeof(decimal)) isValidType = true;
			else if (typeof(T) == typeof(double)) isValidType = true;
			else if (typeof(T) == typeof(int)) isValidType = true;
			else if (typeof(T) == typeof(long)) isValidType = true;
			else if (typeof(T) == typeof(float)) isValidType = true;
			else if (typeof(T) == typeof(string)) isValidType = true;
			if (!isValidType) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");    

			var value = item.GetValue(field, (object)defaultValue);
			if (value == null) return defaultValue;
			if (value is T) return (T)value;

			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(value);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(value);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);

			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region info_hotel Extension Methods

		/// <summary>
		/// Selector form for info_hotel; the split checks the piece count before any lookup, so the
		/// enum parse runs only on single-member bodies.
		/// </summary>
		public static T GetValue<T>(this info_hotel item, Expression<Func<info_hotel, T>> selector)
		{
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			var field = (info_hotel.FieldNameConstants)Enum.Parse(typeof(info_hotel.FieldNameConstants), prop, true);
			return GetValue(item, field, default(T));
		}
		public static T GetValue<T>(this info_hotel item, Expression<Func<info_hotel, T>> selector, T defaultValue)
		{
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			var field = (info_hotel.FieldNameConstants)Enum.Parse(typeof(info_hotel.FieldNameConstants), prop, true);
			// Hands the parsed constant to the info_hotel field overload together with the
			// caller's fallback.
			return GetValue(item, field, defaultValue);
		}

		public static T GetValue<T>(this info_hotel item, info_hotel.FieldNameConstants field)
		{
			// T must be named at the call site, as in GetValue<long>(field).
			return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Core reader for info_hotel. For a long target, a boxed int 42 fails the is test and is
		/// widened by Convert.ToInt64 to 42L.
		/// </summary>
		public static T GetValue<T>(this info_hotel item, info_hotel.FieldNameConstants field, T defaultValue)
		{
			var isValidType = false;
			if (typeof(T) == typeof(bool)) isValidType = true;
			else if (typeof(T) == typeof(byte)) isValidType = true;
			else if (typeof(T) == typeof(char)) isValidType = true;
			else if (typeof(T) == typeof(DateTime)) isValidType = true;
			else if (typeof(T) == typeof(decimal)) isValidType = true;
			else if (typeof(T) == typeof(double)) isValidType = true;
			else if (typeof(T) == typeof(int)) isValidType = true;
			else if (typeof(T) == typeof(long)) isValidType = true;
			else if (typeof(T) == typeof(float)) isValidType = true;
			else if (typeof(T) == typeof(string)) isValidType = true;
			if (!isValidType) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");    

			var value = item.GetValue(field, (object)defaultValue);
			if (value == null) return defaultValue;
			if (value is T) return (T)value;

			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(value);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(value);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);

			// Reached only when none of the ten type branches above returned.
			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region inventario Extension Methods

		/// <summary>
		/// Selector form for inventario, following the same two-piece rule as the other entity
		/// types.
		/// </summary>
		public static T GetValue<T>(this inventario item, Expression<Func<inventario, T>> selector)
		{
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			var field = (inventario.FieldNameConstants)Enum.Parse(typeof(inventario.FieldNameConstants), prop, true);
			return GetValue(item, field, default(T));
		}
		public static T GetValue<T>(this inventario item, Expression<Func<inventario, T>> selector, T defaultValue)
		{
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			var field = (inventario.FieldNameConstants)Enum.Parse(typeof(inventario.FieldNameConstants), prop, true);
			// The fallback flows through to the null check in the core reader.
			return GetValue(item, field, defaultValue);
		}

		public static T GetValue<T>(this inventario item, inventario.FieldNameConstants field)
		{
			// Reading an inventario decimal field this way returns 0m when it is null.
			return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Core reader for inventario. For a decimal target, a string such as "12.50" is parsed
		/// with the current culture, so a culture with a comma decimal separator parses it
		/// differently.
		/// </summary>
		public static T GetValue<T>(this inventario item, inventario.FieldNameConstants field, T defaultValue)
		{
			var isValidType = false;
			if (typeof(T) == typeof(bool)) isValidType = true;
			else if (typeof(T) == typeof(byte)) isValidType = true;
			else if (typeof(T) == typeof(char)) isValidType = true;
			else if (typeof(T) == typeof(DateTime)) isValidType = true;
			else if (typeof(T) == typeof(decimal)) isValidType = true;
			else if (typeof(T) == typeof(double)) isValidType = true;
			else if (typeof(T) == typeof(int)) isValidType = true;
			else if (typeof(T) == typeof(long)) isValidType = true;
			else if (typeof(T) == typeof(float)) isValidType = true;
			else if (typeof(T) == typeof(string)) isValidType = true;
			if (!isValidType) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");    

			var value = item.GetValue(field, (object)defaultValue);
			if (value == null) return defaultValue;
			// When the field type matches T exactly, conversion and its culture rules are skipped
			// entirely.
			if (value is T) return (T)value;

			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(value);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(value);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);

			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region inventario_ajuste Extension Methods

		/// <summary>
		/// Selector form for inventario_ajuste; its result comes from the inventario_ajuste field
		/// overload taking a FieldNameConstants value and a fallback.
		/// </summary>
		public static T GetValue<T>(this inventario_ajuste item, Expression<Func<inventario_ajuste, T>> selector)
		{
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			// Parsing ignores case, so a differently cased property name still maps to its
			// constant.
			var field = (inventario_ajuste.FieldNameConstants)Enum.Parse(typeof(inventario_ajuste.FieldNameConstants), prop, true);
			return GetValue(item, field, default(T));
		}
		/// <summary>
		/// Selector form with a caller fallback; "Invalid selector" and enum-parse errors are
		/// thrown before any field is read.
		/// </summary>
		public static T GetValue<T>(this inventario_ajuste item, Expression<Func<inventario_ajuste, T>> selector, T defaultValue)
		{
			var temp = selector.Body.ToString();
			var pieces = temp.Split('.');
			if (pieces.Length != 2) throw new Exception("Invalid selector");
			var prop = pieces.Last();
			var field = (inventario_ajuste.FieldNameConstants)Enum.Parse(typeof(inventario_ajuste.FieldNameConstants), prop, true);
			return GetValue(item, field, defaultValue);
		}

		/// <summary>
		/// Field-only form for inventario_ajuste, returning default(T) when the stored value is
		/// null.
		/// </summary>
		public static T GetValue<T>(this inventario_ajuste item, inventario_ajuste.FieldNameConstants field)
		{
			// The type argument is given explicitly so the call resolves to the generic
			// field-with-default overload for inventario_ajuste.
			return GetValue<T>(item, field, default(T));
		}
		#endregion
	}
}
