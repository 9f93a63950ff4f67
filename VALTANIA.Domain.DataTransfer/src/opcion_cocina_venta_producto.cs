/*Inicio Datatransfer VALTANIA.Domain.DataTransfer.opcion_cocina_venta_productoDTO*/
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
namespace VALTANIA.Domain.DataTransfer
{	
	/// <summary>
    /// Generated code. YOU SHOULD NOT MODIFY
    /// </summary> 
	[Serializable]
	[DataContract]
	public class opcion_cocina_venta_producto : Iopcion_cocina_venta_producto, IDTO
	{
		#region Constructors
		/// <summary>
		/// Both key parts start at 0. A row made here identifies nothing until both ids are set.
		/// </summary>
		public opcion_cocina_venta_producto ()
		{
			
					}
		#endregion
		#region PrimaryKeys
		/// <summary>
		/// Campo: ID_OPCION_COCINA, Tipo: int.
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_OPCION_COCINA")]
		[ReadOnly(true)]
		[Key]
		public virtual int ID_OPCION_COCINA
		{
			// Together with ID_VENTA_PRODUCTO this forms a two-part key. Only the pair identifies
			// a link, so the same option can appear on many sold items and the same item can have
			// many options.
			get;
			set;
		}
		/// <summary>
		/// Campo: ID_VENTA_PRODUCTO, Tipo: int.
		/// </summary>
		///
		[DataMember]
		[DisplayName("ID_VENTA_PRODUCTO")]
		[ReadOnly(true)]
		[Key]
		public virtual int ID_VENTA_PRODUCTO
		{
			get;
			set;
		}
		#endregion	
		#region Relations
						/// <summary>
		/// Campo ID_OPCION_COCINA, en la tabla opcion_cocina
		/// </summary>		
		[DataMember]
		public virtual Iopcion_cocina Ion_cocina_venta_producto_fk1opcion_cocina  {get; set;}
		/// <summary>
		/// Campo ID_VENTA_PRODUCTO, en la tabla venta_producto
		/// </summary>		
		[DataMember]
		public virtual Iventa_producto Ion_cocina_venta_producto_fkventa_producto  {get; set;}
		
		#endregion
		#region Metodos P2PCGenerator2
        /// <summary>
        /// Retorna una copia de esta instancia
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            // Copies the two key ids only. The navigation references to opcion_cocina and
            // venta_producto stay null.
            opcion_cocina_venta_producto Result=new opcion_cocina_venta_producto();
                        Result.ID_OPCION_COCINA=this.ID_OPCION_COCINA;
                        Result.ID_VENTA_PRODUCTO=this.ID_VENTA_PRODUCTO;
                        
            return Result;
        }

        /// <summary>
        /// Retorna una copia de la instancia pasada como parametro
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static opcion_cocina_venta_producto Clone(Iopcion_cocina_venta_producto item)
        {
            // Works from any Iopcion_cocina_venta_producto. A null item throws
            // NullReferenceException.
            opcion_cocina_venta_producto Result=new opcion_cocina_venta_producto();
                        Result.ID_OPCION_COCINA=item.ID_OPCION_COCINA;
                        Result.ID_VENTA_PRODUCTO=item.ID_VENTA_PRODUCTO;
                        
            return Result;
        }
        #endregion
	}
}
/*Fin Datatransfer VALTANIA.Domain.DataTransfer.opcion_cocina_venta_productoDTO*/
