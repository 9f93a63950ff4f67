/*
 * Holds one product-entry record as plain auto-properties that serialize through DataContract and
 * carry display names for binding. Both Clone methods build a fresh object with the parameterless
 * constructor and assign the nine scalar properties one by one. The copy therefore shares no
 * navigation data with its source. The instance method reads from this object, and the static one
 * reads from any Ientrada_producto.
 */
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Key = System.ComponentModel.DataAnnotations.KeyAttribute;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces;
using System.ComponentModel;


namespace VALTANIA.Domain.DataTransfer
{
	/// <summary>
	/// "entrada_producto DTO."
	/// </summary>
	[Serializable]
	[DataContract]
	public class entrada_producto : Ientrada_producto, IDTO
	{
		/// <summary>
		/// Creates a new entrada_producto object.
		/// </summary>
		public entrada_producto(){}
			
		
					
		[DataMember]
		[DisplayName("FECHA")]
		public virtual DateTime FECHA
		{
			get;
			set;
		}
										
		/// <summary>
		/// Key and ReadOnly only describe the property to DataAnnotations and component-model
		/// consumers. The setter stays public, and both Clone methods copy the value, so a copy
		/// carries the same identity as its source.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Key]
		[ReadOnly(true)]
		[DataMember]
		[DisplayName("ID_ENTRADA_PRODUCTO")]
		public virtual int ID_ENTRADA_PRODUCTO
		{
			get;
			set;
		}
								
		[DataMember]
		[DisplayName("ID_PROVEEDOR")]
		public virtual int ID_PROVEEDOR
		{
			get;
			set;
		}
										
		/// <summary>
		/// Nullable, unlike ID_PROVEEDOR: a new object leaves this null, while ID_PROVEEDOR starts
		/// at 0.
		/// </summary>
		[DataMember]
		[DisplayName("ID_USUARIO")]
		public virtual Nullable<int> ID_USUARIO
		{
			get;
			set;
		}
							

		[DataMember]
		[DisplayName("IMPUESTO")]
		public virtual decimal IMPUESTO
		{
			get;
			set;
		}
						
		[DataMember]
		[DisplayName("PAGADA")]
		public virtual string PAGADA
		{
			get;
			set;
		}
										
		[DataMember]
		[DisplayName("SUB_TOTAL")]
		public virtual decimal SUB_TOTAL
		{
			get;
			set;
		}
										
		[DataMember]
		[DisplayName("TIMESPAN")]
		public virtual Nullable<DateTime> TIMESPAN
		{
			get;
			set;
		}
										
		[DataMember]
		[DisplayName("TOTAL")]
		public virtual decimal TOTAL
		{
			get;
			set;
		}
		
		/// <summary>
		/// The navigation properties are serialized like the scalar fields, but neither Clone
		/// method copies them, so a copy leaves all three null.
		/// </summary>
		[DataMember]
		public	virtual ICollection<Idetalle_entrada> Entrada_producto67detalle_entradaList
		{ 
			get;
			set;
		}
		
		[DataMember]
		public	virtual Iproveedor Proveedor80proveedor
		{ 
			get;
			set;
		}
		
		[DataMember]
		public	virtual Iusuario Rada_producto_fkusuario
		{ 
			get;
			set;
		}
		
	
		
		/// <summary>
		/// Creates a new entrada_producto object with all their properties.
		/// </summary>
		/// <returns>Object Clone.</returns>
		public virtual object Clone()
		{			
			entrada_producto result = new entrada_producto();
			result.FECHA = this.FECHA;
			result.ID_ENTRADA_PRODUCTO = this.ID_ENTRADA_PRODUCTO;
			result.ID_PROVEEDOR = this.ID_PROVEEDOR;
			result.ID_USUARIO = this.ID_USUARIO;
			result.IMPUESTO = this.IMPUESTO;
			result.PAGADA = this.PAGADA;
			result.SUB_TOTAL = this.SUB_TOTAL;
			result.TIMESPAN = this.TIMESPAN;
			result.TOTAL = this.TOTAL;
			return result;
			}

		/// <summary>
		/// Creates a new entrada_producto with all their properties.
		/// </summary>
		/// <param name="item">Object to Clone.</param>
		/// <returns>Object Clone.</returns>
		public static entrada_producto Clone(Ientrada_producto item)
		{
			// A null item throws NullReferenceException at the first property read. Value-type
			// fields are copied by value, and PAGADA is shared by reference, which is harmless
			// because strings are immutable.
			entrada_producto result = new entrada_producto();
			result.FECHA = item.FECHA;
			result.ID_ENTRADA_PRODUCTO = item.ID_ENTRADA_PRODUCTO;
			result.ID_PROVEEDOR = item.ID_PROVEEDOR;
			result.ID_USUARIO = item.ID_USUARIO;
			result.IMPUESTO = item.IMPUESTO;
			result.PAGADA = item.PAGADA;
			result.SUB_TOTAL = item.SUB_TOTAL;
			result.TIMESPAN = item.TIMESPAN;
			result.TOTAL = item.TOTAL;
			return result;
			}
			

	}
}
