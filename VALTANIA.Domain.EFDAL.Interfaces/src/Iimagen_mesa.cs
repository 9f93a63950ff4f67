namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Data.EntityClient;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	///    Entity for Iimagen_mesa
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Iimagen_mesa
	{

		#region Primitive Properties

		/// <summary>
		///    There are no comments for ID_IMAGEN_MESA in the schema.
		/// </summary>
		[DisplayName(@"ID_IMAGEN_MESA")]
		[Browsable(true)]
		[Key()]
		[ReadOnly(true)]
		int ID_IMAGEN_MESA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for IMAGEN in the schema.
		/// </summary>
		[DisplayName(@"IMAGEN")]
		[Browsable(true)]
		byte[] IMAGEN
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for NOMBRE in the schema.
		/// </summary>
		[DisplayName(@"NOMBRE")]
		[Browsable(true)]
		string NOMBRE
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for TIMESPAN in the schema.
		/// </summary>
		[DisplayName(@"TIMESPAN")]
		[Browsable(true)]
		DateTime? TIMESPAN
		{
			get;
			set;
		}

		#endregion

		#region Navigation Properties
		/// <summary>
		/// Collection: 'A_fkmesaList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_A_fk_mesa_imagen_mesa", "A_fkmesaList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa> A_fkmesaList 
		{ 
			get;
		}

		#endregion
	}
}
