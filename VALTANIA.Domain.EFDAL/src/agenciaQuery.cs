/*
 * Describes rows of the "agencia" table in a shape that LINQ-to-SQL mapping and nHydrate's
 * IBusinessObjectLINQQuery contract can use for queries. The class holds no logic. Each virtual
 * auto-property stands for one column, and its ColumnAttribute gives the column name, SQL type,
 * nullability and primary-key flag. Three association properties link ID_AGENCIA to the same-named
 * column on the estancia, reserva_pos and venta query types, so a query can move from an agency to
 * its related rows.
 */
using System;
using System.Data.Linq.Mapping;
using System.Diagnostics;

namespace VALTANIA.Domain.EFDAL
{
	[global::System.Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "agencia")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class agenciaQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{	
	
		#region Variables
			/// <summary>
			/// The VarChar length in DbType is only mapping metadata, because this setter does no
			/// length check on the string.
			/// </summary>
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="APELLIDO_CONTACTO", DbType="VarChar (30)", CanBeNull=true, IsPrimaryKey=false)]
			public virtual string APELLIDO_CONTACTO { get; set;}
			
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CELULAR", DbType="VarChar (18)", CanBeNull=true, IsPrimaryKey=false)]
			public virtual string CELULAR { get; set;}
			
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CORREO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
			public virtual string CORREO { get; set;}
			
			/// <summary>
			/// ID_AGENCIA is the only column flagged as primary key, and all three associations
			/// below join on it.
			/// </summary>
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_AGENCIA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
			public virtual int ID_AGENCIA { get; set;}
			
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE_AGENCIA", DbType="VarChar (30)", CanBeNull=false, IsPrimaryKey=false)]
			public virtual string NOMBRE_AGENCIA { get; set;}
			
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE_CONTACTO", DbType="VarChar (30)", CanBeNull=true, IsPrimaryKey=false)]
			public virtual string NOMBRE_CONTACTO { get; set;}
			
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OBSERVACIONES", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
			public virtual string OBSERVACIONES { get; set;}
			
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TELEFONO", DbType="VarChar (30)", CanBeNull=true, IsPrimaryKey=false)]
			public virtual string TELEFONO { get; set;}
			
			/// <summary>
			/// Declared as Nullable&lt;DateTime&gt; to match CanBeNull=true, so a database NULL has
			/// a value to map to.
			/// </summary>
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
			public virtual Nullable<DateTime> TIMESPAN { get; set;}
			
			/// <summary>
			/// The non-nullable int columns start at 0 when no value is assigned.
			/// </summary>
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIPO_PLAN", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
			public virtual int TIPO_PLAN { get; set;}
			
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIPO_PLAN_POS", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
			public virtual int TIPO_PLAN_POS { get; set;}
			
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="URL", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
			public virtual string URL { get; set;}
			
			/// <summary>
			/// Decimal (18, 4) allows up to 14 digits before the point and 4 after, for example
			/// 12345678901234.5678.
			/// </summary>
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VALOR_PLAN", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
			public virtual decimal VALOR_PLAN { get; set;}
			
			[DebuggerNonUserCode()]
			[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VALOR_PLAN_POS", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
			public virtual decimal VALOR_PLAN_POS { get; set;}
			
			#region Associations
			/// <summary>
			/// ThisKey and OtherKey are both ID_AGENCIA, so the match is on equal agency ids, for
			/// example agency 7 to every estancia row with ID_AGENCIA 7. The private setter lets
			/// only this class assign the property.
			/// </summary>
			[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
			public global::VALTANIA.Domain.EFDAL.estanciaQuery Agencia22estanciaList { get; private set; }
			[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
			public global::VALTANIA.Domain.EFDAL.reserva_posQuery Erva_pos_fk1reserva_posList { get; private set; }
			[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
			public global::VALTANIA.Domain.EFDAL.ventaQuery Ta_fk3ventaList { get; private set; }
			#endregion

		#endregion

	}
}
