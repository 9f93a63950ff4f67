using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

#region Base Class

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// Represents the Entity Type 'tarjeta_loyalty'.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tarjeta_loyaltyMetadata : IMetadata
	{
	
		/// <summary>
		/// Database Name: ACTIVACION_POR
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="ACTIVACION_POR", AutoGenerateField=true)]
		public object ACTIVACION_POR;
		
		/// <summary>
		/// Database Name: DESACTIVACION_POR
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="DESACTIVACION_POR", AutoGenerateField=true)]
		public object DESACTIVACION_POR;
		
		/// <summary>
		/// Database Name: EMISION_POR
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="EMISION_POR", AutoGenerateField=true)]
		public object EMISION_POR;
		
		/// <summary>
		/// Database Name: FECHA_ACTIVACION
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="FECHA_ACTIVACION", AutoGenerateField=true)]
		public object FECHA_ACTIVACION;
		
		/// <summary>
		/// Database Name: FECHA_DESACTIVACION
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="FECHA_DESACTIVACION", AutoGenerateField=true)]
		public object FECHA_DESACTIVACION;
		
		/// <summary>
		/// Database Name: FECHA_EMISION
		/// </summary>
		[Display(Description = "", Name="FECHA_EMISION", AutoGenerateField=true)]
		public object FECHA_EMISION;
		
		/// <summary>
		/// Database Name: FECHA_EXPIRACION
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="FECHA_EXPIRACION", AutoGenerateField=true)]
		public object FECHA_EXPIRACION;
		
		/// <summary>
		/// Database Name: ID_CLIENTE
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="ID_CLIENTE", AutoGenerateField=true)]
		[Required(ErrorMessage="'ID_CLIENTE' is required.")]
		public object ID_CLIENTE;
		
		/// <summary>
		/// Database Name: ID_CUENTA
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="ID_CUENTA", AutoGenerateField=true)]
		public object ID_CUENTA;
		
		/// <summary>
		/// Database Name: ID_ESTADO
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="ID_ESTADO", AutoGenerateField=true)]
		[Required(ErrorMessage="'ID_ESTADO' is required.")]
		public object ID_ESTADO;
		
		/// <summary>
		/// Database Name: ID_ESTADO_ANTERIOR
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="ID_ESTADO_ANTERIOR", AutoGenerateField=true)]
		public object ID_ESTADO_ANTERIOR;
		
		/// <summary>
		/// Database Name: ID_PLANTILLA_TARJETA
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="ID_PLANTILLA_TARJETA", AutoGenerateField=true)]
		[Required(ErrorMessage="'ID_PLANTILLA_TARJETA' is required.")]
		public object ID_PLANTILLA_TARJETA;
		
		/// <summary>
		/// Database Name: ID_TARJETA_LOYALTY
		/// PK: True
		/// Nullable: False
		/// </summary>
		[ReadOnly(true)]
		[Editable(false)]
		[Display(Description = "", Name="ID_TARJETA_LOYALTY", AutoGenerateField=true)]
		[Key]
		[Required(ErrorMessage="'ID_TARJETA_LOYALTY' is required.")]
		public object ID_TARJETA_LOYALTY;
		
		/// <summary>
		/// Database Name: MOTIVO_DESACTIVACION
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="MOTIVO_DESACTIVACION", AutoGenerateField=true)]
		public object MOTIVO_DESACTIVACION;
		
		/// <summary>
		/// Database Name: NO_TARJETA
		/// Nullable: False
		/// Max Length: 200
		/// </summary>
		[Display(Description = "", Name="NO_TARJETA", AutoGenerateField=true)]
		[Required(ErrorMessage="'NO_TARJETA' is required.")]
		[StringLength(200, ErrorMessage = "The property 'NO_TARJETA' has a maximum length of 200")]
		public object NO_TARJETA;
		
		/// <summary>
		/// Database Name: TIMESPAN
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="TIMESPAN", AutoGenerateField=true)]
		public object TIMESPAN;
	}
}
#endregion
