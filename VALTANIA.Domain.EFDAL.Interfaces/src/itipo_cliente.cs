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

	#region Itipo_cliente Interface Region

	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.tipo_cliente in the schema.
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial interface Itipo_cliente
	{
		/// <summary>
		/// There are no comments for the id_tipo_cliente property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_TIPO_CLIENTE")]
		[BrowsableAttribute(true)]
		[ReadOnlyAttribute(true)]
		[KeyAttribute()]
		int ID_TIPO_CLIENTE { get; set; }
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
		/// There are no comments for Ente_fkclienteList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ente_fk_cliente_tipo_cliente", "Ente_fkclienteList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Icliente> Ente_fkclienteList { get; }

		#endregion
	}

	#endregion
}
