using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

#region Base Class

namespace VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata
{
	/// <summary>
	/// Represents the Entity Type 'producto'.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class productoMetadata : IMetadata
	{
	
		/// <summary>
		/// Database Name: ACT_COSTE
		/// Nullable: False
		/// Max Length: 1
		/// </summary>
		[Display(Description = "", Name="ACT_COSTE", AutoGenerateField=true)]
		[Required(ErrorMessage="'ACT_COSTE' is required.")]
		[StringLength(1, ErrorMessage = "The property 'ACT_COSTE' has a maximum length of 1")]
		public object ACT_COSTE;
		
		/// <summary>
		/// Database Name: CANT_COMPRADA
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="CANT_COMPRADA", AutoGenerateField=true)]
		[Required(ErrorMessage="'CANT_COMPRADA' is required.")]
		public object CANT_COMPRADA;
		
		/// <summary>
		/// Database Name: COMPUESTO
		/// Nullable: False
		/// Max Length: 1
		/// </summary>
		[Display(Description = "", Name="COMPUESTO", AutoGenerateField=true)]
		[Required(ErrorMessage="'COMPUESTO' is required.")]
		[StringLength(1, ErrorMessage = "The property 'COMPUESTO' has a maximum length of 1")]
		public object COMPUESTO;
		
		/// <summary>
		/// Database Name: CONTAR_STOCK
		/// Nullable: False
		/// Max Length: 1
		/// </summary>
		[Display(Description = "", Name="CONTAR_STOCK", AutoGenerateField=true)]
		[Required(ErrorMessage="'CONTAR_STOCK' is required.")]
		[StringLength(1, ErrorMessage = "The property 'CONTAR_STOCK' has a maximum length of 1")]
		public object CONTAR_STOCK;
		
		/// <summary>
		/// Database Name: COSTE_ORIGINAL
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="COSTE_ORIGINAL", AutoGenerateField=true)]
		[Required(ErrorMessage="'COSTE_ORIGINAL' is required.")]
		public object COSTE_ORIGINAL;
		
		/// <summary>
		/// Database Name: FAVORITO
		/// Nullable: False
		/// Max Length: 1
		/// </summary>
		[Display(Description = "", Name="FAVORITO", AutoGenerateField=true)]
		[Required(ErrorMessage="'FAVORITO' is required.")]
		[StringLength(1, ErrorMessage = "The property 'FAVORITO' has a maximum length of 1")]
		public object FAVORITO;
		
		/// <summary>
		/// Database Name: ID_CATEGORIA
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="ID_CATEGORIA", AutoGenerateField=true)]
		[Required(ErrorMessage="'ID_CATEGORIA' is required.")]
		public object ID_CATEGORIA;
		
		/// <summary>
		/// Database Name: ID_CONVERSION
		/// </summary>
		[Display(Description = "", Name="ID_CONVERSION", AutoGenerateField=true)]
		public object ID_CONVERSION;
		
		/// <summary>
		/// Database Name: ID_IMPRESORA
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="ID_IMPRESORA", AutoGenerateField=true)]
		public object ID_IMPRESORA;
		
		/// <summary>
		/// Database Name: ID_MONITOR_COCINA
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="ID_MONITOR_COCINA", AutoGenerateField=true)]
		public object ID_MONITOR_COCINA;
		
		/// <summary>
		/// Database Name: ID_PRODUCTO
		/// Nullable: False
		/// </summary>
		[ReadOnly(true)]
		[Editable(false)]
		[Display(Description = "", Name="ID_PRODUCTO", AutoGenerateField=true)]
		[Key]
		[Required(ErrorMessage="'ID_PRODUCTO' is required.")]
		public object ID_PRODUCTO;
		
		/// <summary>
		/// Database Name: IMAGEN
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="IMAGEN", AutoGenerateField=true)]
		public object IMAGEN;
		
		/// <summary>
		/// Database Name: IMPUESTO
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="IMPUESTO", AutoGenerateField=true)]
		[Required(ErrorMessage="'IMPUESTO' is required.")]
		public object IMPUESTO;
		
		/// <summary>
		/// Database Name: NOMBRE
		/// Nullable: False
		/// Max Length: 100
		/// </summary>
		[Display(Description = "", Name="NOMBRE", AutoGenerateField=true)]
		[Required(ErrorMessage="'NOMBRE' is required.")]
		[StringLength(100, ErrorMessage = "The property 'NOMBRE' has a maximum length of 100")]
		public object NOMBRE;
		
		/// <summary>
		/// Database Name: ORDEN
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="ORDEN", AutoGenerateField=true)]
		[Required(ErrorMessage="'ORDEN' is required.")]
		public object ORDEN;
		
		/// <summary>
		/// Database Name: PERMITE_CAMBIO_PRECIO
		/// Nullable: False
		/// Max Length: 1
		/// </summary>
		[Display(Description = "", Name="PERMITE_CAMBIO_PRECIO", AutoGenerateField=true)]
		[Required(ErrorMessage="'PERMITE_CAMBIO_PRECIO' is required.")]
		[StringLength(1, ErrorMessage = "The property 'PERMITE_CAMBIO_PRECIO' has a maximum length of 1")]
		public object PERMITE_CAMBIO_PRECIO;
		
		/// <summary>
		/// Database Name: PRECIO_COMPRA
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="PRECIO_COMPRA", AutoGenerateField=true)]
		[Required(ErrorMessage="'PRECIO_COMPRA' is required.")]
		public object PRECIO_COMPRA;
		
		/// <summary>
		/// Database Name: PRECIO_COSTE
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="PRECIO_COSTE", AutoGenerateField=true)]
		[Required(ErrorMessage="'PRECIO_COSTE' is required.")]
		public object PRECIO_COSTE;
		
		/// <summary>
		/// Database Name: PRECIO_FINAL
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="PRECIO_FINAL", AutoGenerateField=true)]
		[Required(ErrorMessage="'PRECIO_FINAL' is required.")]
		public object PRECIO_FINAL;
		
		/// <summary>
		/// Database Name: PRECIO_VENTA
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="PRECIO_VENTA", AutoGenerateField=true)]
		[Required(ErrorMessage="'PRECIO_VENTA' is required.")]
		public object PRECIO_VENTA;
		
		/// <summary>
		/// Database Name: PRECIO_VENTA_INICIAL
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="PRECIO_VENTA_INICIAL", AutoGenerateField=true)]
		[Required(ErrorMessage="'PRECIO_VENTA_INICIAL' is required.")]
		public object PRECIO_VENTA_INICIAL;
		
		/// <summary>
		/// Database Name: SOLICITA_CANTIDAD
		/// Nullable: False
		/// Max Length: 1
		/// </summary>
		[Display(Description = "", Name="SOLICITA_CANTIDAD", AutoGenerateField=true)]
		[Required(ErrorMessage="'SOLICITA_CANTIDAD' is required.")]
		[StringLength(1, ErrorMessage = "The property 'SOLICITA_CANTIDAD' has a maximum length of 1")]
		public object SOLICITA_CANTIDAD;
		
		/// <summary>
		/// Database Name: SOLICITA_OPCION_COCINA
		/// Nullable: False
		/// Max Length: 1
		/// </summary>
		[Display(Description = "", Name="SOLICITA_OPCION_COCINA", AutoGenerateField=true)]
		[Required(ErrorMessage="'SOLICITA_OPCION_COCINA' is required.")]
		[StringLength(1, ErrorMessage = "The property 'SOLICITA_OPCION_COCINA' has a maximum length of 1")]
		public object SOLICITA_OPCION_COCINA;
		
		/// <summary>
		/// Database Name: TIMESPAN
		/// Nullable: True
		/// </summary>
		[Display(Description = "", Name="TIMESPAN", AutoGenerateField=true)]
		public object TIMESPAN;
		
		/// <summary>
		/// Database Name: TIPO_COSTE_ADIC
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="TIPO_COSTE_ADIC", AutoGenerateField=true)]
		[Required(ErrorMessage="'TIPO_COSTE_ADIC' is required.")]
		public object TIPO_COSTE_ADIC;
		
		/// <summary>
		/// Database Name: TOTAL_COSTE_ADIC
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="TOTAL_COSTE_ADIC", AutoGenerateField=true)]
		[Required(ErrorMessage="'TOTAL_COSTE_ADIC' is required.")]
		public object TOTAL_COSTE_ADIC;
		
		/// <summary>
		/// Database Name: VALOR_COSTE_ADIC
		/// Nullable: False
		/// </summary>
		[Display(Description = "", Name="VALOR_COSTE_ADIC", AutoGenerateField=true)]
		[Required(ErrorMessage="'VALOR_COSTE_ADIC' is required.")]
		public object VALOR_COSTE_ADIC;
		
		/// <summary>
		/// Database Name: VISIBLE_ORDEN_COCINA
		/// Nullable: False
		/// Max Length: 1
		/// </summary>
		[Display(Description = "", Name="VISIBLE_ORDEN_COCINA", AutoGenerateField=true)]
		[Required(ErrorMessage="'VISIBLE_ORDEN_COCINA' is required.")]
		[StringLength(1, ErrorMessage = "The property 'VISIBLE_ORDEN_COCINA' has a maximum length of 1")]
		public object VISIBLE_ORDEN_COCINA;
		
		/// <summary>
		/// Database Name: VISIBLE_TVENTAS
		/// Nullable: False
		/// Max Length: 1
		/// </summary>
		[Display(Description = "", Name="VISIBLE_TVENTAS", AutoGenerateField=true)]
		[Required(ErrorMessage="'VISIBLE_TVENTAS' is required.")]
		[StringLength(1, ErrorMessage = "The property 'VISIBLE_TVENTAS' has a maximum length of 1")]
		public object VISIBLE_TVENTAS;
	}
}
#endregion
