namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{

#region Inventario

	/// <summary>
	/// There are no comments for Inventario in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Iinventario
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for FECHA in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"FECHA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
        global::System.DateTime FECHA
		{
			// FECHA, ID_PRODUCTO and ID_ALMACEN together form the composite key. The same product
			// in the same warehouse can have one row per distinct FECHA, and a duplicate triple is
			// rejected.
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
			get;
			set;
		}

		/// <summary>
		/// There are no comments for DIFERENCIA in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"DIFERENCIA")]
		[global::System.ComponentModel.Browsable(true)]
        global::System.Decimal DIFERENCIA
		{
			// DIFERENCIA and EN_STOCK are stored values, not computed here. Nothing in this
			// contract ties them to CANTIDAD, so keep them consistent when writing.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for EN_STOCK in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"EN_STOCK")]
		[global::System.ComponentModel.Browsable(true)]
        global::System.Decimal EN_STOCK
		{
			get;
			set;
		}

		/// <summary>
		/// There are no comments for PRECIO_COSTE in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"PRECIO_COSTE")]
		[global::System.ComponentModel.Browsable(true)]
        global::System.Decimal PRECIO_COSTE
		{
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
		/// There are no comments for ID_MAESTRO_INVENTARIO in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"ID_MAESTRO_INVENTARIO")]
		[global::System.ComponentModel.Browsable(true)]
        int ID_MAESTRO_INVENTARIO
		{
			// Non-nullable, so every count row must belong to an existing Imaestro_inventario
			// header. The header's Entario_fk2inventarioList collects these rows.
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
			// Nullable: a count can be saved without a user, and then Entario_fk3usuario is null.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_PRODUCTO in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"ID_PRODUCTO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
		int ID_PRODUCTO
		{
			// Also part of the key, together with ID_ALMACEN, for the Entario_fkproducto_almacen
			// link. Changing either one moves the row to a different product/warehouse pair.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_ALMACEN in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"ID_ALMACEN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
		int ID_ALMACEN
		{
			get;
			set;
		}

		#endregion
        #region Navigation Properties

        /// <summary>
		/// Represents the Entario_fk1almacen relationship
		/// </summary>
		Ialmacen Entario_fk1almacen { get; set; }
    

		/// <summary>
		/// Represents the Entario_fk2maestro_inventario relationship
		/// </summary>
		Imaestro_inventario Entario_fk2maestro_inventario { get; set; }
    

		/// <summary>
		/// Represents the Entario_fkproducto_almacen relationship
		/// </summary>
		Iproducto_almacen Entario_fkproducto_almacen { get; set; }
    

		/// <summary>
		/// Represents the Entario_fk3usuario relationship
		/// </summary>
		Iusuario Entario_fk3usuario { get; set; }
    

        #endregion

	}
#endregion

}
