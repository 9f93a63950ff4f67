/*
 * Maps the titulo_cliente table, keyed by ID_TITULO_CLIENTE, to properties, and exposes one
 * association to cliente rows that carry the same ID_TITULO_CLIENTE value; it holds data and
 * mapping metadata only.
 */
namespace VALTANIA.Domain.EFDAL
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="titulo_cliente")]
	public class titulo_clienteQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery 
	{
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey = "ID_TITULO_CLIENTE", OtherKey = "ID_TITULO_CLIENTE")]
		public clienteQuery Ente_fk1_tituloclienteList {get; private set; }
		#region Primitive Properties
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TITULO_CLIENTE", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual int ID_TITULO_CLIENTE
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
	
		/// <summary>
		/// TITULO is declared non-null with at most 100 characters, but the C# string can still
		/// hold null or a longer value, because nothing in this class enforces either limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TITULO", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual string TITULO
		{
			get;
			set;
		}			
		#endregion
	}
}
