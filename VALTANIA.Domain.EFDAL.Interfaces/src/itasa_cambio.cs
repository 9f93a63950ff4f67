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

	#region Itasa_cambio Interface Region

	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.tasa_cambio in the schema.
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial interface Itasa_cambio
	{
		/// <summary>
		/// There are no comments for the id_tasa_cambio property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_TASA_CAMBIO")]
		[BrowsableAttribute(true)]
		[ReadOnlyAttribute(true)]
		[KeyAttribute()]
		int ID_TASA_CAMBIO { get; set; }
		/// <summary>
		/// There are no comments for the nombre property in the schema.
		/// </summary>
		[DisplayNameAttribute("NOMBRE")]
		[BrowsableAttribute(true)]
		string NOMBRE { get; set; }
		/// <summary>
		/// There are no comments for the cambio property in the schema.
		/// </summary>
		[DisplayNameAttribute("CAMBIO")]
		[BrowsableAttribute(true)]
		decimal CAMBIO { get; set; }
		/// <summary>
		/// There are no comments for the simbolo property in the schema.
		/// </summary>
		[DisplayNameAttribute("SIMBOLO")]
		[BrowsableAttribute(true)]
		string SIMBOLO { get; set; }
		/// <summary>
		/// There are no comments for the principal property in the schema.
		/// </summary>
		[DisplayNameAttribute("PRINCIPAL")]
		[BrowsableAttribute(true)]
		int PRINCIPAL { get; set; }
		/// <summary>
		/// There are no comments for the siglas property in the schema.
		/// </summary>
		[DisplayNameAttribute("SIGLAS")]
		[BrowsableAttribute(true)]
		string SIGLAS { get; set; }
		/// <summary>
		/// There are no comments for the decimales property in the schema.
		/// </summary>
		[DisplayNameAttribute("DECIMALES")]
		[BrowsableAttribute(true)]
		int DECIMALES { get; set; }
		/// <summary>
		/// There are no comments for the id_pais property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_PAIS")]
		[BrowsableAttribute(true)]
		Nullable<int> ID_PAIS { get; set; }
		/// <summary>
		/// There are no comments for the timespan property in the schema.
		/// </summary>
		[DisplayNameAttribute("TIMESPAN")]
		[BrowsableAttribute(true)]
		Nullable<DateTime> TIMESPAN { get; set; }
		#region Relational Properties

		/// <summary>
		/// There are no comments for Ominacion_moneda_fkdenominacion_monedaList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fkdenominacion_monedaList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Idenominacion_moneda> Ominacion_moneda_fkdenominacion_monedaList { get; }

		/// <summary>
		/// There are no comments for O_fk2pagoList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_O_fk2_pago_tasa_cambio", "O_fk2pagoList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Ipago> O_fk2pagoList { get; }

		/// <summary>
		/// There are no comments for Imiento_caja_fk4movimiento_cajaList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Imiento_caja_fk4_movimiento_caja_tasa_cambio", "Imiento_caja_fk4movimiento_cajaList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Imovimiento_caja> Imiento_caja_fk4movimiento_cajaList { get; }

				/// <summary>
			/// There are no comments for pais in the schema.
			/// </summary>
			Ipais A_cambio_fkpais { get; set; }


		#endregion
	}

	#endregion
}
