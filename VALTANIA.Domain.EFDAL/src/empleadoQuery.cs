/*
 * Maps the empleado table for LINQ queries. ID_EMPLEADO is the key, NOMBRE is an optional short
 * text column, and one association reaches the venta rows whose ID_EMPLEADO equals this row's. The
 * constructor only runs the OnCreated hook.
 */
#pragma warning disable 1591
namespace VALTANIA.Domain.EFDAL
{
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="empleado")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public partial class empleadoQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		private global::VALTANIA.Domain.EFDAL.ventaQuery _Ta_fkventaList;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_EMPLEADO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_EMPLEADO { get; set; }

		/// <summary>
		/// VarChar (20) caps the name at 20 characters, and CanBeNull=true lets a missing name read
		/// as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE", DbType="VarChar (20)", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE { get; set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_EMPLEADO", ThisKey="ID_EMPLEADO")]
		public global::VALTANIA.Domain.EFDAL.ventaQuery Ta_fkventaList
		{
			get
			{
				return this._Ta_fkventaList;
			}
			private set
			{
				this._Ta_fkventaList = value;
			}
		}

		public empleadoQuery()
		{
			this.OnCreated();
		}

		partial void OnCreated();
	}

}
#pragma warning restore 1591
