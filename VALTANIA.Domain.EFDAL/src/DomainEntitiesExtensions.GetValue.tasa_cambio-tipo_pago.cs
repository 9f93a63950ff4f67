/*
 * Reads one field from an entity and returns it as the simple type the caller asks for. The
 * overloads form a chain. A lambda selector is printed as text, and its member name is parsed into
 * that entity's FieldNameConstants value. The enum overload fills in a default when the caller
 * gives none. The enum-plus-default overload checks the requested type against ten allowed types,
 * fetches the raw value as object, and then returns it directly, converts it with Convert, or
 * returns the default when the value is null. No state is kept between calls.
 */
namespace VALTANIA.Domain.EFDAL
{
    using System;
    using System.Data;
    using System.Linq.Expressions;
    using System.Linq;
    using System.Data.Linq;
    using VALTANIA.Domain.EFDAL.Interfaces.Entity;
    using Entities = VALTANIA.Domain.EFDAL.Entity;
    
    /// <summary>
    /// Extension methods for use with entity base
    /// </summary>
    public static partial class DomainEntitiesExtensions
    {
        #region tasa_cambio Helper Methods
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.tasa_cambio item, Entities.tasa_cambio.FieldNameConstants field, T defaultValue)
        {
            // Lists the ten types the conversion branches below can produce. The match is on the
            // exact type, so asking for int?, an enum type or Guid fails here even when the stored
            // value would fit.
            var allowed = false;
            if (typeof(T) == typeof(Boolean)) { allowed = true; }
            else if (typeof(T) == typeof(Byte)) { allowed = true; }
            else if (typeof(T) == typeof(Char)) { allowed = true; }
            else if (typeof(T) == typeof(DateTime)) { allowed = true; }
            else if (typeof(T) == typeof(Decimal)) { allowed = true; }
            else if (typeof(T) == typeof(Double)) { allowed = true; }
            else if (typeof(T) == typeof(Int32)) { allowed = true; }
            else if (typeof(T) == typeof(Int64)) { allowed = true; }
            else if (typeof(T) == typeof(Single)) { allowed = true; }
            else if (typeof(T) == typeof(String)) { allowed = true; }
            // An unsupported T fails before any field is read, and the message names the type. For
            // example, T = Guid throws "Cannot convert object to type 'System.Guid'!".
            if (!allowed)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            // The default is boxed to object and passed to the untyped field lookup. What comes
            // back is the raw stored value as object, and the branches below turn it into T.
            var value = item.GetValue(field, (object)defaultValue);
            // When the field holds null, the caller's default is returned. With the overloads that
            // supply default(T), a null String field therefore comes back as null and a null Int32
            // field as 0.
            if (value == null) 
                return defaultValue;
            // A value that already has type T is unboxed directly. Otherwise Convert changes it: a
            // stored Int32 5 asked for as Int64 becomes 5L, and a stored "12" asked for as Int32
            // becomes 12. The double cast (T)(object) is needed because the compiler cannot turn,
            // say, a bool straight into T. It works at run time because T is then exactly that
            // type.
            if (value is T)
                return (T)value;
            else if (typeof(T) == typeof(Boolean))
                return (T)(object)Convert.ToBoolean(value);
            else if (typeof(T) == typeof(Byte))
                return (T)(object)Convert.ToByte(value);
            else if (typeof(T) == typeof(Char))
                return (T)(object)Convert.ToChar(value);
            else if (typeof(T) == typeof(DateTime))
                return (T)(object)Convert.ToDateTime(value);
            else if (typeof(T) == typeof(Decimal))
                return (T)(object)Convert.ToDecimal(value);
            else if (typeof(T) == typeof(Double))
                return (T)(object)Convert.ToDouble(value);
            else if (typeof(T) == typeof(Int32))
                return (T)(object)Convert.ToInt32(value);
            else if (typeof(T) == typeof(Int64))
                return (T)(object)Convert.ToInt64(value);
            else if (typeof(T) == typeof(Single))
                return (T)(object)Convert.ToSingle(value);
            else if (typeof(T) == typeof(String))
                return (T)(object)Convert.ToString(value);
            else
                throw new Exception("Cannot convert object!");
        }
        
        #endregion
        
        #region ticket Helper Methods
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.ticket item, Expression<Func<Entities.ticket, TValue>> selector)
        {
            // For x => x.Name the body prints as "x.Name". The field is identified from this text
            // alone, and the compiled lambda is never run against the entity.
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            // Only a single member access on the parameter splits into exactly two parts. Both x
            // => x.Customer.Name and x => x.Name.Trim() split into three and throw "Invalid
            // selector".
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            // The last part is the member name. The parameter's own name is dropped, so any lambda
            // parameter name works.
            var fieldName = fieldNameList.Last();
            // The parse ignores case, so "name" and "Name" both match. A property with no matching
            // FieldNameConstants member makes Enum.Parse throw ArgumentException.
            var field = (VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants), fieldName, true);
            // The fallback is default(TValue), so the caller cannot tell a null field from a
            // stored 0, false or null.
            return item.GetValue<TValue>(field, default(TValue));
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.ticket item, Expression<Func<Entities.ticket, TValue>> selector, TValue defaultValue)
        {
            // Parses the selector the same way as the overload without a default; only the
            // fallback value differs.
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            // A selector with more or fewer than one dot in its printed body, such as a nested
            // member x => x.A.B, is rejected before any parsing.
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            var fieldName = fieldNameList.Last();
            // Turns the member name from the printed lambda into the enum the lookup takes. An
            // unknown name throws ArgumentException here, before the type whitelist is checked.
            var field = (VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants), fieldName, true);
            // The caller's default is forwarded unchanged and is what comes back when the field
            // holds null.
            return item.GetValue<TValue>(field, defaultValue);
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.ticket item, Entities.ticket.FieldNameConstants field)
        {
            // Supplies default(T): 0 for the numeric types, false for Boolean, '\0' for Char,
            // DateTime.MinValue for DateTime and null for String.
            return item.GetValue<T>(field, default(T));
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.ticket item, Entities.ticket.FieldNameConstants field, T defaultValue)
        {
            // Same ten-type gate as every other entity here. Adding a type means adding both a
            // line here and a matching Convert branch below.
            var allowed = false;
            if (typeof(T) == typeof(Boolean)) { allowed = true; }
            else if (typeof(T) == typeof(Byte)) { allowed = true; }
            else if (typeof(T) == typeof(Char)) { allowed = true; }
            else if (typeof(T) == typeof(DateTime)) { allowed = true; }
            else if (typeof(T) == typeof(Decimal)) { allowed = true; }
            else if (typeof(T) == typeof(Double)) { allowed = true; }
            else if (typeof(T) == typeof(Int32)) { allowed = true; }
            else if (typeof(T) == typeof(Int64)) { allowed = true; }
            else if (typeof(T) == typeof(Single)) { allowed = true; }
            else if (typeof(T) == typeof(String)) { allowed = true; }
            // Throws before the ticket is touched. With an unsupported T, even an otherwise valid
            // field never gets read.
            if (!allowed)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            // The untyped lookup receives the boxed default as well, and its object result decides
            // the path below.
            var value = item.GetValue(field, (object)defaultValue);
            // A null field short-circuits to the default without any conversion, so even a default
            // that could not be converted is returned as given.
            if (value == null) 
                return defaultValue;
            // Conversions follow Convert's rules. A Double 2.5 asked for as Int32 becomes 2, and
            // 3.5 becomes 4, because halves round to the even number. An Int64 too large for Int32
            // throws OverflowException.
            if (value is T)
                return (T)value;
            else if (typeof(T) == typeof(Boolean))
                return (T)(object)Convert.ToBoolean(value);
            else if (typeof(T) == typeof(Byte))
                return (T)(object)Convert.ToByte(value);
            else if (typeof(T) == typeof(Char))
                return (T)(object)Convert.ToChar(value);
            else if (typeof(T) == typeof(DateTime))
                return (T)(object)Convert.ToDateTime(value);
            else if (typeof(T) == typeof(Decimal))
                return (T)(object)Convert.ToDecimal(value);
            else if (typeof(T) == typeof(Double))
                return (T)(object)Convert.ToDouble(value);
            else if (typeof(T) == typeof(Int32))
                return (T)(object)Convert.ToInt32(value);
            else if (typeof(T) == typeof(Int64))
                return (T)(object)Convert.ToInt64(value);
            else if (typeof(T) == typeof(Single))
                return (T)(object)Convert.ToSingle(value);
            else if (typeof(T) == typeof(String))
                return (T)(object)Convert.ToString(value);
            else
                throw new Exception("Cannot convert object!");
        }
        
        #endregion
        
        #region tipo_cliente Helper Methods
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.tipo_cliente item, Expression<Func<Entities.tipo_cliente, TValue>> selector)
        {
            // For the tipo_cliente selector x => x.Code the printed body is "x.Code", and only
            // that text is used.
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            // Chained or called members split into more than two parts and are refused here.
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            var fieldName = fieldNameList.Last();
            // A case-insensitive match against tipo_cliente's field enum. Names only, so the
            // member's declared type plays no part in the lookup.
            var field = (VALTANIA.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants), fieldName, true);
            // Forwards with default(TValue). For TValue = Boolean, a null field and a stored false
            // both yield false.
            return item.GetValue<TValue>(field, default(TValue));
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.tipo_cliente item, Expression<Func<Entities.tipo_cliente, TValue>> selector, TValue defaultValue)
        {
            // The same text-based parsing as the default-less overload. The explicit default
            // matters only when the field turns out null.
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            var fieldName = fieldNameList.Last();
            var field = (VALTANIA.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants), fieldName, true);
            // Returns the caller's default on null. A non-null value is converted instead, and
            // Convert may throw.
            return item.GetValue<TValue>(field, defaultValue);
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.tipo_cliente item, Entities.tipo_cliente.FieldNameConstants field)
        {
            // Convenience form with no default. For T = DateTime, a null field yields
            // DateTime.MinValue.
            return item.GetValue<T>(field, default(T));
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.tipo_cliente item, Entities.tipo_cliente.FieldNameConstants field, T defaultValue)
        {
            // The exact-type check also rejects object as T, so this method cannot be used to
            // fetch a field untyped.
            var allowed = false;
            if (typeof(T) == typeof(Boolean)) { allowed = true; }
            else if (typeof(T) == typeof(Byte)) { allowed = true; }
            else if (typeof(T) == typeof(Char)) { allowed = true; }
            else if (typeof(T) == typeof(DateTime)) { allowed = true; }
            else if (typeof(T) == typeof(Decimal)) { allowed = true; }
            else if (typeof(T) == typeof(Double)) { allowed = true; }
            else if (typeof(T) == typeof(Int32)) { allowed = true; }
            else if (typeof(T) == typeof(Int64)) { allowed = true; }
            else if (typeof(T) == typeof(Single)) { allowed = true; }
            else if (typeof(T) == typeof(String)) { allowed = true; }
            if (!allowed)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            // Fetches the raw tipo_cliente field through the object-typed lookup, with the default
            // boxed alongside it.
            var value = item.GetValue(field, (object)defaultValue);
            // A null read returns the default unchanged. Only non-null values reach the type
            // checks.
            if (value == null) 
                return defaultValue;
            // Text to Boolean accepts only "True" or "False" in any case, so "1" throws
            // FormatException. Numbers to Boolean give true for anything non-zero.
            if (value is T)
                return (T)value;
            else if (typeof(T) == typeof(Boolean))
                return (T)(object)Convert.ToBoolean(value);
            else if (typeof(T) == typeof(Byte))
                return (T)(object)Convert.ToByte(value);
            else if (typeof(T) == typeof(Char))
                return (T)(object)Convert.ToChar(value);
            else if (typeof(T) == typeof(DateTime))
                return (T)(object)Convert.ToDateTime(value);
            else if (typeof(T) == typeof(Decimal))
                return (T)(object)Convert.ToDecimal(value);
            else if (typeof(T) == typeof(Double))
                return (T)(object)Convert.ToDouble(value);
            else if (typeof(T) == typeof(Int32))
                return (T)(object)Convert.ToInt32(value);
            else if (typeof(T) == typeof(Int64))
                return (T)(object)Convert.ToInt64(value);
            else if (typeof(T) == typeof(Single))
                return (T)(object)Convert.ToSingle(value);
            else if (typeof(T) == typeof(String))
                return (T)(object)Convert.ToString(value);
            else
                throw new Exception("Cannot convert object!");
        }
        
        #endregion
        
        #region tipo_cuenta Helper Methods
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.tipo_cuenta item, Expression<Func<Entities.tipo_cuenta, TValue>> selector)
        {
            // Reads the tipo_cuenta field name from the selector's printed body, such as
            // "x.Balance" for x => x.Balance.
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            // Two parts means exactly one dot. Anything deeper or method-based throws a plain
            // Exception, not an ArgumentException.
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            var fieldName = fieldNameList.Last();
            // The parse fails with ArgumentException for a member that exists on tipo_cuenta but
            // has no entry in its FieldNameConstants enum.
            var field = (VALTANIA.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants), fieldName, true);
            // Supplies default(TValue) as the fallback for a null field.
            return item.GetValue<TValue>(field, default(TValue));
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.tipo_cuenta item, Expression<Func<Entities.tipo_cuenta, TValue>> selector, TValue defaultValue)
        {
            // Same parsing path as the default-less tipo_cuenta overload. It differs only in the
            // value forwarded as the default.
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            var fieldName = fieldNameList.Last();
            var field = (VALTANIA.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants), fieldName, true);
            // Hands the parsed enum and the caller's default to the enum overload, where the type
            // whitelist is finally applied.
            return item.GetValue<TValue>(field, defaultValue);
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.tipo_cuenta item, Entities.tipo_cuenta.FieldNameConstants field)
        {
            // Shortest entry point for tipo_cuenta. It always falls back to default(T).
            return item.GetValue<T>(field, default(T));
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.tipo_cuenta item, Entities.tipo_cuenta.FieldNameConstants field, T defaultValue)
        {
            // Requests outside the ten listed types are refused, even for a type Convert itself
            // could produce, such as SByte or UInt32.
            var allowed = false;
            if (typeof(T) == typeof(Boolean)) { allowed = true; }
            else if (typeof(T) == typeof(Byte)) { allowed = true; }
            else if (typeof(T) == typeof(Char)) { allowed = true; }
            else if (typeof(T) == typeof(DateTime)) { allowed = true; }
            else if (typeof(T) == typeof(Decimal)) { allowed = true; }
            else if (typeof(T) == typeof(Double)) { allowed = true; }
            else if (typeof(T) == typeof(Int32)) { allowed = true; }
            else if (typeof(T) == typeof(Int64)) { allowed = true; }
            else if (typeof(T) == typeof(Single)) { allowed = true; }
            else if (typeof(T) == typeof(String)) { allowed = true; }
            if (!allowed)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            // The object result is either null, already of type T, or passed through Convert
            // below.
            var value = item.GetValue(field, (object)defaultValue);
            if (value == null) 
                return defaultValue;
            // Convert.ToString formats numbers and dates with the current culture, so the same
            // stored Decimal can print with a comma or a dot as the decimal mark.
            if (value is T)
                return (T)value;
            else if (typeof(T) == typeof(Boolean))
                return (T)(object)Convert.ToBoolean(value);
            else if (typeof(T) == typeof(Byte))
                return (T)(object)Convert.ToByte(value);
            else if (typeof(T) == typeof(Char))
                return (T)(object)Convert.ToChar(value);
            else if (typeof(T) == typeof(DateTime))
                return (T)(object)Convert.ToDateTime(value);
            else if (typeof(T) == typeof(Decimal))
                return (T)(object)Convert.ToDecimal(value);
            else if (typeof(T) == typeof(Double))
                return (T)(object)Convert.ToDouble(value);
            else if (typeof(T) == typeof(Int32))
                return (T)(object)Convert.ToInt32(value);
            else if (typeof(T) == typeof(Int64))
                return (T)(object)Convert.ToInt64(value);
            else if (typeof(T) == typeof(Single))
                return (T)(object)Convert.ToSingle(value);
            else if (typeof(T) == typeof(String))
                return (T)(object)Convert.ToString(value);
            else
                throw new Exception("Cannot convert object!");
        }
        
        #endregion
        
        #region tipo_descuento Helper Methods
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.tipo_descuento item, Expression<Func<Entities.tipo_descuento, TValue>> selector)
        {
            // Printed body of a tipo_descuento selector, e.g. "x.Percent". Lambdas are matched by
            // this text alone.
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            // Anything other than one member access on the parameter is refused before the enum
            // parse.
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            var fieldName = fieldNameList.Last();
            // Maps the member name to tipo_descuento's field enum without regard to case.
            var field = (VALTANIA.Domain.EFDAL.Entity.tipo_descuento.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_descuento.FieldNameConstants), fieldName, true);
            // With TValue = Decimal, a null field returns 0m.
            return item.GetValue<TValue>(field, default(TValue));
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.tipo_descuento item, Expression<Func<Entities.tipo_descuento, TValue>> selector, TValue defaultValue)
        {
            // The tipo_descuento selector is parsed here exactly as in the overload above.
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            var fieldName = fieldNameList.Last();
            var field = (VALTANIA.Domain.EFDAL.Entity.tipo_descuento.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_descuento.FieldNameConstants), fieldName, true);
            // The caller's default is returned for a null field. Otherwise the stored value is
            // converted.
            return item.GetValue<TValue>(field, defaultValue);
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.tipo_descuento item, Entities.tipo_descuento.FieldNameConstants field)
        {
            // Supplies default(T) so callers without a fallback share the single conversion path.
            return item.GetValue<T>(field, default(T));
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.tipo_descuento item, Entities.tipo_descuento.FieldNameConstants field, T defaultValue)
        {
            // Exact-type whitelist for tipo_descuento reads, the same ten types as the other
            // entities.
            var allowed = false;
            if (typeof(T) == typeof(Boolean)) { allowed = true; }
            else if (typeof(T) == typeof(Byte)) { allowed = true; }
            else if (typeof(T) == typeof(Char)) { allowed = true; }
            else if (typeof(T) == typeof(DateTime)) { allowed = true; }
            else if (typeof(T) == typeof(Decimal)) { allowed = true; }
            else if (typeof(T) == typeof(Double)) { allowed = true; }
            else if (typeof(T) == typeof(Int32)) { allowed = true; }
            else if (typeof(T) == typeof(Int64)) { allowed = true; }
            else if (typeof(T) == typeof(Single)) { allowed = true; }
            else if (typeof(T) == typeof(String)) { allowed = true; }
            if (!allowed)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            // Reads the raw tipo_descuento value as object, passing the boxed default along.
            var value = item.GetValue(field, (object)defaultValue);
            // Null goes straight back as the default, skipping every conversion branch.
            if (value == null) 
                return defaultValue;
            // Double or Single to Decimal works through Convert. NaN or infinity throws
            // OverflowException instead of producing a number.
            if (value is T)
                return (T)value;
            else if (typeof(T) == typeof(Boolean))
                return (T)(object)Convert.ToBoolean(value);
            else if (typeof(T) == typeof(Byte))
                return (T)(object)Convert.ToByte(value);
            else if (typeof(T) == typeof(Char))
                return (T)(object)Convert.ToChar(value);
            else if (typeof(T) == typeof(DateTime))
                return (T)(object)Convert.ToDateTime(value);
            else if (typeof(T) == typeof(Decimal))
                return (T)(object)Convert.ToDecimal(value);
            else if (typeof(T) == typeof(Double))
                return (T)(object)Convert.ToDouble(value);
            else if (typeof(T) == typeof(Int32))
                return (T)(object)Convert.ToInt32(value);
            else if (typeof(T) == typeof(Int64))
                return (T)(object)Convert.ToInt64(value);
            else if (typeof(T) == typeof(Single))
                return (T)(object)Convert.ToSingle(value);
            else if (typeof(T) == typeof(String))
                return (T)(object)Convert.ToString(value);
            else
                throw new Exception("Cannot convert object!");
        }
        
        #endregion
        
        #region tipo_documento Helper Methods
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.tipo_documento item, Expression<Func<Entities.tipo_documento, TValue>> selector)
        {
            // A tipo_documento selector such as x => x.Number prints as "x.Number".
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            // Nested or method-call selectors give more than two parts and throw here.
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            var fieldName = fieldNameList.Last();
            // Parses the name case-insensitively into tipo_documento's field enum. A misspelled or
            // unmapped name throws ArgumentException.
            var field = (VALTANIA.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants), fieldName, true);
            // Falls back to default(TValue) when the field is null.
            return item.GetValue<TValue>(field, default(TValue));
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.tipo_documento item, Expression<Func<Entities.tipo_documento, TValue>> selector, TValue defaultValue)
        {
            // Same text-based parsing as above. Only the forwarded default differs.
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            var fieldName = fieldNameList.Last();
            var field = (VALTANIA.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants), fieldName, true);
            // The caller's default and the parsed enum move on to the converting overload.
            return item.GetValue<TValue>(field, defaultValue);
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.tipo_documento item, Entities.tipo_documento.FieldNameConstants field)
        {
            // No-default form. With T = String, a null field returns null.
            return item.GetValue<T>(field, default(T));
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.tipo_documento item, Entities.tipo_documento.FieldNameConstants field, T defaultValue)
        {
            // An unsupported T is refused before the tipo_documento field is read.
            var allowed = false;
            if (typeof(T) == typeof(Boolean)) { allowed = true; }
            else if (typeof(T) == typeof(Byte)) { allowed = true; }
            else if (typeof(T) == typeof(Char)) { allowed = true; }
            else if (typeof(T) == typeof(DateTime)) { allowed = true; }
            else if (typeof(T) == typeof(Decimal)) { allowed = true; }
            else if (typeof(T) == typeof(Double)) { allowed = true; }
            else if (typeof(T) == typeof(Int32)) { allowed = true; }
            else if (typeof(T) == typeof(Int64)) { allowed = true; }
            else if (typeof(T) == typeof(Single)) { allowed = true; }
            else if (typeof(T) == typeof(String)) { allowed = true; }
            if (!allowed)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            // The untyped lookup returns the raw field value as object.
            var value = item.GetValue(field, (object)defaultValue);
            // The null check comes first, so a default of any value is returned as given.
            if (value == null) 
                return defaultValue;
            // Text to Char needs exactly one character: "A" gives 'A', while "AB" throws
            // FormatException.
            if (value is T)
                return (T)value;
            else if (typeof(T) == typeof(Boolean))
                return (T)(object)Convert.ToBoolean(value);
            else if (typeof(T) == typeof(Byte))
                return (T)(object)Convert.ToByte(value);
            else if (typeof(T) == typeof(Char))
                return (T)(object)Convert.ToChar(value);
            else if (typeof(T) == typeof(DateTime))
                return (T)(object)Convert.ToDateTime(value);
            else if (typeof(T) == typeof(Decimal))
                return (T)(object)Convert.ToDecimal(value);
            else if (typeof(T) == typeof(Double))
                return (T)(object)Convert.ToDouble(value);
            else if (typeof(T) == typeof(Int32))
                return (T)(object)Convert.ToInt32(value);
            else if (typeof(T) == typeof(Int64))
                return (T)(object)Convert.ToInt64(value);
            else if (typeof(T) == typeof(Single))
                return (T)(object)Convert.ToSingle(value);
            else if (typeof(T) == typeof(String))
                return (T)(object)Convert.ToString(value);
            else
                throw new Exception("Cannot convert object!");
        }
        
        #endregion
        
        #region tipo_fuente_negocio Helper Methods
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.tipo_fuente_negocio item, Expression<Func<Entities.tipo_fuente_negocio, TValue>> selector)
        {
            // Reads the member name of a tipo_fuente_negocio selector from its printed body.
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            // Only a one-dot body is accepted. Other shapes throw "Invalid selector".
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            var fieldName = fieldNameList.Last();
            // Case-insensitive parse into tipo_fuente_negocio's field enum. Names that are not
            // members throw ArgumentException.
            var field = (VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants), fieldName, true);
            // Uses default(TValue) as the fallback for a null field.
            return item.GetValue<TValue>(field, default(TValue));
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.tipo_fuente_negocio item, Expression<Func<Entities.tipo_fuente_negocio, TValue>> selector, TValue defaultValue)
        {
            // Parses the selector the same way as the overload just above.
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            var fieldName = fieldNameList.Last();
            var field = (VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants), fieldName, true);
            // Forwards the caller's default, which is also the result whenever the field is null.
            return item.GetValue<TValue>(field, defaultValue);
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.tipo_fuente_negocio item, Entities.tipo_fuente_negocio.FieldNameConstants field)
        {
            // Supplies default(T) and shares the conversion path with the two-argument form.
            return item.GetValue<T>(field, default(T));
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.tipo_fuente_negocio item, Entities.tipo_fuente_negocio.FieldNameConstants field, T defaultValue)
        {
            // The exact-type gate runs before any read, as for the other entities.
            var allowed = false;
            if (typeof(T) == typeof(Boolean)) { allowed = true; }
            else if (typeof(T) == typeof(Byte)) { allowed = true; }
            else if (typeof(T) == typeof(Char)) { allowed = true; }
            else if (typeof(T) == typeof(DateTime)) { allowed = true; }
            else if (typeof(T) == typeof(Decimal)) { allowed = true; }
            else if (typeof(T) == typeof(Double)) { allowed = true; }
            else if (typeof(T) == typeof(Int32)) { allowed = true; }
            else if (typeof(T) == typeof(Int64)) { allowed = true; }
            else if (typeof(T) == typeof(Single)) { allowed = true; }
            else if (typeof(T) == typeof(String)) { allowed = true; }
            if (!allowed)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            // Returns the raw tipo_fuente_negocio field as object, with the default passed along
            // boxed.
            var value = item.GetValue(field, (object)defaultValue);
            // A null value returns the default with no conversion attempted.
            if (value == null) 
                return defaultValue;
            // Text to DateTime is parsed with the current culture, so "03/04/2020" can mean March
            // or April depending on the machine. Numbers to DateTime throw InvalidCastException.
            if (value is T)
                return (T)value;
            else if (typeof(T) == typeof(Boolean))
                return (T)(object)Convert.ToBoolean(value);
            else if (typeof(T) == typeof(Byte))
                return (T)(object)Convert.ToByte(value);
            else if (typeof(T) == typeof(Char))
                return (T)(object)Convert.ToChar(value);
            else if (typeof(T) == typeof(DateTime))
                return (T)(object)Convert.ToDateTime(value);
            else if (typeof(T) == typeof(Decimal))
                return (T)(object)Convert.ToDecimal(value);
            else if (typeof(T) == typeof(Double))
                return (T)(object)Convert.ToDouble(value);
            else if (typeof(T) == typeof(Int32))
                return (T)(object)Convert.ToInt32(value);
            else if (typeof(T) == typeof(Int64))
                return (T)(object)Convert.ToInt64(value);
            else if (typeof(T) == typeof(Single))
                return (T)(object)Convert.ToSingle(value);
            else if (typeof(T) == typeof(String))
                return (T)(object)Convert.ToString(value);
            else
                throw new Exception("Cannot convert object!");
        }
        
        #endregion
        
        #region tipo_pago Helper Methods
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.tipo_pago item, Expression<Func<Entities.tipo_pago, TValue>> selector)
        {
            // For a tipo_pago selector such as x => x.Name the printed body is "x.Name".
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            // Anything but a single member access on the parameter is rejected here.
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            var fieldName = fieldNameList.Last();
            // Maps the name to tipo_pago's field enum, ignoring case. An unknown name throws
            // ArgumentException.
            var field = (VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants), fieldName, true);
            // Forwards to the tipo_pago enum overload with default(TValue) as the fallback.
            return item.GetValue<TValue>(field, default(TValue));
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the selector
        /// </summary>
        public static TValue GetValue<TValue>(this Entities.tipo_pago item, Expression<Func<Entities.tipo_pago, TValue>> selector, TValue defaultValue)
        {
            // Parses the selector the same way as the overload without a default.
            var selectorString = selector.Body.ToString();
            var fieldNameList = selectorString.Split('.');
            if (fieldNameList.Length != 2)
                throw new Exception("Invalid selector");
            var fieldName = fieldNameList.Last();
            var field = (VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants), fieldName, true);
            // Passes the caller's default through to the enum overload, which returns it for a
            // null field.
            return item.GetValue<TValue>(field, defaultValue);
        }
        
        /// <summary>
        /// Returns the value of a specific field of the instance that you pass in using the enum passed in
        /// </summary>
        public static T GetValue<T>(this Entities.tipo_pago item, Entities.tipo_pago.FieldNameConstants field)
        {
            // Fills in default(T) and defers all type checking and conversion to the overload that
            // takes a default.
            return item.GetValue<T>(field, default(T));
        }
        
        #endregion
    }
}
