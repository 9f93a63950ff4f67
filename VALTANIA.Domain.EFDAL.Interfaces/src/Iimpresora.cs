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
	///    Entity for Iimpresora
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Iimpresora
	{

		#region Primitive Properties

		/// <summary>
		///    There are no comments for DESCRIPCION in the schema.
		/// </summary>
		[DisplayName(@"DESCRIPCION")]
		[Browsable(true)]
		string DESCRIPCION
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_IMPRESORA in the schema.
		/// </summary>
		[DisplayName(@"ID_IMPRESORA")]
		[Browsable(true)]
		[Key()]
		[ReadOnly(true)]
		int ID_IMPRESORA
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for MAPEO_IMP in the schema.
		/// </summary>
		[DisplayName(@"MAPEO_IMP")]
		[Browsable(true)]
		string MAPEO_IMP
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
		/// Collection: 'Ducto_impproductoList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ducto_imp_producto_impresora", "Ducto_impproductoList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto> Ducto_impproductoList 
		{ 
			get;
		}

		#endregion
	}
}
