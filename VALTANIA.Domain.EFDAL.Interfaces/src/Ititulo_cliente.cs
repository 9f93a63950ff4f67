namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Data.Objects.DataClasses;
	using System.CodeDom.Compiler;
	
	/// <summary>
	/// There are no comments for titulo_cliente in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Ititulo_cliente
	{
		/// <summary>
		/// There are no comments for ID_TITULO_CLIENTE in the schema.
		/// </summary>
		[DisplayName("ID_TITULO_CLIENTE")]
		[Browsable(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[ReadOnly(true)]
		int ID_TITULO_CLIENTE { get; set; }

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		global::System.Nullable<global::System.DateTime> TIMESPAN { get; set; }

		/// <summary>
		/// There are no comments for TITULO in the schema.
		/// </summary>
		[DisplayName("TITULO")]
		[Browsable(true)]
		string TITULO { get; set; }

		/// <summary>
		/// Represents the navigation property Ente_fk1_tituloclienteList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ente_fk1_titulo_cliente_titulo_cliente", "Ente_fk1_tituloclienteList")]
		ICollection<Icliente> Ente_fk1_tituloclienteList { get; }
	}
}
