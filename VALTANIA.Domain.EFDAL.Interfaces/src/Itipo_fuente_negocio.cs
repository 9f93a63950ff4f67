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
	/// There are no comments for tipo_fuente_negocio in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Itipo_fuente_negocio
	{
		/// <summary>
		/// There are no comments for ID_TIPO_FUENTE_NEGOCIO in the schema.
		/// </summary>
		[DisplayName("ID_TIPO_FUENTE_NEGOCIO")]
		[Browsable(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		[ReadOnly(true)]
		int ID_TIPO_FUENTE_NEGOCIO { get; set; }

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
		/// Represents the navigation property Nte_negocio_fkfuente_negocioList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fkfuente_negocioList")]
		ICollection<Ifuente_negocio> Nte_negocio_fkfuente_negocioList { get; }
	}
}
