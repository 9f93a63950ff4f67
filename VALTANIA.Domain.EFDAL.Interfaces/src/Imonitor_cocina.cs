namespace VALTANIA.Domain.EFDAL.Interfaces.Entity
{

#region Monitor_cocina

	/// <summary>
	/// There are no comments for Monitor_cocina in the schema.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Imonitor_cocina
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for ID_MONITOR_COCINA in the schema.
		/// </summary>
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName(@"ID_MONITOR_COCINA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.Key]
		int ID_MONITOR_COCINA
		{
			// A kitchen screen. The products sent to it are found through Ducto_monproductoList.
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
		/// There are no comments for DESCRIPCION in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName(@"DESCRIPCION")]
		[global::System.ComponentModel.Browsable(true)]
		string DESCRIPCION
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
		/// Represents the Ducto_monproductoList relationship
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Interfaces.Entity", "FK_Ducto_mon_producto_monitor_cocina", "Ducto_monproductoList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Runtime.Serialization.DataMember]
		global::System.Collections.Generic.ICollection<Iproducto> Ducto_monproductoList
		{
			// Products assigned to this screen. The list is empty if no product references it.
			get;
		}
    

        #endregion

	}
#endregion

}
