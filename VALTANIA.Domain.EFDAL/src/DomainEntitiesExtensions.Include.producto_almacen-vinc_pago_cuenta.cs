using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects;
using System.Linq.Expressions;
using nHydrate.EFCore.DataAccess;
using VALTANIA.Domain.EFDAL.Entity;

namespace VALTANIA.Domain.EFDAL
{
	#region extensions for include generation


	/// <summary>
	/// Provides extensions to the object model to give dynamic power to the repository
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		#region Class: producto_almacen

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen> item, System.Linq.Expressions.Expression<Func<producto_almacenInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The body's text is the path as written, such as "x.Store.Supplier". Its first
			// segment is the lambda parameter name, not a navigation property, so it is dropped to
			// leave "Store" and "Supplier".
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			// Every prefix of the path is included in order from shortest to longest, so each
			// intermediate relation is loaded as well as the final one.
			foreach (var propitem in propertylist)
			{
				// A dot goes only between segments. Testing for an empty path keeps a leading dot
				// off the first step.
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				// The path grows one segment per pass. For "Store" and "Supplier" it is "Store" on
				// the first pass and "Store.Supplier" on the second.
				temp += propitem;
				// ObjectQuery.Include returns a new query and leaves the receiver unchanged, so
				// the result must be assigned back to item or the path is lost.
				item = item.Include(temp);
			}
			// If the lambda returns its own parameter, the list is empty after the first segment
			// is removed. No Include is added and the query comes back as it was passed in.
			return item;
		}
		#endregion

		#region Class: proveedor

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.proveedor> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.proveedor> item, System.Linq.Expressions.Expression<Func<proveedorInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// Split always yields at least one segment, so removing the parameter name never
			// throws, even when the body has no dot.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			// This loop has the same rule as the producto_almacen overload. Each prefix of the
			// dotted path becomes its own Include call.
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// Keeping the returned query matters here too, because the receiver is not
				// modified in place.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: recompensa

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.recompensa> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.recompensa> item, System.Linq.Expressions.Expression<Func<recompensaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The leading segment is the parameter name of the recompensaInclude lambda and is not
			// a property path.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// The include path widens by one segment at each step, for example "A" and then
				// "A.B".
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: reserva_pos

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.reserva_pos> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.reserva_pos> item, System.Linq.Expressions.Expression<Func<reserva_posInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The first segment is dropped for the same reason as above: it names the lambda
			// parameter.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// Each call builds on the query from the previous step, so the order of the
				// prefixes is kept.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: sexo

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.sexo> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.sexo> item, System.Linq.Expressions.Expression<Func<sexoInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The parameter name is removed so that only navigation segments reach Include.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// Reassigning item carries each added path forward into the next iteration and
				// into the return value.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: tarjeta_loyalty

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> item, System.Linq.Expressions.Expression<Func<tarjeta_loyaltyInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The path text comes from the expression's string form. Only the part after the
			// parameter name is used.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// Prefix paths are added before longer ones, one Include per segment.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: tasa_cambio

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tasa_cambio> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tasa_cambio> item, System.Linq.Expressions.Expression<Func<tasa_cambioInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The lambda parameter segment is discarded before the path is rebuilt.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// The query returned by Include replaces item at every step.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: ticket

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.ticket> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.ticket> item, System.Linq.Expressions.Expression<Func<ticketInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The first split segment is the parameter name and is not passed to Include.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// This gives one Include per prefix of the dotted path.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: tipo_cliente

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tipo_cliente> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tipo_cliente> item, System.Linq.Expressions.Expression<Func<tipo_clienteInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// As in the other overloads, only the segments after the parameter name form the
			// include path.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// The accumulated prefix is applied, and the new query is kept for the next step.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: tipo_cuenta

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tipo_cuenta> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tipo_cuenta> item, System.Linq.Expressions.Expression<Func<tipo_cuentaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The parameter name is stripped from the front of the split path.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// Each shorter prefix is included before the full path.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: tipo_documento

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tipo_documento> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tipo_documento> item, System.Linq.Expressions.Expression<Func<tipo_documentoInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The leading segment names the lambda parameter and is skipped.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// The returned query must be kept, because Include does not alter item itself.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: tipo_fuente_negocio

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tipo_fuente_negocio> item, System.Linq.Expressions.Expression<Func<tipo_fuente_negocioInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// Only navigation segments remain after the parameter name is removed.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// Each iteration includes the path built so far.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: tipo_pago

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tipo_pago> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.tipo_pago> item, System.Linq.Expressions.Expression<Func<tipo_pagoInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The first segment is dropped because it is the lambda parameter.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// Include is applied to the growing prefix, and the result replaces item.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: titulo_cliente

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.titulo_cliente> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.titulo_cliente> item, System.Linq.Expressions.Expression<Func<titulo_clienteInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The parameter name comes first in the expression text and is removed.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// Prefixes go in order, each one building on the previous query.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: transaccion_tarjeta

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta> item, System.Linq.Expressions.Expression<Func<transaccion_tarjetaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The first element is the parameter name, not a property.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// Reassignment keeps every added include in the returned query.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: transferencia_producto

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.transferencia_producto> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.transferencia_producto> item, System.Linq.Expressions.Expression<Func<transferencia_productoInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// Stripping the parameter name leaves the relative navigation path.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// One Include is added per path prefix, from shortest to longest.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: usuario

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.usuario> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.usuario> item, System.Linq.Expressions.Expression<Func<usuarioInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The lambda parameter segment is removed before any Include is made.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// The new query from Include is carried forward.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: venta

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta> item, System.Linq.Expressions.Expression<Func<ventaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The first segment is the parameter name and is not part of the path.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// Each prefix of the path is included in turn, and the query is reassigned.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: venta_producto

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta_producto> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta_producto> item, System.Linq.Expressions.Expression<Func<venta_productoInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The leading parameter segment is dropped so that only property names remain.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// The cumulative path is included at each step, and the result replaces item.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion

		#region Class: vinc_pago_cuenta

		/// <summary>
		/// Adds dynamic Include support. Supports dotted notation.
		/// </summary>
		public static System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta> Include(this System.Data.Objects.ObjectQuery<VALTANIA.Domain.EFDAL.Entity.vinc_pago_cuenta> item, System.Linq.Expressions.Expression<Func<vinc_pago_cuentaInclude, nHydrate.EFCore.DataAccess.IContextInclude>> query)
		{
			//Code doesn't support child properties currently, so just do receursion manually
			var propertylist = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The first split element names the lambda parameter and is discarded.
			propertylist.RemoveAt(0);
			var temp = string.Empty;
			foreach (var propitem in propertylist)
			{
				if (!string.IsNullOrEmpty(temp)) temp += ".";
				temp += propitem;
				// Each prefix becomes an Include, and the returned query is kept for the next
				// pass.
				item = item.Include(temp);
			}
			return item;
		}
		#endregion


	}

	#endregion

}
