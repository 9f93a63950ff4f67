/*
 * Typed field reads for several entity classes, each field named by a constant of that entity's
 * own FieldNameConstants enum. Each entity section follows one pattern. The selector overloads
 * turn a lambda such as x => x.Field into an enum constant by reading the expression's text. The
 * field-only overload supplies default(T), and all overloads end in the field-plus-default
 * overload. That overload accepts only ten primitive-like types for T, fetches the raw value
 * through an untyped GetValue call, returns the default on null, and otherwise casts or converts
 * with System.Convert; nothing is stored between calls.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using VALTANIA.Domain.EFDAL.Entity;

namespace VALTANIA.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{
		//------------------------------------------------------------------------------------
		//---ALMACEN
		//------------------------------------------------------------------------------------
		public static T GetValue<T>(this almacen item, almacen.FieldNameConstants field, T defaultValue)
		{
			// T is compared with exact types, so Nullable<int>, enums and every other type are
			// refused even when the stored value would fit. For example, GetValue<int?> throws
			// here before any field is read.
			if (typeof(T) != typeof(bool)
				&& typeof(T) != typeof(byte)
				&& typeof(T) != typeof(char)
				&& typeof(T) != typeof(DateTime)
				&& typeof(T) != typeof(decimal)
				&& typeof(T) != typeof(double)
				&& typeof(T) != typeof(int)
				&& typeof(T) != typeof(long)
				&& typeof(T) != typeof(float)
				&& typeof(T) != typeof(string)
				)
			{
				// A plain Exception is thrown, so callers can't tell a rejected T from a
				// conversion failure by exception type; only the message, which names T, differs.
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}

			// Casting the default to object makes this bind to the untyped GetValue overload
			// rather than back to this generic one. The default travels along boxed.
			var value = item.GetValue(field, (object)defaultValue);
			// A null raw value falls back to the caller's default. With no default given, a string
			// field reads as null and an int field as 0.
			if (value == null) return defaultValue;

			// This is the exact-type path: a boxed int read as int is unboxed directly without
			// going through Convert.
			if (value is T)
				return (T)value;

			// Every branch boxes the Convert result to object and then unboxes it as T, because
			// the compiler can't cast straight to an open T. Convert throws FormatException,
			// InvalidCastException or OverflowException on values it can't change. For example, a
			// stored long 300 read as byte overflows, while the string "42" read as int yields 42.
			if (typeof(T) == typeof(bool))
				return (T)(object)Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)Convert.ToChar(value);
			// Text values are parsed with the current culture, so the same string can give
			// different dates, or fail, on machines with different culture settings.
			if (typeof(T) == typeof(DateTime))
				return (T)(object)Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal))
				return (T)(object)Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)Convert.ToDouble(value);
			if (typeof(T) == typeof(int))
				return (T)(object)Convert.ToInt32(value);
			if (typeof(T) == typeof(long))
				return (T)(object)Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)Convert.ToSingle(value);
			// Non-string values are formatted with the current culture, so a decimal 1.5 may come
			// back as "1.5" or "1,5".
			if (typeof(T) == typeof(string))
				return (T)(object)Convert.ToString(value);

			// Every type let through by the check at the top has a branch above. So this line is
			// reached only if that check gains a type without a matching branch.
			throw new Exception("Cannot convert object!");
		}

		//------------------------------------------------------------------------------------
		//---APERTURA_CAJA
		//------------------------------------------------------------------------------------
		public static T GetValue<T>(this apertura_caja item, Expression<Func<apertura_caja, T>> selector)
		{
			// For x => x.Field the body text is "x.Field": the parameter name, a dot, then the
			// member name. The lambda is never compiled or run; its text only picks the field.
			var body = selector.Body.ToString();
			// Splitting on '.' gives ["x", "Field"] for a direct member access.
			var parts = body.Split('.');
			// Exactly two parts are required, so nested access like x.A.B or a call like
			// x.A.Trim() (three parts) throws.
			if (parts.Length != 2) throw new Exception("Invalid selector");
			// Only the member name is kept; whatever the parameter is called is ignored.
			var fieldName = parts.Last();
			// The member name is matched to the enum constants ignoring case. Enum.Parse throws
			// ArgumentException when no constant has that name, such as for a property with no
			// FieldNameConstants entry.
			var field = (apertura_caja.FieldNameConstants)Enum.Parse(typeof(apertura_caja.FieldNameConstants), fieldName, true);
			// default(T) becomes the fallback, so a null field gives 0, false or null depending on
			// T.
			return item.GetValue<T>(field, default(T));
		}

		public static T GetValue<T>(this apertura_caja item, Expression<Func<apertura_caja, T>> selector, T defaultValue)
		{
			// Parsing works the same as in the overload above; only the fallback differs.
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (apertura_caja.FieldNameConstants)Enum.Parse(typeof(apertura_caja.FieldNameConstants), fieldName, true);
			// The caller's default is forwarded and comes back whenever the raw value is null.
			return item.GetValue<T>(field, defaultValue);
		}

		public static T GetValue<T>(this apertura_caja item, apertura_caja.FieldNameConstants field)
		{
			// With no default supplied, default(T) is used, e.g. 0 for decimal, DateTime.MinValue
			// for DateTime.
			return item.GetValue<T>(field, default(T));
		}

		public static T GetValue<T>(this apertura_caja item, apertura_caja.FieldNameConstants field, T defaultValue)
		{
			// This repeats the conversion steps of the almacen overload. Each entity needs its own
			// copy because the field parameter is typed to that entity's enum.
			if (typeof(T) != typeof(bool)
				&& typeof(T) != typeof(byte)
				&& typeof(T) != typeof(char)
				&& typeof(T) != typeof(DateTime)
				&& typeof(T) != typeof(decimal)
				&& typeof(T) != typeof(double)
				&& typeof(T) != typeof(int)
				&& typeof(T) != typeof(long)
				&& typeof(T) != typeof(float)
				&& typeof(T) != typeof(string)
				)
			{
				// The same check on T runs before the field is read, so an unsupported T fails
				// even on entities whose field is null.
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}

			// The object cast selects the untyped apertura_caja read, so this is not a recursive
			// call.
			var value = item.GetValue(field, (object)defaultValue);
			// A null raw value returns the supplied default untouched, without conversion.
			if (value == null) return defaultValue;

			// Values already of type T skip Convert entirely.
			if (value is T)
				return (T)value;

			// Conversion branches run in the same order as the allowed types in the check above.
			// Only one can match, since T is a single type.
			if (typeof(T) == typeof(bool))
				return (T)(object)Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)Convert.ToChar(value);
			if (typeof(T) == typeof(DateTime))
				return (T)(object)Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal))
				return (T)(object)Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)Convert.ToDouble(value);
			if (typeof(T) == typeof(int))
				return (T)(object)Convert.ToInt32(value);
			if (typeof(T) == typeof(long))
				return (T)(object)Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)Convert.ToSingle(value);
			if (typeof(T) == typeof(string))
				return (T)(object)Convert.ToString(value);

			// Reached only if the allowed-type check and these branches fall out of step.
			throw new Exception("Cannot convert object!");
		}

		//------------------------------------------------------------------------------------
		//---AREA
		//------------------------------------------------------------------------------------
		public static T GetValue<T>(this area item, Expression<Func<area, T>> selector)
		{
			// For area, x => x.Field gives the text "x.Field", whose last segment names the enum
			// constant.
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			// Any body that doesn't split into exactly two dot-separated parts is rejected before
			// the enum lookup.
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			// Case is ignored, so a member named FIELD or field finds the same constant.
			var field = (area.FieldNameConstants)Enum.Parse(typeof(area.FieldNameConstants), fieldName, true);
			// The selector form without a default uses default(T) for null fields.
			return item.GetValue<T>(field, default(T));
		}

		public static T GetValue<T>(this area item, Expression<Func<area, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (area.FieldNameConstants)Enum.Parse(typeof(area.FieldNameConstants), fieldName, true);
			// Hands the parsed constant and the caller's default to the field-based area overload
			// below.
			return item.GetValue<T>(field, defaultValue);
		}

		public static T GetValue<T>(this area item, area.FieldNameConstants field)
		{
			// Field-only shortcut; a null field reads as default(T).
			return item.GetValue<T>(field, default(T));
		}

		public static T GetValue<T>(this area item, area.FieldNameConstants field, T defaultValue)
		{
			// Only the ten listed types pass, and a nullable or enum T throws here.
			if (typeof(T) != typeof(bool)
				&& typeof(T) != typeof(byte)
				&& typeof(T) != typeof(char)
				&& typeof(T) != typeof(DateTime)
				&& typeof(T) != typeof(decimal)
				&& typeof(T) != typeof(double)
				&& typeof(T) != typeof(int)
				&& typeof(T) != typeof(long)
				&& typeof(T) != typeof(float)
				&& typeof(T) != typeof(string)
				)
			{
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}

			// The raw area value is fetched untyped, with the default passed boxed.
			var value = item.GetValue(field, (object)defaultValue);
			// Null means the caller's default is returned as given.
			if (value == null) return defaultValue;

			// Same-type values are unboxed directly.
			if (value is T)
				return (T)value;

			// Mismatched values go through Convert, which may throw on bad text or out-of-range
			// numbers.
			if (typeof(T) == typeof(bool))
				return (T)(object)Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)Convert.ToChar(value);
			if (typeof(T) == typeof(DateTime))
				return (T)(object)Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal))
				return (T)(object)Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)Convert.ToDouble(value);
			if (typeof(T) == typeof(int))
				return (T)(object)Convert.ToInt32(value);
			if (typeof(T) == typeof(long))
				return (T)(object)Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)Convert.ToSingle(value);
			if (typeof(T) == typeof(string))
				return (T)(object)Convert.ToString(value);

			// Only a type let through above without a branch here could reach this throw.
			throw new Exception("Cannot convert object!");
		}

		//------------------------------------------------------------------------------------
		//---AVISO
		//------------------------------------------------------------------------------------
		public static T GetValue<T>(this aviso item, Expression<Func<aviso, T>> selector)
		{
			// The aviso selector text takes the form "x.Field"; only that shape is accepted.
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			// Member chains and method calls yield more than two parts and throw.
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			// Enum.Parse throws ArgumentException for names with no matching aviso constant.
			var field = (aviso.FieldNameConstants)Enum.Parse(typeof(aviso.FieldNameConstants), fieldName, true);
			return item.GetValue<T>(field, default(T));
		}

		public static T GetValue<T>(this aviso item, Expression<Func<aviso, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (aviso.FieldNameConstants)Enum.Parse(typeof(aviso.FieldNameConstants), fieldName, true);
			return item.GetValue<T>(field, defaultValue);
		}

		public static T GetValue<T>(this aviso item, aviso.FieldNameConstants field)
		{
			// Supplies default(T) as the fallback for null aviso fields.
			return item.GetValue<T>(field, default(T));
		}

		public static T GetValue<T>(this aviso item, aviso.FieldNameConstants field, T defaultValue)
		{
			if (typeof(T) != typeof(bool)
				&& typeof(T) != typeof(byte)
				&& typeof(T) != typeof(char)
				&& typeof(T) != typeof(DateTime)
				&& typeof(T) != typeof(decimal)
				&& typeof(T) != typeof(double)
				&& typeof(T) != typeof(int)
				&& typeof(T) != typeof(long)
				&& typeof(T) != typeof(float)
				&& typeof(T) != typeof(string)
				)
			{
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}

			// The untyped read of the aviso field; the boxed default goes along with it.
			var value = item.GetValue(field, (object)defaultValue);
			if (value == null) return defaultValue;

			// Exact-type values return without Convert.
			if (value is T)
				return (T)value;

			if (typeof(T) == typeof(bool))
				return (T)(object)Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)Convert.ToChar(value);
			if (typeof(T) == typeof(DateTime))
				return (T)(object)Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal))
				return (T)(object)Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)Convert.ToDouble(value);
			if (typeof(T) == typeof(int))
				return (T)(object)Convert.ToInt32(value);
			if (typeof(T) == typeof(long))
				return (T)(object)Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)Convert.ToSingle(value);
			if (typeof(T) == typeof(string))
				return (T)(object)Convert.ToString(value);

			// Unreachable while every allowed type keeps its branch above.
			throw new Exception("Cannot convert object!");
		}

		//------------------------------------------------------------------------------------
		//---CAJA
		//------------------------------------------------------------------------------------
		public static T GetValue<T>(this caja item, Expression<Func<caja, T>> selector)
		{
			// The caja selector text must be "parameter.member".
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			// The member name is mapped to a caja constant, ignoring case.
			var field = (caja.FieldNameConstants)Enum.Parse(typeof(caja.FieldNameConstants), fieldName, true);
			return item.GetValue<T>(field, default(T));
		}

		public static T GetValue<T>(this caja item, Expression<Func<caja, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (caja.FieldNameConstants)Enum.Parse(typeof(caja.FieldNameConstants), fieldName, true);
			return item.GetValue<T>(field, defaultValue);
		}

		public static T GetValue<T>(this caja item, caja.FieldNameConstants field)
		{
			// default(T) is the fallback for null caja fields.
			return item.GetValue<T>(field, default(T));
		}

		public static T GetValue<T>(this caja item, caja.FieldNameConstants field, T defaultValue)
		{
			if (typeof(T) != typeof(bool)
				&& typeof(T) != typeof(byte)
				&& typeof(T) != typeof(char)
				&& typeof(T) != typeof(DateTime)
				&& typeof(T) != typeof(decimal)
				&& typeof(T) != typeof(double)
				&& typeof(T) != typeof(int)
				&& typeof(T) != typeof(long)
				&& typeof(T) != typeof(float)
				&& typeof(T) != typeof(string)
				)
			{
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}

			// The object cast chooses the untyped caja read.
			var value = item.GetValue(field, (object)defaultValue);
			if (value == null) return defaultValue;

			if (value is T)
				return (T)value;

			// A Convert failure propagates to the caller; no fallback to the default happens here.
			if (typeof(T) == typeof(bool))
				return (T)(object)Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)Convert.ToChar(value);
			if (typeof(T) == typeof(DateTime))
				return (T)(object)Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal))
				return (T)(object)Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)Convert.ToDouble(value);
			if (typeof(T) == typeof(int))
				return (T)(object)Convert.ToInt32(value);
			if (typeof(T) == typeof(long))
				return (T)(object)Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)Convert.ToSingle(value);
			if (typeof(T) == typeof(string))
				return (T)(object)Convert.ToString(value);

			throw new Exception("Cannot convert object!");
		}

		//------------------------------------------------------------------------------------
		//---CATEGORIA
		//------------------------------------------------------------------------------------
		public static T GetValue<T>(this categoria item, Expression<Func<categoria, T>> selector)
		{
			// The categoria selector body is read as text, never executed.
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			// An unknown member name makes Enum.Parse throw before any value is read.
			var field = (categoria.FieldNameConstants)Enum.Parse(typeof(categoria.FieldNameConstants), fieldName, true);
			return item.GetValue<T>(field, default(T));
		}

		public static T GetValue<T>(this categoria item, Expression<Func<categoria, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (categoria.FieldNameConstants)Enum.Parse(typeof(categoria.FieldNameConstants), fieldName, true);
			return item.GetValue<T>(field, defaultValue);
		}

		public static T GetValue<T>(this categoria item, categoria.FieldNameConstants field)
		{
			// Null categoria fields yield default(T).
			return item.GetValue<T>(field, default(T));
		}

		public static T GetValue<T>(this categoria item, categoria.FieldNameConstants field, T defaultValue)
		{
			if (typeof(T) != typeof(bool)
				&& typeof(T) != typeof(byte)
				&& typeof(T) != typeof(char)
				&& typeof(T) != typeof(DateTime)
				&& typeof(T) != typeof(decimal)
				&& typeof(T) != typeof(double)
				&& typeof(T) != typeof(int)
				&& typeof(T) != typeof(long)
				&& typeof(T) != typeof(float)
				&& typeof(T) != typeof(string)
				)
			{
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}

			// The raw categoria value is read with the boxed default.
			var value = item.GetValue(field, (object)defaultValue);
			if (value == null) return defaultValue;

			// A direct unbox when the stored type already equals T.
			if (value is T)
				return (T)value;

			if (typeof(T) == typeof(bool))
				return (T)(object)Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)Convert.ToChar(value);
			if (typeof(T) == typeof(DateTime))
				return (T)(object)Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal))
				return (T)(object)Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)Convert.ToDouble(value);
			if (typeof(T) == typeof(int))
				return (T)(object)Convert.ToInt32(value);
			if (typeof(T) == typeof(long))
				return (T)(object)Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)Convert.ToSingle(value);
			if (typeof(T) == typeof(string))
				return (T)(object)Convert.ToString(value);

			throw new Exception("Cannot convert object!");
		}

		//------------------------------------------------------------------------------------
		//---CIERRE_CAJA
		//------------------------------------------------------------------------------------
		public static T GetValue<T>(this cierre_caja item, Expression<Func<cierre_caja, T>> selector)
		{
			// The cierre_caja selector must be a single member access on the parameter.
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			// A case-insensitive lookup of the member name among cierre_caja constants.
			var field = (cierre_caja.FieldNameConstants)Enum.Parse(typeof(cierre_caja.FieldNameConstants), fieldName, true);
			return item.GetValue<T>(field, default(T));
		}

		public static T GetValue<T>(this cierre_caja item, Expression<Func<cierre_caja, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (cierre_caja.FieldNameConstants)Enum.Parse(typeof(cierre_caja.FieldNameConstants), fieldName, true);
			return item.GetValue<T>(field, defaultValue);
		}

		public static T GetValue<T>(this cierre_caja item, cierre_caja.FieldNameConstants field)
		{
			// default(T) is used as the fallback.
			return item.GetValue<T>(field, default(T));
		}

		public static T GetValue<T>(this cierre_caja item, cierre_caja.FieldNameConstants field, T defaultValue)
		{
			if (typeof(T) != typeof(bool)
				&& typeof(T) != typeof(byte)
				&& typeof(T) != typeof(char)
				&& typeof(T) != typeof(DateTime)
				&& typeof(T) != typeof(decimal)
				&& typeof(T) != typeof(double)
				&& typeof(T) != typeof(int)
				&& typeof(T) != typeof(long)
				&& typeof(T) != typeof(float)
				&& typeof(T) != typeof(string)
				)
			{
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}

			// The untyped cierre_caja read, selected by the object cast on the default.
			var value = item.GetValue(field, (object)defaultValue);
			if (value == null) return defaultValue;

			if (value is T)
				return (T)value;

			if (typeof(T) == typeof(bool))
				return (T)(object)Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)Convert.ToChar(value);
			if (typeof(T) == typeof(DateTime))
				return (T)(object)Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal))
				return (T)(object)Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)Convert.ToDouble(value);
			// Convert.ToInt32 rounds fractional numbers to the nearest even integer, so a stored
			// 2.5 reads as 2 and 3.5 as 4.
			if (typeof(T) == typeof(int))
				return (T)(object)Convert.ToInt32(value);
			if (typeof(T) == typeof(long))
				return (T)(object)Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)Convert.ToSingle(value);
			if (typeof(T) == typeof(string))
				return (T)(object)Convert.ToString(value);

			throw new Exception("Cannot convert object!");
		}

		//------------------------------------------------------------------------------------
		//---CLIENTE
		//------------------------------------------------------------------------------------
		public static T GetValue<T>(this cliente item, Expression<Func<cliente, T>> selector)
		{
			// The cliente selector follows the same "x.Field" text rule as the other entities.
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			// A name with no matching cliente constant makes Enum.Parse throw ArgumentException.
			var field = (cliente.FieldNameConstants)Enum.Parse(typeof(cliente.FieldNameConstants), fieldName, true);
			// Forwards to the cliente field-plus-default overload with default(T).
			return item.GetValue<T>(field, default(T));
		}

		public static T GetValue<T>(this cliente item, Expression<Func<cliente, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (cliente.FieldNameConstants)Enum.Parse(typeof(cliente.FieldNameConstants), fieldName, true);
			// The caller's default is passed on for null cliente fields.
			return item.GetValue<T>(field, defaultValue);
		}

		public static T GetValue<T>(this cliente item, cliente.FieldNameConstants field)
		{
			// The field-only cliente form falls back to default(T).
			return item.GetValue<T>(field, default(T));
		}
	}
}
