/*
 * Reads one field of an entity by field name and hands it back as a chosen primitive type, with a
 * fallback value. Each entity has up to four overloads that all end in the three-argument field
 * version. The two selector overloads turn a lambda such as x => x.Name into the matching
 * FieldNameConstants member. They then pass either the caller's default or default(T). The field
 * version checks T against a fixed list of ten types and reads the raw object through the entity's
 * own GetValue. It returns that object directly when it already is a T, and otherwise converts it
 * with System.Convert.
 */
namespace VALTANIA.Domain.EFDAL
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;

    public static partial class DomainEntitiesExtensions
    {
        /// <summary>
        /// Gets the detalle_entrada field as T. If the stored value is null, the caller's
        /// defaultValue comes back. If it is already a T, it comes back unchanged. Anything else is
        /// converted with the Convert method that matches T.
        /// </summary>
        public static T GetValue<T>(this Entity.detalle_entrada item, Entity.detalle_entrada.FieldNameConstants field, T defaultValue)
        {
            // T must be exactly one of these ten types; nullable forms such as int? fail the
            // typeof comparisons. Enums, Guid, byte[] and any other type also fail, so this guard
            // throws for them before the entity is touched.
            var matchFound = false;
            if (typeof(T) == typeof(bool)) { matchFound = true; }
            if (typeof(T) == typeof(byte)) { matchFound = true; }
            if (typeof(T) == typeof(char)) { matchFound = true; }
            if (typeof(T) == typeof(System.DateTime)) { matchFound = true; }
            if (typeof(T) == typeof(decimal)) { matchFound = true; }
            if (typeof(T) == typeof(double)) { matchFound = true; }
            if (typeof(T) == typeof(int)) { matchFound = true; }
            if (typeof(T) == typeof(long)) { matchFound = true; }
            if (typeof(T) == typeof(float)) { matchFound = true; }
            if (typeof(T) == typeof(string)) { matchFound = true; }
            // The check runs before the read, so an unsupported T fails the same way whether the
            // field holds a value or not.
            if (!matchFound)
            {
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            }

            // The default is boxed to object so the entity's untyped lookup can take it along with
            // the field. The result arrives as object, and later steps must unbox or convert it.
            object temp = item.GetValue(field, (object)defaultValue);
            // Only a real null falls back to defaultValue here. For example, T=int with default -1
            // gives -1 when temp is null. Any non-null value that is not a T goes on to Convert
            // below.
            if (temp == null) return defaultValue;
            // This fast path unboxes without conversion when the runtime type already equals T. An
            // int 7 read as int returns 7 unchanged.
            if (temp is T) return (T)temp;

            // Convert.ToBoolean accepts numbers and the strings "True"/"False". For example, an
            // int 1 becomes true and 0 becomes false.
            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
            // Convert.ToByte throws OverflowException for values outside 0..255. For example, a
            // stored int 300 read as byte throws rather than wrapping.
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
            // Convert.ToChar from a string needs exactly one character; "a" gives 'a', while "ab"
            // throws FormatException.
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
            // A string value here is parsed with the current culture's date format, so the same
            // text can convert differently on machines with other settings.
            if (typeof(T) == typeof(System.DateTime)) return (T)(object)Convert.ToDateTime(temp);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
            // Fractional values are rounded to the nearest even integer, not truncated. For
            // example, a decimal 2.5 becomes 2 and 3.5 becomes 4. Values beyond the int range
            // throw OverflowException.
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
            // Reached when the stored value is not already a string. For example, an int 42
            // becomes "42", formatted with the current culture.
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
            throw new Exception("Cannot convert object!");
        }

        /// <summary>
        /// Reads a devolucion_producto field named by a lambda, with default(T) as the fallback
        /// (null for string, 0 for numbers, false for bool). The selector is used only for its text
        /// and is never compiled or run against the item.
        /// </summary>
        public static T GetValue<T>(this Entity.devolucion_producto item, Expression<Func<Entity.devolucion_producto, T>> selector)
        {
            // For a lambda x => x.Cantidad the body text is "x.Cantidad". This holds whatever the
            // parameter is called.
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            // Exactly one dot is required. x.Foo.Bar splits into three parts and throws. A
            // constant or method-call body with no dot splits into one part and throws as well.
            if (splits.Length != 2) throw new Exception("Invalid selector");
            // Of "x.Cantidad" this keeps "Cantidad", the text after the dot.
            var splitField = splits.Last();
            // The name is matched against the enum's member names ignoring case, so "cantidad" and
            // "Cantidad" resolve alike. A name with no matching member makes Enum.Parse throw
            // ArgumentException.
            var field = (Entity.devolucion_producto.FieldNameConstants)Enum.Parse(typeof(Entity.devolucion_producto.FieldNameConstants), splitField, true);
            // Calls the field overload with an explicit default so the lookup and conversion rules
            // are the same for every way of naming the field.
            return GetValue<T>(item, field, default(T));
        }

        /// <summary>
        /// Same lambda parsing as above, but the caller's defaultValue is passed on. It is returned
        /// when the stored value is null.
        /// </summary>
        public static T GetValue<T>(this Entity.devolucion_producto item, Expression<Func<Entity.devolucion_producto, T>> selector, T defaultValue)
        {
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            if (splits.Length != 2) throw new Exception("Invalid selector");
            var splitField = splits.Last();
            var field = (Entity.devolucion_producto.FieldNameConstants)Enum.Parse(typeof(Entity.devolucion_producto.FieldNameConstants), splitField, true);
            // The type rules come from the field overload, so T must still be one of its ten
            // supported types even when the selector compiles.
            return GetValue<T>(item, field, defaultValue);
        }

        /// <summary>
        /// Shorthand for the field overload with default(T) as the fallback. For example, reading
        /// an int field that holds null gives 0.
        /// </summary>
        public static T GetValue<T>(this Entity.devolucion_producto item, Entity.devolucion_producto.FieldNameConstants field)
        {
            // Because default(T) is null for string, a null string field comes back as null here
            // rather than as an empty string.
            return GetValue<T>(item, field, default(T));
        }
        /// <summary>
        /// Same lookup-then-convert logic as the detalle_entrada version, applied to
        /// devolucion_producto fields.
        /// </summary>
        public static T GetValue<T>(this Entity.devolucion_producto item, Entity.devolucion_producto.FieldNameConstants field, T defaultValue)
        {
            // Any T outside the ten listed types throws here, including types the underlying field
            // could hold.
            var matchFound = false;
            if (typeof(T) == typeof(bool)) { matchFound = true; }
            if (typeof(T) == typeof(byte)) { matchFound = true; }
            if (typeof(T) == typeof(char)) { matchFound = true; }
            if (typeof(T) == typeof(System.DateTime)) { matchFound = true; }
            if (typeof(T) == typeof(decimal)) { matchFound = true; }
            if (typeof(T) == typeof(double)) { matchFound = true; }
            if (typeof(T) == typeof(int)) { matchFound = true; }
            if (typeof(T) == typeof(long)) { matchFound = true; }
            if (typeof(T) == typeof(float)) { matchFound = true; }
            if (typeof(T) == typeof(string)) { matchFound = true; }
            if (!matchFound)
            {
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            }

            // The boxed default travels with the field name; the raw result is still untyped and
            // handled below.
            object temp = item.GetValue(field, (object)defaultValue);
            // Null means "no value", so the fallback wins even when the caller passed default(T).
            if (temp == null) return defaultValue;
            // Boxed values unbox only to their exact type, which is why a stored short is not
            // accepted as int here and goes to Convert instead.
            if (temp is T) return (T)temp;

            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
            // A stored int 255 becomes byte 255, while 256 or -1 throws OverflowException.
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
            if (typeof(T) == typeof(System.DateTime)) return (T)(object)Convert.ToDateTime(temp);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
            // A stored long within int range converts exactly. For example, 5000000000 is out of
            // range and throws.
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
            throw new Exception("Cannot convert object!");
        }

        /// <summary>
        /// Selector form for empleado; it resolves the field from the lambda's text and falls back
        /// to default(T).
        /// </summary>
        public static T GetValue<T>(this Entity.empleado item, Expression<Func<Entity.empleado, T>> selector)
        {
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            // Only a single-level member access passes. The dot count is taken on the expression's
            // string form, not on its tree structure.
            if (splits.Length != 2) throw new Exception("Invalid selector");
            var splitField = splits.Last();
            // The field name is parsed case-insensitively into empleado's own enum, so names from
            // another entity's enum are rejected unless empleado has a member with the same name.
            var field = (Entity.empleado.FieldNameConstants)Enum.Parse(typeof(Entity.empleado.FieldNameConstants), splitField, true);
            return GetValue<T>(item, field, default(T));
        }

        /// <summary>
        /// Same as the previous overload, but with a caller-chosen fallback for null fields.
        /// </summary>
        public static T GetValue<T>(this Entity.empleado item, Expression<Func<Entity.empleado, T>> selector, T defaultValue)
        {
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            if (splits.Length != 2) throw new Exception("Invalid selector");
            var splitField = splits.Last();
            var field = (Entity.empleado.FieldNameConstants)Enum.Parse(typeof(Entity.empleado.FieldNameConstants), splitField, true);
            return GetValue<T>(item, field, defaultValue);
        }

        /// <summary>
        /// Passes default(T) on, so a missing bool reads as false and a missing DateTime as
        /// DateTime.MinValue.
        /// </summary>
        public static T GetValue<T>(this Entity.empleado item, Entity.empleado.FieldNameConstants field)
        {
            return GetValue<T>(item, field, default(T));
        }
        /// <summary>
        /// Reads an empleado field as T: the whitelist check comes first, then the null fallback,
        /// the exact-type fast path and finally Convert.
        /// </summary>
        public static T GetValue<T>(this Entity.empleado item, Entity.empleado.FieldNameConstants field, T defaultValue)
        {
            var matchFound = false;
            if (typeof(T) == typeof(bool)) { matchFound = true; }
            if (typeof(T) == typeof(byte)) { matchFound = true; }
            if (typeof(T) == typeof(char)) { matchFound = true; }
            if (typeof(T) == typeof(System.DateTime)) { matchFound = true; }
            if (typeof(T) == typeof(decimal)) { matchFound = true; }
            if (typeof(T) == typeof(double)) { matchFound = true; }
            if (typeof(T) == typeof(int)) { matchFound = true; }
            if (typeof(T) == typeof(long)) { matchFound = true; }
            if (typeof(T) == typeof(float)) { matchFound = true; }
            if (typeof(T) == typeof(string)) { matchFound = true; }
            if (!matchFound)
            {
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            }

            // The fallback is handed to the untyped read as object; value types are boxed at this
            // point.
            object temp = item.GetValue(field, (object)defaultValue);
            if (temp == null) return defaultValue;
            // A stored DateTime read as DateTime returns directly, with no culture-dependent
            // parsing.
            if (temp is T) return (T)temp;

            // A stored string "true" (any case) converts to true, while "yes" throws
            // FormatException.
            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
            if (typeof(T) == typeof(System.DateTime)) return (T)(object)Convert.ToDateTime(temp);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
            // A decimal 0.1 read as double becomes the nearest binary double, so exact decimal
            // digits can be lost.
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
            throw new Exception("Cannot convert object!");
        }

        /// <summary>
        /// Selector form for entrada_producto with default(T) as the fallback.
        /// </summary>
        public static T GetValue<T>(this Entity.entrada_producto item, Expression<Func<Entity.entrada_producto, T>> selector)
        {
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            // The split is on the body text, so a selector like x => x.Nombre passes, but x =>
            // x.Nombre.Length throws.
            if (splits.Length != 2) throw new Exception("Invalid selector");
            var splitField = splits.Last();
            var field = (Entity.entrada_producto.FieldNameConstants)Enum.Parse(typeof(Entity.entrada_producto.FieldNameConstants), splitField, true);
            return GetValue<T>(item, field, default(T));
        }

        /// <summary>
        /// Selector form for entrada_producto with an explicit fallback value.
        /// </summary>
        public static T GetValue<T>(this Entity.entrada_producto item, Expression<Func<Entity.entrada_producto, T>> selector, T defaultValue)
        {
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            if (splits.Length != 2) throw new Exception("Invalid selector");
            var splitField = splits.Last();
            var field = (Entity.entrada_producto.FieldNameConstants)Enum.Parse(typeof(Entity.entrada_producto.FieldNameConstants), splitField, true);
            return GetValue<T>(item, field, defaultValue);
        }

        /// <summary>
        /// Field form for entrada_producto using default(T) as the fallback.
        /// </summary>
        public static T GetValue<T>(this Entity.entrada_producto item, Entity.entrada_producto.FieldNameConstants field)
        {
            return GetValue<T>(item, field, default(T));
        }
        /// <summary>
        /// Reads an entrada_producto field as T using the same guard, null fallback, fast path and
        /// Convert chain as the other entities.
        /// </summary>
        public static T GetValue<T>(this Entity.entrada_producto item, Entity.entrada_producto.FieldNameConstants field, T defaultValue)
        {
            var matchFound = false;
            if (typeof(T) == typeof(bool)) { matchFound = true; }
            if (typeof(T) == typeof(byte)) { matchFound = true; }
            if (typeof(T) == typeof(char)) { matchFound = true; }
            if (typeof(T) == typeof(System.DateTime)) { matchFound = true; }
            if (typeof(T) == typeof(decimal)) { matchFound = true; }
            if (typeof(T) == typeof(double)) { matchFound = true; }
            if (typeof(T) == typeof(int)) { matchFound = true; }
            if (typeof(T) == typeof(long)) { matchFound = true; }
            if (typeof(T) == typeof(float)) { matchFound = true; }
            if (typeof(T) == typeof(string)) { matchFound = true; }
            if (!matchFound)
            {
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            }

            // The untyped read receives the boxed fallback; a null result is handled next.
            object temp = item.GetValue(field, (object)defaultValue);
            if (temp == null) return defaultValue;
            if (temp is T) return (T)temp;

            // Only T=bool reaches this conversion, because the earlier returns cover null and
            // exact-type values.
            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
            if (typeof(T) == typeof(System.DateTime)) return (T)(object)Convert.ToDateTime(temp);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
            // An int 12 read as long becomes 12L through Convert.ToInt64. An int-to-long unbox
            // would fail, which is why the exact-type check alone is not enough.
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
            throw new Exception("Cannot convert object!");
        }

        /// <summary>
        /// Selector form for estancia with default(T) as the fallback.
        /// </summary>
        public static T GetValue<T>(this Entity.estancia item, Expression<Func<Entity.estancia, T>> selector)
        {
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            // A lambda whose text contains no dot, or more than one, is rejected before any enum
            // lookup.
            if (splits.Length != 2) throw new Exception("Invalid selector");
            var splitField = splits.Last();
            // Case-insensitive parse into estancia's enum; an unknown name throws
            // ArgumentException.
            var field = (Entity.estancia.FieldNameConstants)Enum.Parse(typeof(Entity.estancia.FieldNameConstants), splitField, true);
            return GetValue<T>(item, field, default(T));
        }

        /// <summary>
        /// Selector form for estancia with an explicit fallback value.
        /// </summary>
        public static T GetValue<T>(this Entity.estancia item, Expression<Func<Entity.estancia, T>> selector, T defaultValue)
        {
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            if (splits.Length != 2) throw new Exception("Invalid selector");
            var splitField = splits.Last();
            var field = (Entity.estancia.FieldNameConstants)Enum.Parse(typeof(Entity.estancia.FieldNameConstants), splitField, true);
            return GetValue<T>(item, field, defaultValue);
        }

        /// <summary>
        /// Field form for estancia using default(T) as the fallback.
        /// </summary>
        public static T GetValue<T>(this Entity.estancia item, Entity.estancia.FieldNameConstants field)
        {
            return GetValue<T>(item, field, default(T));
        }
        /// <summary>
        /// Reads an estancia field as T; unsupported types throw before the read.
        /// </summary>
        public static T GetValue<T>(this Entity.estancia item, Entity.estancia.FieldNameConstants field, T defaultValue)
        {
            var matchFound = false;
            if (typeof(T) == typeof(bool)) { matchFound = true; }
            if (typeof(T) == typeof(byte)) { matchFound = true; }
            if (typeof(T) == typeof(char)) { matchFound = true; }
            if (typeof(T) == typeof(System.DateTime)) { matchFound = true; }
            if (typeof(T) == typeof(decimal)) { matchFound = true; }
            if (typeof(T) == typeof(double)) { matchFound = true; }
            if (typeof(T) == typeof(int)) { matchFound = true; }
            if (typeof(T) == typeof(long)) { matchFound = true; }
            if (typeof(T) == typeof(float)) { matchFound = true; }
            if (typeof(T) == typeof(string)) { matchFound = true; }
            if (!matchFound)
            {
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            }

            // The boxed fallback is passed to the untyped read, which returns the raw object.
            object temp = item.GetValue(field, (object)defaultValue);
            if (temp == null) return defaultValue;
            if (temp is T) return (T)temp;

            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
            // A string such as "2020-01-31" is parsed here, and text that cannot be parsed throws
            // FormatException.
            if (typeof(T) == typeof(System.DateTime)) return (T)(object)Convert.ToDateTime(temp);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
            throw new Exception("Cannot convert object!");
        }

        /// <summary>
        /// Selector form for estancia_cargo_extra with default(T) as the fallback.
        /// </summary>
        public static T GetValue<T>(this Entity.estancia_cargo_extra item, Expression<Func<Entity.estancia_cargo_extra, T>> selector)
        {
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            // Same one-dot rule on the lambda's text as the other selector overloads.
            if (splits.Length != 2) throw new Exception("Invalid selector");
            var splitField = splits.Last();
            var field = (Entity.estancia_cargo_extra.FieldNameConstants)Enum.Parse(typeof(Entity.estancia_cargo_extra.FieldNameConstants), splitField, true);
            return GetValue<T>(item, field, default(T));
        }

        /// <summary>
        /// Selector form for estancia_cargo_extra with a caller-chosen fallback.
        /// </summary>
        public static T GetValue<T>(this Entity.estancia_cargo_extra item, Expression<Func<Entity.estancia_cargo_extra, T>> selector, T defaultValue)
        {
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            if (splits.Length != 2) throw new Exception("Invalid selector");
            var splitField = splits.Last();
            var field = (Entity.estancia_cargo_extra.FieldNameConstants)Enum.Parse(typeof(Entity.estancia_cargo_extra.FieldNameConstants), splitField, true);
            return GetValue<T>(item, field, defaultValue);
        }

        /// <summary>
        /// Field form for estancia_cargo_extra using default(T) as the fallback.
        /// </summary>
        public static T GetValue<T>(this Entity.estancia_cargo_extra item, Entity.estancia_cargo_extra.FieldNameConstants field)
        {
            return GetValue<T>(item, field, default(T));
        }
        /// <summary>
        /// Reads an estancia_cargo_extra field as T using the shared guard, null fallback and
        /// conversion order.
        /// </summary>
        public static T GetValue<T>(this Entity.estancia_cargo_extra item, Entity.estancia_cargo_extra.FieldNameConstants field, T defaultValue)
        {
            var matchFound = false;
            if (typeof(T) == typeof(bool)) { matchFound = true; }
            if (typeof(T) == typeof(byte)) { matchFound = true; }
            if (typeof(T) == typeof(char)) { matchFound = true; }
            if (typeof(T) == typeof(System.DateTime)) { matchFound = true; }
            if (typeof(T) == typeof(decimal)) { matchFound = true; }
            if (typeof(T) == typeof(double)) { matchFound = true; }
            if (typeof(T) == typeof(int)) { matchFound = true; }
            if (typeof(T) == typeof(long)) { matchFound = true; }
            if (typeof(T) == typeof(float)) { matchFound = true; }
            if (typeof(T) == typeof(string)) { matchFound = true; }
            if (!matchFound)
            {
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            }

            // A null result returns the fallback directly; anything else is unboxed or converted
            // below.
            object temp = item.GetValue(field, (object)defaultValue);
            if (temp == null) return defaultValue;
            if (temp is T) return (T)temp;

            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
            if (typeof(T) == typeof(System.DateTime)) return (T)(object)Convert.ToDateTime(temp);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
            // A double 9.99 read as int rounds to 10, and 2.5 rounds to 2, following
            // round-half-to-even.
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
            throw new Exception("Cannot convert object!");
        }

        /// <summary>
        /// Selector form for estancia_habitacion with default(T) as the fallback.
        /// </summary>
        public static T GetValue<T>(this Entity.estancia_habitacion item, Expression<Func<Entity.estancia_habitacion, T>> selector)
        {
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            if (splits.Length != 2) throw new Exception("Invalid selector");
            var splitField = splits.Last();
            // The text after the single dot must name an estancia_habitacion field, ignoring case.
            var field = (Entity.estancia_habitacion.FieldNameConstants)Enum.Parse(typeof(Entity.estancia_habitacion.FieldNameConstants), splitField, true);
            return GetValue<T>(item, field, default(T));
        }

        /// <summary>
        /// Selector form for estancia_habitacion with an explicit fallback.
        /// </summary>
        public static T GetValue<T>(this Entity.estancia_habitacion item, Expression<Func<Entity.estancia_habitacion, T>> selector, T defaultValue)
        {
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            if (splits.Length != 2) throw new Exception("Invalid selector");
            var splitField = splits.Last();
            var field = (Entity.estancia_habitacion.FieldNameConstants)Enum.Parse(typeof(Entity.estancia_habitacion.FieldNameConstants), splitField, true);
            return GetValue<T>(item, field, defaultValue);
        }

        /// <summary>
        /// Field form for estancia_habitacion using default(T) as the fallback.
        /// </summary>
        public static T GetValue<T>(this Entity.estancia_habitacion item, Entity.estancia_habitacion.FieldNameConstants field)
        {
            return GetValue<T>(item, field, default(T));
        }
        /// <summary>
        /// Reads an estancia_habitacion field as T with the same supported-type check and
        /// conversion chain.
        /// </summary>
        public static T GetValue<T>(this Entity.estancia_habitacion item, Entity.estancia_habitacion.FieldNameConstants field, T defaultValue)
        {
            var matchFound = false;
            if (typeof(T) == typeof(bool)) { matchFound = true; }
            if (typeof(T) == typeof(byte)) { matchFound = true; }
            if (typeof(T) == typeof(char)) { matchFound = true; }
            if (typeof(T) == typeof(System.DateTime)) { matchFound = true; }
            if (typeof(T) == typeof(decimal)) { matchFound = true; }
            if (typeof(T) == typeof(double)) { matchFound = true; }
            if (typeof(T) == typeof(int)) { matchFound = true; }
            if (typeof(T) == typeof(long)) { matchFound = true; }
            if (typeof(T) == typeof(float)) { matchFound = true; }
            if (typeof(T) == typeof(string)) { matchFound = true; }
            if (!matchFound)
            {
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
            }

            // The untyped read gets the boxed fallback and returns an object for the checks that
            // follow.
            object temp = item.GetValue(field, (object)defaultValue);
            if (temp == null) return defaultValue;
            if (temp is T) return (T)temp;

            if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
            if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
            if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
            if (typeof(T) == typeof(System.DateTime)) return (T)(object)Convert.ToDateTime(temp);
            if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
            // A stored float 1.5f read as double widens exactly to 1.5.
            if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
            if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
            if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
            if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
            if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
            throw new Exception("Cannot convert object!");
        }

        /// <summary>
        /// Selector form for factura_pos: it parses the lambda's field name and falls back to
        /// default(T).
        /// </summary>
        public static T GetValue<T>(this Entity.factura_pos item, Expression<Func<Entity.factura_pos, T>> selector)
        {
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            // Nested or non-member selectors fail this check and throw "Invalid selector".
            if (splits.Length != 2) throw new Exception("Invalid selector");
            var splitField = splits.Last();
            // Case-insensitive lookup in factura_pos's own enum; unknown names throw
            // ArgumentException.
            var field = (Entity.factura_pos.FieldNameConstants)Enum.Parse(typeof(Entity.factura_pos.FieldNameConstants), splitField, true);
            return GetValue<T>(item, field, default(T));
        }

        /// <summary>
        /// Selector form for factura_pos with an explicit fallback value.
        /// </summary>
        public static T GetValue<T>(this Entity.factura_pos item, Expression<Func<Entity.factura_pos, T>> selector, T defaultValue)
        {
            var body = selector.Body.ToString();
            var splits = body.Split('.');
            if (splits.Length != 2) throw new Exception("Invalid selector");
            var splitField = splits.Last();
            var field = (Entity.factura_pos.FieldNameConstants)Enum.Parse(typeof(Entity.factura_pos.FieldNameConstants), splitField, true);
            return GetValue<T>(item, field, defaultValue);
        }

        /// <summary>
        /// Field form for factura_pos passing default(T) on, so a null string field reads as null
        /// and a null numeric field as 0.
        /// </summary>
        public static T GetValue<T>(this Entity.factura_pos item, Entity.factura_pos.FieldNameConstants field)
        {
            return GetValue<T>(item, field, default(T));
        }
    }
}
