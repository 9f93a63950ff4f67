namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{

#region Licencia

	/// <summary>
	/// There are no comments for Licencia in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Ilicencia
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for ID_LICENCIA in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"ID_LICENCIA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
		int ID_LICENCIA
		{
			// A licence record has no navigation properties, so no other entity shown here
			// references it.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for CANTIDAD in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"CANTIDAD")]
		[global::System.ComponentModel.Browsable(true)]
		int CANTIDAD
		{
			// CANTIDAD is an int here, while inventory quantities elsewhere are decimal.
			// Fractional counts cannot be stored.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for CLIENTE in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"CLIENTE")]
		[global::System.ComponentModel.Browsable(true)]
		string CLIENTE
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for CORREO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"CORREO")]
		[global::System.ComponentModel.Browsable(true)]
		string CORREO
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for APP in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"APP")]
		[global::System.ComponentModel.Browsable(true)]
		string APP
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for CADENA_LICENCIA in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"CADENA_LICENCIA")]
		[global::System.ComponentModel.Browsable(true)]
		string CADENA_LICENCIA
		{
			// The licence string is kept exactly as supplied. Nothing here validates it.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for INTENTO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"INTENTO")]
		[global::System.ComponentModel.Browsable(true)]
		int INTENTO
		{
			// Non-nullable int, so a new record starts at 0 unless set.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for NOMBRE_PC in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"NOMBRE_PC")]
		[global::System.ComponentModel.Browsable(true)]
		string NOMBRE_PC
		{
			// Free-text machine name. Its length and uniqueness are not enforced here.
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
			get;
			set;
		}

		#endregion

	}
#endregion

}
