/*
 * Declares validation and display rules for a record keyed by ID_USUARIO, where every other column
 * is a required string of at most one character. Each public field carries only data-annotation
 * attributes. The class never sets or reads the field values, and their object type adds no
 * constraint of its own. A validator or UI that reads these attributes rejects a missing or blank
 * value with the Required message and anything longer than one character with the StringLength
 * message, and labels each field with its own column name. Taken together, the two rules accept
 * only a single non-whitespace character as a string value.
 */
namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

#region privilegios_pos
	/// <summary>
	/// GeneratedCodeAttribute marks the class as tool-generated, so code analysis treats it as
	/// generated code. It implements IMetadata and holds no state beyond its attribute-decorated
	/// public fields.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class privilegios_posMetadata : IMetadata
	{
		/// <summary>
		/// The constructor is empty, so a new instance leaves every field at its default of null.
		/// </summary>
		public privilegios_posMetadata()
		{
		}

		/// <summary>
		/// This is a worked example of the rule pair that repeats below. "A" passes both checks.
		/// "AB" passes Required but fails StringLength with the maximum-length message. null, ""
		/// and " " all fail Required, because Required rejects empty and whitespace-only strings
		/// unless AllowEmptyStrings is set, and it is not set anywhere here.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'ADM_PUN_VENTA' has a maximum length of 1")]
		[Required(ErrorMessage="'ADM_PUN_VENTA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "ADM_PUN_VENTA")]
		public object ADM_PUN_VENTA;

		/// <summary>
		/// Required is written first and StringLength last here, the reverse of ADM_PUN_VENTA.
		/// Data-annotation validation does not depend on the order attributes appear in source, so
		/// the accepted values are exactly the same.
		/// </summary>
		[Required(ErrorMessage="'AGENCIAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "AGENCIAS")]
		[StringLength(1, ErrorMessage = "The property 'AGENCIAS' has a maximum length of 1")]
		public object AGENCIAS;

		/// <summary>
		/// StringLength sets only a maximum, so its minimum stays at 0 and a null value passes it.
		/// Null is rejected solely by Required, and dropping Required would let a missing value
		/// through.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'AJUSTAR_INV' has a maximum length of 1")]
		[Required(ErrorMessage="'AJUSTAR_INV' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "AJUSTAR_INV")]
		public object AJUSTAR_INV;

		/// <summary>
		/// AutoGenerateField = true lets automatic UI generation include this field. The Name gives
		/// the label text, which is the raw column name with its underscores.
		/// </summary>
		[Required(ErrorMessage="'ALMACENES' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "ALMACENES")]
		[StringLength(1, ErrorMessage = "The property 'ALMACENES' has a maximum length of 1")]
		public object ALMACENES;

		[StringLength(1, ErrorMessage = "The property 'APLI_SERV_PRES' has a maximum length of 1")]
		[Required(ErrorMessage="'APLI_SERV_PRES' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "APLI_SERV_PRES")]
		public object APLI_SERV_PRES;

		/// <summary>
		/// Each ErrorMessage is a fixed literal with the column name written into it, not a format
		/// placeholder. Renaming the Display Name would therefore leave these messages showing the
		/// old name.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'AREAS' has a maximum length of 1")]
		[Required(ErrorMessage="'AREAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "AREAS")]
		public object AREAS;

		/// <summary>
		/// StringLength compares against string.Length, which counts UTF-16 code units. A character
		/// outside the Basic Multilingual Plane has length 2, so it fails the one-character limit
		/// even though it looks like one symbol.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'AUTOCONSUMO' has a maximum length of 1")]
		[Required(ErrorMessage="'AUTOCONSUMO' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "AUTOCONSUMO")]
		public object AUTOCONSUMO;

		[StringLength(1, ErrorMessage = "The property 'CAMB_MONEDA' has a maximum length of 1")]
		[Required(ErrorMessage="'CAMB_MONEDA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "CAMB_MONEDA")]
		public object CAMB_MONEDA;

		/// <summary>
		/// Required comes first here as well, as with AGENCIAS and ALMACENES. The resulting checks
		/// are identical to the fields that list StringLength first.
		/// </summary>
		[Required(ErrorMessage="'CANCELAR_VENTA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "CANCELAR_VENTA")]
		[StringLength(1, ErrorMessage = "The property 'CANCELAR_VENTA' has a maximum length of 1")]
		public object CANCELAR_VENTA;

		[Required(ErrorMessage="'CARG_HAB' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "CARG_HAB")]
		[StringLength(1, ErrorMessage = "The property 'CARG_HAB' has a maximum length of 1")]
		public object CARG_HAB;

		/// <summary>
		/// Validator checks Required before the other attributes on a member. When Required fails,
		/// the maximum-length message is not also reported for that member, so a null value yields
		/// exactly one error.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'CATEGORIAS' has a maximum length of 1")]
		[Required(ErrorMessage="'CATEGORIAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "CATEGORIAS")]
		public object CATEGORIAS;

		[StringLength(1, ErrorMessage = "The property 'CEN_PAGOS' has a maximum length of 1")]
		[Required(ErrorMessage="'CEN_PAGOS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "CEN_PAGOS")]
		public object CEN_PAGOS;

		/// <summary>
		/// Composition of accented letters matters. A precomposed "é" has length 1 and passes,
		/// while "e" followed by a combining accent has length 2 and fails the limit.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'CERRAR_FAC' has a maximum length of 1")]
		[Required(ErrorMessage="'CERRAR_FAC' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "CERRAR_FAC")]
		public object CERRAR_FAC;

		[StringLength(1, ErrorMessage = "The property 'CLIENTES' has a maximum length of 1")]
		[Required(ErrorMessage="'CLIENTES' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "CLIENTES")]
		public object CLIENTES;

		[StringLength(1, ErrorMessage = "The property 'CONFIGURACION' has a maximum length of 1")]
		[Required(ErrorMessage="'CONFIGURACION' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "CONFIGURACION")]
		public object CONFIGURACION;

		/// <summary>
		/// The one-character limit applies to the stored value, not to the column name. The long
		/// name here only affects the label and the message text.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'CONFIGURACION_TERM' has a maximum length of 1")]
		[Required(ErrorMessage="'CONFIGURACION_TERM' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "CONFIGURACION_TERM")]
		public object CONFIGURACION_TERM;

		[StringLength(1, ErrorMessage = "The property 'COPIA_SEGURIDAD' has a maximum length of 1")]
		[Required(ErrorMessage="'COPIA_SEGURIDAD' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "COPIA_SEGURIDAD")]
		public object COPIA_SEGURIDAD;

		[StringLength(1, ErrorMessage = "The property 'CUENTAS' has a maximum length of 1")]
		[Required(ErrorMessage="'CUENTAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "CUENTAS")]
		public object CUENTAS;

		/// <summary>
		/// Validator.TryValidateObject checks only Required attributes unless validateAllProperties
		/// is passed as true. Called without it, a two-character value such as "AB" would pass, and
		/// only null or blank values would be reported.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'DAT_EMPRESA' has a maximum length of 1")]
		[Required(ErrorMessage="'DAT_EMPRESA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "DAT_EMPRESA")]
		public object DAT_EMPRESA;

		[StringLength(1, ErrorMessage = "The property 'DENOM_MONEDA' has a maximum length of 1")]
		[Required(ErrorMessage="'DENOM_MONEDA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "DENOM_MONEDA")]
		public object DENOM_MONEDA;

		[StringLength(1, ErrorMessage = "The property 'DESCUENTOS' has a maximum length of 1")]
		[Required(ErrorMessage="'DESCUENTOS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "DESCUENTOS")]
		public object DESCUENTOS;

		/// <summary>
		/// A new single-character column needs the same three attributes. Without Required, null
		/// and blank values would be accepted; without StringLength, longer strings would be
		/// accepted; without Display, automatic UI would fall back to its own label.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'DEVOLUCIONES' has a maximum length of 1")]
		[Required(ErrorMessage="'DEVOLUCIONES' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "DEVOLUCIONES")]
		public object DEVOLUCIONES;

		[StringLength(1, ErrorMessage = "The property 'DISP_MESAS' has a maximum length of 1")]
		[Required(ErrorMessage="'DISP_MESAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "DISP_MESAS")]
		public object DISP_MESAS;

		[StringLength(1, ErrorMessage = "The property 'DIV_VENTA' has a maximum length of 1")]
		[Required(ErrorMessage="'DIV_VENTA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "DIV_VENTA")]
		public object DIV_VENTA;

		[StringLength(1, ErrorMessage = "The property 'EDITAR_INFO_VENTA' has a maximum length of 1")]
		[Required(ErrorMessage="'EDITAR_INFO_VENTA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "EDITAR_INFO_VENTA")]
		public object EDITAR_INFO_VENTA;

		[StringLength(1, ErrorMessage = "The property 'ELIM_SERV_PRES' has a maximum length of 1")]
		[Required(ErrorMessage="'ELIM_SERV_PRES' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "ELIM_SERV_PRES")]
		public object ELIM_SERV_PRES;

		[StringLength(1, ErrorMessage = "The property 'ELIMINAR_IMP' has a maximum length of 1")]
		[Required(ErrorMessage="'ELIMINAR_IMP' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "ELIMINAR_IMP")]
		public object ELIMINAR_IMP;

		/// <summary>
		/// " " and "\t" have length 1 and so satisfy StringLength, yet they still fail. Required
		/// treats whitespace-only strings as missing.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'ENT_PRODUCTOS' has a maximum length of 1")]
		[Required(ErrorMessage="'ENT_PRODUCTOS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "ENT_PRODUCTOS")]
		public object ENT_PRODUCTOS;

		[StringLength(1, ErrorMessage = "The property 'ENVIAR_ORDEN' has a maximum length of 1")]
		[Required(ErrorMessage="'ENVIAR_ORDEN' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "ENVIAR_ORDEN")]
		public object ENVIAR_ORDEN;

		[StringLength(1, ErrorMessage = "The property 'ESTADISTICAS' has a maximum length of 1")]
		[Required(ErrorMessage="'ESTADISTICAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "ESTADISTICAS")]
		public object ESTADISTICAS;

		/// <summary>
		/// The Display Name matches the field name exactly, so the label and both error messages
		/// show the same identifier.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'ESTADISTICAS_COMPRA' has a maximum length of 1")]
		[Required(ErrorMessage="'ESTADISTICAS_COMPRA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "ESTADISTICAS_COMPRA")]
		public object ESTADISTICAS_COMPRA;

		[StringLength(1, ErrorMessage = "The property 'EXISTENCIAS' has a maximum length of 1")]
		[Required(ErrorMessage="'EXISTENCIAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "EXISTENCIAS")]
		public object EXISTENCIAS;

		[StringLength(1, ErrorMessage = "The property 'FACTURAS' has a maximum length of 1")]
		[Required(ErrorMessage="'FACTURAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "FACTURAS")]
		public object FACTURAS;

		[StringLength(1, ErrorMessage = "The property 'GEN_RECIBO' has a maximum length of 1")]
		[Required(ErrorMessage="'GEN_RECIBO' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "GEN_RECIBO")]
		public object GEN_RECIBO;

		[StringLength(1, ErrorMessage = "The property 'H_CARGO_VENTAS' has a maximum length of 1")]
		[Required(ErrorMessage="'H_CARGO_VENTAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "H_CARGO_VENTAS")]
		public object H_CARGO_VENTAS;

		/// <summary>
		/// This key column is the only member without a StringLength limit, so nothing here checks
		/// its length or size. Key marks it as the identity. Editable(false) and ReadOnly(true)
		/// tell UI and binding layers to show it without allowing edits. Required still applies:
		/// for a non-string value it fails only on null, and for a string it also fails on empty or
		/// whitespace.
		/// </summary>
		[Editable(false)]
		[ReadOnly(true)]
		[Key()]
		[Required(ErrorMessage="'ID_USUARIO' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "ID_USUARIO")]
		public object ID_USUARIO;

		/// <summary>
		/// This field has no Editable or ReadOnly attribute, unlike the key above. It and every
		/// later field are therefore open to editing wherever those attributes are honoured.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'IMPRESORAS' has a maximum length of 1")]
		[Required(ErrorMessage="'IMPRESORAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "IMPRESORAS")]
		public object IMPRESORAS;

		[StringLength(1, ErrorMessage = "The property 'INVENTARIO' has a maximum length of 1")]
		[Required(ErrorMessage="'INVENTARIO' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "INVENTARIO")]
		public object INVENTARIO;

		[StringLength(1, ErrorMessage = "The property 'INVITACION' has a maximum length of 1")]
		[Required(ErrorMessage="'INVITACION' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "INVITACION")]
		public object INVITACION;

		[StringLength(1, ErrorMessage = "The property 'MESAS' has a maximum length of 1")]
		[Required(ErrorMessage="'MESAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "MESAS")]
		public object MESAS;

		[StringLength(1, ErrorMessage = "The property 'MON_COCINA' has a maximum length of 1")]
		[Required(ErrorMessage="'MON_COCINA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "MON_COCINA")]
		public object MON_COCINA;

		[StringLength(1, ErrorMessage = "The property 'MONITORES_COC' has a maximum length of 1")]
		[Required(ErrorMessage="'MONITORES_COC' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "MONITORES_COC")]
		public object MONITORES_COC;

		[StringLength(1, ErrorMessage = "The property 'MOTIVOS_CANCEL' has a maximum length of 1")]
		[Required(ErrorMessage="'MOTIVOS_CANCEL' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "MOTIVOS_CANCEL")]
		public object MOTIVOS_CANCEL;

		/// <summary>
		/// The rules for this field are self-contained, as for every member. No attribute refers to
		/// another field, so each column is validated on its own value alone.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'MOV_CAJA' has a maximum length of 1")]
		[Required(ErrorMessage="'MOV_CAJA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "MOV_CAJA")]
		public object MOV_CAJA;

		[StringLength(1, ErrorMessage = "The property 'OPC_COCINA' has a maximum length of 1")]
		[Required(ErrorMessage="'OPC_COCINA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "OPC_COCINA")]
		public object OPC_COCINA;

		[StringLength(1, ErrorMessage = "The property 'ORDENAR_PROD' has a maximum length of 1")]
		[Required(ErrorMessage="'ORDENAR_PROD' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "ORDENAR_PROD")]
		public object ORDENAR_PROD;

		[StringLength(1, ErrorMessage = "The property 'OTROS_CONCEPTOS' has a maximum length of 1")]
		[Required(ErrorMessage="'OTROS_CONCEPTOS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "OTROS_CONCEPTOS")]
		public object OTROS_CONCEPTOS;

		/// <summary>
		/// P_CUENTA and the three P_TARJETA fields below are separate members with separate rules.
		/// A valid value in one says nothing about the others.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'P_CUENTA' has a maximum length of 1")]
		[Required(ErrorMessage="'P_CUENTA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "P_CUENTA")]
		public object P_CUENTA;

		[StringLength(1, ErrorMessage = "The property 'P_TARJETA' has a maximum length of 1")]
		[Required(ErrorMessage="'P_TARJETA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "P_TARJETA")]
		public object P_TARJETA;

		[StringLength(1, ErrorMessage = "The property 'P_TARJETA_BUSCAR' has a maximum length of 1")]
		[Required(ErrorMessage="'P_TARJETA_BUSCAR' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "P_TARJETA_BUSCAR")]
		public object P_TARJETA_BUSCAR;

		[StringLength(1, ErrorMessage = "The property 'P_TARJETA_MANUAL' has a maximum length of 1")]
		[Required(ErrorMessage="'P_TARJETA_MANUAL' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "P_TARJETA_MANUAL")]
		public object P_TARJETA_MANUAL;

		[StringLength(1, ErrorMessage = "The property 'PAISES' has a maximum length of 1")]
		[Required(ErrorMessage="'PAISES' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "PAISES")]
		public object PAISES;

		[StringLength(1, ErrorMessage = "The property 'PAN_COCINA' has a maximum length of 1")]
		[Required(ErrorMessage="'PAN_COCINA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "PAN_COCINA")]
		public object PAN_COCINA;

		[StringLength(1, ErrorMessage = "The property 'PLANTILLA_TARJ' has a maximum length of 1")]
		[Required(ErrorMessage="'PLANTILLA_TARJ' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "PLANTILLA_TARJ")]
		public object PLANTILLA_TARJ;

		[StringLength(1, ErrorMessage = "The property 'PRECIO_MANUAL' has a maximum length of 1")]
		[Required(ErrorMessage="'PRECIO_MANUAL' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "PRECIO_MANUAL")]
		public object PRECIO_MANUAL;

		/// <summary>
		/// The "1" inside the ErrorMessage text is written out, not read from the attribute. If the
		/// limit passed to StringLength is raised, the message has to be edited to match, or it
		/// will report the old maximum.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'PRODUCTOS' has a maximum length of 1")]
		[Required(ErrorMessage="'PRODUCTOS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "PRODUCTOS")]
		public object PRODUCTOS;

		[StringLength(1, ErrorMessage = "The property 'PROM_ESPECIALES' has a maximum length of 1")]
		[Required(ErrorMessage="'PROM_ESPECIALES' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "PROM_ESPECIALES")]
		public object PROM_ESPECIALES;

		[StringLength(1, ErrorMessage = "The property 'PROVEEDORES' has a maximum length of 1")]
		[Required(ErrorMessage="'PROVEEDORES' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "PROVEEDORES")]
		public object PROVEEDORES;

		[StringLength(1, ErrorMessage = "The property 'PUN_VENTA' has a maximum length of 1")]
		[Required(ErrorMessage="'PUN_VENTA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "PUN_VENTA")]
		public object PUN_VENTA;

		/// <summary>
		/// No cross-field rule exists in this class. Any combination of values across the fields
		/// passes, as long as each one is a single non-blank character.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'RECIBOS' has a maximum length of 1")]
		[Required(ErrorMessage="'RECIBOS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "RECIBOS")]
		public object RECIBOS;

		[StringLength(1, ErrorMessage = "The property 'RECUPERAR_VEN' has a maximum length of 1")]
		[Required(ErrorMessage="'RECUPERAR_VEN' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "RECUPERAR_VEN")]
		public object RECUPERAR_VEN;

		[StringLength(1, ErrorMessage = "The property 'RESERVAS' has a maximum length of 1")]
		[Required(ErrorMessage="'RESERVAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "RESERVAS")]
		public object RESERVAS;

		[StringLength(1, ErrorMessage = "The property 'ROTURA' has a maximum length of 1")]
		[Required(ErrorMessage="'ROTURA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "ROTURA")]
		public object ROTURA;

		/// <summary>
		/// No attribute restricts which character is allowed. "x", "X", "9" and "#" all pass, and
		/// any narrower set of permitted values would have to be enforced outside these attributes.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'SELECC_TARJ' has a maximum length of 1")]
		[Required(ErrorMessage="'SELECC_TARJ' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "SELECC_TARJ")]
		public object SELECC_TARJ;

		[StringLength(1, ErrorMessage = "The property 'TARJETAS' has a maximum length of 1")]
		[Required(ErrorMessage="'TARJETAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "TARJETAS")]
		public object TARJETAS;

		[StringLength(1, ErrorMessage = "The property 'TERM_VENTAS' has a maximum length of 1")]
		[Required(ErrorMessage="'TERM_VENTAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "TERM_VENTAS")]
		public object TERM_VENTAS;

		[StringLength(1, ErrorMessage = "The property 'TIP_CLIENTE' has a maximum length of 1")]
		[Required(ErrorMessage="'TIP_CLIENTE' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "TIP_CLIENTE")]
		public object TIP_CLIENTE;

		/// <summary>
		/// Only the value's length and blankness are checked. Case, letters versus digits and any
		/// expected meaning of the character are not.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'TIP_CUENTA' has a maximum length of 1")]
		[Required(ErrorMessage="'TIP_CUENTA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "TIP_CUENTA")]
		public object TIP_CUENTA;

		[StringLength(1, ErrorMessage = "The property 'TIP_DESCUENTO' has a maximum length of 1")]
		[Required(ErrorMessage="'TIP_DESCUENTO' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "TIP_DESCUENTO")]
		public object TIP_DESCUENTO;

		[StringLength(1, ErrorMessage = "The property 'TIP_DOCUMENTO' has a maximum length of 1")]
		[Required(ErrorMessage="'TIP_DOCUMENTO' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "TIP_DOCUMENTO")]
		public object TIP_DOCUMENTO;

		[StringLength(1, ErrorMessage = "The property 'TIP_FUENTE' has a maximum length of 1")]
		[Required(ErrorMessage="'TIP_FUENTE' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "TIP_FUENTE")]
		public object TIP_FUENTE;

		/// <summary>
		/// Both messages for this field name TIP_PAGO explicitly. A caller that collects errors
		/// from several fields can tell which column failed from the message text alone.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'TIP_PAGO' has a maximum length of 1")]
		[Required(ErrorMessage="'TIP_PAGO' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "TIP_PAGO")]
		public object TIP_PAGO;

		[StringLength(1, ErrorMessage = "The property 'TITULO_CLIE' has a maximum length of 1")]
		[Required(ErrorMessage="'TITULO_CLIE' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "TITULO_CLIE")]
		public object TITULO_CLIE;

		[StringLength(1, ErrorMessage = "The property 'TRANS_VENTAS' has a maximum length of 1")]
		[Required(ErrorMessage="'TRANS_VENTAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "TRANS_VENTAS")]
		public object TRANS_VENTAS;

		[StringLength(1, ErrorMessage = "The property 'TRANSF_PRODUCTOS' has a maximum length of 1")]
		[Required(ErrorMessage="'TRANSF_PRODUCTOS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "TRANSF_PRODUCTOS")]
		public object TRANSF_PRODUCTOS;

		/// <summary>
		/// The one-character rule is the same here as elsewhere. A two-character value such as "AB"
		/// is reported as too long, and null or " " is reported as missing.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'UNIDAD_MEDIDA' has a maximum length of 1")]
		[Required(ErrorMessage="'UNIDAD_MEDIDA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "UNIDAD_MEDIDA")]
		public object UNIDAD_MEDIDA;

		[StringLength(1, ErrorMessage = "The property 'USUARIOS' has a maximum length of 1")]
		[Required(ErrorMessage="'USUARIOS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "USUARIOS")]
		public object USUARIOS;

		/// <summary>
		/// VEN_CERRADAS and VEN_PENDIENTES below follow the same pattern. Each holds one non-blank
		/// character independently of the other.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'VEN_CERRADAS' has a maximum length of 1")]
		[Required(ErrorMessage="'VEN_CERRADAS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "VEN_CERRADAS")]
		public object VEN_CERRADAS;

		[StringLength(1, ErrorMessage = "The property 'VEN_PENDIENTES' has a maximum length of 1")]
		[Required(ErrorMessage="'VEN_PENDIENTES' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "VEN_PENDIENTES")]
		public object VEN_PENDIENTES;

		/// <summary>
		/// AutoGenerateField is set to true explicitly on every field. Setting it to false on one
		/// field would drop only that field from automatically generated forms or grids.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'VER_MAPA' has a maximum length of 1")]
		[Required(ErrorMessage="'VER_MAPA' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "VER_MAPA")]
		public object VER_MAPA;

		[StringLength(1, ErrorMessage = "The property 'VER_RESERV' has a maximum length of 1")]
		[Required(ErrorMessage="'VER_RESERV' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "VER_RESERV")]
		public object VER_RESERV;

		/// <summary>
		/// This is the last member, with the same three attributes. Its nineteen-character name
		/// appears in the label and messages, while its value is still limited to one non-blank
		/// character.
		/// </summary>
		[StringLength(1, ErrorMessage = "The property 'VER_VEN_OT_USUARIOS' has a maximum length of 1")]
		[Required(ErrorMessage="'VER_VEN_OT_USUARIOS' is required.")]
		[Display(AutoGenerateField = true, Description = "", Name = "VER_VEN_OT_USUARIOS")]
		public object VER_VEN_OT_USUARIOS;
	}
#endregion
}
