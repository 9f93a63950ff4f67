/*
 * Gives each listed entity typed, convertible reads of its columns on top of a two-argument
 * GetValue lookup that takes a field constant and a boxed default. For each entity, the selector
 * overloads turn a lambda such as x => x.Name into a FieldNameConstants member by parsing the
 * expression text. They and the field-only overload pass the field on to the field-and-default
 * overload, with either default(T) or the caller's default. That overload does all the work: it
 * accepts ten target types, returns the default when the lookup yields null, and otherwise returns
 * the value as is or converts it with System.Convert. The overloads share no state, so call order
 * does not matter.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;

namespace VALTANIA.Domain.EFDAL
{
	#region Extension Classes

	public static partial class DomainEntitiesExtensions
	{

		/// <summary>
		/// Typed read of one cliente field. It first checks T against a fixed list, then gets the
		/// raw value through the two-argument lookup, then returns the default, the value itself,
		/// or a System.Convert result.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.cliente item, VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants field, T defaultValue)
		{
			// The allow-list compares exact Type objects, so close relatives fail. Nullable<int>,
			// Int16, Guid and any enum type all throw before the entity is read, even when the
			// stored value would convert.
			var allowedType = false;
			if (typeof(T) == typeof(Boolean)) { allowedType = true; }
			if (typeof(T) == typeof(Byte)) { allowedType = true; }
			if (typeof(T) == typeof(Char)) { allowedType = true; }
			if (typeof(T) == typeof(DateTime)) { allowedType = true; }
			if (typeof(T) == typeof(Decimal)) { allowedType = true; }
			if (typeof(T) == typeof(Double)) { allowedType = true; }
			if (typeof(T) == typeof(Int32)) { allowedType = true; }
			if (typeof(T) == typeof(Int64)) { allowedType = true; }
			if (typeof(T) == typeof(Single)) { allowedType = true; }
			if (typeof(T) == typeof(String)) { allowedType = true; }
			// A plain Exception, not InvalidCastException, so callers cannot catch it by a
			// narrower type. For T = int? the message contains "System.Nullable`1[System.Int32]",
			// which is how Type.ToString renders the nullable.
			if (allowedType == false) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			// The default is boxed by the as-object cast when T is a value type. For T = Int32 the
			// default 0 is therefore passed as a non-null boxed 0, and only a String default can
			// travel as null.
			var retval = item.GetValue(field, defaultValue as object);
			// A null result returns the caller's default unchanged. For T = String with a null
			// default, the caller gets null back, so string callers must still handle null.
			if (retval == null) return defaultValue;
			// An exact runtime-type match is unboxed or cast with no conversion. A boxed long read
			// as Int32 does not match and falls through to Convert.ToInt32 below.
			if (retval is T) return (T)retval;

			//Type conversions
			if (typeof(T) == typeof(Boolean)) return (T)(object)Convert.ToBoolean(retval);
			// Convert.ToByte checks range: a stored 300 or -1 throws OverflowException rather than
			// wrapping.
			if (typeof(T) == typeof(Byte)) return (T)(object)Convert.ToByte(retval);
			// Convert.ToChar from a string only succeeds for strings of exactly one character.
			// Numeric sources must lie within the char range, or it throws.
			if (typeof(T) == typeof(Char)) return (T)(object)Convert.ToChar(retval);
			// Strings are parsed as dates with the current culture's rules, so the same text can
			// give a different date, or a FormatException, on another thread culture.
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(retval);
			if (typeof(T) == typeof(Decimal)) return (T)(object)Convert.ToDecimal(retval);
			if (typeof(T) == typeof(Double)) return (T)(object)Convert.ToDouble(retval);
			// Fractional decimal or double values are rounded to the nearest even integer, not
			// truncated: 12.5 becomes 12, 13.5 becomes 14, 12.7 becomes 13. Values beyond Int32
			// range throw OverflowException.
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(retval);
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(retval);
			if (typeof(T) == typeof(Single)) return (T)(object)Convert.ToSingle(retval);
			// Any other object becomes text through its own formatting in the current culture, so
			// a decimal 1.5 can come back as "1,5" under a culture with a comma separator.
			if (typeof(T) == typeof(String)) return (T)(object)Convert.ToString(retval);
			
			// Reached only when T passed the allow-list yet matched none of the branches above, so
			// the allow-list and the conversion chain must be edited together.
			throw new Exception("Cannot convert object!");
		}

		/// <summary>
		/// Selector read of a composicion field, with default(T) as the fallback. The lambda is
		/// never compiled or run: only its body text is used. For x =&gt; x.cantidad the body
		/// prints as "x.cantidad", splitting gives ["x", "cantidad"], and the last part names the
		/// field.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.composicion item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.composicion, T>> selector)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			// Only single-member access passes. The lambda x => x.a.b splits into three parts and
			// throws here. A body with no dot at all gives one part and is rejected too.
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			// The parse ignores case, so "Cantidad" and "cantidad" give the same constant. A
			// property with no FieldNameConstants member throws ArgumentException from Enum.Parse.
			// Because T is the selected property's type, a nullable int? property passes this
			// parse but is then rejected by the allow-list.
			VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants), columnName, true);
			// default(T) is 0 for numeric types, false for Boolean and null for String. A missing
			// value therefore looks the same as a stored zero or false.
			return item.GetValue<T>(columnEnum, default(T));
		}

		/// <summary>
		/// Same expression-text parsing as the overload above, but a null lookup result yields the
		/// caller's default instead of default(T).
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.composicion item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.composicion, T>> selector, T defaultValue)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants), columnName, true);
			// All validation and conversion happen in the field-and-default overload, so the
			// selector only decides which column is read.
			return item.GetValue<T>(columnEnum, defaultValue);
		}

		/// <summary>
		/// Shortcut for a known field constant, with no expression parsing. It falls back to
		/// default(T) when the stored value is null.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.composicion item, VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants field)
		{
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Typed read of a composicion field with the same ten-type allow-list, null fallback and
		/// System.Convert chain as the cliente version. Any change to one copy has to be made to
		/// the others to keep behaviour the same across entities.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.composicion item, VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants field, T defaultValue)
		{
			var allowedType = false;
			if (typeof(T) == typeof(Boolean)) { allowedType = true; }
			if (typeof(T) == typeof(Byte)) { allowedType = true; }
			if (typeof(T) == typeof(Char)) { allowedType = true; }
			if (typeof(T) == typeof(DateTime)) { allowedType = true; }
			if (typeof(T) == typeof(Decimal)) { allowedType = true; }
			if (typeof(T) == typeof(Double)) { allowedType = true; }
			if (typeof(T) == typeof(Int32)) { allowedType = true; }
			if (typeof(T) == typeof(Int64)) { allowedType = true; }
			if (typeof(T) == typeof(Single)) { allowedType = true; }
			if (typeof(T) == typeof(String)) { allowedType = true; }
			// Checked before the lookup, so an unsupported T fails even when the entity holds a
			// value that could be converted.
			if (allowedType == false) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			// The raw value arrives as an object. Everything below depends on its runtime type,
			// not on the declared column type.
			var retval = item.GetValue(field, defaultValue as object);
			if (retval == null) return defaultValue;
			// A matching runtime type returns here. Conversions only run when the stored type
			// differs from T.
			if (retval is T) return (T)retval;

			//Type conversions
			if (typeof(T) == typeof(Boolean)) return (T)(object)Convert.ToBoolean(retval);
			if (typeof(T) == typeof(Byte)) return (T)(object)Convert.ToByte(retval);
			if (typeof(T) == typeof(Char)) return (T)(object)Convert.ToChar(retval);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(retval);
			if (typeof(T) == typeof(Decimal)) return (T)(object)Convert.ToDecimal(retval);
			if (typeof(T) == typeof(Double)) return (T)(object)Convert.ToDouble(retval);
			// Example: a stored decimal 7.5 read as Int32 gives 8 (nearest even). A stored long
			// 5000000000 throws OverflowException.
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(retval);
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(retval);
			if (typeof(T) == typeof(Single)) return (T)(object)Convert.ToSingle(retval);
			if (typeof(T) == typeof(String)) return (T)(object)Convert.ToString(retval);
			
			// Unreached while every allowed type has a conversion branch above.
			throw new Exception("Cannot convert object!");
		}

		/// <summary>
		/// Selector read of a configuracion field. It resolves the column name from the lambda text
		/// and falls back to default(T).
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.configuracion item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.configuracion, T>> selector)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			// Nested member paths and other bodies that do not split into exactly two parts stop
			// here with "Invalid selector".
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			// A case-insensitive match against configuracion.FieldNameConstants. Unknown names
			// throw ArgumentException.
			VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants), columnName, true);
			return item.GetValue<T>(columnEnum, default(T));
		}

		/// <summary>
		/// Like the overload above, but the caller picks the value returned when the column holds
		/// null.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.configuracion item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.configuracion, T>> selector, T defaultValue)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants), columnName, true);
			return item.GetValue<T>(columnEnum, defaultValue);
		}

		/// <summary>
		/// Direct field-constant read of configuracion, falling back to default(T).
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.configuracion item, VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants field)
		{
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Typed read of a configuracion field. It follows the same path: allow-list check, raw
		/// lookup, null fallback, exact-type return, then System.Convert.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.configuracion item, VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants field, T defaultValue)
		{
			var allowedType = false;
			if (typeof(T) == typeof(Boolean)) { allowedType = true; }
			if (typeof(T) == typeof(Byte)) { allowedType = true; }
			if (typeof(T) == typeof(Char)) { allowedType = true; }
			if (typeof(T) == typeof(DateTime)) { allowedType = true; }
			if (typeof(T) == typeof(Decimal)) { allowedType = true; }
			if (typeof(T) == typeof(Double)) { allowedType = true; }
			if (typeof(T) == typeof(Int32)) { allowedType = true; }
			if (typeof(T) == typeof(Int64)) { allowedType = true; }
			if (typeof(T) == typeof(Single)) { allowedType = true; }
			if (typeof(T) == typeof(String)) { allowedType = true; }
			if (allowedType == false) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			// The default is passed down boxed, so for value types the lookup always receives a
			// non-null default.
			var retval = item.GetValue(field, defaultValue as object);
			if (retval == null) return defaultValue;
			// No conversion happens when the stored value already has type T.
			if (retval is T) return (T)retval;

			//Type conversions
			if (typeof(T) == typeof(Boolean)) return (T)(object)Convert.ToBoolean(retval);
			if (typeof(T) == typeof(Byte)) return (T)(object)Convert.ToByte(retval);
			if (typeof(T) == typeof(Char)) return (T)(object)Convert.ToChar(retval);
			// Text dates depend on the current culture when parsed.
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(retval);
			if (typeof(T) == typeof(Decimal)) return (T)(object)Convert.ToDecimal(retval);
			if (typeof(T) == typeof(Double)) return (T)(object)Convert.ToDouble(retval);
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(retval);
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(retval);
			if (typeof(T) == typeof(Single)) return (T)(object)Convert.ToSingle(retval);
			if (typeof(T) == typeof(String)) return (T)(object)Convert.ToString(retval);
			
			throw new Exception("Cannot convert object!");
		}

		/// <summary>
		/// Selector read of a conversion field, using the expression text to find the
		/// FieldNameConstants member and default(T) as the fallback.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.conversion item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.conversion, T>> selector)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			// The ignore-case parse means only spelling, not letter case, has to match the enum
			// member.
			VALTANIA.Domain.EFDAL.Entity.conversion.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.conversion.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.conversion.FieldNameConstants), columnName, true);
			return item.GetValue<T>(columnEnum, default(T));
		}

		/// <summary>
		/// Selector read of a conversion field with a caller-supplied fallback for null values.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.conversion item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.conversion, T>> selector, T defaultValue)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			VALTANIA.Domain.EFDAL.Entity.conversion.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.conversion.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.conversion.FieldNameConstants), columnName, true);
			return item.GetValue<T>(columnEnum, defaultValue);
		}

		/// <summary>
		/// Field-constant read of conversion, falling back to default(T).
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.conversion item, VALTANIA.Domain.EFDAL.Entity.conversion.FieldNameConstants field)
		{
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Typed read of a conversion field. The ten allowed types are checked before the entity is
		/// touched.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.conversion item, VALTANIA.Domain.EFDAL.Entity.conversion.FieldNameConstants field, T defaultValue)
		{
			var allowedType = false;
			if (typeof(T) == typeof(Boolean)) { allowedType = true; }
			if (typeof(T) == typeof(Byte)) { allowedType = true; }
			if (typeof(T) == typeof(Char)) { allowedType = true; }
			if (typeof(T) == typeof(DateTime)) { allowedType = true; }
			if (typeof(T) == typeof(Decimal)) { allowedType = true; }
			if (typeof(T) == typeof(Double)) { allowedType = true; }
			if (typeof(T) == typeof(Int32)) { allowedType = true; }
			if (typeof(T) == typeof(Int64)) { allowedType = true; }
			if (typeof(T) == typeof(Single)) { allowedType = true; }
			if (typeof(T) == typeof(String)) { allowedType = true; }
			if (allowedType == false) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			var retval = item.GetValue(field, defaultValue as object);
			// A null stored value returns the caller's default, unchanged and unconverted.
			if (retval == null) return defaultValue;
			if (retval is T) return (T)retval;

			//Type conversions
			if (typeof(T) == typeof(Boolean)) return (T)(object)Convert.ToBoolean(retval);
			if (typeof(T) == typeof(Byte)) return (T)(object)Convert.ToByte(retval);
			if (typeof(T) == typeof(Char)) return (T)(object)Convert.ToChar(retval);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(retval);
			if (typeof(T) == typeof(Decimal)) return (T)(object)Convert.ToDecimal(retval);
			if (typeof(T) == typeof(Double)) return (T)(object)Convert.ToDouble(retval);
			// A double 2.5 becomes 2 and 3.5 becomes 4 here, since Convert rounds halves to even.
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(retval);
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(retval);
			if (typeof(T) == typeof(Single)) return (T)(object)Convert.ToSingle(retval);
			if (typeof(T) == typeof(String)) return (T)(object)Convert.ToString(retval);
			
			throw new Exception("Cannot convert object!");
		}

		/// <summary>
		/// Selector read of a cuenta field. The lambda body must print as parameter-dot-member, for
		/// example "c.saldo", to resolve.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.cuenta item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.cuenta, T>> selector)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants), columnName, true);
			return item.GetValue<T>(columnEnum, default(T));
		}

		/// <summary>
		/// Same parsing as above, with a caller-supplied fallback.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.cuenta item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.cuenta, T>> selector, T defaultValue)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants), columnName, true);
			return item.GetValue<T>(columnEnum, defaultValue);
		}

		/// <summary>
		/// Field-constant read of cuenta, falling back to default(T).
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.cuenta item, VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants field)
		{
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Typed read of a cuenta field, with the same allow-list and conversion order as the other
		/// entities.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.cuenta item, VALTANIA.Domain.EFDAL.Entity.cuenta.FieldNameConstants field, T defaultValue)
		{
			var allowedType = false;
			if (typeof(T) == typeof(Boolean)) { allowedType = true; }
			if (typeof(T) == typeof(Byte)) { allowedType = true; }
			if (typeof(T) == typeof(Char)) { allowedType = true; }
			if (typeof(T) == typeof(DateTime)) { allowedType = true; }
			if (typeof(T) == typeof(Decimal)) { allowedType = true; }
			if (typeof(T) == typeof(Double)) { allowedType = true; }
			if (typeof(T) == typeof(Int32)) { allowedType = true; }
			if (typeof(T) == typeof(Int64)) { allowedType = true; }
			if (typeof(T) == typeof(Single)) { allowedType = true; }
			if (typeof(T) == typeof(String)) { allowedType = true; }
			// Types outside the list, for example a nullable decimal, throw before any lookup.
			if (allowedType == false) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			var retval = item.GetValue(field, defaultValue as object);
			// Null returns the caller's default.
			if (retval == null) return defaultValue;
			if (retval is T) return (T)retval;

			//Type conversions
			if (typeof(T) == typeof(Boolean)) return (T)(object)Convert.ToBoolean(retval);
			if (typeof(T) == typeof(Byte)) return (T)(object)Convert.ToByte(retval);
			if (typeof(T) == typeof(Char)) return (T)(object)Convert.ToChar(retval);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(retval);
			// A string source is parsed as a decimal with the current culture's separators.
			if (typeof(T) == typeof(Decimal)) return (T)(object)Convert.ToDecimal(retval);
			if (typeof(T) == typeof(Double)) return (T)(object)Convert.ToDouble(retval);
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(retval);
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(retval);
			if (typeof(T) == typeof(Single)) return (T)(object)Convert.ToSingle(retval);
			if (typeof(T) == typeof(String)) return (T)(object)Convert.ToString(retval);
			
			throw new Exception("Cannot convert object!");
		}

		/// <summary>
		/// Selector read of a denominacion_moneda field, falling back to default(T).
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.denominacion_moneda item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda, T>> selector)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			// Resolves against denominacion_moneda.FieldNameConstants, ignoring case.
			VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants), columnName, true);
			return item.GetValue<T>(columnEnum, default(T));
		}

		/// <summary>
		/// Selector read of denominacion_moneda with a caller-supplied fallback.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.denominacion_moneda item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.denominacion_moneda, T>> selector, T defaultValue)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants), columnName, true);
			return item.GetValue<T>(columnEnum, defaultValue);
		}

		/// <summary>
		/// Field-constant read of denominacion_moneda, falling back to default(T).
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.denominacion_moneda item, VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants field)
		{
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Typed read of a denominacion_moneda field. It validates T, reads the raw value, then
		/// returns it directly or through System.Convert.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.denominacion_moneda item, VALTANIA.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants field, T defaultValue)
		{
			var allowedType = false;
			if (typeof(T) == typeof(Boolean)) { allowedType = true; }
			if (typeof(T) == typeof(Byte)) { allowedType = true; }
			if (typeof(T) == typeof(Char)) { allowedType = true; }
			if (typeof(T) == typeof(DateTime)) { allowedType = true; }
			if (typeof(T) == typeof(Decimal)) { allowedType = true; }
			if (typeof(T) == typeof(Double)) { allowedType = true; }
			if (typeof(T) == typeof(Int32)) { allowedType = true; }
			if (typeof(T) == typeof(Int64)) { allowedType = true; }
			if (typeof(T) == typeof(Single)) { allowedType = true; }
			if (typeof(T) == typeof(String)) { allowedType = true; }
			if (allowedType == false) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			var retval = item.GetValue(field, defaultValue as object);
			if (retval == null) return defaultValue;
			if (retval is T) return (T)retval;

			//Type conversions
			if (typeof(T) == typeof(Boolean)) return (T)(object)Convert.ToBoolean(retval);
			// Values outside 0 to 255 throw OverflowException instead of wrapping.
			if (typeof(T) == typeof(Byte)) return (T)(object)Convert.ToByte(retval);
			if (typeof(T) == typeof(Char)) return (T)(object)Convert.ToChar(retval);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(retval);
			if (typeof(T) == typeof(Decimal)) return (T)(object)Convert.ToDecimal(retval);
			if (typeof(T) == typeof(Double)) return (T)(object)Convert.ToDouble(retval);
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(retval);
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(retval);
			if (typeof(T) == typeof(Single)) return (T)(object)Convert.ToSingle(retval);
			if (typeof(T) == typeof(String)) return (T)(object)Convert.ToString(retval);
			
			throw new Exception("Cannot convert object!");
		}

		/// <summary>
		/// Selector read of a detalle_devolucion field, falling back to default(T).
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.detalle_devolucion item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.detalle_devolucion, T>> selector)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			// Exactly one dot is required in the printed body, so only direct property access on
			// the parameter is accepted.
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants), columnName, true);
			return item.GetValue<T>(columnEnum, default(T));
		}

		/// <summary>
		/// Selector read of detalle_devolucion with a caller-supplied fallback.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.detalle_devolucion item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.detalle_devolucion, T>> selector, T defaultValue)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants), columnName, true);
			return item.GetValue<T>(columnEnum, defaultValue);
		}

		/// <summary>
		/// Field-constant read of detalle_devolucion, falling back to default(T).
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.detalle_devolucion item, VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants field)
		{
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Typed read of a detalle_devolucion field, following the same validation and conversion
		/// steps as the other entities.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.detalle_devolucion item, VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants field, T defaultValue)
		{
			var allowedType = false;
			if (typeof(T) == typeof(Boolean)) { allowedType = true; }
			if (typeof(T) == typeof(Byte)) { allowedType = true; }
			if (typeof(T) == typeof(Char)) { allowedType = true; }
			if (typeof(T) == typeof(DateTime)) { allowedType = true; }
			if (typeof(T) == typeof(Decimal)) { allowedType = true; }
			if (typeof(T) == typeof(Double)) { allowedType = true; }
			if (typeof(T) == typeof(Int32)) { allowedType = true; }
			if (typeof(T) == typeof(Int64)) { allowedType = true; }
			if (typeof(T) == typeof(Single)) { allowedType = true; }
			if (typeof(T) == typeof(String)) { allowedType = true; }
			if (allowedType == false) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			var retval = item.GetValue(field, defaultValue as object);
			if (retval == null) return defaultValue;
			// Exact runtime-type matches skip conversion.
			if (retval is T) return (T)retval;

			//Type conversions
			if (typeof(T) == typeof(Boolean)) return (T)(object)Convert.ToBoolean(retval);
			if (typeof(T) == typeof(Byte)) return (T)(object)Convert.ToByte(retval);
			if (typeof(T) == typeof(Char)) return (T)(object)Convert.ToChar(retval);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(retval);
			if (typeof(T) == typeof(Decimal)) return (T)(object)Convert.ToDecimal(retval);
			if (typeof(T) == typeof(Double)) return (T)(object)Convert.ToDouble(retval);
			// Fractional sources round to the nearest even integer. Out-of-range sources throw.
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(retval);
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(retval);
			if (typeof(T) == typeof(Single)) return (T)(object)Convert.ToSingle(retval);
			if (typeof(T) == typeof(String)) return (T)(object)Convert.ToString(retval);
			
			throw new Exception("Cannot convert object!");
		}

		/// <summary>
		/// Selector read of a detalle_entrada field. It parses the lambda text into a field
		/// constant and falls back to default(T).
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.detalle_entrada item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.detalle_entrada, T>> selector)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			// A case-insensitive enum parse. A property absent from
			// detalle_entrada.FieldNameConstants throws ArgumentException.
			VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants), columnName, true);
			return item.GetValue<T>(columnEnum, default(T));
		}

		/// <summary>
		/// Selector read of detalle_entrada with a caller-supplied value for null columns.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.detalle_entrada item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.detalle_entrada, T>> selector, T defaultValue)
		{
			string selection = selector.Body.ToString();
			string[] items = selection.Split(new char[] { '.' });
			if (items.Length != 2) throw new Exception("Invalid selector");
			string columnName = items.Last();
			VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants columnEnum = (VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants), columnName, true);
			return item.GetValue<T>(columnEnum, defaultValue);
		}

		/// <summary>
		/// Field-constant read of detalle_entrada. It passes default(T) on to the field-and-default
		/// overload, which validates T and converts the value.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.detalle_entrada item, VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants field)
		{
			return item.GetValue<T>(field, default(T));
		}
	}


	#endregion

}
