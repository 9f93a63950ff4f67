namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Data.Objects;
	using System.Data.EntityClient;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;

	/// <summary>
	///    Entity for Iestancia_cargo_extra
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Iestancia_cargo_extra
	{

		#region Primitive Properties

		/// <summary>
		///    There are no comments for CANTIDAD in the schema.
		/// </summary>
		[DisplayName(@"CANTIDAD")]
		[Browsable(true)]
		decimal CANTIDAD
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for FECHA in the schema.
		/// </summary>
		[DisplayName(@"FECHA")]
		[Browsable(true)]
		DateTime FECHA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_CARGO_EXTRA in the schema.
		/// </summary>
		[DisplayName(@"ID_CARGO_EXTRA")]
		[Browsable(true)]
		int? ID_CARGO_EXTRA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_ESTANCIA in the schema.
		/// </summary>
		[DisplayName(@"ID_ESTANCIA")]
		[Browsable(true)]
		int ID_ESTANCIA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_ESTANCIA_CARGO_EXTRA in the schema.
		/// </summary>
		[DisplayName(@"ID_ESTANCIA_CARGO_EXTRA")]
		[Browsable(true)]
		[Key()]
		[ReadOnly(true)]
		int ID_ESTANCIA_CARGO_EXTRA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_FACTURA in the schema.
		/// </summary>
		[DisplayName(@"ID_FACTURA")]
		[Browsable(true)]
		int? ID_FACTURA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_TICKET in the schema.
		/// </summary>
		[DisplayName(@"ID_TICKET")]
		[Browsable(true)]
		int? ID_TICKET
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_TRANSFER in the schema.
		/// </summary>
		[DisplayName(@"ID_TRANSFER")]
		[Browsable(true)]
		int? ID_TRANSFER
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for IMPORTE in the schema.
		/// </summary>
		[DisplayName(@"IMPORTE")]
		[Browsable(true)]
		decimal IMPORTE
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for IMPUESTO in the schema.
		/// </summary>
		[DisplayName(@"IMPUESTO")]
		[Browsable(true)]
		decimal IMPUESTO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for OBSERVACIONES in the schema.
		/// </summary>
		[DisplayName(@"OBSERVACIONES")]
		[Browsable(true)]
		string OBSERVACIONES
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for PROPINA in the schema.
		/// </summary>
		[DisplayName(@"PROPINA")]
		[Browsable(true)]
		decimal PROPINA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for SUBTOTAL in the schema.
		/// </summary>
		[DisplayName(@"SUBTOTAL")]
		[Browsable(true)]
		decimal SUBTOTAL
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for TIMESPAN in the schema.
		/// </summary>
		[DisplayName(@"TIMESPAN")]
		[Browsable(true)]
		DateTime? TIMESPAN
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for TOTAL in the schema.
		/// </summary>
		[DisplayName(@"TOTAL")]
		[Browsable(true)]
		decimal TOTAL
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for TOTAL_IMPUESTO in the schema.
		/// </summary>
		[DisplayName(@"TOTAL_IMPUESTO")]
		[Browsable(true)]
		decimal TOTAL_IMPUESTO
		{
			get;
			set;
		}

		#endregion

		#region Navigation Properties

		/// <summary>
		/// Reference: 'Ancia_cargo_extra_fkestancia'. Functionally this is the Many side of a 1->n join.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia Ancia_cargo_extra_fkestancia
		{
			get;
			set;				
		}

		#endregion
	}
}
