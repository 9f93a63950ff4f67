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

	#region Ireserva_pos Interface Region

	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.reserva_pos in the schema.
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial interface Ireserva_pos
	{
		/// <summary>
		/// There are no comments for the id_reserva_pos property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_RESERVA_POS")]
		[BrowsableAttribute(true)]
		[ReadOnlyAttribute(true)]
		[KeyAttribute()]
		int ID_RESERVA_POS { get; set; }
		/// <summary>
		/// There are no comments for the contacto property in the schema.
		/// </summary>
		[DisplayNameAttribute("CONTACTO")]
		[BrowsableAttribute(true)]
		string CONTACTO { get; set; }
		/// <summary>
		/// There are no comments for the id_mesa property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_MESA")]
		[BrowsableAttribute(true)]
		int ID_MESA { get; set; }
		/// <summary>
		/// There are no comments for the fecha property in the schema.
		/// </summary>
		[DisplayNameAttribute("FECHA")]
		[BrowsableAttribute(true)]
		System.DateTime FECHA { get; set; }
		/// <summary>
		/// There are no comments for the hora property in the schema.
		/// </summary>
		[DisplayNameAttribute("HORA")]
		[BrowsableAttribute(true)]
		System.TimeSpan HORA { get; set; }
		/// <summary>
		/// There are no comments for the cant_per property in the schema.
		/// </summary>
		[DisplayNameAttribute("CANT_PER")]
		[BrowsableAttribute(true)]
		int CANT_PER { get; set; }
		/// <summary>
		/// There are no comments for the id_cliente property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_CLIENTE")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_CLIENTE { get; set; }
		/// <summary>
		/// There are no comments for the id_usuario property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_USUARIO")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_USUARIO { get; set; }
		/// <summary>
		/// There are no comments for the correo property in the schema.
		/// </summary>
		[DisplayNameAttribute("CORREO")]
		[BrowsableAttribute(true)]
		string CORREO { get; set; }
		/// <summary>
		/// There are no comments for the telefono property in the schema.
		/// </summary>
		[DisplayNameAttribute("TELEFONO")]
		[BrowsableAttribute(true)]
		string TELEFONO { get; set; }
		/// <summary>
		/// There are no comments for the tipo_plan property in the schema.
		/// </summary>
		[DisplayNameAttribute("TIPO_PLAN")]
		[BrowsableAttribute(true)]
		int TIPO_PLAN { get; set; }
		/// <summary>
		/// There are no comments for the valor_plan property in the schema.
		/// </summary>
		[DisplayNameAttribute("VALOR_PLAN")]
		[BrowsableAttribute(true)]
		decimal VALOR_PLAN { get; set; }
		/// <summary>
		/// There are no comments for the total_plan property in the schema.
		/// </summary>
		[DisplayNameAttribute("TOTAL_PLAN")]
		[BrowsableAttribute(true)]
		decimal TOTAL_PLAN { get; set; }
		/// <summary>
		/// There are no comments for the estado property in the schema.
		/// </summary>
		[DisplayNameAttribute("ESTADO")]
		[BrowsableAttribute(true)]
		string ESTADO { get; set; }
		/// <summary>
		/// There are no comments for the comentario property in the schema.
		/// </summary>
		[DisplayNameAttribute("COMENTARIO")]
		[BrowsableAttribute(true)]
		string COMENTARIO { get; set; }
		/// <summary>
		/// There are no comments for the id_motivo_cancel property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_MOTIVO_CANCEL")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_MOTIVO_CANCEL { get; set; }
		/// <summary>
		/// There are no comments for the alerta property in the schema.
		/// </summary>
		[DisplayNameAttribute("ALERTA")]
		[BrowsableAttribute(true)]
		string ALERTA { get; set; }
		/// <summary>
		/// There are no comments for the id_agencia property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_AGENCIA")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_AGENCIA { get; set; }
		/// <summary>
		/// There are no comments for the timespan property in the schema.
		/// </summary>
		[DisplayNameAttribute("TIMESPAN")]
		[BrowsableAttribute(true)]
		Nullable<DateTime> TIMESPAN { get; set; }
		#region Relational Properties

		/// <summary>
		/// There are no comments for Ta_producto_fk2venta_productoList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ta_producto_fk2_venta_producto_reserva_pos", "Ta_producto_fk2venta_productoList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Iventa_producto> Ta_producto_fk2venta_productoList { get; }

									/// <summary>
			/// There are no comments for mesa in the schema.
			/// </summary>
			Imesa Mesa75mesa { get; set; }
					/// <summary>
			/// There are no comments for motivo_cancel in the schema.
			/// </summary>
			Imotivo_cancel Erva_pos_fk2motivo_cancel { get; set; }
					/// <summary>
			/// There are no comments for seguridad.usuario in the schema.
			/// </summary>
			Iusuario Erva_pos_fkusuario { get; set; }
					/// <summary>
			/// There are no comments for cliente in the schema.
			/// </summary>
			Icliente Cliente81cliente { get; set; }
					/// <summary>
			/// There are no comments for fuente_negocio in the schema.
			/// </summary>
			Ifuente_negocio Erva_pos_fk1fuente_negocio { get; set; }


		#endregion
	}

	#endregion
}
