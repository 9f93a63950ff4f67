namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{

#region Opcion_cocina_venta_producto

	/// <summary>
	/// There are no comments for Opcion_cocina_venta_producto in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Iopcion_cocina_venta_producto
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for ID_OPCION_COCINA in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"ID_OPCION_COCINA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
		int ID_OPCION_COCINA
		{
			// Join entity whose composite key is the option plus the sale line. The same option
			// can be attached to the same line only once.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for ID_VENTA_PRODUCTO in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"ID_VENTA_PRODUCTO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
		int ID_VENTA_PRODUCTO
		{
			// Part of the key. Changing it means a different link row, not an edit of this one.
			get;
			set;
		}

		#endregion
		#region Navigation Properties

		/// <summary>
		/// Represents the Ion_cocina_venta_producto_fk1opcion_cocina relationship
		/// </summary>
		Iopcion_cocina Ion_cocina_venta_producto_fk1opcion_cocina { get; set; }
    

		/// <summary>
		/// Represents the Ion_cocina_venta_producto_fkventa_producto relationship
		/// </summary>
		Iventa_producto Ion_cocina_venta_producto_fkventa_producto { get; set; }
    

        #endregion

	}
#endregion

}
