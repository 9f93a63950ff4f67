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
	///    Entity for Ihabitacion
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Ihabitacion
	{

		#region Primitive Properties

		/// <summary>
		///    There are no comments for ID_EST_HAB in the schema.
		/// </summary>
		[DisplayName(@"ID_EST_HAB")]
		[Browsable(true)]
		int ID_EST_HAB
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_HAB in the schema.
		/// </summary>
		[DisplayName(@"ID_HAB")]
		[Browsable(true)]
		[Key()]
		[ReadOnly(true)]
		int ID_HAB
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_TIPO_HAB in the schema.
		/// </summary>
		[DisplayName(@"ID_TIPO_HAB")]
		[Browsable(true)]
		int ID_TIPO_HAB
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
		///    There are no comments for NUMERO in the schema.
		/// </summary>
		[DisplayName(@"NUMERO")]
		[Browsable(true)]
		string NUMERO
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for SUCIA in the schema.
		/// </summary>
		[DisplayName(@"SUCIA")]
		[Browsable(true)]
		string SUCIA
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
		/// Collection: 'estancia_habitacionList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK__estancia_habitacion_habitacion", "estancia_habitacionList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion> estancia_habitacionList 
		{ 
			get;
		}

		/// <summary>
		/// Collection: 'Ket_fk5ticketList'. Functionally the 1 side of a 1->n join.
		/// </summary>
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ket_fk5_ticket_habitacion", "Ket_fk5ticketList")]
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket> Ket_fk5ticketList 
		{ 
			get;
		}

		#endregion
	}
}
