namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{

#region Inventario_merma

	/// <summary>
	/// There are no comments for Inventario_merma in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Iinventario_merma
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for ID_INVENTARIO_MERMA in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"ID_INVENTARIO_MERMA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
		int ID_INVENTARIO_MERMA
		{
			// Surrogate key for a waste entry. Fields and links mirror Iinventario_ajuste; only
			// the table and the relationship names differ.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_PRODUCTO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_PRODUCTO")]
		[global::System.ComponentModel.Browsable(true)]
        int ID_PRODUCTO
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for CANTIDAD in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"CANTIDAD")]
		[global::System.ComponentModel.Browsable(true)]
        global::System.Decimal CANTIDAD
		{
			// Stored as entered. This contract enforces no sign or range, so whether waste is
			// recorded as a positive or negative amount is up to the writer.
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
		/// There are no comments for ID_USUARIO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_USUARIO")]
		[global::System.ComponentModel.Browsable(true)]
		global::System.Nullable<int> ID_USUARIO
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_CONVERSION in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_CONVERSION")]
		[global::System.ComponentModel.Browsable(true)]
        int ID_CONVERSION
		{
			// Required conversion link. CANTIDAD has to be read in the unit this conversion gives.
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
			// Warehouse the waste is taken from. It is required, and the Entario_merma_fkalmacen
			// navigation follows it.
			get;
			set;
		}

		#endregion
        #region Navigation Properties

        /// <summary>
		/// Represents the Entario_merma_fkalmacen relationship
		/// </summary>
		Ialmacen Entario_merma_fkalmacen { get; set; }
    

		/// <summary>
		/// Represents the Entario_merma_fk2conversion relationship
		/// </summary>
		Iconversion Entario_merma_fk2conversion { get; set; }
    

		/// <summary>
		/// Represents the Entario_merma_fk3usuario relationship
		/// </summary>
		Iusuario Entario_merma_fk3usuario { get; set; }
    

		/// <summary>
		/// Represents the Entario_merma_fk1producto relationship
		/// </summary>
		Iproducto Entario_merma_fk1producto { get; set; }
    

        #endregion

	}
#endregion

}
