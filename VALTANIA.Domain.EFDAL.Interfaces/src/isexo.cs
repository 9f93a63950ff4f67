namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	#region Using Directives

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

	#region Isexo Interface Region

	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.sexo in the schema.
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial interface Isexo
	{
		/// <summary>
		/// There are no comments for the id_sexo property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_SEXO")]
		[BrowsableAttribute(true)]
		[ReadOnlyAttribute(true)]
		[KeyAttribute()]
		int ID_SEXO { get; set; }
		/// <summary>
		/// There are no comments for the sex property in the schema.
		/// </summary>
		[DisplayNameAttribute("SEX")]
		[BrowsableAttribute(true)]
		string SEX { get; set; }
		#region Relational Properties

		/// <summary>
		/// There are no comments for Sexo24clienteList in the schema.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Sexo24_cliente_sexo", "Sexo24clienteList")]
		[DataMemberAttribute()]
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		ICollection<Icliente> Sexo24clienteList { get; }

		#endregion
	}

	#endregion
}
