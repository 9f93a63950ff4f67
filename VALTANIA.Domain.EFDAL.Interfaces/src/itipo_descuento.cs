namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	#region Using Directives

	using System;
	using System.CodeDom.Compiler;
	using System.Data.Objects.DataClasses; //Used for the EntityObject and RelationshipManager
	using System.Xml.Serialization;
	using System.Data.EntityClient;
	using System.Data.Objects;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel.DataAnnotations;

	#endregion

	#region Itipo_descuento Interface Region

	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.tipo_descuento in the schema.
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial interface Itipo_descuento
	{
		/// <summary>
		/// There are no comments for the id_tipo_descuento property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_TIPO_DESCUENTO")]
		[BrowsableAttribute(true)]
		[ReadOnlyAttribute(true)]
		[KeyAttribute()]
		int ID_TIPO_DESCUENTO { get; set; }
		/// <summary>
		/// There are no comments for the nombre property in the schema.
		/// </summary>
		[DisplayNameAttribute("NOMBRE")]
		[BrowsableAttribute(true)]
		string NOMBRE { get; set; }
		/// <summary>
		/// There are no comments for the id_tipo property in the schema.
		/// </summary>
		[DisplayNameAttribute("ID_TIPO")]
		[BrowsableAttribute(true)]
		int ID_TIPO { get; set; }
		/// <summary>
		/// There are no comments for the porciento_desc property in the schema.
		/// </summary>
		[DisplayNameAttribute("PORCIENTO_DESC")]
		[BrowsableAttribute(true)]
		decimal PORCIENTO_DESC { get; set; }
		/// <summary>
		/// There are no comments for the importe_desc property in the schema.
		/// </summary>
		[DisplayNameAttribute("IMPORTE_DESC")]
		[BrowsableAttribute(true)]
		decimal IMPORTE_DESC { get; set; }
		/// <summary>
		/// There are no comments for the timespan property in the schema.
		/// </summary>
		[DisplayNameAttribute("TIMESPAN")]
		[BrowsableAttribute(true)]
		Nullable<DateTime> TIMESPAN { get; set; }
	}

	#endregion
}
