using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

#region Base Class

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// Represents the Entity Type 'reserva_pos'.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class reserva_posMetadata : IMetadata
	{
	
		/// <summary>
		/// Database Name: ALERTA
		/// Nullable: False
		/// Max Length: 1
		/// </summary>
		[Display(Description = "", Name="ALERTA", AutoGenerateField=true)]
		[Required(ErrorMessage="'ALERTA' is required.")]
		[StringLength(1, ErrorMessage = "The property 'ALERTA' has a maximum length of 1")]
		public object ALERTA;
		
		/// <summary>
		/// Database Name: CANT_PER
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="CANT_PER", AutoGenerateField=true)]
		[Required(ErrorMessage="'CANT_PER' is required.")]
		public object CANT_PER;
		
		/// <summary>
		/// Database Name: COMENTARIO
		/// Nullable: True
		/// Max Length: 7FFFFFFFh
		/// </summary>
		[Display(Description = "", Name="COMENTARIO", AutoGenerateField=true)]
		[StringLength(2147483647, ErrorMessage = "The property 'COMENTARIO' has a maximum length of 2147483647")]
		public object COMENTARIO;
		
		/// <summary>
		/// Database Name: CONTACTO
		/// Nullable: True
		/// Max Length: 50
		/// </summary>
		[Display(Description = "", Name="CONTACTO", AutoGenerateField=true)]
		[StringLength(50, ErrorMessage = "The property 'CONTACTO' has a maximum length of 50")]
		public object CONTACTO;
		
		/// <summary>
		/// Database Name: CORREO
		/// Nullable: True
		/// Max Length: 100
		/// </summary>
		[Display(Description = "", Name="CORREO", AutoGenerateField=true)]
		[StringLength(100, ErrorMessage = "The property 'CORREO' has a maximum length of 100")]
		public object CORREO;
		
		/// <summary>
		/// Database Name: ESTADO
		/// Nullable: False
		/// Max Length: 1
		/// </summary>
		[Display(Description = "", Name="ESTADO", AutoGenerateField=true)]
		[Required(ErrorMessage="'ESTADO' is required.")]
		[StringLength(1, ErrorMessage = "The property 'ESTADO' has a maximum length of 1")]
		public object ESTADO;
		
		/// <summary>
		/// Database Name: FECHA
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="FECHA", AutoGenerateField=true)]
		[Required(ErrorMessage="'FECHA' is required.")]
		public object FECHA;
		
		/// <summary>
		/// Database Name: HORA
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="HORA", AutoGenerateField=true)]
		[Required(ErrorMessage="'HORA' is required.")]
		public object HORA;
		
		/// <summary>
		/// Database Name: ID_AGENCIA
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="ID_AGENCIA", AutoGenerateField=true)]
		public object ID_AGENCIA;
		
		/// <summary>
		/// Database Name: ID_CLIENTE
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="ID_CLIENTE", AutoGenerateField=true)]
		public object ID_CLIENTE;
		
		/// <summary>
		/// Database Name: ID_MESA
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="ID_MESA", AutoGenerateField=true)]
		[Required(ErrorMessage="'ID_MESA' is required.")]
		public object ID_MESA;
		
		/// <summary>
		/// Database Name: ID_MOTIVO_CANCEL
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="ID_MOTIVO_CANCEL", AutoGenerateField=true)]
		public object ID_MOTIVO_CANCEL;
		
		/// <summary>
		/// Database Name: ID_RESERVA_POS
		/// PK: True
		/// Nullable: False
		/// </summary>
		[ReadOnly(true)]
		[Editable(false)]
		[Display(Description = "", Name="ID_RESERVA_POS", AutoGenerateField=true)]
		[Key]
		[Required(ErrorMessage="'ID_RESERVA_POS' is required.")]
		public object ID_RESERVA_POS;
		
		/// <summary>
		/// Database Name: ID_USUARIO
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="ID_USUARIO", AutoGenerateField=true)]
		public object ID_USUARIO;
		
		/// <summary>
		/// Database Name: TELEFONO
		/// Nullable: True
		/// Max Length: 20
		/// </summary>
		[Display(Description = "", Name="TELEFONO", AutoGenerateField=true)]
		[StringLength(20, ErrorMessage = "The property 'TELEFONO' has a maximum length of 20")]
		public object TELEFONO;
		
		/// <summary>
		/// Database Name: TIMESPAN
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="TIMESPAN", AutoGenerateField=true)]
		public object TIMESPAN;
		
		/// <summary>
		/// Database Name: TIPO_PLAN
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="TIPO_PLAN", AutoGenerateField=true)]
		[Required(ErrorMessage="'TIPO_PLAN' is required.")]
		public object TIPO_PLAN;
		
		/// <summary>
		/// Database Name: TOTAL_PLAN
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="TOTAL_PLAN", AutoGenerateField=true)]
		[Required(ErrorMessage="'TOTAL_PLAN' is required.")]
		public object TOTAL_PLAN;
		
		/// <summary>
		/// Database Name: VALOR_PLAN
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="VALOR_PLAN", AutoGenerateField=true)]
		[Required(ErrorMessage="'VALOR_PLAN' is required.")]
		public object VALOR_PLAN;
	}
}
#endregion
