/*
 * Describes the tipo_pago table as typed properties plus mapping attributes, with no logic of its
 * own. The TableAttribute names the table, and each ColumnAttribute pairs a property with a
 * column, its SQL type, nullability and key flag. The two AssociationAttributes link this row to
 * pago and movimiento_caja rows whose ID_TIPO_PAGO equals this row's primary key.
 */
namespace VALTANIA.Domain.EFDAL
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="tipo_pago")]
	public class tipo_pagoQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery 
	{
		/// <summary>
		/// ThisKey and OtherKey are plain strings, so renaming ID_TIPO_PAGO is not caught by the
		/// compiler, and both association attributes must be edited by hand to match.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_TIPO_PAGO", OtherKey = "ID_TIPO_PAGO")]
		public pagoQuery O_fk1pagoList {get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_TIPO_PAGO", OtherKey = "ID_TIPO_PAGO")]
		public movimiento_cajaQuery Imiento_caja_fkmovimiento_cajaList {get; private set; }
		#region Primitive Properties
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_PAGO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual int ID_TIPO_PAGO
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE", DbType="VarChar (50)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual string NOMBRE
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			get;
			set;
		}			
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIPO", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual int TIPO
		{
			get;
			set;
		}			
		#endregion
	}
}
