using System;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Xml.Serialization;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Common;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using VALTANIA.Domain.EFDAL;


namespace VALTANIA.Domain.EFDAL
{
	#region Partial Class Extensions

	public static partial class DomainEntitiesExtensions
	{
		#region tipo_pago
		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.tipo_pago item, VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants field, T defaultValue)
		{
			#region Type Checking

			bool passed = false;
			if (typeof(T) == typeof(bool))
				passed = true;
			else if (typeof(T) == typeof(byte))
				passed = true;
			else if (typeof(T) == typeof(Char))
				passed = true;
			else if (typeof(T) == typeof(DateTime))
				passed = true;
			else if (typeof(T) == typeof(decimal))
				passed = true;
			else if (typeof(T) == typeof(double))
				passed = true;
			else if (typeof(T) == typeof(int))
				passed = true;
			else if (typeof(T) == typeof(Int64))
				passed = true;
			else if (typeof(T) == typeof(Single))
				passed = true;
			else if (typeof(T) == typeof(string))
				passed = true;
			if (!passed)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			#endregion

			//Box it
			object x = item.GetValue(field, (object)defaultValue);

			#region Return

			//Boxed null check
			if (x == null)
			{
				return defaultValue;
			}

			//Direct cast check
			if (x is T)
			{
				return (T)x;
			}

			//Fix up some specific types
			if (typeof(T) == typeof(bool))
			{
				return (T)(object)Convert.ToBoolean(x);
			}

			if (typeof(T) == typeof(byte))
			{
				return (T)(object)Convert.ToByte(x);
			}

			if (typeof(T) == typeof(Char))
			{
				return (T)(object)Convert.ToChar(x);
			}

			if (typeof(T) == typeof(DateTime))
			{
				return (T)(object)Convert.ToDateTime(x);
			}

			if (typeof(T) == typeof(decimal))
			{
				return (T)(object)Convert.ToDecimal(x);
			}

			if (typeof(T) == typeof(double))
			{
				return (T)(object)Convert.ToDouble(x);
			}

			if (typeof(T) == typeof(int))
			{
				return (T)(object)Convert.ToInt32(x);
			}

			if (typeof(T) == typeof(Int64))
			{
				return (T)(object)Convert.ToInt64(x);
			}

			if (typeof(T) == typeof(Single))
			{
				return (T)(object)Convert.ToSingle(x);
			}

			if (typeof(T) == typeof(string))
			{
				return (T)(object)Convert.ToString(x);
			}

			//Error!
			throw new Exception("Cannot convert object!");
			#endregion


		}
		#endregion
		#region titulo_cliente
		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.titulo_cliente item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.titulo_cliente, T>> selector)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants), name, true);
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.titulo_cliente item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.titulo_cliente, T>> selector, T defaultValue)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants), name, true);
			return item.GetValue<T>(field, defaultValue);
		}

		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.titulo_cliente item, VALTANIA.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants field) => item.GetValue<T>(field, default(T));

		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.titulo_cliente item, VALTANIA.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants field, T defaultValue)
		{
			#region Type Checking

			bool passed = false;
			if (typeof(T) == typeof(bool))
				passed = true;
			else if (typeof(T) == typeof(byte))
				passed = true;
			else if (typeof(T) == typeof(Char))
				passed = true;
			else if (typeof(T) == typeof(DateTime))
				passed = true;
			else if (typeof(T) == typeof(decimal))
				passed = true;
			else if (typeof(T) == typeof(double))
				passed = true;
			else if (typeof(T) == typeof(int))
				passed = true;
			else if (typeof(T) == typeof(Int64))
				passed = true;
			else if (typeof(T) == typeof(Single))
				passed = true;
			else if (typeof(T) == typeof(string))
				passed = true;
			if (!passed)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			#endregion

			//Box it
			object x = item.GetValue(field, (object)defaultValue);

			#region Return

			//Boxed null check
			if (x == null)
			{
				return defaultValue;
			}

			//Direct cast check
			if (x is T)
			{
				return (T)x;
			}

			//Fix up some specific types
			if (typeof(T) == typeof(bool))
			{
				return (T)(object)Convert.ToBoolean(x);
			}

			if (typeof(T) == typeof(byte))
			{
				return (T)(object)Convert.ToByte(x);
			}

			if (typeof(T) == typeof(Char))
			{
				return (T)(object)Convert.ToChar(x);
			}

			if (typeof(T) == typeof(DateTime))
			{
				return (T)(object)Convert.ToDateTime(x);
			}

			if (typeof(T) == typeof(decimal))
			{
				return (T)(object)Convert.ToDecimal(x);
			}

			if (typeof(T) == typeof(double))
			{
				return (T)(object)Convert.ToDouble(x);
			}

			if (typeof(T) == typeof(int))
			{
				return (T)(object)Convert.ToInt32(x);
			}

			if (typeof(T) == typeof(Int64))
			{
				return (T)(object)Convert.ToInt64(x);
			}

			if (typeof(T) == typeof(Single))
			{
				return (T)(object)Convert.ToSingle(x);
			}

			if (typeof(T) == typeof(string))
			{
				return (T)(object)Convert.ToString(x);
			}

			//Error!
			throw new Exception("Cannot convert object!");
			#endregion


		}
		#endregion
		#region transaccion_tarjeta
		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta, T>> selector)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.FieldNameConstants), name, true);
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta, T>> selector, T defaultValue)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.FieldNameConstants), name, true);
			return item.GetValue<T>(field, defaultValue);
		}

		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta item, VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.FieldNameConstants field) => item.GetValue<T>(field, default(T));

		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta item, VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.FieldNameConstants field, T defaultValue)
		{
			#region Type Checking

			bool passed = false;
			if (typeof(T) == typeof(bool))
				passed = true;
			else if (typeof(T) == typeof(byte))
				passed = true;
			else if (typeof(T) == typeof(Char))
				passed = true;
			else if (typeof(T) == typeof(DateTime))
				passed = true;
			else if (typeof(T) == typeof(decimal))
				passed = true;
			else if (typeof(T) == typeof(double))
				passed = true;
			else if (typeof(T) == typeof(int))
				passed = true;
			else if (typeof(T) == typeof(Int64))
				passed = true;
			else if (typeof(T) == typeof(Single))
				passed = true;
			else if (typeof(T) == typeof(string))
				passed = true;
			if (!passed)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			#endregion

			//Box it
			object x = item.GetValue(field, (object)defaultValue);

			#region Return

			//Boxed null check
			if (x == null)
			{
				return defaultValue;
			}

			//Direct cast check
			if (x is T)
			{
				return (T)x;
			}

			//Fix up some specific types
			if (typeof(T) == typeof(bool))
			{
				return (T)(object)Convert.ToBoolean(x);
			}

			if (typeof(T) == typeof(byte))
			{
				return (T)(object)Convert.ToByte(x);
			}

			if (typeof(T) == typeof(Char))
			{
				return (T)(object)Convert.ToChar(x);
			}

			if (typeof(T) == typeof(DateTime))
			{
				return (T)(object)Convert.ToDateTime(x);
			}

			if (typeof(T) == typeof(decimal))
			{
				return (T)(object)Convert.ToDecimal(x);
			}

			if (typeof(T) == typeof(double))
			{
				return (T)(object)Convert.ToDouble(x);
			}

			if (typeof(T) == typeof(int))
			{
				return (T)(object)Convert.ToInt32(x);
			}

			if (typeof(T) == typeof(Int64))
			{
				return (T)(object)Convert.ToInt64(x);
			}

			if (typeof(T) == typeof(Single))
			{
				return (T)(object)Convert.ToSingle(x);
			}

			if (typeof(T) == typeof(string))
			{
				return (T)(object)Convert.ToString(x);
			}

			//Error!
			throw new Exception("Cannot convert object!");
			#endregion


		}
		#endregion
		#region transferencia_producto
		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.transferencia_producto item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, T>> selector)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants), name, true);
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.transferencia_producto item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, T>> selector, T defaultValue)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants), name, true);
			return item.GetValue<T>(field, defaultValue);
		}

		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.transferencia_producto item, VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants field) => item.GetValue<T>(field, default(T));

		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.transferencia_producto item, VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants field, T defaultValue)
		{
			#region Type Checking

			bool passed = false;
			if (typeof(T) == typeof(bool))
				passed = true;
			else if (typeof(T) == typeof(byte))
				passed = true;
			else if (typeof(T) == typeof(Char))
				passed = true;
			else if (typeof(T) == typeof(DateTime))
				passed = true;
			else if (typeof(T) == typeof(decimal))
				passed = true;
			else if (typeof(T) == typeof(double))
				passed = true;
			else if (typeof(T) == typeof(int))
				passed = true;
			else if (typeof(T) == typeof(Int64))
				passed = true;
			else if (typeof(T) == typeof(Single))
				passed = true;
			else if (typeof(T) == typeof(string))
				passed = true;
			if (!passed)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			#endregion

			//Box it
			object x = item.GetValue(field, (object)defaultValue);

			#region Return

			//Boxed null check
			if (x == null)
			{
				return defaultValue;
			}

			//Direct cast check
			if (x is T)
			{
				return (T)x;
			}

			//Fix up some specific types
			if (typeof(T) == typeof(bool))
			{
				return (T)(object)Convert.ToBoolean(x);
			}

			if (typeof(T) == typeof(byte))
			{
				return (T)(object)Convert.ToByte(x);
			}

			if (typeof(T) == typeof(Char))
			{
				return (T)(object)Convert.ToChar(x);
			}

			if (typeof(T) == typeof(DateTime))
			{
				return (T)(object)Convert.ToDateTime(x);
			}

			if (typeof(T) == typeof(decimal))
			{
				return (T)(object)Convert.ToDecimal(x);
			}

			if (typeof(T) == typeof(double))
			{
				return (T)(object)Convert.ToDouble(x);
			}

			if (typeof(T) == typeof(int))
			{
				return (T)(object)Convert.ToInt32(x);
			}

			if (typeof(T) == typeof(Int64))
			{
				return (T)(object)Convert.ToInt64(x);
			}

			if (typeof(T) == typeof(Single))
			{
				return (T)(object)Convert.ToSingle(x);
			}

			if (typeof(T) == typeof(string))
			{
				return (T)(object)Convert.ToString(x);
			}

			//Error!
			throw new Exception("Cannot convert object!");
			#endregion


		}
		#endregion
		#region usuario
		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.usuario item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.usuario, T>> selector)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants), name, true);
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.usuario item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.usuario, T>> selector, T defaultValue)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants), name, true);
			return item.GetValue<T>(field, defaultValue);
		}

		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.usuario item, VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants field) => item.GetValue<T>(field, default(T));

		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.usuario item, VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants field, T defaultValue)
		{
			#region Type Checking

			bool passed = false;
			if (typeof(T) == typeof(bool))
				passed = true;
			else if (typeof(T) == typeof(byte))
				passed = true;
			else if (typeof(T) == typeof(Char))
				passed = true;
			else if (typeof(T) == typeof(DateTime))
				passed = true;
			else if (typeof(T) == typeof(decimal))
				passed = true;
			else if (typeof(T) == typeof(double))
				passed = true;
			else if (typeof(T) == typeof(int))
				passed = true;
			else if (typeof(T) == typeof(Int64))
				passed = true;
			else if (typeof(T) == typeof(Single))
				passed = true;
			else if (typeof(T) == typeof(string))
				passed = true;
			if (!passed)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			#endregion

			//Box it
			object x = item.GetValue(field, (object)defaultValue);

			#region Return

			//Boxed null check
			if (x == null)
			{
				return defaultValue;
			}

			//Direct cast check
			if (x is T)
			{
				return (T)x;
			}

			//Fix up some specific types
			if (typeof(T) == typeof(bool))
			{
				return (T)(object)Convert.ToBoolean(x);
			}

			if (typeof(T) == typeof(byte))
			{
				return (T)(object)Convert.ToByte(x);
			}

			if (typeof(T) == typeof(Char))
			{
				return (T)(object)Convert.ToChar(x);
			}

			if (typeof(T) == typeof(DateTime))
			{
				return (T)(object)Convert.ToDateTime(x);
			}

			if (typeof(T) == typeof(decimal))
			{
				return (T)(object)Convert.ToDecimal(x);
			}

			if (typeof(T) == typeof(double))
			{
				return (T)(object)Convert.ToDouble(x);
			}

			if (typeof(T) == typeof(int))
			{
				return (T)(object)Convert.ToInt32(x);
			}

			if (typeof(T) == typeof(Int64))
			{
				return (T)(object)Convert.ToInt64(x);
			}

			if (typeof(T) == typeof(Single))
			{
				return (T)(object)Convert.ToSingle(x);
			}

			if (typeof(T) == typeof(string))
			{
				return (T)(object)Convert.ToString(x);
			}

			//Error!
			throw new Exception("Cannot convert object!");
			#endregion


		}
		#endregion
		#region venta
		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.venta item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.venta, T>> selector)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants), name, true);
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.venta item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.venta, T>> selector, T defaultValue)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants), name, true);
			return item.GetValue<T>(field, defaultValue);
		}

		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.venta item, VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants field) => item.GetValue<T>(field, default(T));

		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.venta item, VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants field, T defaultValue)
		{
			#region Type Checking

			bool passed = false;
			if (typeof(T) == typeof(bool))
				passed = true;
			else if (typeof(T) == typeof(byte))
				passed = true;
			else if (typeof(T) == typeof(Char))
				passed = true;
			else if (typeof(T) == typeof(DateTime))
				passed = true;
			else if (typeof(T) == typeof(decimal))
				passed = true;
			else if (typeof(T) == typeof(double))
				passed = true;
			else if (typeof(T) == typeof(int))
				passed = true;
			else if (typeof(T) == typeof(Int64))
				passed = true;
			else if (typeof(T) == typeof(Single))
				passed = true;
			else if (typeof(T) == typeof(string))
				passed = true;
			if (!passed)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			#endregion

			//Box it
			object x = item.GetValue(field, (object)defaultValue);

			#region Return

			//Boxed null check
			if (x == null)
			{
				return defaultValue;
			}

			//Direct cast check
			if (x is T)
			{
				return (T)x;
			}

			//Fix up some specific types
			if (typeof(T) == typeof(bool))
			{
				return (T)(object)Convert.ToBoolean(x);
			}

			if (typeof(T) == typeof(byte))
			{
				return (T)(object)Convert.ToByte(x);
			}

			if (typeof(T) == typeof(Char))
			{
				return (T)(object)Convert.ToChar(x);
			}

			if (typeof(T) == typeof(DateTime))
			{
				return (T)(object)Convert.ToDateTime(x);
			}

			if (typeof(T) == typeof(decimal))
			{
				return (T)(object)Convert.ToDecimal(x);
			}

			if (typeof(T) == typeof(double))
			{
				return (T)(object)Convert.ToDouble(x);
			}

			if (typeof(T) == typeof(int))
			{
				return (T)(object)Convert.ToInt32(x);
			}

			if (typeof(T) == typeof(Int64))
			{
				return (T)(object)Convert.ToInt64(x);
			}

			if (typeof(T) == typeof(Single))
			{
				return (T)(object)Convert.ToSingle(x);
			}

			if (typeof(T) == typeof(string))
			{
				return (T)(object)Convert.ToString(x);
			}

			//Error!
			throw new Exception("Cannot convert object!");
			#endregion


		}
		#endregion
		#region venta_producto
		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.venta_producto item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.venta_producto, T>> selector)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants), name, true);
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.venta_producto item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.venta_producto, T>> selector, T defaultValue)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants), name, true);
			return item.GetValue<T>(field, defaultValue);
		}

		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.venta_producto item, VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants field) => item.GetValue<T>(field, default(T));

		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.venta_producto item, VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants field, T defaultValue)
		{
			#region Type Checking

			bool passed = false;
			if (typeof(T) == typeof(bool))
				passed = true;
			else if (typeof(T) == typeof(byte))
				passed = true;
			else if (typeof(T) == typeof(Char))
				passed = true;
			else if (typeof(T) == typeof(DateTime))
				passed = true;
			else if (typeof(T) == typeof(decimal))
				passed = true;
			else if (typeof(T) == typeof(double))
				passed = true;
			else if (typeof(T) == typeof(int))
				passed = true;
			else if (typeof(T) == typeof(Int64))
				passed = true;
			else if (typeof(T) == typeof(Single))
				passed = true;
			else if (typeof(T) == typeof(string))
				passed = true;
			if (!passed)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			#endregion

			//Box it
			object x = item.GetValue(field, (object)defaultValue);

			#region Return

			//Boxed null check
			if (x == null)
			{
				return defaultValue;
			}

			//Direct cast check
			if (x is T)
			{
				return (T)x;
			}

			//Fix up some specific types
			if (typeof(T) == typeof(bool))
			{
				return (T)(object)Convert.ToBoolean(x);
			}

			if (typeof(T) == typeof(byte))
			{
				return (T)(object)Convert.ToByte(x);
			}

			if (typeof(T) == typeof(Char))
			{
				return (T)(object)Convert.ToChar(x);
			}

			if (typeof(T) == typeof(DateTime))
			{
				return (T)(object)Convert.ToDateTime(x);
			}

			if (typeof(T) == typeof(decimal))
			{
				return (T)(object)Convert.ToDecimal(x);
			}

			if (typeof(T) == typeof(double))
			{
				return (T)(object)Convert.ToDouble(x);
			}

			if (typeof(T) == typeof(int))
			{
				return (T)(object)Convert.ToInt32(x);
			}

			if (typeof(T) == typeof(Int64))
			{
				return (T)(object)Convert.ToInt64(x);
			}

			if (typeof(T) == typeof(Single))
			{
				return (T)(object)Convert.ToSingle(x);
			}

			if (typeof(T) == typeof(string))
			{
				return (T)(object)Convert.ToString(x);
			}

			//Error!
			throw new Exception("Cannot convert object!");
			#endregion


		}
		#endregion
		#region vinc_pago_cuenta
		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta, T>> selector)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants), name, true);
			return item.GetValue<T>(field, default(T));
		}

		/// <summary>
		/// Gets the value of the field
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta item, Expression<Func<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta, T>> selector, T defaultValue)
		{
			string memberName = selector.Body.ToString();
			string[] parts = memberName.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var name = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants)Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants), name, true);
			return item.GetValue<T>(field, defaultValue);
		}

		/// <summary>
		/// Gets the value of the field. This overload does not use the generic type, and force the conversion internally.
		/// </summary>
		public static T GetValue<T>(this VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta item, VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants field) => item.GetValue<T>(field, default(T));
		#endregion

	}

	#endregion
}
