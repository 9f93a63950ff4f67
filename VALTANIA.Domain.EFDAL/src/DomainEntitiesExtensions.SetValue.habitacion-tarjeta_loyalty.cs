/*
 * Sets a column on the generated entity objects when the caller names it with a lambda such as x
 * => x.SomeColumn instead of a field enum value. The lambda body is turned into text and split on
 * '.', and the part after the dot is parsed, ignoring case, into that entity's nested
 * FieldNameConstants enum. Most entity types get a pair of extension methods: a two-argument form
 * that forwards with fixLength set to false, and a three-argument form that does the parsing and
 * then calls the SetValue overload that takes the enum value. The selector is never compiled or
 * run; only its printed name matters. No state is kept between calls.
 */
using System;
using System.CodeDom.Compiler;
using System.Data.Entity;
using System.Linq;
using System.Xml.Serialization;
using VALTANIA.Domain.EFDAL.Entity;

namespace VALTANIA.Domain.EFDAL
{
	#region Extensions

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Resolves the property named by the selector to a habitacion.FieldNameConstants member
		/// and passes it, with newValue and fixLength unchanged, to the enum-based SetValue for
		/// habitacion. The lambda only names the field; it is never invoked, so reading item has no
		/// part in the result.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.habitacion item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.habitacion, TResult>> selector, TResult newValue, bool fixLength)
		{
			// For x => x.Column the body is a member access that prints as "x.Column". The lambda
			// parameter name is thrown away later, so any name works. A null selector throws
			// NullReferenceException here, before the selector check below.
			var body = selector.Body.ToString();
			// Worked example: "x.Column".Split('.') gives ["x", "Column"], length 2. Splitting on
			// '.' is why only a single direct property access is accepted.
			var split = body.Split('.');
			// Rejects any other shape, for example x => x.Nav.Column (three parts) or x => x (one
			// part). It throws a plain System.Exception, so callers cannot catch a narrower type
			// to tell this case apart.
			if (split.Length != 2) throw new Exception("Invalid selector");
			// With exactly two parts, Last() is the member name, for example "Column" in the
			// example above.
			var fieldName = split.Last();
			// Enum.Parse with ignoreCase true matches "column" to a member named "Column". The
			// text must equal an enum member name, or Enum.Parse throws ArgumentException. A
			// method call such as x => x.Foo() passes the two-part check but yields "Foo()", which
			// fails here. Parse returns object, and the cast unboxes it to the enum type.
			var field = (VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants), fieldName, true);
			// Hands the resolved field on to the overload that takes the enum value. newValue goes
			// through as is, so any null or range rules are applied by that overload, not here.
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Shorthand for imagen_mesa that always uses fixLength false. Calling with two arguments
		/// picks this overload, and adding a bool picks the next one.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.imagen_mesa item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, TResult>> selector, TResult newValue)
		{
			// Binds to the three-argument imagen_mesa overload below because of the extra bool
			// argument. Extension overloads are chosen by the static type of item, so each entity
			// needs its own pair.
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Same parse-then-delegate steps as the habitacion version, with names resolved against
		/// imagen_mesa.FieldNameConstants.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.imagen_mesa item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			// The lambda is type-checked against imagen_mesa, so the property must exist on the
			// entity, but it must also be a member of this enum or the parse throws at run time.
			var field = (VALTANIA.Domain.EFDAL.Entity.imagen_mesa.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.imagen_mesa.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Forwards to the impresora three-argument overload with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.impresora item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.impresora, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Resolves the selector for impresora. A selector that fails to parse throws before the
		/// enum-based SetValue is reached, so a failed call does not reach the setter at all.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.impresora item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.impresora, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			// Because Enum.Parse returns the enum type given by typeof, this cast cannot fail once
			// Parse succeeds.
			var field = (VALTANIA.Domain.EFDAL.Entity.impresora.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.impresora.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument info_hotel form. It is equal to passing false explicitly.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.info_hotel item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.info_hotel, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Resolves an info_hotel field name from the selector. The string conversion and enum
		/// lookup are repeated on every call; nothing is cached.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.info_hotel item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.info_hotel, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			// Matching ignores case, so two enum members whose names differ only in letter case
			// could not be told apart by this lookup.
			var field = (VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument inventario form, with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.inventario item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Same steps for inventario. TResult is inferred from the selector, so newValue must be of
		/// the selected property's type (or convertible to it) for the call to compile.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.inventario item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			// Case-insensitive parse into inventario.FieldNameConstants, so the selector's casing
			// never has to match the enum's casing.
			var field = (VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument inventario_ajuste form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.inventario_ajuste item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Parses the inventario_ajuste selector. Only the text after the single dot is used, as
		/// traced in the habitacion version.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.inventario_ajuste item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument inventario_merma form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.inventario_merma item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_merma, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Resolves an inventario_merma field name. An invalid shape throws "Invalid selector", and
		/// an unknown name throws ArgumentException from Enum.Parse.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.inventario_merma item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.inventario_merma, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument licencia form, with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.licencia item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.licencia, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Same lookup against licencia.FieldNameConstants. The selector's lambda parameter name
		/// never reaches the lookup.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.licencia item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.licencia, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.licencia.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.licencia.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument maestro_inventario form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.maestro_inventario item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.maestro_inventario, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Parses the maestro_inventario selector and delegates. This is one step of checking
		/// followed by one enum conversion, with no other validation of newValue here.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.maestro_inventario item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.maestro_inventario, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.maestro_inventario.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.maestro_inventario.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument mesa form, with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.mesa item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.mesa, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Resolves a mesa field from the selector, then delegates with the caller's fixLength.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.mesa item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.mesa, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.mesa.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument monitor_cocina form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.monitor_cocina item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.monitor_cocina, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Same parse steps for monitor_cocina. For x =&gt; x.Name the enum member looked up is
		/// "Name", matched without regard to case.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.monitor_cocina item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.monitor_cocina, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.monitor_cocina.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.monitor_cocina.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument motivo_cancel form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.motivo_cancel item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.motivo_cancel, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Resolves motivo_cancel fields by name. A selector of a nested path is rejected before
		/// any enum lookup.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.motivo_cancel item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.motivo_cancel, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.motivo_cancel.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.motivo_cancel.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument movimiento_caja form, with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.movimiento_caja item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.movimiento_caja, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Parses the movimiento_caja selector into its field enum and delegates.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.movimiento_caja item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.movimiento_caja, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.movimiento_caja.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument opcion_cocina form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.opcion_cocina item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Same parsing for opcion_cocina. Note that the opcion_cocina and
		/// opcion_cocina_venta_producto methods are separate overloads chosen by the entity type,
		/// not by any name prefix.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.opcion_cocina item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.opcion_cocina.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.opcion_cocina.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument opcion_cocina_venta_producto form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Resolves opcion_cocina_venta_producto fields. Underscores in entity or property names
		/// are harmless because only '.' is used as the separator.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument pago form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.pago item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.pago, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Parses the pago selector. A failure leaves item as it was, because the exception is
		/// thrown before delegation.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.pago item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.pago, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.pago.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument pais form, with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.pais item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.pais, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Resolves pais fields by name and delegates.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.pais item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.pais, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.pais.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.pais.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument plantilla_tarjeta form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Same steps against plantilla_tarjeta.FieldNameConstants.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument privilegios_pos form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.privilegios_pos item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.privilegios_pos, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Parses the privilegios_pos selector, then passes fixLength through unchanged.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.privilegios_pos item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.privilegios_pos, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument producto form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.producto item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.producto, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Resolves producto fields. Property names on producto that have no matching enum member
		/// compile here but throw at run time.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.producto item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.producto, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.producto.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.producto.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument producto_almacen form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.producto_almacen item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.producto_almacen, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Same lookup for producto_almacen.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.producto_almacen item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.producto_almacen, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.producto_almacen.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.producto_almacen.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument proveedor form, with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.proveedor item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.proveedor, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Parses the proveedor selector into its field enum and delegates.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.proveedor item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.proveedor, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.proveedor.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.proveedor.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument recompensa form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.recompensa item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.recompensa, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Resolves recompensa fields, following the same two-part rule.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.recompensa item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.recompensa, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument reserva_pos form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.reserva_pos item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.reserva_pos, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Parses the reserva_pos selector and delegates with the caller's fixLength.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.reserva_pos item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.reserva_pos, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument sexo form.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.sexo item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.sexo, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}

		/// <summary>
		/// Resolves sexo fields by case-insensitive name.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.sexo item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.sexo, TResult>> selector, TResult newValue, bool fixLength)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			if (split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (VALTANIA.Domain.EFDAL.Entity.sexo.FieldNameConstants) System.Enum.Parse(typeof(VALTANIA.Domain.EFDAL.Entity.sexo.FieldNameConstants), fieldName, true);
			item.SetValue(field, newValue, fixLength);
		}

		/// <summary>
		/// Two-argument tarjeta_loyalty form, with fixLength false. It relies on a three-argument
		/// tarjeta_loyalty overload with the same parse-and-delegate behaviour.
		/// </summary>
		public static void SetValue<TResult>(this VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty item, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty, TResult>> selector, TResult newValue)
		{
			// Overload resolution picks the tarjeta_loyalty overload that takes a bool, and false
			// is passed as fixLength.
			item.SetValue(selector, newValue, false);
		}
	}
	#endregion
}
