using System;

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{

#region Mesa

	/// <summary>
	/// There are no comments for Mesa in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Imesa
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for ID_MESA in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"ID_MESA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
		int ID_MESA
		{
			// Table key. NUMERO below is a separate display number and is not declared unique
			// here.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for NUMERO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"NUMERO")]
		[global::System.ComponentModel.Browsable(true)]
		int NUMERO
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for NOMBRE in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"NOMBRE")]
		[global::System.ComponentModel.Browsable(true)]
		string NOMBRE
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for CAPACIDAD in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"CAPACIDAD")]
		[global::System.ComponentModel.Browsable(true)]
		int CAPACIDAD
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_AREA in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_AREA")]
		[global::System.ComponentModel.Browsable(true)]
		int ID_AREA
		{
			// Required area. Every table must belong to an Iarea, which is reached through
			// Area72area.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for IZQ in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"IZQ")]
		[global::System.ComponentModel.Browsable(true)]
		Nullable<Int64> IZQ
		{
			// IZQ, TOP, WIDTH and HEIGHT are nullable Int64 layout values. Null means the position
			// or size was never set, which is not the same as 0.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for TOP in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"TOP")]
		[global::System.ComponentModel.Browsable(true)]
		Nullable<Int64> TOP
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for WIDTH in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"WIDTH")]
		[global::System.ComponentModel.Browsable(true)]
		Nullable<Int64> WIDTH
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for HEIGHT in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"HEIGHT")]
		[global::System.ComponentModel.Browsable(true)]
		Nullable<Int64> HEIGHT
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ACTIVO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ACTIVO")]
		[global::System.ComponentModel.Browsable(true)]
		string ACTIVO
		{
			// ACTIVO, ESTADO and MOSTRAR_TEXTO are strings, not booleans or enums. Compare them
			// with the exact stored values.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for COL_FONDO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"COL_FONDO")]
		[global::System.ComponentModel.Browsable(true)]
		string COL_FONDO
		{
			// COL_FONDO and COL_TEXTO hold colours as strings, in whatever format the writer used.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ESTADO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ESTADO")]
		[global::System.ComponentModel.Browsable(true)]
		string ESTADO
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for MOSTRAR_TEXTO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"MOSTRAR_TEXTO")]
		[global::System.ComponentModel.Browsable(true)]
		string MOSTRAR_TEXTO
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		Nullable<DateTime> TIMESPAN
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_IMAGEN_MESA in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_IMAGEN_MESA")]
		[global::System.ComponentModel.Browsable(true)]
		Nullable<Int32> ID_IMAGEN_MESA
		{
			// Nullable link to the table image. When null, A_fkimagen_mesa has nothing to load.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for COL_TEXTO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"COL_TEXTO")]
		[global::System.ComponentModel.Browsable(true)]
		string COL_TEXTO
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for TAM_TEXTO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"TAM_TEXTO")]
		[global::System.ComponentModel.Browsable(true)]
		int TAM_TEXTO
		{
			// TAM_TEXTO and ALINEACION are required ints and default to 0 when not set.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ALINEACION in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ALINEACION")]
		[global::System.ComponentModel.Browsable(true)]
		int ALINEACION
		{
			get;
			set;
		}

		#endregion
		#region Navigation Properties

		/// <summary>
		/// Represents the Mesa75reserva_posList relationship
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Mesa75_reserva_pos_mesa", "Mesa75reserva_posList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMember]
		global::System.Collections.Generic.ICollection<Ireserva_pos> Mesa75reserva_posList
		{
			// Reservations, tickets and sales for this table. All three collections are get-only
			// and are filled through the relationships.
			get;
		}
    

		/// <summary>
		/// Represents the Ket_fk6ticketList relationship
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ket_fk6_ticket_mesa", "Ket_fk6ticketList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMember]
		global::System.Collections.Generic.ICollection<Iticket> Ket_fk6ticketList
		{
			get;
		}
    

		/// <summary>
		/// Represents the Mesa84ventaList relationship
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Mesa84_venta_mesa", "Mesa84ventaList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMember]
		global::System.Collections.Generic.ICollection<Iventa> Mesa84ventaList
		{
			get;
		}

		/// <summary>
		/// Represents the Area72area relationship
		/// </summary>
		Iarea Area72area { get; set; }
    

		/// <summary>
		/// Represents the A_fkimagen_mesa relationship
		/// </summary>
		Iimagen_mesa A_fkimagen_mesa { get; set; }
    

        #endregion

	}
#endregion

}
