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

	#region Itarjeta_loyalty Interface Region

	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty in the schema.
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial interface Itarjeta_loyalty
	{
		/// <summary>
		/// There are no comments for the id_tarjeta_loyalty property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_TARJETA_LOYALTY")]
		[BrowsableAttribute(true)]
		[ReadOnlyAttribute(true)]
		[KeyAttribute()]
		int ID_TARJETA_LOYALTY { get; set; }
		/// <summary>
		/// There are no comments for the id_cliente property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_CLIENTE")]
		[BrowsableAttribute(true)]
		int ID_CLIENTE { get; set; }
		/// <summary>
		/// There are no comments for the id_plantilla_tarjeta property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_PLANTILLA_TARJETA")]
		[BrowsableAttribute(true)]
		int ID_PLANTILLA_TARJETA { get; set; }
		/// <summary>
		/// There are no comments for the no_tarjeta property in the schema.
		/// </summary>
		[DisplayNameAttribute("NO_TARJETA")]
		[BrowsableAttribute(true)]
		string NO_TARJETA { get; set; }
		/// <summary>
		/// There are no comments for the fecha_emision property in the schema.
		/// </summary>
		[DisplayNameAttribute("FECHA_EMISION")]
		[BrowsableAttribute(true)]
		Nullable<DateTime> FECHA_EMISION { get; set; }
		/// <summary>
		/// There are no comments for the fecha_expiracion property in the schema.
		/// </summary>
		[DisplayNameAttribute("FECHA_EXPIRACION")]
		[BrowsableAttribute(true)]
		Nullable<DateTime> FECHA_EXPIRACION { get; set; }
		/// <summary>
		/// There are no comments for the fecha_activacion property in the schema.
		/// </summary>
		[DisplayNameAttribute("FECHA_ACTIVACION")]
		[BrowsableAttribute(true)]
		Nullable<DateTime> FECHA_ACTIVACION { get; set; }
		/// <summary>
		/// There are no comments for the id_estado property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_ESTADO")]
		[BrowsableAttribute(true)]
		int ID_ESTADO { get; set; }
		/// <summary>
		/// There are no comments for the fecha_desactivacion property in the schema.
		/// </summary>
		[DisplayNameAttribute("FECHA_DESACTIVACION")]
		[BrowsableAttribute(true)]
		Nullable<DateTime> FECHA_DESACTIVACION { get; set; }
		/// <summary>
		/// There are no comments for the id_cuenta property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_CUENTA")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_CUENTA { get; set; }
		/// <summary>
		/// There are no comments for the emision_por property in the schema.
		/// </summary>
		[DisplayNameAttribute("EMISION_POR")]
		[BrowsableAttribute(true)]
		Nullable<int> EMISION_POR { get; set; }
		/// <summary>
		/// There are no comments for the activacion_por property in the schema.
		/// </summary>
		[DisplayNameAttribute("ACTIVACION_POR")]
		[BrowsableAttribute(true)]
		Nullable<int> ACTIVACION_POR { get; set; }
		/// <summary>
		/// There are no comments for the desactivacion_por property in the schema.
		/// </summary>
		[DisplayNameAttribute("DESACTIVACION_POR")]
		[BrowsableAttribute(true)]
		Nullable<int> DESACTIVACION_POR { get; set; }
		/// <summary>
		/// There are no comments for the id_estado_anterior property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_ESTADO_ANTERIOR")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_ESTADO_ANTERIOR { get; set; }
		/// <summary>
		/// There are no comments for the motivo_desactivacion property in the schema.
		/// </summary>
		[DisplayNameAttribute("MOTIVO_DESACTIVACION")]
		[BrowsableAttribute(true)]
		Nullable<int> MOTIVO_DESACTIVACION { get; set; }
		/// <summary>
		/// There are no comments for the timespan property in the schema.
		/// </summary>
		[DisplayNameAttribute("TIMESPAN")]
		[BrowsableAttribute(true)]
		Nullable<DateTime> TIMESPAN { get; set; }
		#region Relational Properties

		/// <summary>
		/// There are no comments for Ta_fk10ventaList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ta_fk10_venta_tarjeta_loyalty", "Ta_fk10ventaList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Iventa> Ta_fk10ventaList { get; }

		/// <summary>
		/// There are no comments for O_fk80pagoList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_fk80_pago_tarjeta_loyalty", "O_fk80pagoList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Ipago> O_fk80pagoList { get; }

		/// <summary>
		/// There are no comments for Nsaccion_tarjeta_fktransaccion_tarjetaList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Nsaccion_tarjeta_fk_transaccion_tarjeta_tarjeta_loyalty", "Nsaccion_tarjeta_fktransaccion_tarjetaList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Itransaccion_tarjeta> Nsaccion_tarjeta_fktransaccion_tarjetaList { get; }

									/// <summary>
			/// There are no comments for cliente in the schema.
			/// </summary>
			Icliente Jeta_loyalty_fk1cliente { get; set; }
					/// <summary>
			/// There are no comments for plantilla_tarjeta in the schema.
			/// </summary>
			Iplantilla_tarjeta Jeta_loyalty_fkplantilla_tarjeta { get; set; }
					/// <summary>
			/// There are no comments for seguridad.usuario in the schema.
			/// </summary>
			Iusuario Jeta_loyalty_fk2usuario { get; set; }
					/// <summary>
			/// There are no comments for seguridad.usuario1 in the schema.
			/// </summary>
			Iusuario Jeta_loyalty_fk3usuario { get; set; }
					/// <summary>
			/// There are no comments for seguridad.usuario2 in the schema.
			/// </summary>
			Iusuario Jeta_loyalty_fk5usuario { get; set; }
					/// <summary>
			/// There are no comments for cuenta in the schema.
			/// </summary>
			Icuenta Jeta_loyalty_fk6cuenta { get; set; }


		#endregion
	}

	#endregion
}
