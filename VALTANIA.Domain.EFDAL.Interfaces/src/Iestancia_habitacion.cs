namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Data.Objects;
	using System.Data.EntityClient;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;

	/// <summary>
	///    Entity for Iestancia_habitacion
	/// </summary>
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Iestancia_habitacion
	{

		#region Primitive Properties

		/// <summary>
		///    There are no comments for FECHA_FIN in the schema.
		/// </summary>
		[DisplayName(@"FECHA_FIN")]
		[Browsable(true)]
		DateTime FECHA_FIN
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for FECHA_INI in the schema.
		/// </summary>
		[DisplayName(@"FECHA_INI")]
		[Browsable(true)]
		[Key()]
		[ReadOnly(true)]
		DateTime FECHA_INI
		{
			get;
			set;
		}

		/// <summary>
		///    There are no comments for ID_ESTANCIA in the schema.
		/// </summary>
		[DisplayName(@"ID_ESTANCIA")]
		[Browsable(true)]
		[Key()]
		[ReadOnly(true)]
		int ID_ESTANCIA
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
		/// Reference: 'estancia'. Functionally this is the Many side of a 1->n join.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia estancia
		{
			get;
			set;				
		}

		/// <summary>
		/// Reference: 'habitacion'. Functionally this is the Many side of a 1->n join.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion habitacion
		{
			get;
			set;				
		}

		#endregion
	}
}
