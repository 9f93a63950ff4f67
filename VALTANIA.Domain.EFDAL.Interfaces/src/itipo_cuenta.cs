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

	#region Itipo_cuenta Interface Region

	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.tipo_cuenta in the schema.
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial interface Itipo_cuenta
	{
		/// <summary>
		/// There are no comments for the id_tipo_cuenta property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_TIPO_CUENTA")]
		[BrowsableAttribute(true)]
		[ReadOnlyAttribute(true)]
		[KeyAttribute()]
		int ID_TIPO_CUENTA { get; set; }
		/// <summary>
		/// There are no comments for the tipo property in the schema.
		/// </summary>
		[DisplayNameAttribute("TIPO")]
		[BrowsableAttribute(true)]
		string TIPO { get; set; }
		/// <summary>
		/// There are no comments for the timespan property in the schema.
		/// </summary>
		[DisplayNameAttribute("TIMESPAN")]
		[BrowsableAttribute(true)]
		Nullable<DateTime> TIMESPAN { get; set; }
		#region Relational Properties

		/// <summary>
		/// There are no comments for Nta_fkcuentaList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Nta_fk_cuenta_tipo_cuenta", "Nta_fkcuentaList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Icuenta> Nta_fkcuentaList { get; }

		#endregion
	}

	#endregion
}
