namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Data.Objects.DataClasses;
	using System.CodeDom.Compiler;
	
	/// <summary>
	/// There are no comments for transferencia_producto in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Itransferencia_producto
	{
		/// <summary>
		/// There are no comments for CANTIDAD in the schema.
		/// </summary>
		[DisplayName("CANTIDAD")]
		[Browsable(true)]
		decimal CANTIDAD { get; set; }

		/// <summary>
		/// There are no comments for FECHA in the schema.
		/// </summary>
		[DisplayName("FECHA")]
		[Browsable(true)]
		System.DateTime FECHA { get; set; }

		/// <summary>
		/// There are no comments for ID_ALMACEN_DESTINO in the schema.
		/// </summary>
		[DisplayName("ID_ALMACEN_DESTINO")]
		[Browsable(true)]
		int ID_ALMACEN_DESTINO { get; set; }

		/// <summary>
		/// There are no comments for ID_ALMACEN_ORIGEN in the schema.
		/// </summary>
		[DisplayName("ID_ALMACEN_ORIGEN")]
		[Browsable(true)]
		int ID_ALMACEN_ORIGEN { get; set; }

		/// <summary>
		/// There are no comments for ID_CONVERSION in the schema.
		/// </summary>
		[DisplayName("ID_CONVERSION")]
		[Browsable(true)]
		int ID_CONVERSION { get; set; }

		/// <summary>
		/// There are no comments for ID_PRODUCTO in the schema.
		/// </summary>
		[DisplayName("ID_PRODUCTO")]
		[Browsable(true)]
		int ID_PRODUCTO { get; set; }

		/// <summary>
		/// There are no comments for ID_TRANSFERENCIA_PRODUCTO in the schema.
		/// </summary>
		[DisplayName("ID_TRANSFERENCIA_PRODUCTO")]
		[Browsable(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[ReadOnly(true)]
		int ID_TRANSFERENCIA_PRODUCTO { get; set; }

		/// <summary>
		/// There are no comments for ID_USUARIO in the schema.
		/// </summary>
		[DisplayName("ID_USUARIO")]
		[Browsable(true)]
		global::System.Nullable<int> ID_USUARIO { get; set; }

		/// <summary>
		/// There are no comments for OBSERVACIONES in the schema.
		/// </summary>
		[DisplayName("OBSERVACIONES")]
		[Browsable(true)]
		string OBSERVACIONES { get; set; }

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		global::System.Nullable<global::System.DateTime> TIMESPAN { get; set; }

		Ialmacen Nsferencia_producto_fk1almacen { get; set; }
		Ialmacen Nsferencia_producto_fk2almacen { get; set; }
		Iconversion Nsferencia_producto_fk3conversion { get; set; }
		Iusuario Nsferencia_producto_fk4usuario { get; set; }
		Iproducto Nsferencia_producto_fkproducto { get; set; }
	}
}
