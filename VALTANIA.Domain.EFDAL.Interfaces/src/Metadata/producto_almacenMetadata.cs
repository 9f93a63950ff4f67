using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

#region Base Class

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// Represents the Entity Type 'producto_almacen'.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class producto_almacenMetadata : IMetadata
	{
	
		/// <summary>
		/// Database Name: EN_STOCK
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="EN_STOCK", AutoGenerateField=true)]
		[Required(ErrorMessage="'EN_STOCK' is required.")]
		public object EN_STOCK;
		
		/// <summary>
		/// Database Name: ID_ALMACEN
		/// PK: True
		/// Nullable: False
		/// </summary>
		[ReadOnly(true)]
		[Editable(false)]
		[Display(Description = "", Name="ID_ALMACEN", AutoGenerateField=true)]
		[Key]
		[Required(ErrorMessage="'ID_ALMACEN' is required.")]
		public object ID_ALMACEN;
		
		/// <summary>
		/// Database Name: ID_CONVERSION
		/// </summary>
		[Display(Description = "", Name="ID_CONVERSION", AutoGenerateField=true)]
		public object ID_CONVERSION;
		
		/// <summary>
		/// Database Name: ID_PRODUCTO
		/// PK: True
		/// Nullable: False
		/// </summary>
		[ReadOnly(true)]
		[Editable(false)]
		[Display(Description = "", Name="ID_PRODUCTO", AutoGenerateField=true)]
		[Key]
		[Required(ErrorMessage="'ID_PRODUCTO' is required.")]
		public object ID_PRODUCTO;
		
		/// <summary>
		/// Database Name: MAXIMO_EN_STOCK
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="MAXIMO_EN_STOCK", AutoGenerateField=true)]
		[Required(ErrorMessage="'MAXIMO_EN_STOCK' is required.")]
		public object MAXIMO_EN_STOCK;
		
		/// <summary>
		/// Database Name: MINIMO_EN_STOCK
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="MINIMO_EN_STOCK", AutoGenerateField=true)]
		[Required(ErrorMessage="'MINIMO_EN_STOCK' is required.")]
		public object MINIMO_EN_STOCK;
		
		/// <summary>
		/// Database Name: TIMESPAN
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="TIMESPAN", AutoGenerateField=true)]
		public object TIMESPAN;
		
		/// <summary>
		/// Database Name: VISIBLE
		/// Nullable: False
		/// Max Length: 1
		/// </summary>
		[Display(Description = "", Name="VISIBLE", AutoGenerateField=true)]
		[Required(ErrorMessage="'VISIBLE' is required.")]
		[StringLength(1, ErrorMessage = "The property 'VISIBLE' has a maximum length of 1")]
		public object VISIBLE;
	}
}
#endregion
