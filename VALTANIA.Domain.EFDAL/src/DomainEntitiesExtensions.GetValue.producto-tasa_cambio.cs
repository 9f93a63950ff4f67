namespace VALTANIA.Domain.EFDAL
{
	using System;
	using System.Linq;
	using System.ComponentModel.DataAnnotations;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq.Expressions;

	#region producto

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Reads one producto field as T. T must be one of ten exact types. The check comes first,
		/// so an unsupported T throws even when the field is empty.
		/// </summary>
		public static T GetValue<T>(
			this Entity.producto item,
			Entity.producto.FieldNameConstants field,
			T defaultValue
		)
		{
			bool isValid = false;
			// Exact Type equality, so int?, short or Guid are rejected here. This list and the
			// Convert chain below must name the same types, or an accepted T reaches the final
			// throw.
			if (typeof(T) == typeof(bool)) { isValid = true; }
			else if (typeof(T) == typeof(byte)) { isValid = true; }
			else if (typeof(T) == typeof(char)) { isValid = true; }
			else if (typeof(T) == typeof(DateTime)) { isValid = true; }
			else if (typeof(T) == typeof(decimal)) { isValid = true; }
			else if (typeof(T) == typeof(double)) { isValid = true; }
			else if (typeof(T) == typeof(int)) { isValid = true; }
			else if (typeof(T) == typeof(long)) { isValid = true; }
			else if (typeof(T) == typeof(float)) { isValid = true; }
			else if (typeof(T) == typeof(string)) { isValid = true; }
			if (!isValid) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			// The result is handled as an object. Null falls back to the default, a value already
			// of type T is unboxed, and anything else goes through Convert.
			var x = item.GetValue(field, defaultValue);
			// Only null falls back. The default comes back as given, unconverted, while a stored 0
			// or empty string is returned as read.
			if (x == null) return defaultValue;
			else if (x is T) return (T)x;
			else if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(x);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(x);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(x);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(x);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(x);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(x);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(x);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(x);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(x);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(x);
			else throw new Exception("Cannot convert object!");
		}

	}

	#endregion

	#region producto_almacen

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Reads a producto_almacen field named by a lambda such as x =&gt; x.Field. The lambda is
		/// never compiled or run against item; only the printed text of its body is used.
		/// </summary>
		public static T GetValue<T>(
			this Entity.producto_almacen item,
			Expression<Func<Entity.producto_almacen, T>> selector
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			// "x.Field" splits into two parts. A chained member such as x.a.b gives three and
			// throws, so the selector must name one property directly on the entity.
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			// The property name is matched to a FieldNameConstants member, ignoring case. A
			// property with no member of the same name throws ArgumentException.
			var selector2 = (Entity.producto_almacen.FieldNameConstants)Enum.Parse(typeof(Entity.producto_almacen.FieldNameConstants), field, true);
			// With no default given, an empty field yields default(T): 0, false, DateTime.MinValue
			// or null.
			return item.GetValue<T>(selector2, default(T));
		}

		/// <summary>
		/// Same parsing as above, but the caller's default is returned when the field is empty.
		/// </summary>
		public static T GetValue<T>(
			this Entity.producto_almacen item,
			Expression<Func<Entity.producto_almacen, T>> selector,
			T defaultValue
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			var selector2 = (Entity.producto_almacen.FieldNameConstants)Enum.Parse(typeof(Entity.producto_almacen.FieldNameConstants), field, true);
			return item.GetValue<T>(selector2, defaultValue);
		}


		public static T GetValue<T>(
			this Entity.producto_almacen item,
			Entity.producto_almacen.FieldNameConstants field
		)
		{
			// Passes default(T), so an empty Int32 field reads as 0 and an empty String field as
			// null.
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Same rules as the producto method: type check, then the read, then unbox or Convert.
		/// </summary>
		public static T GetValue<T>(
			this Entity.producto_almacen item,
			Entity.producto_almacen.FieldNameConstants field,
			T defaultValue
		)
		{
			bool isValid = false;
			if (typeof(T) == typeof(bool)) { isValid = true; }
			else if (typeof(T) == typeof(byte)) { isValid = true; }
			else if (typeof(T) == typeof(char)) { isValid = true; }
			else if (typeof(T) == typeof(DateTime)) { isValid = true; }
			else if (typeof(T) == typeof(decimal)) { isValid = true; }
			else if (typeof(T) == typeof(double)) { isValid = true; }
			else if (typeof(T) == typeof(int)) { isValid = true; }
			else if (typeof(T) == typeof(long)) { isValid = true; }
			else if (typeof(T) == typeof(float)) { isValid = true; }
			else if (typeof(T) == typeof(string)) { isValid = true; }
			if (!isValid) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			var x = item.GetValue(field, defaultValue);
			// Convert applies when the stored type differs from T. A Double 3.5 read as Int32
			// gives 4 and 2.5 gives 2, since it rounds half to even. An Int64 above Int32.MaxValue
			// read as Int32 throws OverflowException.
			if (x == null) return defaultValue;
			else if (x is T) return (T)x;
			else if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(x);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(x);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(x);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(x);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(x);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(x);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(x);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(x);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(x);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(x);
			else throw new Exception("Cannot convert object!");
		}

	}

	#endregion

	#region proveedor

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Selector form for proveedor. Only x =&gt; x.Field is accepted, and the property name
		/// picks the enum member.
		/// </summary>
		public static T GetValue<T>(
			this Entity.proveedor item,
			Expression<Func<Entity.proveedor, T>> selector
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			// The match ignores case. A name with no FieldNameConstants member throws
			// ArgumentException.
			var selector2 = (Entity.proveedor.FieldNameConstants)Enum.Parse(typeof(Entity.proveedor.FieldNameConstants), field, true);
			return item.GetValue<T>(selector2, default(T));
		}

		public static T GetValue<T>(
			this Entity.proveedor item,
			Expression<Func<Entity.proveedor, T>> selector,
			T defaultValue
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			var selector2 = (Entity.proveedor.FieldNameConstants)Enum.Parse(typeof(Entity.proveedor.FieldNameConstants), field, true);
			return item.GetValue<T>(selector2, defaultValue);
		}


		public static T GetValue<T>(
			this Entity.proveedor item,
			Entity.proveedor.FieldNameConstants field
		)
		{
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// The type check runs first, then the read. Only null triggers the default.
		/// </summary>
		public static T GetValue<T>(
			this Entity.proveedor item,
			Entity.proveedor.FieldNameConstants field,
			T defaultValue
		)
		{
			bool isValid = false;
			if (typeof(T) == typeof(bool)) { isValid = true; }
			else if (typeof(T) == typeof(byte)) { isValid = true; }
			else if (typeof(T) == typeof(char)) { isValid = true; }
			else if (typeof(T) == typeof(DateTime)) { isValid = true; }
			else if (typeof(T) == typeof(decimal)) { isValid = true; }
			else if (typeof(T) == typeof(double)) { isValid = true; }
			else if (typeof(T) == typeof(int)) { isValid = true; }
			else if (typeof(T) == typeof(long)) { isValid = true; }
			else if (typeof(T) == typeof(float)) { isValid = true; }
			else if (typeof(T) == typeof(string)) { isValid = true; }
			if (!isValid) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			var x = item.GetValue(field, defaultValue);
			// Convert.ToChar and Convert.ToDateTime throw InvalidCastException when the stored
			// value is a Decimal or Double. Convert.ToChar on a String needs exactly one character
			// or throws FormatException.
			if (x == null) return defaultValue;
			else if (x is T) return (T)x;
			else if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(x);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(x);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(x);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(x);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(x);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(x);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(x);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(x);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(x);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(x);
			else throw new Exception("Cannot convert object!");
		}

	}

	#endregion

	#region recompensa

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Selector form for recompensa. The body text must be parameter, dot, property.
		/// </summary>
		public static T GetValue<T>(
			this Entity.recompensa item,
			Expression<Func<Entity.recompensa, T>> selector
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			var selector2 = (Entity.recompensa.FieldNameConstants)Enum.Parse(typeof(Entity.recompensa.FieldNameConstants), field, true);
			// An empty field yields default(T), such as 0, false or null.
			return item.GetValue<T>(selector2, default(T));
		}

		public static T GetValue<T>(
			this Entity.recompensa item,
			Expression<Func<Entity.recompensa, T>> selector,
			T defaultValue
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			var selector2 = (Entity.recompensa.FieldNameConstants)Enum.Parse(typeof(Entity.recompensa.FieldNameConstants), field, true);
			return item.GetValue<T>(selector2, defaultValue);
		}


		public static T GetValue<T>(
			this Entity.recompensa item,
			Entity.recompensa.FieldNameConstants field
		)
		{
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Only the ten exact types pass, so int? throws before the field is read.
		/// </summary>
		public static T GetValue<T>(
			this Entity.recompensa item,
			Entity.recompensa.FieldNameConstants field,
			T defaultValue
		)
		{
			bool isValid = false;
			if (typeof(T) == typeof(bool)) { isValid = true; }
			else if (typeof(T) == typeof(byte)) { isValid = true; }
			else if (typeof(T) == typeof(char)) { isValid = true; }
			else if (typeof(T) == typeof(DateTime)) { isValid = true; }
			else if (typeof(T) == typeof(decimal)) { isValid = true; }
			else if (typeof(T) == typeof(double)) { isValid = true; }
			else if (typeof(T) == typeof(int)) { isValid = true; }
			else if (typeof(T) == typeof(long)) { isValid = true; }
			else if (typeof(T) == typeof(float)) { isValid = true; }
			else if (typeof(T) == typeof(string)) { isValid = true; }
			if (!isValid) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			var x = item.GetValue(field, defaultValue);
			// Convert.ToBoolean gives true for any non-zero number. A String must read "True" or
			// "False", ignoring case, or FormatException is thrown.
			if (x == null) return defaultValue;
			else if (x is T) return (T)x;
			else if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(x);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(x);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(x);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(x);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(x);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(x);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(x);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(x);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(x);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(x);
			else throw new Exception("Cannot convert object!");
		}

	}

	#endregion

	#region reserva_pos

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Selector form for reserva_pos. A chained member gives more than two parts and throws.
		/// </summary>
		public static T GetValue<T>(
			this Entity.reserva_pos item,
			Expression<Func<Entity.reserva_pos, T>> selector
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			// The enum lookup ignores case. An unknown name throws ArgumentException.
			var selector2 = (Entity.reserva_pos.FieldNameConstants)Enum.Parse(typeof(Entity.reserva_pos.FieldNameConstants), field, true);
			return item.GetValue<T>(selector2, default(T));
		}

		public static T GetValue<T>(
			this Entity.reserva_pos item,
			Expression<Func<Entity.reserva_pos, T>> selector,
			T defaultValue
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			var selector2 = (Entity.reserva_pos.FieldNameConstants)Enum.Parse(typeof(Entity.reserva_pos.FieldNameConstants), field, true);
			return item.GetValue<T>(selector2, defaultValue);
		}


		public static T GetValue<T>(
			this Entity.reserva_pos item,
			Entity.reserva_pos.FieldNameConstants field
		)
		{
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// The type check runs first. A null read returns the caller's default unconverted.
		/// </summary>
		public static T GetValue<T>(
			this Entity.reserva_pos item,
			Entity.reserva_pos.FieldNameConstants field,
			T defaultValue
		)
		{
			bool isValid = false;
			if (typeof(T) == typeof(bool)) { isValid = true; }
			else if (typeof(T) == typeof(byte)) { isValid = true; }
			else if (typeof(T) == typeof(char)) { isValid = true; }
			else if (typeof(T) == typeof(DateTime)) { isValid = true; }
			else if (typeof(T) == typeof(decimal)) { isValid = true; }
			else if (typeof(T) == typeof(double)) { isValid = true; }
			else if (typeof(T) == typeof(int)) { isValid = true; }
			else if (typeof(T) == typeof(long)) { isValid = true; }
			else if (typeof(T) == typeof(float)) { isValid = true; }
			else if (typeof(T) == typeof(string)) { isValid = true; }
			if (!isValid) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			var x = item.GetValue(field, defaultValue);
			// Convert.ToString and the numeric parses use the current culture, so a Decimal 1.5
			// read as String can come back as "1,5".
			if (x == null) return defaultValue;
			else if (x is T) return (T)x;
			else if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(x);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(x);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(x);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(x);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(x);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(x);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(x);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(x);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(x);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(x);
			else throw new Exception("Cannot convert object!");
		}

	}

	#endregion

	#region sexo

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Selector form for sexo. Only x =&gt; x.Field passes.
		/// </summary>
		public static T GetValue<T>(
			this Entity.sexo item,
			Expression<Func<Entity.sexo, T>> selector
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			// The property name must match a FieldNameConstants member, ignoring case.
			var selector2 = (Entity.sexo.FieldNameConstants)Enum.Parse(typeof(Entity.sexo.FieldNameConstants), field, true);
			return item.GetValue<T>(selector2, default(T));
		}

		public static T GetValue<T>(
			this Entity.sexo item,
			Expression<Func<Entity.sexo, T>> selector,
			T defaultValue
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			var selector2 = (Entity.sexo.FieldNameConstants)Enum.Parse(typeof(Entity.sexo.FieldNameConstants), field, true);
			return item.GetValue<T>(selector2, defaultValue);
		}


		public static T GetValue<T>(
			this Entity.sexo item,
			Entity.sexo.FieldNameConstants field
		)
		{
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Only the ten exact types pass, and they are checked before the read.
		/// </summary>
		public static T GetValue<T>(
			this Entity.sexo item,
			Entity.sexo.FieldNameConstants field,
			T defaultValue
		)
		{
			bool isValid = false;
			if (typeof(T) == typeof(bool)) { isValid = true; }
			else if (typeof(T) == typeof(byte)) { isValid = true; }
			else if (typeof(T) == typeof(char)) { isValid = true; }
			else if (typeof(T) == typeof(DateTime)) { isValid = true; }
			else if (typeof(T) == typeof(decimal)) { isValid = true; }
			else if (typeof(T) == typeof(double)) { isValid = true; }
			else if (typeof(T) == typeof(int)) { isValid = true; }
			else if (typeof(T) == typeof(long)) { isValid = true; }
			else if (typeof(T) == typeof(float)) { isValid = true; }
			else if (typeof(T) == typeof(string)) { isValid = true; }
			if (!isValid) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			var x = item.GetValue(field, defaultValue);
			// A stored Int32 read as Int64 is not T, so it goes through Convert.ToInt64 and widens
			// without loss. The reverse can throw OverflowException.
			if (x == null) return defaultValue;
			else if (x is T) return (T)x;
			else if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(x);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(x);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(x);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(x);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(x);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(x);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(x);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(x);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(x);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(x);
			else throw new Exception("Cannot convert object!");
		}

	}

	#endregion

	#region tarjeta_loyalty

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Selector form for tarjeta_loyalty. The lambda is only printed, never run.
		/// </summary>
		public static T GetValue<T>(
			this Entity.tarjeta_loyalty item,
			Expression<Func<Entity.tarjeta_loyalty, T>> selector
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			// Case is ignored. An unknown name throws ArgumentException.
			var selector2 = (Entity.tarjeta_loyalty.FieldNameConstants)Enum.Parse(typeof(Entity.tarjeta_loyalty.FieldNameConstants), field, true);
			return item.GetValue<T>(selector2, default(T));
		}

		public static T GetValue<T>(
			this Entity.tarjeta_loyalty item,
			Expression<Func<Entity.tarjeta_loyalty, T>> selector,
			T defaultValue
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			var selector2 = (Entity.tarjeta_loyalty.FieldNameConstants)Enum.Parse(typeof(Entity.tarjeta_loyalty.FieldNameConstants), field, true);
			return item.GetValue<T>(selector2, defaultValue);
		}


		public static T GetValue<T>(
			this Entity.tarjeta_loyalty item,
			Entity.tarjeta_loyalty.FieldNameConstants field
		)
		{
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Same rules apply: exact type check, read, then null fallback, unbox or Convert.
		/// </summary>
		public static T GetValue<T>(
			this Entity.tarjeta_loyalty item,
			Entity.tarjeta_loyalty.FieldNameConstants field,
			T defaultValue
		)
		{
			bool isValid = false;
			if (typeof(T) == typeof(bool)) { isValid = true; }
			else if (typeof(T) == typeof(byte)) { isValid = true; }
			else if (typeof(T) == typeof(char)) { isValid = true; }
			else if (typeof(T) == typeof(DateTime)) { isValid = true; }
			else if (typeof(T) == typeof(decimal)) { isValid = true; }
			else if (typeof(T) == typeof(double)) { isValid = true; }
			else if (typeof(T) == typeof(int)) { isValid = true; }
			else if (typeof(T) == typeof(long)) { isValid = true; }
			else if (typeof(T) == typeof(float)) { isValid = true; }
			else if (typeof(T) == typeof(string)) { isValid = true; }
			if (!isValid) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			var x = item.GetValue(field, defaultValue);
			// Convert.ToByte accepts only 0 to 255, so a stored -1 or 256 throws
			// OverflowException.
			if (x == null) return defaultValue;
			else if (x is T) return (T)x;
			else if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(x);
			else if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(x);
			else if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(x);
			else if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(x);
			else if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(x);
			else if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(x);
			else if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(x);
			else if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(x);
			else if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(x);
			else if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(x);
			else throw new Exception("Cannot convert object!");
		}

	}

	#endregion

	#region tasa_cambio

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Selector form for tasa_cambio. The body must split into exactly parameter and property.
		/// </summary>
		public static T GetValue<T>(
			this Entity.tasa_cambio item,
			Expression<Func<Entity.tasa_cambio, T>> selector
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			// The property name is matched ignoring case. No match throws ArgumentException.
			var selector2 = (Entity.tasa_cambio.FieldNameConstants)Enum.Parse(typeof(Entity.tasa_cambio.FieldNameConstants), field, true);
			return item.GetValue<T>(selector2, default(T));
		}

		public static T GetValue<T>(
			this Entity.tasa_cambio item,
			Expression<Func<Entity.tasa_cambio, T>> selector,
			T defaultValue
		)
		{
			var body = selector.Body.ToString();
			var temp = body.Split('.');
			if (temp.Length != 2) throw new Exception("Invalid selector");
			var field = temp.Last();
			var selector2 = (Entity.tasa_cambio.FieldNameConstants)Enum.Parse(typeof(Entity.tasa_cambio.FieldNameConstants), field, true);
			return item.GetValue<T>(selector2, defaultValue);
		}


		/// <summary>
		/// Enum form. It passes default(T), so an empty field reads as 0, false, DateTime.MinValue
		/// or null.
		/// </summary>
		public static T GetValue<T>(
			this Entity.tasa_cambio item,
			Entity.tasa_cambio.FieldNameConstants field
		)
		{
			return item.GetValue<T>(field, default(T));
		}
	}

	#endregion

}
