namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{

#region Inventario_ajuste

	/// <summary>
	/// There are no comments for Inventario_ajuste in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Iinventario_ajuste
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for ID_INVENTARIO_AJUSTE in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"ID_INVENTARIO_AJUSTE")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
		int ID_INVENTARIO_AJUSTE
		{
			// Adjustment and waste (Inventario_merma) have the same shape, with their own
			// surrogate keys. A product can have many adjustments in the same warehouse and on the
			// same date.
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
			// Decimal quantity, read in the unit given by ID_CONVERSION. The same number means
			// different amounts under a different conversion.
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
			// Required link to a conversion record. Every adjustment must reference one, even when
			// no unit change is involved.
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
			// Unlike Inventario, ID_ALMACEN here is not part of the key, so it can be changed
			// without changing the record's identity.
			get;
			set;
		}

		#endregion
        #region Navigation Properties

        /// <summary>
		/// Represents the Entario_ajuste_fkalmacen relationship
		/// </summary>
		Ialmacen Entario_ajuste_fkalmacen { get; set; }
    

		/// <summary>
		/// Represents the Entario_ajuste_fk2conversion relationship
		/// </summary>
		Iconversion Entario_ajuste_fk2conversion { get; set; }
    

		/// <summary>
		/// Represents the Entario_ajuste_fk3usuario relationship
		/// </summary>
		Iusuario Entario_ajuste_fk3usuario { get; set; }
    

		/// <summary>
		/// Represents the Entario_ajuste_fk1producto relationship
		/// </summary>
		Iproducto Entario_ajuste_fk1producto { get; set; }
    

        #endregion

	}
#endregion

}
