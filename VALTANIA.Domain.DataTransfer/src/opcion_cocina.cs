/*Inicio Datatransfer VALTANIA.Domain.DataTransfer.opcion_cocinaDTO*/
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using System.Collections.Generic;
namespace VALTANIA.Domain.DataTransfer
{	
	/// <summary>
    /// Generated code. YOU SHOULD NOT MODIFY
    /// </summary> 
	[Serializable]
	[DataContract]
	public class opcion_cocina : Iopcion_cocina, IDTO
	{
		#region Constructors
		/// <summary>
		/// OPCION and TIMESPAN start null, and the relation list starts null rather than empty.
		/// </summary>
		public opcion_cocina ()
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
			get;
			set;
		}
		#endregion	
		#region Fields
		///<summary>
		/// Campo: OPCION, Tipo: string, NVarChar(-1).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("OPCION")]
		public virtual string OPCION
		{
			get;
			set;
		}
		///<summary>
		/// Campo: TIMESPAN, Tipo: Nullable<DateTime>, Time(7).
		/// Puede ser null
		/// </summary>
		///
		[DataMember]
		[DisplayName("TIMESPAN")]
		public virtual Nullable<DateTime> TIMESPAN
		{
			get;
			set;
		}
		#endregion
		#region Relations
				/// <summary>
		/// Campo ID_OPCION_COCINA, en la tabla opcion_cocina_venta_producto
		/// </summary>		
		[DataMember]
		public virtual ICollection<Iopcion_cocina_venta_producto> Ion_cocina_venta_producto_fk1opcion_cocina_venta_productoList  {get; set;} 
		
		#endregion
		#region Metodos P2PCGenerator2
        /// <summary>
        /// Retorna una copia de esta instancia
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            // Copies the key and both columns. The list of links to sold items is not copied and
            // stays null on the result.
            opcion_cocina Result=new opcion_cocina();
                        Result.ID_OPCION_COCINA=this.ID_OPCION_COCINA;
                        Result.OPCION=this.OPCION;
                        Result.TIMESPAN=this.TIMESPAN;
                        
            return Result;
        }

        /// <summary>
        /// Retorna una copia de la instancia pasada como parametro
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static opcion_cocina Clone(Iopcion_cocina item)
        {
            // Works from any Iopcion_cocina. A null item throws NullReferenceException.
            opcion_cocina Result=new opcion_cocina();
                        Result.ID_OPCION_COCINA=item.ID_OPCION_COCINA;
                        Result.OPCION=item.OPCION;
                        Result.TIMESPAN=item.TIMESPAN;
                        
            return Result;
        }
        #endregion
	}
}
/*Fin Datatransfer VALTANIA.Domain.DataTransfer.opcion_cocinaDTO*/
