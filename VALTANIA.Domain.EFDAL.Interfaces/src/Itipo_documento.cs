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
	/// There are no comments for tipo_documento in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Itipo_documento
	{
		/// <summary>
		/// There are no comments for ID_TIPO_DOC in the schema.
		/// </summary>
		[DisplayName("ID_TIPO_DOC")]
		[Browsable(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[ReadOnly(true)]
		int ID_TIPO_DOC { get; set; }

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		global::System.Nullable<global::System.DateTime> TIMESPAN { get; set; }

		/// <summary>
		/// There are no comments for TIPO in the schema.
		/// </summary>
		[DisplayName("TIPO")]
		[Browsable(true)]
		string TIPO { get; set; }

		/// <summary>
		/// Represents the navigation property Tipo_documento8clienteList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Tipo_documento8_cliente_tipo_documento", "Tipo_documento8clienteList")]
		ICollection<Icliente> Tipo_documento8clienteList { get; }
	}
}
