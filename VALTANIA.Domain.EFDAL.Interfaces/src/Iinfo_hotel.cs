namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{

#region Info_hotel

	/// <summary>
	/// There are no comments for Info_hotel in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Iinfo_hotel
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for id_info_hotel in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"id_info_hotel")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
		int id_info_hotel
		{
			// Primary key of the business profile. ReadOnly(true) only stops editing in property
			// grids and designers; the setter stays public, so code can still assign it.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for nombre in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"nombre")]
		[global::System.ComponentModel.Browsable(true)]
		string nombre
		{
			// The lower-case names here (nombre, direccion, correo, eslogan, telefono) and the
			// upper-case ones below are separate properties. Renaming one to match the other
			// breaks the mapping to its column.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for direccion in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"direccion")]
		[global::System.ComponentModel.Browsable(true)]
		string direccion
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for correo in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"correo")]
		[global::System.ComponentModel.Browsable(true)]
		string correo
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for eslogan in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"eslogan")]
		[global::System.ComponentModel.Browsable(true)]
		string eslogan
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for CALLE in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"CALLE")]
		[global::System.ComponentModel.Browsable(true)]
		string CALLE
		{
			// CALLE, CIUDAD, COD_POSTAL and ESTADO sit beside the single direccion string. Nothing
			// here keeps the two forms consistent; each is stored as written.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for CIUDAD in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"CIUDAD")]
		[global::System.ComponentModel.Browsable(true)]
		string CIUDAD
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for COD_POSTAL in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"COD_POSTAL")]
		[global::System.ComponentModel.Browsable(true)]
		string COD_POSTAL
		{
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
		/// There are no comments for FAX in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"FAX")]
		[global::System.ComponentModel.Browsable(true)]
		string FAX
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for LOGO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"LOGO")]
		[global::System.ComponentModel.Browsable(true)]
		byte[] LOGO
		{
			// Raw image bytes with no size limit stated in this contract. Null and an empty array
			// are both possible and mean different things to a caller.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for REGISTRO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"REGISTRO")]
		[global::System.ComponentModel.Browsable(true)]
		string REGISTRO
		{
			// REGISTRO, REGISTRO_2 and REGISTRO_3 are independent free-text fields. The numbering
			// implies no order or dependency.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for REGISTRO_2 in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"REGISTRO_2")]
		[global::System.ComponentModel.Browsable(true)]
		string REGISTRO_2
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for REGISTRO_3 in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"REGISTRO_3")]
		[global::System.ComponentModel.Browsable(true)]
		string REGISTRO_3
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for telefono in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"telefono")]
		[global::System.ComponentModel.Browsable(true)]
		string telefono
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			// Despite its name, TIMESPAN is a nullable DateTime, not a System.TimeSpan. Read it as
			// a point in time.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for URL in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"URL")]
		[global::System.ComponentModel.Browsable(true)]
		string URL
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_PAIS in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_PAIS")]
		[global::System.ComponentModel.Browsable(true)]
		global::System.Nullable<int> ID_PAIS
		{
			// Nullable foreign key behind O_hotel_fkpais. When null, that navigation has no
			// country to load.
			get;
			set;
		}

		#endregion
        #region Navigation Properties

        /// <summary>
		/// Represents the O_hotel_fkpais relationship
		/// </summary>
		Ipais O_hotel_fkpais { get; set; }
    

        #endregion

	}
#endregion

}
