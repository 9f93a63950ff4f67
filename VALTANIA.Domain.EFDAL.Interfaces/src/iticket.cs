namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	#region Using Directives

	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Data.Objects.DataClasses; //Used for the EntityObject and RelationshipManager
	using System.Xml.Serialization;
	using System.Data.EntityClient;
	using System.Collections;
	using System.Data.Objects;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel.DataAnnotations;

	#endregion

	#region Iticket Interface Region

	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.ticket in the schema.
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial interface Iticket
	{
		/// <summary>
		/// There are no comments for the id_ticket property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_TICKET")]
		[BrowsableAttribute(true)]
		[ReadOnlyAttribute(true)]
		[KeyAttribute()]
		int ID_TICKET { get; set; }
		/// <summary>
		/// There are no comments for the id_caja property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_CAJA")]
		[BrowsableAttribute(true)]
		int ID_CAJA { get; set; }
		/// <summary>
		/// There are no comments for the id_cliente property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_CLIENTE")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_CLIENTE { get; set; }
		/// <summary>
		/// There are no comments for the id_hab property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_HAB")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_HAB { get; set; }
		/// <summary>
		/// There are no comments for the id_mesa property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_MESA")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_MESA { get; set; }
		/// <summary>
		/// There are no comments for the id_venta property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_VENTA")]
		[BrowsableAttribute(true)]
		int ID_VENTA { get; set; }
		/// <summary>
		/// There are no comments for the fecha property in the schema.
		/// </summary>
		[DisplayNameAttribute("FECHA")]
		[BrowsableAttribute(true)]
		DateTime FECHA { get; set; }
		/// <summary>
		/// There are no comments for the hora property in the schema.
		/// </summary>
		[DisplayNameAttribute("HORA")]
		[BrowsableAttribute(true)]
		TimeSpan HORA { get; set; }
		/// <summary>
		/// There are no comments for the id_usuario property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_USUARIO")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_USUARIO { get; set; }
		/// <summary>
		/// There are no comments for the estado property in the schema.
		/// </summary>
		[DisplayNameAttribute("ESTADO")]
		[BrowsableAttribute(true)]
		string ESTADO { get; set; }
		/// <summary>
		/// There are no comments for the observaciones property in the schema.
		/// </summary>
		[DisplayNameAttribute("OBSERVACIONES")]
		[BrowsableAttribute(true)]
		string OBSERVACIONES { get; set; }
		/// <summary>
		/// There are no comments for the subtotal property in the schema.
		/// </summary>
		[DisplayNameAttribute("SUBTOTAL")]
		[BrowsableAttribute(true)]
		decimal SUBTOTAL { get; set; }
		/// <summary>
		/// There are no comments for the total property in the schema.
		/// </summary>
		[DisplayNameAttribute("TOTAL")]
		[BrowsableAttribute(true)]
		decimal TOTAL { get; set; }
		/// <summary>
		/// There are no comments for the total_impuesto property in the schema.
		/// </summary>
		[DisplayNameAttribute("TOTAL_IMPUESTO")]
		[BrowsableAttribute(true)]
		decimal TOTAL_IMPUESTO { get; set; }
		/// <summary>
		/// There are no comments for the descuento_venta property in the schema.
		/// </summary>
		[DisplayNameAttribute("DESCUENTO_VENTA")]
		[BrowsableAttribute(true)]
		decimal DESCUENTO_VENTA { get; set; }
		/// <summary>
		/// There are no comments for the pagado property in the schema.
		/// </summary>
		[DisplayNameAttribute("PAGADO")]
		[BrowsableAttribute(true)]
		decimal PAGADO { get; set; }
		/// <summary>
		/// There are no comments for the a_devolver property in the schema.
		/// </summary>
		[DisplayNameAttribute("A_DEVOLVER")]
		[BrowsableAttribute(true)]
		decimal A_DEVOLVER { get; set; }
		/// <summary>
		/// There are no comments for the fecha_busqueda property in the schema.
		/// </summary>
		[DisplayNameAttribute("FECHA_BUSQUEDA")]
		[BrowsableAttribute(true)]
		DateTime FECHA_BUSQUEDA { get; set; }
		/// <summary>
		/// There are no comments for the serv_prestado property in the schema.
		/// </summary>
		[DisplayNameAttribute("SERV_PRESTADO")]
		[BrowsableAttribute(true)]
		Nullable<decimal> SERV_PRESTADO { get; set; }
		/// <summary>
		/// There are no comments for the total_serv_prestado property in the schema.
		/// </summary>
		[DisplayNameAttribute("TOTAL_SERV_PRESTADO")]
		[BrowsableAttribute(true)]
		Nullable<decimal> TOTAL_SERV_PRESTADO { get; set; }
		/// <summary>
		/// There are no comments for the tipo_serv_prestado property in the schema.
		/// </summary>
		[DisplayNameAttribute("TIPO_SERV_PRESTADO")]
		[BrowsableAttribute(true)]
		Nullable<int> TIPO_SERV_PRESTADO { get; set; }
		/// <summary>
		/// There are no comments for the cant_per property in the schema.
		/// </summary>
		[DisplayNameAttribute("CANT_PER")]
		[BrowsableAttribute(true)]
		Nullable<int> CANT_PER { get; set; }
		/// <summary>
		/// There are no comments for the id_motivo_cancel property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_MOTIVO_CANCEL")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_MOTIVO_CANCEL { get; set; }
		/// <summary>
		/// There are no comments for the anulado property in the schema.
		/// </summary>
		[DisplayNameAttribute("ANULADO")]
		[BrowsableAttribute(true)]
		string ANULADO { get; set; }
		/// <summary>
		/// There are no comments for the id_apertura_caja property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_APERTURA_CAJA")]
		[BrowsableAttribute(true)]
		int ID_APERTURA_CAJA { get; set; }
		/// <summary>
		/// There are no comments for the liquidada property in the schema.
		/// </summary>
		[DisplayNameAttribute("LIQUIDADA")]
		[BrowsableAttribute(true)]
		string LIQUIDADA { get; set; }
		/// <summary>
		/// There are no comments for the venta_cerrada property in the schema.
		/// </summary>
		[DisplayNameAttribute("VENTA_CERRADA")]
		[BrowsableAttribute(true)]
		string VENTA_CERRADA { get; set; }
		/// <summary>
		/// There are no comments for the timespan property in the schema.
		/// </summary>
		[DisplayNameAttribute("TIMESPAN")]
		[BrowsableAttribute(true)]
		Nullable<DateTime> TIMESPAN { get; set; }
		/// <summary>
		/// There are no comments for the valor_descuento property in the schema.
		/// </summary>
		[DisplayNameAttribute("VALOR_DESCUENTO")]
		[BrowsableAttribute(true)]
		decimal VALOR_DESCUENTO { get; set; }
		#region Relational Properties

		/// <summary>
		/// There are no comments for Ta_fk4ventaList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ta_fk4_venta_ticket", "Ta_fk4ventaList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Iventa> Ta_fk4ventaList { get; }

		/// <summary>
		/// There are no comments for O_fk22pagoList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_fk22_pago_ticket", "O_fk22pagoList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Ipago> O_fk22pagoList { get; }

									/// <summary>
			/// There are no comments for caja in the schema.
			/// </summary>
			Icaja Ket_fk1caja { get; set; }
					/// <summary>
			/// There are no comments for cliente in the schema.
			/// </summary>
			Icliente Ket_fk4cliente { get; set; }
					/// <summary>
			/// There are no comments for habitacion in the schema.
			/// </summary>
			Ihabitacion Ket_fk5habitacion { get; set; }
					/// <summary>
			/// There are no comments for mesa in the schema.
			/// </summary>
			Imesa Ket_fk6mesa { get; set; }
					/// <summary>
			/// There are no comments for motivo_cancel in the schema.
			/// </summary>
			Imotivo_cancel Ket_fk20motivo_cancel { get; set; }
					/// <summary>
			/// There are no comments for seguridad.usuario in the schema.
			/// </summary>
			Iusuario Ket_fk3usuario { get; set; }
					/// <summary>
			/// There are no comments for apertura_caja in the schema.
			/// </summary>
			Iapertura_caja Ket_fkapertura_caja { get; set; }


		#endregion
	}

	#endregion
}
