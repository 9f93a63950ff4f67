using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

#region Base Class

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// Represents the Entity Type 'recompensa'.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class recompensaMetadata : IMetadata
	{
	
		/// <summary>
		/// Database Name: ID_PLANTILLA_TARJETA
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="ID_PLANTILLA_TARJETA", AutoGenerateField=true)]
		[Required(ErrorMessage="'ID_PLANTILLA_TARJETA' is required.")]
		public object ID_PLANTILLA_TARJETA;
		
		/// <summary>
		/// Database Name: ID_PROD_CONDICION
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="ID_PROD_CONDICION", AutoGenerateField=true)]
		public object ID_PROD_CONDICION;
		
		/// <summary>
		/// Database Name: ID_PROD_RECOMPENSA
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="ID_PROD_RECOMPENSA", AutoGenerateField=true)]
		public object ID_PROD_RECOMPENSA;
		
		/// <summary>
		/// Database Name: ID_RECOMPENSA
		/// Nullable: False
		/// </summary>
		[ReadOnly(true)]
		[Editable(false)]
		[Display(Description = "", Name="ID_RECOMPENSA", AutoGenerateField=true)]
		[Key]
		[Required(ErrorMessage="'ID_RECOMPENSA' is required.")]
		public object ID_RECOMPENSA;
		
		/// <summary>
		/// Database Name: ID_TIPO_CONDICION
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="ID_TIPO_CONDICION", AutoGenerateField=true)]
		[Required(ErrorMessage="'ID_TIPO_CONDICION' is required.")]
		public object ID_TIPO_CONDICION;
		
		/// <summary>
		/// Database Name: ID_TIPO_RECOMPENSA
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="ID_TIPO_RECOMPENSA", AutoGenerateField=true)]
		[Required(ErrorMessage="'ID_TIPO_RECOMPENSA' is required.")]
		public object ID_TIPO_RECOMPENSA;
		
		/// <summary>
		/// Database Name: VALOR_CONDICION
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="VALOR_CONDICION", AutoGenerateField=true)]
		[Required(ErrorMessage="'VALOR_CONDICION' is required.")]
		public object VALOR_CONDICION;
		
		/// <summary>
		/// Database Name: VALOR_RECOMPENSA
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="VALOR_RECOMPENSA", AutoGenerateField=true)]
		[Required(ErrorMessage="'VALOR_RECOMPENSA' is required.")]
		public object VALOR_RECOMPENSA;
	}
}
#endregion
