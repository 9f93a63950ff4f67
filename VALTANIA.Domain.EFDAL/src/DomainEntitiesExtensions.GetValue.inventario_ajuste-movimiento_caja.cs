using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Diagnostics.Contracts;
using System.Linq;
using VALTANIA.Domain.EFDAL.Entity;

namespace VALTANIA.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{

	#region inventario_ajuste

		/// <summary>
		/// This is the default method that is used to retrieve the value of a field. This is used
		/// as the primary method for dynamic based lookups.
		/// </summary>
        public static T GetValue<T>(this inventario_ajuste item, inventario_ajuste.FieldNameConstants field, T defaultValue)
        {
            //List of supported types
            var supported = false;
            // Only these ten exact types pass; short, Guid, enums and byte arrays all fail the
            // check.
            if (typeof(T) == typeof(bool)) supported = true;
            if (typeof(T) == typeof(byte)) supported = true;
            if (typeof(T) == typeof(char)) supported = true;
            if (typeof(T) == typeof(DateTime)) supported = true;
            if (typeof(T) == typeof(decimal)) supported = true;
            if (typeof(T) == typeof(double)) supported = true;
            if (typeof(T) == typeof(int)) supported = true;
            if (typeof(T) == typeof(long)) supported = true;
            if (typeof(T) == typeof(float)) supported = true;
            if (typeof(T) == typeof(string)) supported = true;
            // The type check runs before the field is read, so an unsupported T throws even when
            // the stored value is null and the default would otherwise come back. Nullable types
            // such as int? are rejected as well, because typeof(int?) is not typeof(int).
            if (!supported) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            // The default goes in boxed as object and the result comes back as object; everything
            // after this line narrows it to T.
            var tempResult = item.GetValue(field, (object)defaultValue);

            // Only a null reference gets the default here. Any other value that is not already T,
            // DBNull included, goes on to the conversions below. For string, DBNull becomes an
            // empty string; for the numeric types it throws InvalidCastException.
            if (tempResult is null)
            {
                return defaultValue;
            }

            // An exact type match returns the stored value untouched. A boxed int is not a long,
            // so reading an int field as long skips this branch and goes through Convert.ToInt64
            // below, giving 5L for a stored 5.
            if (tempResult is T tResult)
            {
                return tResult;
            }

            // A number converts as true when non-zero. A string must read True or False, in any
            // case, or FormatException is thrown.
            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(tempResult);
            // Convert.ToByte throws OverflowException for anything outside 0 to 255, such as a
            // stored 300 or -1.
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(tempResult);
            // A string converts only if it is exactly one character long; any other length throws.
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(tempResult);
            // A string is parsed with the current culture, so the same text can give different
            // dates under different regional settings.
            if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(tempResult);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(tempResult);
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(tempResult);
            // Convert.ToInt32 rounds a fractional value to the nearest even number, so a stored
            // 2.5m gives 2 and 3.5m gives 4. A value outside the int range throws
            // OverflowException rather than wrapping.
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(tempResult);
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(tempResult);
            // Narrowing a double to float drops precision: 1234567.89 comes back as 1234567.875.
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(tempResult);
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(tempResult);
            throw new System.Exception("Cannot convert object!");
        }	

	#endregion

	#region inventario_merma

		#region Lambda template

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this inventario_merma item, System.Linq.Expressions.Expression<Func<inventario_merma, T>> selector)
		{
			// For a selector such as x => x.Field the body text is "x.Field". The parameter name
			// before the dot is dropped and only the member name is used, so any parameter name
			// works.
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			// Exactly one dot is allowed, so a nested path such as x.A.B or a call such as
			// x.Field.ToString() throws here. The member's type must also be exactly T. Otherwise
			// the compiler wraps the member in a conversion, which changes the text, and the name
			// taken below no longer matches a constant.
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			// The match ignores case, so Field, field and FIELD all find the same constant. A name
			// with no matching constant throws ArgumentException.
			var field = (inventario_merma.FieldNameConstants)Enum.Parse(typeof(inventario_merma.FieldNameConstants), fieldname, true);
			// No default is given, so a null value comes back as default(T): 0 for numbers, false
			// for bool, null for string. A stored zero and a null field then look the same to the
			// caller.
			return GetValue<T>(item, field, default(T));
		}

		#endregion

		#region Lambda template (w/ default)

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this inventario_merma item, System.Linq.Expressions.Expression<Func<inventario_merma, T>> selector, T defaultValue)
		{
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			// Same one-dot rule: a nested member or a method call in the selector throws before
			// any value is read.
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			// Case-insensitive lookup; an unknown member name throws here, never returning the
			// default.
			var field = (inventario_merma.FieldNameConstants)Enum.Parse(typeof(inventario_merma.FieldNameConstants), fieldname, true);
			// Unlike the overload above, the caller's default is returned when the stored value is
			// null.
			return GetValue<T>(item, field, defaultValue);
		}

		#endregion

		/// <summary>
		/// This is the default method that is used to retrieve the value of a field. This is used
		/// as the primary method for dynamic based lookups.
		/// </summary>
		public static T GetValue<T>(this inventario_merma item, inventario_merma.FieldNameConstants field)
		{
			// default(T) stands in for the default, so null reads as 0, false or null depending on
			// T.
			return GetValue<T>(item, field, default(T));
		}		

        /// <summary>
        /// This is the default method that is used to retrieve the value of a field. This is used
        /// as the primary method for dynamic based lookups.
        /// </summary>
        public static T GetValue<T>(this inventario_merma item, inventario_merma.FieldNameConstants field, T defaultValue)
        {
            //List of supported types
            var supported = false;
            if (typeof(T) == typeof(bool)) supported = true;
            if (typeof(T) == typeof(byte)) supported = true;
            if (typeof(T) == typeof(char)) supported = true;
            if (typeof(T) == typeof(DateTime)) supported = true;
            if (typeof(T) == typeof(decimal)) supported = true;
            if (typeof(T) == typeof(double)) supported = true;
            if (typeof(T) == typeof(int)) supported = true;
            if (typeof(T) == typeof(long)) supported = true;
            if (typeof(T) == typeof(float)) supported = true;
            if (typeof(T) == typeof(string)) supported = true;
            if (!supported) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            // Only a null result falls back to the default; anything else must be T or convertible
            // to it below.
            var tempResult = item.GetValue(field, (object)defaultValue);

            if (tempResult is null)
            {
                return defaultValue;
            }

            if (tempResult is T tResult)
            {
                return tResult;
            }

            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(tempResult);
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(tempResult);
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(tempResult);
            if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(tempResult);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(tempResult);
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(tempResult);
            // A stored 7.5m reads as 8 and 6.5m as 6, because the conversion rounds to the nearest
            // even number.
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(tempResult);
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(tempResult);
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(tempResult);
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(tempResult);
            throw new System.Exception("Cannot convert object!");
        }	

	#endregion

	#region licencia

		#region Lambda template

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this licencia item, System.Linq.Expressions.Expression<Func<licencia, T>> selector)
		{
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			// The selector must be a single member access on the parameter; anything with more or
			// fewer dots throws.
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			// Member names match constants regardless of case; no match throws ArgumentException.
			var field = (licencia.FieldNameConstants)Enum.Parse(typeof(licencia.FieldNameConstants), fieldname, true);
			return GetValue<T>(item, field, default(T));
		}

		#endregion

		#region Lambda template (w/ default)

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this licencia item, System.Linq.Expressions.Expression<Func<licencia, T>> selector, T defaultValue)
		{
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			var field = (licencia.FieldNameConstants)Enum.Parse(typeof(licencia.FieldNameConstants), fieldname, true);
			// The caller's default covers a null value; an unsupported T still throws first.
			return GetValue<T>(item, field, defaultValue);
		}

		#endregion

		/// <summary>
		/// This is the default method that is used to retrieve the value of a field. This is used
		/// as the primary method for dynamic based lookups.
		/// </summary>
		public static T GetValue<T>(this licencia item, licencia.FieldNameConstants field)
		{
			// With default(T) standing in, a null value and a genuine zero or false cannot be told
			// apart.
			return GetValue<T>(item, field, default(T));
		}		

        /// <summary>
        /// This is the default method that is used to retrieve the value of a field. This is used
        /// as the primary method for dynamic based lookups.
        /// </summary>
        public static T GetValue<T>(this licencia item, licencia.FieldNameConstants field, T defaultValue)
        {
            //List of supported types
            var supported = false;
            if (typeof(T) == typeof(bool)) supported = true;
            if (typeof(T) == typeof(byte)) supported = true;
            if (typeof(T) == typeof(char)) supported = true;
            if (typeof(T) == typeof(DateTime)) supported = true;
            if (typeof(T) == typeof(decimal)) supported = true;
            if (typeof(T) == typeof(double)) supported = true;
            if (typeof(T) == typeof(int)) supported = true;
            if (typeof(T) == typeof(long)) supported = true;
            if (typeof(T) == typeof(float)) supported = true;
            if (typeof(T) == typeof(string)) supported = true;
            // Unsupported T, nullable types included, fails here before the record is touched.
            if (!supported) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            var tempResult = item.GetValue(field, (object)defaultValue);

            // DBNull is not null, so it skips this branch and reaches Convert below.
            if (tempResult is null)
            {
                return defaultValue;
            }

            if (tempResult is T tResult)
            {
                return tResult;
            }

            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(tempResult);
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(tempResult);
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(tempResult);
            if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(tempResult);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(tempResult);
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(tempResult);
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(tempResult);
            // Convert.ToInt64 rounds a fractional value to the nearest even number: 2.5 gives 2.
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(tempResult);
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(tempResult);
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(tempResult);
            throw new System.Exception("Cannot convert object!");
        }	

	#endregion

	#region maestro_inventario

		#region Lambda template

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this maestro_inventario item, System.Linq.Expressions.Expression<Func<maestro_inventario, T>> selector)
		{
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			// Only a plain member access such as x => x.Field passes; casts and calls change the
			// text and fail.
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			var field = (maestro_inventario.FieldNameConstants)Enum.Parse(typeof(maestro_inventario.FieldNameConstants), fieldname, true);
			// A null value returns default(T) here, the same as a stored zero for numeric T.
			return GetValue<T>(item, field, default(T));
		}

		#endregion

		#region Lambda template (w/ default)

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this maestro_inventario item, System.Linq.Expressions.Expression<Func<maestro_inventario, T>> selector, T defaultValue)
		{
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			var field = (maestro_inventario.FieldNameConstants)Enum.Parse(typeof(maestro_inventario.FieldNameConstants), fieldname, true);
			// The caller's default is used only when the stored value is a null reference.
			return GetValue<T>(item, field, defaultValue);
		}

		#endregion

		/// <summary>
		/// This is the default method that is used to retrieve the value of a field. This is used
		/// as the primary method for dynamic based lookups.
		/// </summary>
		public static T GetValue<T>(this maestro_inventario item, maestro_inventario.FieldNameConstants field)
		{
			return GetValue<T>(item, field, default(T));
		}		

        /// <summary>
        /// This is the default method that is used to retrieve the value of a field. This is used
        /// as the primary method for dynamic based lookups.
        /// </summary>
        public static T GetValue<T>(this maestro_inventario item, maestro_inventario.FieldNameConstants field, T defaultValue)
        {
            //List of supported types
            var supported = false;
            if (typeof(T) == typeof(bool)) supported = true;
            if (typeof(T) == typeof(byte)) supported = true;
            if (typeof(T) == typeof(char)) supported = true;
            if (typeof(T) == typeof(DateTime)) supported = true;
            if (typeof(T) == typeof(decimal)) supported = true;
            if (typeof(T) == typeof(double)) supported = true;
            if (typeof(T) == typeof(int)) supported = true;
            if (typeof(T) == typeof(long)) supported = true;
            if (typeof(T) == typeof(float)) supported = true;
            if (typeof(T) == typeof(string)) supported = true;
            // The check covers ten exact types; any other T throws whatever the stored value.
            if (!supported) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            var tempResult = item.GetValue(field, (object)defaultValue);

            if (tempResult is null)
            {
                return defaultValue;
            }

            if (tempResult is T tResult)
            {
                return tResult;
            }

            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(tempResult);
            // Values above 255 or below 0 throw OverflowException when read as byte.
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(tempResult);
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(tempResult);
            if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(tempResult);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(tempResult);
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(tempResult);
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(tempResult);
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(tempResult);
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(tempResult);
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(tempResult);
            throw new System.Exception("Cannot convert object!");
        }	

	#endregion

	#region mesa

		#region Lambda template

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this mesa item, System.Linq.Expressions.Expression<Func<mesa, T>> selector)
		{
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			// Nested paths and method calls in the selector throw here.
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			var field = (mesa.FieldNameConstants)Enum.Parse(typeof(mesa.FieldNameConstants), fieldname, true);
			// A missing value comes back as 0, false or null depending on T.
			return GetValue<T>(item, field, default(T));
		}

		#endregion

		#region Lambda template (w/ default)

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this mesa item, System.Linq.Expressions.Expression<Func<mesa, T>> selector, T defaultValue)
		{
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			var field = (mesa.FieldNameConstants)Enum.Parse(typeof(mesa.FieldNameConstants), fieldname, true);
			// A null value returns the caller's default rather than default(T).
			return GetValue<T>(item, field, defaultValue);
		}

		#endregion

		/// <summary>
		/// This is the default method that is used to retrieve the value of a field. This is used
		/// as the primary method for dynamic based lookups.
		/// </summary>
		public static T GetValue<T>(this mesa item, mesa.FieldNameConstants field)
		{
			return GetValue<T>(item, field, default(T));
		}		

        /// <summary>
        /// This is the default method that is used to retrieve the value of a field. This is used
        /// as the primary method for dynamic based lookups.
        /// </summary>
        public static T GetValue<T>(this mesa item, mesa.FieldNameConstants field, T defaultValue)
        {
            //List of supported types
            var supported = false;
            if (typeof(T) == typeof(bool)) supported = true;
            if (typeof(T) == typeof(byte)) supported = true;
            if (typeof(T) == typeof(char)) supported = true;
            if (typeof(T) == typeof(DateTime)) supported = true;
            if (typeof(T) == typeof(decimal)) supported = true;
            if (typeof(T) == typeof(double)) supported = true;
            if (typeof(T) == typeof(int)) supported = true;
            if (typeof(T) == typeof(long)) supported = true;
            if (typeof(T) == typeof(float)) supported = true;
            if (typeof(T) == typeof(string)) supported = true;
            if (!supported) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            // The value comes back as object and is narrowed below; only a null reference takes
            // the default.
            var tempResult = item.GetValue(field, (object)defaultValue);

            if (tempResult is null)
            {
                return defaultValue;
            }

            if (tempResult is T tResult)
            {
                return tResult;
            }

            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(tempResult);
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(tempResult);
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(tempResult);
            if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(tempResult);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(tempResult);
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(tempResult);
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(tempResult);
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(tempResult);
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(tempResult);
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(tempResult);
            throw new System.Exception("Cannot convert object!");
        }	

	#endregion

	#region monitor_cocina

		#region Lambda template

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this monitor_cocina item, System.Linq.Expressions.Expression<Func<monitor_cocina, T>> selector)
		{
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			// Exactly one dot is required, so the selector must name a direct member of the
			// record.
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			var field = (monitor_cocina.FieldNameConstants)Enum.Parse(typeof(monitor_cocina.FieldNameConstants), fieldname, true);
			// No default is passed, so a null field reads the same as default(T).
			return GetValue<T>(item, field, default(T));
		}

		#endregion

		#region Lambda template (w/ default)

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this monitor_cocina item, System.Linq.Expressions.Expression<Func<monitor_cocina, T>> selector, T defaultValue)
		{
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			var field = (monitor_cocina.FieldNameConstants)Enum.Parse(typeof(monitor_cocina.FieldNameConstants), fieldname, true);
			// The caller's default applies only to a null value.
			return GetValue<T>(item, field, defaultValue);
		}

		#endregion

		/// <summary>
		/// This is the default method that is used to retrieve the value of a field. This is used
		/// as the primary method for dynamic based lookups.
		/// </summary>
		public static T GetValue<T>(this monitor_cocina item, monitor_cocina.FieldNameConstants field)
		{
			return GetValue<T>(item, field, default(T));
		}		

        /// <summary>
        /// This is the default method that is used to retrieve the value of a field. This is used
        /// as the primary method for dynamic based lookups.
        /// </summary>
        public static T GetValue<T>(this monitor_cocina item, monitor_cocina.FieldNameConstants field, T defaultValue)
        {
            //List of supported types
            var supported = false;
            if (typeof(T) == typeof(bool)) supported = true;
            if (typeof(T) == typeof(byte)) supported = true;
            if (typeof(T) == typeof(char)) supported = true;
            if (typeof(T) == typeof(DateTime)) supported = true;
            if (typeof(T) == typeof(decimal)) supported = true;
            if (typeof(T) == typeof(double)) supported = true;
            if (typeof(T) == typeof(int)) supported = true;
            if (typeof(T) == typeof(long)) supported = true;
            if (typeof(T) == typeof(float)) supported = true;
            if (typeof(T) == typeof(string)) supported = true;
            // Nullable and other unlisted types are rejected before any read.
            if (!supported) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            var tempResult = item.GetValue(field, (object)defaultValue);

            if (tempResult is null)
            {
                return defaultValue;
            }

            if (tempResult is T tResult)
            {
                return tResult;
            }

            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(tempResult);
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(tempResult);
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(tempResult);
            if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(tempResult);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(tempResult);
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(tempResult);
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(tempResult);
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(tempResult);
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(tempResult);
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(tempResult);
            throw new System.Exception("Cannot convert object!");
        }	

	#endregion

	#region motivo_cancel

		#region Lambda template

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this motivo_cancel item, System.Linq.Expressions.Expression<Func<motivo_cancel, T>> selector)
		{
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			// The selector must be a single member access; deeper paths throw.
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			var field = (motivo_cancel.FieldNameConstants)Enum.Parse(typeof(motivo_cancel.FieldNameConstants), fieldname, true);
			// A null value and a zero or false value both come back as default(T).
			return GetValue<T>(item, field, default(T));
		}

		#endregion

		#region Lambda template (w/ default)

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this motivo_cancel item, System.Linq.Expressions.Expression<Func<motivo_cancel, T>> selector, T defaultValue)
		{
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			var field = (motivo_cancel.FieldNameConstants)Enum.Parse(typeof(motivo_cancel.FieldNameConstants), fieldname, true);
			// The caller's default is returned only for a null value.
			return GetValue<T>(item, field, defaultValue);
		}

		#endregion

		/// <summary>
		/// This is the default method that is used to retrieve the value of a field. This is used
		/// as the primary method for dynamic based lookups.
		/// </summary>
		public static T GetValue<T>(this motivo_cancel item, motivo_cancel.FieldNameConstants field)
		{
			return GetValue<T>(item, field, default(T));
		}		

        /// <summary>
        /// This is the default method that is used to retrieve the value of a field. This is used
        /// as the primary method for dynamic based lookups.
        /// </summary>
        public static T GetValue<T>(this motivo_cancel item, motivo_cancel.FieldNameConstants field, T defaultValue)
        {
            //List of supported types
            var supported = false;
            if (typeof(T) == typeof(bool)) supported = true;
            if (typeof(T) == typeof(byte)) supported = true;
            if (typeof(T) == typeof(char)) supported = true;
            if (typeof(T) == typeof(DateTime)) supported = true;
            if (typeof(T) == typeof(decimal)) supported = true;
            if (typeof(T) == typeof(double)) supported = true;
            if (typeof(T) == typeof(int)) supported = true;
            if (typeof(T) == typeof(long)) supported = true;
            if (typeof(T) == typeof(float)) supported = true;
            if (typeof(T) == typeof(string)) supported = true;
            // Every T outside the ten listed types throws, even when the field is null.
            if (!supported) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            var tempResult = item.GetValue(field, (object)defaultValue);

            if (tempResult is null)
            {
                return defaultValue;
            }

            if (tempResult is T tResult)
            {
                return tResult;
            }

            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(tempResult);
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(tempResult);
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(tempResult);
            if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(tempResult);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(tempResult);
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(tempResult);
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(tempResult);
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(tempResult);
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(tempResult);
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(tempResult);
            throw new System.Exception("Cannot convert object!");
        }	

	#endregion

	#region movimiento_caja

		#region Lambda template

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this movimiento_caja item, System.Linq.Expressions.Expression<Func<movimiento_caja, T>> selector)
		{
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			// Only one dot is allowed in the selector text, so nested members throw.
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			var field = (movimiento_caja.FieldNameConstants)Enum.Parse(typeof(movimiento_caja.FieldNameConstants), fieldname, true);
			// A null value comes back as default(T): 0, false or null depending on T.
			return GetValue<T>(item, field, default(T));
		}

		#endregion

		#region Lambda template (w/ default)

		/// <summary>
		/// This is the default method that is similar to the GetValue() method but is more structured for LINQ syntax queries. You can specify the
		/// lambda expressions as your search criteria for the value.
		/// </summary>
		public static T GetValue<T>(this movimiento_caja item, System.Linq.Expressions.Expression<Func<movimiento_caja, T>> selector, T defaultValue)
		{
			var exp = selector.Body.ToString();
			var pieces = exp.Split('.');
			if (pieces.Length != 2) throw new System.Exception("Invalid selector");
			var fieldname = pieces.Last();
			var field = (movimiento_caja.FieldNameConstants)Enum.Parse(typeof(movimiento_caja.FieldNameConstants), fieldname, true);
			// The caller's default covers a null value; an unknown member name throws before it is
			// used.
			return GetValue<T>(item, field, defaultValue);
		}

		#endregion

		/// <summary>
		/// This is the default method that is used to retrieve the value of a field. This is used
		/// as the primary method for dynamic based lookups.
		/// </summary>
		public static T GetValue<T>(this movimiento_caja item, movimiento_caja.FieldNameConstants field)
		{
			// default(T) stands in for the default, so a stored zero and a null value read alike.
			return GetValue<T>(item, field, default(T));
		}		

	#endregion

	}
}
