namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Data.Objects.DataClasses;
	using System.CodeDom.Compiler;
	
	/// <summary>
	/// There are no comments for transaccion_tarjeta in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Itransaccion_tarjeta
	{
		/// <summary>
		/// There are no comments for CANTIDAD in the schema.
		/// </summary>
		[DisplayName("CANTIDAD")]
		[Browsable(true)]
		decimal CANTIDAD { get; set; }

		/// <summary>
		/// There are no comments for COMENTARIO in the schema.
		/// </summary>
		[DisplayName("COMENTARIO")]
		[Browsable(true)]
		string COMENTARIO { get; set; }

		/// <summary>
		/// There are no comments for CONSUMIDO in the schema.
		/// </summary>
		[DisplayName("CONSUMIDO")]
		[Browsable(true)]
		int CONSUMIDO { get; set; }

		/// <summary>
		/// There are no comments for DESCUENTO in the schema.
		/// </summary>
		[DisplayName("DESCUENTO")]
		[Browsable(true)]
		decimal DESCUENTO { get; set; }

		/// <summary>
		/// There are no comments for FECHA in the schema.
		/// </summary>
		[DisplayName("FECHA")]
		[Browsable(true)]
		System.DateTime FECHA { get; set; }

		/// <summary>
		/// There are no comments for ID_FACTURA_POS in the schema.
		/// </summary>
		[DisplayName("ID_FACTURA_POS")]
		[Browsable(true)]
		global::System.Nullable<int> ID_FACTURA_POS { get; set; }

		/// <summary>
		/// There are no comments for ID_PAGO in the schema.
		/// </summary>
		[DisplayName("ID_PAGO")]
		[Browsable(true)]
		global::System.Nullable<int> ID_PAGO { get; set; }

		/// <summary>
		/// There are no comments for ID_PRODUCTO in the schema.
		/// </summary>
		[DisplayName("ID_PRODUCTO")]
		[Browsable(true)]
		global::System.Nullable<int> ID_PRODUCTO { get; set; }

		/// <summary>
		/// There are no comments for ID_TARJETA_LOYALTY in the schema.
		/// </summary>
		[DisplayName("ID_TARJETA_LOYALTY")]
		[Browsable(true)]
		int ID_TARJETA_LOYALTY { get; set; }

		/// <summary>
		/// There are no comments for ID_TICKET in the schema.
		/// </summary>
		[DisplayName("ID_TICKET")]
		[Browsable(true)]
		global::System.Nullable<int> ID_TICKET { get; set; }

		/// <summary>
		/// There are no comments for ID_TIPO_TRANSACCION in the schema.
		/// </summary>
		[DisplayName("ID_TIPO_TRANSACCION")]
		[Browsable(true)]
		int ID_TIPO_TRANSACCION { get; set; }

		/// <summary>
		/// There are no comments for ID_TRANSACCION_TARJETA in the schema.
		/// </summary>
		[DisplayName("ID_TRANSACCION_TARJETA")]
		[Browsable(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[ReadOnly(true)]
		int ID_TRANSACCION_TARJETA { get; set; }

		/// <summary>
		/// There are no comments for ID_USUARIO in the schema.
		/// </summary>
		[DisplayName("ID_USUARIO")]
		[Browsable(true)]
		global::System.Nullable<int> ID_USUARIO { get; set; }

		/// <summary>
		/// There are no comments for ID_VENTA in the schema.
		/// </summary>
		[DisplayName("ID_VENTA")]
		[Browsable(true)]
		global::System.Nullable<int> ID_VENTA { get; set; }

		/// <summary>
		/// There are no comments for IMPORTE in the schema.
		/// </summary>
		[DisplayName("IMPORTE")]
		[Browsable(true)]
		decimal IMPORTE { get; set; }

		/// <summary>
		/// There are no comments for PUNTOS in the schema.
		/// </summary>
		[DisplayName("PUNTOS")]
		[Browsable(true)]
		decimal PUNTOS { get; set; }

		Ipago Nsaccion_tarjeta_fk1pago { get; set; }
		Itarjeta_loyalty Nsaccion_tarjeta_fktarjeta_loyalty { get; set; }
		Iusuario Nsaccion_tarjeta_fk2usuario { get; set; }
		Iproducto Nsaccion_tarjeta_fk3producto { get; set; }
	}
}
