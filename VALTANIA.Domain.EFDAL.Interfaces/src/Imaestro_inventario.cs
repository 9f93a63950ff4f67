namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{

#region Maestro_inventario

	/// <summary>
	/// There are no comments for Maestro_inventario in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Imaestro_inventario
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for ID_MAESTRO_INVENTARIO in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"ID_MAESTRO_INVENTARIO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
		int ID_MAESTRO_INVENTARIO
		{
			// Header of a stock count. The count lines are the Iinventario rows whose
			// ID_MAESTRO_INVENTARIO equals this value.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for FECHA in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"FECHA")]
		[global::System.ComponentModel.Browsable(true)]
        global::System.DateTime FECHA
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_ALMACEN in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_ALMACEN")]
		[global::System.ComponentModel.Browsable(true)]
        int ID_ALMACEN
		{
			// The header has its own ID_ALMACEN, and each Iinventario line has one too. Nothing
			// here forces them to match.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for COMENTARIO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"COMENTARIO")]
		[global::System.ComponentModel.Browsable(true)]
		string COMENTARIO
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_USUARIO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_USUARIO")]
		[global::System.ComponentModel.Browsable(true)]
		global::System.Nullable<int> ID_USUARIO
		{
			// Nullable user; when it is null, Stro_inventario_fk1usuario is also null.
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
		#region Navigation Properties

		/// <summary>
		/// Represents the Entario_fk2inventarioList relationship
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Entario_fk2_inventario_maestro_inventario", "Entario_fk2inventarioList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMember]
		global::System.Collections.Generic.ICollection<Iinventario> Entario_fk2inventarioList
		{
			// Get-only: callers add or remove lines through the returned collection, not by
			// replacing it. XmlIgnore and SoapIgnore keep it out of XML and SOAP serialization,
			// while DataMember keeps it in data-contract serialization.
			get;
		}
    

		/// <summary>
		/// Represents the Stro_inventario_fkalmacen relationship
		/// </summary>
		Ialmacen Stro_inventario_fkalmacen { get; set; }
    

		/// <summary>
		/// Represents the Stro_inventario_fk1usuario relationship
		/// </summary>
		Iusuario Stro_inventario_fk1usuario { get; set; }
    

        #endregion

	}
#endregion

}
