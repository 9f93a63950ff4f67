namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{

#region Opcion_cocina

	/// <summary>
	/// There are no comments for Opcion_cocina in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Iopcion_cocina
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
			// Kitchen option, for example a preparation note. It is linked to sale lines through
			// Iopcion_cocina_venta_producto.
			get;
			set;
		}

		/// <summary>
		/// There are no comments for OPCION in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"OPCION")]
		[global::System.ComponentModel.Browsable(true)]
		string OPCION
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
			get;
			set;
		}

		#endregion
		#region Navigation Properties

		/// <summary>
		/// Represents the Ion_cocina_venta_producto_fk1opcion_cocina_venta_productoList relationship
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ion_cocina_venta_producto_fk1_opcion_cocina_venta_producto_opcion_cocina", "Ion_cocina_venta_producto_fk1opcion_cocina_venta_productoList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMember]
		global::System.Collections.Generic.ICollection<Iopcion_cocina_venta_producto> Ion_cocina_venta_producto_fk1opcion_cocina_venta_productoList
		{
			// Join rows that attach this option to sale lines. The collection is get-only.
			get;
		}
    

        #endregion

	}
#endregion

}
