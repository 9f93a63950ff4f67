/*
 * Maps one row of the dbo.sexo table, an int key ID_SEXO and a string SEX of at most 10
 * characters, to an Entity Framework entity. Property setters bracket each write with change
 * reports so the context's change tracking sees it. The class also offers enum-keyed metadata and
 * get/set access for generic callers, cloning, and equality on both columns. Static DeleteData and
 * UpdateData turn a LINQ predicate into a set-based SQL statement. It lazily loads the related
 * cliente rows and checks SEX through IDataErrorInfo.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region sexo

	/// <summary>
	/// There are no comments for sexo in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.sexoMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="sexo")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("sexo", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(sexo.FieldNameConstants))]
	public class sexo : global::nHydrate.EFCore.DataAccess.NHEntityObject , 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ID_SEXO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_SEXO' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_SEXO = 0,
			 
			/// <summary>
			/// Field mapping for the 'SEX' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'SEX' property")]
			SEX = 1,
		}
		#endregion
	
		#region Primitive Properties
	
		
		
		/// <summary>
		/// There are no comments for ID_SEXO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_SEXO")]
		public virtual int ID_SEXO
		{
			get
			{
				return _iD_SEXO;
			}
			set
			{
				if (value == this._iD_SEXO) return;
	
				// ReportPropertyChanging and ReportPropertyChanged must wrap the field write in
				// this order so the object context records the old and new key. Writing _iD_SEXO
				// directly skips this, and the context would not see the change.
				this.ReportPropertyChanging("ID_SEXO");
				this._iD_SEXO = value;
				this.ReportPropertyChanged("ID_SEXO");
	
			}
		}
		/// <summary>
		/// This field backs ID_SEXO. CloneAsNew writes it directly so that resetting the key on a
		/// copy raises no change reports.
		/// </summary>
		protected int _iD_SEXO;
		
		/// <summary>
		/// There are no comments for SEX in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("SEX")]
		public virtual string SEX
		{
			get
			{
				return _sEX;
			}
			set
			{
				// The length check runs before the equality check, so assigning an over-long
				// string throws even if it equals the current value. Null skips the check and is
				// stored. The limit comes from GetMaxLength: for example, an 11-character value
				// exceeds the limit of 10 and throws a plain System.Exception.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.SEX))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "sexo.SEX", GetMaxLength(FieldNameConstants.SEX)));
				}
				// String equality here is an ordinal value comparison, so reassigning the same
				// text raises no change reports and leaves the entity unmodified.
				if (value == this._sEX) return;
	
				// The stored value is taken from e.Value rather than from value. A changing-event
				// consumer could therefore cancel the write or replace the value before it is
				// committed.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "SEX");
				if (e.Cancel) return;
	
				// Because the change reports wrap the assignment, the context marks SEX modified
				// only after the length rule and the equality test have both passed.
				this.ReportPropertyChanging("SEX");
				this._sEX = e.Value;
				this.ReportPropertyChanged("SEX");
			}
		}
		/// <summary>
		/// This field backs SEX. Clone fills it through the property, so the length rule applies to
		/// copies too.
		/// </summary>
		protected string _sEX;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// ID_SEXO is numeric, and 0 means it has no length limit. SetValue passes this 0 to
			// the length helper only for string fields.
			if (field == FieldNameConstants.ID_SEXO) return 0;
			// This 10 is the single source for the SEX limit. The SEX setter, SetValue with
			// fixLength, and the exception message all read it from here.
			if (field == FieldNameConstants.SEX) return 10;
			// Any enum value outside the two defined members falls through to 0 instead of
			// throwing.
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// The explicit interface version lets generic code ask for a limit with any
			// System.Enum. It casts to this entity's own field enum and defers to the static
			// overload.
			return GetMaxLength((sexo.FieldNameConstants)field);
		}

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Generic callers use this type to enumerate or parse the field names of sexo without
			// knowing the concrete class.
			return typeof(sexo.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			// The enum type is checked before the lookup. Every entity-facing overload in this
			// class repeats the same type guard, so each one rejects a field enum from another
			// entity by throwing.
			if (field.GetType() != typeof(sexo.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.sexo.FieldNameConstants'.");
			}
			// The field maps to its CLR type: ID_SEXO gives int and SEX gives string.
			if (field == FieldNameConstants.ID_SEXO) return typeof(int);
			if (field == FieldNameConstants.SEX) return typeof(string);
			// An undefined enum value gives null rather than an exception, so callers must handle
			// a null Type.
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			if (field.GetType() != typeof(sexo.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.sexo.FieldNameConstants'.");
			}
			// The guard is repeated here because this entry point takes an untyped System.Enum,
			// unlike the static overload it forwards to.
			return GetFieldType((sexo.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// A default of null is supplied and the call routes through the two-argument interface
			// method, so the enum type guard runs on this path too.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(sexo.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// defaultValue is passed along, but the typed GetValue never returns it. A known field
			// returns its property value and an unknown one throws.
			return this.GetValue((sexo.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(sexo.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// This forwards to the two-argument SetValue, which always uses fixLength false, so an
			// over-long SEX throws instead of being shortened.
			this.SetValue((sexo.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		/// <summary>
		/// Hold the primary key for this object
		/// </summary>
		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// Within this class, _primaryKey is only ever initialized to null. Any non-null key
			// would have to be assigned by code that derives from or extends the entity.
			get { return this._primaryKey; }
		} protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey = null;
		#endregion

		#region Parented Properties

		/// <summary>
		/// Determines if this entity is attached to a context.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// Every state except Detached counts as parented, so Added, Unchanged, Modified
				// and Deleted entities all return true.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'sexo'</returns>
		public virtual object Clone()
		{
			// The object is cast to Isexo so the static Clone overload is chosen. The result is a
			// new sexo returned as object.
			return sexo.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'sexo'</returns>
		public virtual object CloneAsNew()
		{
			// Clone already copies ID_SEXO through the property setter. The copy is a fresh,
			// detached object, so that setter's change reports affect no context.
			var newItem = sexo.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo)this);
			// The key is reset to 0 on the copy so it can be added as a new row instead of
			// matching the source's key.
			newItem._iD_SEXO = 0;

			return newItem;
		}

		/// <summary>
		/// Create a new object of sexo filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static sexo Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo item)
		{
			// Both values are assigned through the property setters, so a SEX longer than 10 on
			// the source throws here. A null item throws NullReferenceException when its first
			// property is read.
			return new sexo() 
			{
				ID_SEXO = item.ID_SEXO,
				SEX = item.SEX,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Isexo
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// The item is cast to Isexo, and the IEquatable call ends in Equals(object). A
			// non-sexo item, or null, therefore gives false.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo);
		}

		#endregion
	
		#region Field Aggregation

		public object GetValue(sexo.FieldNameConstants field)
		{
			// Passing null as the default changes nothing, because the two-argument GetValue
			// ignores defaultValue.
			return GetValue(field, null);
		}

		public object GetValue(sexo.FieldNameConstants field, object defaultValue)
		{
			// The value is returned boxed: ID_SEXO comes back as a boxed int and SEX as a string,
			// possibly null. Any other enum value throws "not found".
			if (field == sexo.FieldNameConstants.ID_SEXO)
			{
				return this.ID_SEXO;
			}
			else if (field == sexo.FieldNameConstants.SEX)
			{
				return this.SEX;
			}
			else
				throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// This call will call SetValue with the 'fixLength' parameter set to FALSE.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		public virtual void SetValue(sexo.FieldNameConstants field, object newValue) 
		{ 
			// Defaulting fixLength to false means an over-long SEX reaches the property setter
			// unchanged, and the setter throws.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(sexo.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			if (field == sexo.FieldNameConstants.ID_SEXO)
			{
				// The key cannot be changed through this generic path; only the ID_SEXO property
				// setter or CloneAsNew change it. This branch throws even when the new value
				// equals the current one.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == sexo.FieldNameConstants.SEX)
			{
				// The helper gets the same limit of 10 that the setter enforces. The result still
				// passes through the SEX setter, so the setter's length check and change reports
				// run as usual. A non-string, non-null newValue throws InvalidCastException at the
				// cast.
				this.SEX = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are removed and the name is lowercased before matching, so
			// "[ID_SEXO]" and "id_sexo" both give "id_sexo". Any other name throws.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "id_sexo":
					return "id_sexo";
				case "sex":
					return "sex";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// No brackets are stripped here, unlike the alias method above. "[sex]" would
			// therefore reach the default case and throw, while "SEX" returns "sexo".
			switch (alias.ToLower())
			{
				case "id_sexo":
					return "sexo";
				case "sex":
					return "sexo";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Both known columns belong to the single table sexo. Matching ignores case, and an
			// unknown field throws the same select-clause exception.
			switch (field.ToLower())
			{
				case "id_sexo":
					return "sexo";
				case "sex":
					return "sexo";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Every case-insensitive occurrence of [parentAlias].[id_sexo] is re-pointed at the
			// alias that childTables gives for parentAlias and table sexo. For example, with
			// parentAlias t0 and a returned alias z1, "[T0].[ID_SEXO]" becomes "[z1].[id_sexo]".
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_sexo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "sexo") + "].[id_sexo]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// The same rewrite is applied to the sex column, so both columns of this table end up
			// under one alias. Other columns and aliases pass through unchanged.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[sex\]", "[" + childTables.GetBaseAliasTable(parentAlias, "sexo") + "].[sex]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where)
		{
			// This is the simplest overload. It uses a fresh optimizer and the context's default
			// connection string, so elapsed time is recorded on an optimizer the caller never
			// sees.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// The caller's optimizer is used here, so the caller can read TotalMilliseconds after
			// the call and can control NoLocking.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced by a fresh one, so the later NoLocking check and the
			// timing write cannot dereference null.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string is converted by Util.StripEFCS2Normal before DBHelper opens
			// the connection. Both using blocks dispose the connection and the DataContext even if
			// the command throws.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				// The LINQ to SQL table serves only to turn the where expression into a
				// SqlCommand. No rows are loaded into memory.
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.sexoQuery>();
				// GetCommand builds the SELECT that LINQ to SQL would issue for the predicate. Its
				// text is parsed and then replaced, but the command object, with its parameters,
				// is the one that gets executed.
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// CommandTimeout is 30 seconds. If the delete runs longer, the command fails
					// and nothing after ExecuteScalar runs.
					cmd.CommandTimeout = 30;
					// The generated SELECT is parsed as a table query so its FROM and WHERE parts
					// can be reused in the hand-built batch below.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// First the matching keys are copied into the temporary table #t. The alias
					// [t0] assumes the parsed FROM clause names the root table t0.
					var sql = "SELECT [t0].[ID_SEXO] INTO #t\r\n";
					// The FROM clause is rebuilt with the optimizer, and the WHERE clause comes
					// from the original predicate. Together they select exactly the rows the
					// caller's expression matches.
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// When NoLocking is set, a NOLOCK hint is added to [dbo].[sexo] in the DELETE
					// statement.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// The delete joins [dbo].[sexo] to #t on ID_SEXO, so only rows whose keys were
					// captured in the first step are removed. #t lives in the session, which the
					// single batch on one connection shares.
					sql += "DELETE [sexo] FROM [dbo].[sexo] " + lockString + "INNER JOIN #t ON [dbo].[sexo].[ID_SEXO] = #t.[ID_SEXO]\r\n";
					// @@rowcount right after the DELETE gives the number of rows it removed.
					// ExecuteScalar returns that number as the batch's scalar result.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// The connection is opened explicitly because the command runs directly
					// through ADO.NET rather than through a DataContext query.
					dc.Connection.Open();
					// Elapsed wall-clock time around ExecuteScalar alone is stored on the
					// optimizer in whole milliseconds. For example, a start of 10:00:00.250 and an
					// end of 10:00:01.000 records 750.
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					// The boxed @@rowcount is unboxed to int. A predicate that matches nothing
					// returns 0.
					return (int)val;
				}
			}
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, int newValue)
		{
			// Every UpdateData overload forwards to BusinessObjectQuery with the table name
			// "sexo", GetDatabaseFieldName for column names, and false. The select lambda picks
			// the column, the where lambda picks the rows, and the return value comes from that
			// helper.
			return BusinessObjectQuery<sexo, sexoQuery, int>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<sexo, sexoQuery, int?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, int newValue, string connectionString)
		{
			// This variant adds a connection string. The other primitive types repeat the same
			// trio of overloads: default connection, connection string, and caller-supplied
			// connection with transaction.
			return BusinessObjectQuery<sexo, sexoQuery, int>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, int?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// Passing an open connection and a transaction lets the update join a unit of work the
			// caller controls. This class neither commits nor disposes them.
			return BusinessObjectQuery<sexo, sexoQuery, int>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, int?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, float newValue)
		{
			// This float overload and its nullable twin have the same forwarding shape as the int
			// ones. Only the type argument T, which must match the selected column's type,
			// differs.
			return BusinessObjectQuery<sexo, sexoQuery, float>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<sexo, sexoQuery, float?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, float>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, float?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, float>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, float?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, decimal newValue)
		{
			// Having separate decimal and decimal? overloads means the select lambda's return type
			// decides which one binds at compile time.
			return BusinessObjectQuery<sexo, sexoQuery, decimal>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<sexo, sexoQuery, decimal?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, decimal>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, decimal?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, decimal>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, decimal?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, double newValue)
		{
			// These double overloads differ from the float ones only in the generic type argument
			// passed to BusinessObjectQuery.
			return BusinessObjectQuery<sexo, sexoQuery, double>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<sexo, sexoQuery, double?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, double>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, double?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, double>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, double?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, short newValue)
		{
			// The short overloads follow the same shape, with nullable forms for columns that
			// allow NULL.
			return BusinessObjectQuery<sexo, sexoQuery, short>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<sexo, sexoQuery, short?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, short>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, short?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, short>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, short?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, string newValue)
		{
			// string has no nullable twin because a string reference can already be null. Of the
			// two columns here, only SEX has this type.
			return BusinessObjectQuery<sexo, sexoQuery, string>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, string>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, string>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, System.DateTime newValue)
		{
			// The DateTime, bool and Guid groups below repeat the same three-way pattern of
			// default connection, connection string, and connection with transaction.
			return BusinessObjectQuery<sexo, sexoQuery, System.DateTime>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<sexo, sexoQuery, System.DateTime?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, System.DateTime>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, System.DateTime?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, System.DateTime>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, System.DateTime?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, bool newValue)
		{
			// For the bool overloads, the select and where lambdas share the Func<sexoQuery, bool>
			// shape. The first picks the column and the second filters the rows.
			return BusinessObjectQuery<sexo, sexoQuery, bool>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<sexo, sexoQuery, bool?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, bool>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, bool?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, bool>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, bool?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, System.Guid newValue)
		{
			// These Guid overloads still forward "sexo" and GetDatabaseFieldName, like every other
			// overload, so they can only target columns that method maps.
			return BusinessObjectQuery<sexo, sexoQuery, System.Guid>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<sexo, sexoQuery, System.Guid?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, System.Guid>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<sexo, sexoQuery, System.Guid?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<sexo, sexoQuery, System.Guid>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.sexoQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// This is the last overload. Like the others it forwards false as the sixth argument
			// and returns the helper's result unchanged.
			return BusinessObjectQuery<sexo, sexoQuery, System.Guid?>.UpdateData(select, where, newValue, "sexo", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(sexo.FieldNameConstants field)
		{
			// An enum name matches its database column spelling, so ToString followed by the
			// string lookup maps ID_SEXO to "ID_SEXO".
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			// Matching here is case-sensitive, unlike the SQL mapping methods above, so "sex" in
			// lowercase falls to the default.
			switch (field)
			{
				case "ID_SEXO":
					return "ID_SEXO";
				case "SEX":
					return "SEX";
				default:
					// An unknown name returns an empty string instead of throwing. Callers such as
					// the UpdateData helper receive "" for an unmapped field.
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// This field holds the DomainEntities context assigned through IEntityWithContext. The
		/// getter and setter store and return it without checks.
		/// </summary>
		private global::VALTANIA.Domain.EFDAL.DomainEntities _internalContext;

		/// <summary>
		/// The internal reference variable for the context
		/// </summary>
		global::VALTANIA.Domain.EFDAL.DomainEntities global::VALTANIA.Domain.EFDAL.IEntityWithContext.Context
		{
			get
			{
				return _internalContext;
			}
			set
			{
				// The setter does no validation or attach, and null is accepted. Setting this only
				// records the reference for later use.
				_internalContext = value;
			}
		}
		#endregion

		#region Metadata Stub

		/// <summary>
		/// Returns a new instance of the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.sexoMetadata GetMetadata()
		{
			// The MetadataTypeAttribute on this class is read by reflection on every call. Nothing
			// is cached.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(sexo).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			// If the attribute is missing, or it names no type, the result is null rather than an
			// exception.
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadata == null) return null;

			// A new metadata instance is created on each call. The double as-cast gives null if
			// the created type is not IMetadata or not sexoMetadata.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.sexoMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for Sexo24clienteList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Sexo24_cliente_sexo", "Sexo24clienteList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<cliente> Sexo24clienteList
		{
			get
			{
				// The collection comes from the relationship manager for FK_Sexo24_cliente_sexo,
				// so each read returns the same tracked EntityCollection of cliente.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Sexo24_cliente_sexo", "Sexo24clienteList");
				// Loading is skipped for Added and Detached entities because they have no stored
				// row or attached context to query. Such entities get whatever the collection
				// already holds.
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					// Load runs only while IsLoaded is false, so the database is queried once per
					// entity. Later reads return the cached collection.
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo.Sexo24clienteList
		{
			get
			{
				// A new adapter is wrapped around the same EntityCollection on each read, so
				// changes through the ICollection view reach the tracked collection and its lazy
				// loading.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<cliente, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente>(this.Sexo24clienteList);
			}
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Isexo other)
		{
			// This casts to object and goes through Equals(object), so an Isexo that is not a
			// concrete sexo compares unequal.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.sexo;
			// Null and any object that is not a sexo give false before any field is read.
			if (compareTo == null) return false;

			if (this.ID_SEXO != compareTo.ID_SEXO) return false;
			// SEX is compared with the string equality operator, which is case-sensitive; two
			// nulls count as equal.
			if (this.SEX != compareTo.SEX) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// Only the key feeds the hash. Objects that are equal share ID_SEXO and so share a
			// hash, while objects with the same key but a different SEX hash alike and compare
			// unequal.
			return this.ID_SEXO.GetHashCode();
		}
		#endregion
		#region IDataErrorInfo
		/// <summary>
		/// Gets an error message indicating what is wrong with this object.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The object-level message comes entirely from GetObjectDataErrorInfo on the base
				// entity type. This class adds no entity-wide rules.
				return this.GetObjectDataErrorInfo();
			}
		}

		/// <summary>
		/// Gets the error message for the property with the given name.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name gives an empty string without running any checks.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// The base per-property check runs first. Any message it returns wins, and the SEX
				// rule below is not consulted.
				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;


				// The column name is lowercased, so "SEX", "Sex" and "sex" all reach the rule.
				// Other columns return the base result unchanged.
				switch (columnName.ToLower())
				{
					case "sex":
						// SEX is required: null, "" and whitespace-only values such as "   " all
						// fail, because Trim reduces them to empty.
						if (string.IsNullOrEmpty(this.SEX) || string.IsNullOrEmpty(this.SEX.Trim())) error = "SEX is required!";
						break;
				}

				// This returns the base result unless the SEX rule replaced it. With no problem,
				// the result is whatever the base check returned.
				return error;
			}
		}
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
