/*
 * Extension methods for the generated entity types. The SetValue overloads take a lambda that
 * picks a property, such as x => x.Name. They turn it into the matching member of that entity's
 * FieldNameConstants enum and pass the write to the entity's own SetValue. The three-argument
 * forms only supply false for fixLength. The GetPagedResults overloads on ObjectSet<almacen> fill
 * in a match-all filter and ascending order where the caller leaves them out, and all of them end
 * in one method. That method counts the rows, works out the page count on the paging object,
 * sorts, and returns a single page as a list.
 */
using System;
using System.Linq;

namespace VALTANIA.Domain.EFDAL
{

	#region SetValue

	/// <summary>
	/// Summary description for tarjeta_loyalty
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// The selector must be one member access on the lambda parameter, such as x =&gt; x.Name.
		/// The member name is matched against tarjeta_loyalty.FieldNameConstants, and the actual
		/// write is done by the entity's SetValue taking that enum value.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty, TResult>> selector, TResult newValue, bool fixLength)
		{
			// Expression.ToString renders the body as text, so x => x.Name becomes "x.Name". The
			// parameter's own name only supplies the text before the dot.
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			// Two parts means exactly one dot: "x.Name" splits into "x" and "Name". A nested path
			// such as x.Address.City gives three parts and so throws here, before any enum lookup.
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			// For "x.Name" this is "Name", the text after the only dot.
			var fieldName = parts.Last();

			// The parse ignores case, so "name" and "NAME" give the same member. Text with no
			// matching constant makes Enum.Parse throw ArgumentException, so only fields listed in
			// FieldNameConstants can be set through a selector.
			var field = (VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty.FieldNameConstants), fieldName, true);

			// This binds to the entity's instance SetValue taking a FieldNameConstants value,
			// because instance methods are chosen before extension methods. The meaning of
			// fixLength is decided there.
			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for tasa_cambio
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Shorthand for the four-argument overload below with fixLength set to false.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tasa_cambio item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tasa_cambio, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Same steps as for tarjeta_loyalty: the selector text must contain one dot, and the name
		/// after it is parsed, ignoring case, into tasa_cambio.FieldNameConstants.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tasa_cambio item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tasa_cambio, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			// An unknown field name throws ArgumentException here, so the entity is never touched
			// for a bad selector.
			var field = (VALTANIA.Domain.EFDAL.Entity.tasa_cambio.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tasa_cambio.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for ticket
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Passes fixLength as false to the ticket overload below.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.ticket item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.ticket, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Resolves a one-level selector like x =&gt; x.Field to ticket.FieldNameConstants before
		/// the entity's SetValue writes the value.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.ticket item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.ticket, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			// Any selector whose text holds zero or several dots is rejected with a plain
			// Exception.
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.ticket.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for tipo_cliente
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Defaults fixLength to false for tipo_cliente.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tipo_cliente item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_cliente, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Text-based lookup of the selected property in tipo_cliente.FieldNameConstants, then a
		/// call to the entity's SetValue.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tipo_cliente item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_cliente, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			// Case-insensitive parse: the selector's member name and the enum constant only need
			// to match in letters, not in case.
			var field = (VALTANIA.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for tipo_cuenta
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Defaults fixLength to false for tipo_cuenta.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tipo_cuenta item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_cuenta, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Same selector-to-field lookup, typed to tipo_cuenta.FieldNameConstants.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tipo_cuenta item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_cuenta, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for tipo_descuento
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Defaults fixLength to false for tipo_descuento.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tipo_descuento item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_descuento, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Converts the selector's member name to tipo_descuento.FieldNameConstants and forwards
		/// the value and flag unchanged.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tipo_descuento item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_descuento, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.tipo_descuento.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_descuento.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for tipo_documento
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Defaults fixLength to false for tipo_documento.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tipo_documento item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_documento, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Same one-dot selector rule and case-insensitive enum lookup, typed to tipo_documento.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tipo_documento item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_documento, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for tipo_fuente_negocio
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Defaults fixLength to false for tipo_fuente_negocio.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Resolves the selected member in tipo_fuente_negocio.FieldNameConstants and delegates the
		/// write.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for tipo_pago
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Defaults fixLength to false for tipo_pago.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tipo_pago item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_pago, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Same lookup for tipo_pago; a nested selector throws "Invalid selector" and an unknown
		/// name throws from Enum.Parse.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tipo_pago item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tipo_pago, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for titulo_cliente
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Defaults fixLength to false for titulo_cliente.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.titulo_cliente item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.titulo_cliente, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Converts the selector into titulo_cliente.FieldNameConstants, then calls the entity's
		/// SetValue.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.titulo_cliente item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.titulo_cliente, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for transaccion_tarjeta
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Defaults fixLength to false for transaccion_tarjeta.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Same one-dot selector rule and case-insensitive lookup, typed to
		/// transaccion_tarjeta.FieldNameConstants.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for transferencia_producto
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Defaults fixLength to false for transferencia_producto.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.transferencia_producto item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Resolves the selected member in transferencia_producto.FieldNameConstants before the
		/// entity's SetValue writes it.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.transferencia_producto item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for usuario
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Defaults fixLength to false for usuario.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.usuario item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.usuario, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Same selector-to-field lookup, typed to usuario.FieldNameConstants.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.usuario item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.usuario, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.usuario.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for venta
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Defaults fixLength to false for venta.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.venta item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Converts the selector's member name to venta.FieldNameConstants and forwards newValue
		/// and fixLength as given.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.venta item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for venta_producto
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Defaults fixLength to false for venta_producto.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.venta_producto item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta_producto, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Same one-dot selector rule and enum lookup, typed to venta_producto.FieldNameConstants.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.venta_producto item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.venta_producto, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region SetValue

	/// <summary>
	/// Summary description for vinc_pago_cuenta
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Defaults fixLength to false for vinc_pago_cuenta.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta, TResult>> selector, TResult newValue)
		{
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Resolves the selected member in vinc_pago_cuenta.FieldNameConstants and delegates the
		/// write, as in every block above.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
			{
				throw new System.Exception("Invalid selector");
			}

			var fieldName = parts.Last();

			var field = (VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants)System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants), fieldName, true);

			item.SetValue(field, newValue, fixLength);
		}
	}

	#endregion

	#region Paging and Sorting

	/// <summary>
	/// Summary description for almacen
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Easily page results with paging tuple that tracks record counts, etc.
		/// </summary>	
		/// <param name="item">Passed dbSet or collection to page</param>
		/// <param name="orderBy">Expression that allows for easy sorting</param>
		/// <param name="paging">Number of records and page count are auto calculated</param>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.almacen> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.almacen> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.almacen, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Builds the match-all filter x => true, so that the unfiltered overload shares the
			// filtered path. Count and Where below then cover every row of the set.
			var param = System.Linq.Expressions.Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.almacen), "x"); // used to start an expression
			var body = System.Linq.Expressions.Expression.Constant(true, typeof(bool)); // Always return true for where
			var lambda = System.Linq.Expressions.Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.almacen, bool>>(body, param); // Actual expression object
			// Ascending is the default direction. The call ends in the five-argument overload,
			// which does all the work.
			return item.GetPagedResults(lambda, orderBy, true, paging);
		}

		/// <summary>
		/// Easily page results with paging tuple that tracks record counts, etc.
		/// </summary>	
		/// <param name="item">Passed dbSet or collection to page</param>
		/// <param name="where">Filters the results to subset prior to paging</param>
		/// <param name="orderBy">Expression that allows for easy sorting</param>
		/// <param name="paging">Number of records and page count are auto calculated</param>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.almacen> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.almacen> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.almacen, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.almacen, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// Only adds the default ascending order.
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Uses the same match-all filter as the first overload but keeps the caller's sort
		/// direction.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.almacen> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.almacen> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.almacen, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			var param = System.Linq.Expressions.Expression.Parameter(typeof(VALTANIA.Domain.EFDAL.Entity.almacen), "x"); // used to start an expression
			var body = System.Linq.Expressions.Expression.Constant(true, typeof(bool)); // Always return true for where
			var lambda = System.Linq.Expressions.Expression.Lambda<Func<VALTANIA.Domain.EFDAL.Entity.almacen, bool>>(body, param); // Actual expression object
			return item.GetPagedResults(lambda, orderBy, orderAscending, paging);
		}

		/// <summary>
		/// Easily page results with paging tuple that tracks record counts, etc.
		/// </summary>	
		/// <param name="item">Passed dbSet or collection to page</param>
		/// <param name="where">Filters the results to subset prior to paging</param>
		/// <param name="orderBy">Expression that allows for easy sorting</param>
		/// <param name="orderAscending">Indicated sort direction</param>
		/// <param name="paging">Number of records and page count are auto calculated</param>
		public static System.Collections.Generic.IEnumerable<VALTANIA.Domain.EFDAL.Entity.almacen> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<VALTANIA.Domain.EFDAL.Entity.almacen> item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.almacen, bool>> where, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.almacen, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			// A null source, filter or sort key returns null rather than an empty sequence, and
			// paging is left unchanged. paging itself is read below without a null check.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			// PageIndex is treated as one-based. An index below 1 becomes 1, and a page size below
			// 1 becomes 1, but only in these locals. The paging object keeps the numbers the
			// caller passed in.
			var pageIndex = paging.PageIndex;
			var pageSize = paging.RecordsperPage;
			if (pageIndex < 1)
				pageIndex = 1;
			if (pageSize < 1)
				pageSize = 1;
			// The count runs as its own query with the same filter, before the page itself is
			// fetched.
			paging.RecordCount = item.Count(where);
			// Integer division plus a round-up for any remainder gives a ceiling. For example, 23
			// records at 10 per page is 2, plus 1 for the remainder of 3, so 3 pages. 20 records
			// give exactly 2 pages, and 0 records give 0 pages.
			paging.PageCount = (paging.RecordCount / pageSize);
			if ((paging.RecordCount % pageSize) != 0)
				paging.PageCount += 1;

			var retval = item.Where(where);

			// Sorting has to come before Skip, because LINQ to Entities only supports Skip on
			// ordered input.
			if (orderAscending)
				retval = retval.OrderBy(orderBy);
			else
				retval = retval.OrderByDescending(orderBy);
			

			// Page 3 at size 10 skips 20 rows and takes 10, so with 23 records it returns the last
			// 3. An index past the last page returns an empty list. ToList runs the query here
			// rather than when the caller enumerates the result.
			return retval.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
		} 
	}

	#endregion
}
