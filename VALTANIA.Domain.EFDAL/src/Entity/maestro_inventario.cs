namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Namespaces

	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using System.Diagnostics;

	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Linq.Expressions;
	using System.Data.Common;
	using System.Data;
	using System.Data.Linq;
	using System.Xml;
	using System.IO;
	using System.Xml.Serialization.Advanced;
	using nHydrate.EFCore.EventArgs;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.Attributes;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
	using VALTANIA.Domain.EFDAL.Interfaces;
	using System.Text.RegularExpressions;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;

	#endregion

	#region maestro_inventario

	/// <summary>
	/// There are no comments for maestro_inventario in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[DataContract(IsReference = true)]
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="maestro_inventario")]
	[MetadataType(typeof(maestro_inventarioMetadata))]
	[FieldNameConstants(typeof(FieldNameConstants))]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("maestro_inventario", false, false, false, false, "", true, false, false, "dbo")]
	public class maestro_inventario : NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, IEntityWithContext, System.ComponentModel.IDataErrorInfo, Imaestro_inventario, System.ICloneable, global::System.IEquatable<Imaestro_inventario>
	{
		#region Field Name Constants

		/// <summary>
		/// These constants provide a type-safe method for groups to reference fields
		/// </summary>
		public enum FieldNameConstants 
		{
			/// <summary>
			/// Field mapping for the 'COMENTARIO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'COMENTARIO' property")]
			COMENTARIO,
			/// <summary>
			/// Field mapping for the 'FECHA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA,
			/// <summary>
			/// Field mapping for the 'ID_ALMACEN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_ALMACEN' property")]
			ID_ALMACEN,
			/// <summary>
			/// Field mapping for the 'ID_MAESTRO_INVENTARIO' property
			/// </summary>
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'ID_MAESTRO_INVENTARIO' property")]
			ID_MAESTRO_INVENTARIO,
			/// <summary>
			/// Field mapping for the 'ID_USUARIO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO,
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}
		#endregion

		#region Primitive Properties

		/// <summary>
		/// There are no comments for COMENTARIO in the schema.
		/// </summary>
		protected string _cOMENTARIO;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[DisplayName("COMENTARIO")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		public virtual string COMENTARIO
		{
			get
			{
				return _cOMENTARIO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.COMENTARIO))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "maestro_inventario.COMENTARIO", GetMaxLength(FieldNameConstants.COMENTARIO)));
				}
								
				if (value == _cOMENTARIO) return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "COMENTARIO");
				if (e.Cancel) return;
				ReportPropertyChanging("COMENTARIO");
				_cOMENTARIO = e.Value;
				ReportPropertyChanged("COMENTARIO");
			}
		}
	
		/// <summary>
		/// There are no comments for FECHA in the schema.
		/// </summary>
		protected DateTime _fECHA;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[DisplayName("FECHA")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		public virtual DateTime FECHA
		{
			get
			{
				return _fECHA;
			}
			set
			{
								
				if (value == _fECHA) return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime>(value, "FECHA");
				if (e.Cancel) return;
				ReportPropertyChanging("FECHA");
				_fECHA = e.Value;
				ReportPropertyChanged("FECHA");
			}
		}
	
		/// <summary>
		/// There are no comments for ID_ALMACEN in the schema.
		/// </summary>
		protected int _iD_ALMACEN;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[DisplayName("ID_ALMACEN")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		public virtual int ID_ALMACEN
		{
			get
			{
				return _iD_ALMACEN;
			}
			set
			{
								
				if (value == _iD_ALMACEN) return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_ALMACEN");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_ALMACEN");
				_iD_ALMACEN = e.Value;
				ReportPropertyChanged("ID_ALMACEN");
			}
		}
	
		/// <summary>
		/// There are no comments for ID_MAESTRO_INVENTARIO in the schema.
		/// </summary>
		protected int _iD_MAESTRO_INVENTARIO;
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[DisplayName("ID_MAESTRO_INVENTARIO")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[System.ComponentModel.ReadOnlyAttribute(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		public virtual int ID_MAESTRO_INVENTARIO
		{
			get
			{
				return _iD_MAESTRO_INVENTARIO;
			}
			set
			{
								
				if (value == _iD_MAESTRO_INVENTARIO) return;

				ReportPropertyChanging("ID_MAESTRO_INVENTARIO");
				_iD_MAESTRO_INVENTARIO = value;
				ReportPropertyChanged("ID_MAESTRO_INVENTARIO");
			}
		}
	
		/// <summary>
		/// There are no comments for ID_USUARIO in the schema.
		/// </summary>
		protected Nullable<int> _iD_USUARIO;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[DisplayName("ID_USUARIO")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		public virtual Nullable<int> ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			set
			{
				if (value == _iD_USUARIO) return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<Nullable<int>>(value, "ID_USUARIO");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_USUARIO");
				_iD_USUARIO = e.Value;
				ReportPropertyChanged("ID_USUARIO");
			}
		}
	
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		protected Nullable<DateTime> _tIMESPAN;
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[DisplayName("TIMESPAN")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		public virtual Nullable<DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value != null && value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}

				if (value != null && value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}

				if (value == _tIMESPAN) return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<Nullable<DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
				ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				ReportPropertyChanged("TIMESPAN");
			}
		}
		#endregion

#region IReadOnlyBusinessObject Helpers

		/// <summary>
		/// Gets the max length.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns></returns>
		public static int GetMaxLength(maestro_inventario.FieldNameConstants field)
		{
			switch (field) {
			
				case FieldNameConstants.COMENTARIO: return int.MaxValue;
				case FieldNameConstants.FECHA: return 0;
				case FieldNameConstants.ID_ALMACEN: return 0;
				case FieldNameConstants.ID_MAESTRO_INVENTARIO: return 0;
				case FieldNameConstants.ID_USUARIO: return 0;
				case FieldNameConstants.TIMESPAN: return 0;
				default : return 0;
			}		
		}


		/// <summary>
		/// Gets the max length.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns></returns>
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((maestro_inventario.FieldNameConstants)field);
		}
		
		/// <summary>
		/// Gets the enum type used for the constants
		/// </summary>
		/// <returns></returns>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(maestro_inventario.FieldNameConstants);
		}

		/// <summary>
		/// Returns the .NET type based on an enum value
		/// </summary>
		/// <returns></returns>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if(field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.maestro_inventario.FieldNameConstants'.");

			switch (field) {
			
				case FieldNameConstants.COMENTARIO: return typeof(string);
				case FieldNameConstants.FECHA: return typeof(DateTime);
				case FieldNameConstants.ID_ALMACEN: return typeof(int);
				case FieldNameConstants.ID_MAESTRO_INVENTARIO: return typeof(int);
				case FieldNameConstants.ID_USUARIO: return typeof(Nullable<int>);
				case FieldNameConstants.TIMESPAN: return typeof(Nullable<DateTime>);
				default : return null;
			}
		}

		/// <summary>
		/// Returns the .NET type based on an enum value
		/// </summary>
		/// <returns></returns>
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if(field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.maestro_inventario.FieldNameConstants'.");

			return GetFieldType((FieldNameConstants) field);
		}

		/// <summary>
		/// Gets a value from the object based on an enum constant
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns></returns>
		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}
		
		/// <summary>
		/// Gets a value from the object based on an enum constant
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="defaultValue">The value returned if the field is null.</param>
		/// <returns></returns>
		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if(field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return this.GetValue((FieldNameConstants) field, defaultValue);
		}
		
		/// <summary>
		/// Sets a value on the object based upon an enum constant
		/// </summary>
		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if(field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((FieldNameConstants) field, newValue);
		}
		
		#endregion

		#region IReadOnlyBusinessObject Members

		protected IPrimaryKey _primaryKey;

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null; } }

		/// <summary>
		/// Determines if this object is attached to a context
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get { return this.EntityState != System.Data.EntityState.Detached; }
		}

		#endregion

		#region Extended Properties

		[System.Xml.Serialization.XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_fk2_inventario_maestro_inventario", "Entario_fk2inventarioList")]
		public virtual EntityCollection<inventario> Entario_fk2inventarioList
		{
			get
			{
				var collection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<inventario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk2_inventario_maestro_inventario", "Entario_fk2inventarioList");
                if (!collection.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
                {
                    collection.Load();
                }
                return collection;
			}
		}

		System.Collections.Generic.ICollection<Iinventario> Imaestro_inventario.Entario_fk2inventarioList { get { return new EntityCollectionAdapter<inventario, Iinventario>(this.Entario_fk2inventarioList); } }
		/// <summary>
		/// Gets or sets the related almacen.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Stro_inventario_fk_maestro_inventario_almacen", "Stro_inventario_fkalmacen")]
		public virtual almacen Stro_inventario_fkalmacen
		{
			get
			{
                var entity = this.Stro_inventario_fkalmacenReference;
                if (!entity.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
                {
                    entity.Load();
                }
                return entity.Value;
			}
			set
			{
				var entity = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Stro_inventario_fk_maestro_inventario_almacen", "Stro_inventario_fkalmacen");
				entity.Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<almacen> Stro_inventario_fkalmacenReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Stro_inventario_fk_maestro_inventario_almacen", "Stro_inventario_fkalmacen");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships) this).RelationshipManager.InitializeRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Stro_inventario_fk_maestro_inventario_almacen", "Stro_inventario_fkalmacen", value);
				}
			}
		}

		Ialmacen Imaestro_inventario.Stro_inventario_fkalmacen { get { return this.Stro_inventario_fkalmacen; } set { this.Stro_inventario_fkalmacen = (almacen)value; } }
		/// <summary>
		/// Gets or sets the related usuario.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Stro_inventario_fk1_maestro_inventario_usuario", "Stro_inventario_fk1usuario")]
		public virtual usuario Stro_inventario_fk1usuario
		{
			get
			{
                var entity = this.Stro_inventario_fk1usuarioReference;
                if (!entity.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
                {
                    entity.Load();
                }
                return entity.Value;
			}
			set
			{
				var entity = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Stro_inventario_fk1_maestro_inventario_usuario", "Stro_inventario_fk1usuario");
				entity.Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<usuario> Stro_inventario_fk1usuarioReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Stro_inventario_fk1_maestro_inventario_usuario", "Stro_inventario_fk1usuario");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships) this).RelationshipManager.InitializeRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Stro_inventario_fk1_maestro_inventario_usuario", "Stro_inventario_fk1usuario", value);
				}
			}
		}

		Iusuario Imaestro_inventario.Stro_inventario_fk1usuario { get { return this.Stro_inventario_fk1usuario; } set { this.Stro_inventario_fk1usuario = (usuario)value; } }
		#endregion

#region SQL Mapping

		
		#region GetFieldAliasFromFieldNameSqlMapping
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{

				case "comentario":
					return "comentario";
				case "fecha":
					return "fecha";
				case "id_almacen":
					return "id_almacen";
				case "id_maestro_inventario":
					return "id_maestro_inventario";
				case "id_usuario":
					return "id_usuario";
				case "timespan":
					return "timespan";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		#endregion

		#region GetTableFromFieldAliasSqlMapping
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{

				case "comentario":
					return "maestro_inventario";
				case "fecha":
					return "maestro_inventario";
				case "id_almacen":
					return "maestro_inventario";
				case "id_maestro_inventario":
					return "maestro_inventario";
				case "id_usuario":
					return "maestro_inventario";
				case "timespan":
					return "maestro_inventario";
				default:
					throw new Exception("The select clause is not valid.");
			}			
		}
		#endregion
		
		#region GetTableFromFieldNameSqlMapping
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{

				case "comentario":
					return "maestro_inventario";
				case "fecha":
					return "maestro_inventario";
				case "id_almacen":
					return "maestro_inventario";
				case "id_maestro_inventario":
					return "maestro_inventario";
				case "id_usuario":
					return "maestro_inventario";
				case "timespan":
					return "maestro_inventario";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		#endregion

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = Regex.Replace(sql, @"\[" + parentAlias + "\\]\\.\\[comentario\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "maestro_inventario") + "].[comentario]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + "\\]\\.\\[fecha\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "maestro_inventario") + "].[fecha]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + "\\]\\.\\[id_almacen\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "maestro_inventario") + "].[id_almacen]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + "\\]\\.\\[id_maestro_inventario\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "maestro_inventario") + "].[id_maestro_inventario]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + "\\]\\.\\[id_usuario\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "maestro_inventario") + "].[id_usuario]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + "\\]\\.\\[timespan\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "maestro_inventario") + "].[timespan]", RegexOptions.IgnoreCase);
			return sql;
		}

		#endregion

		#region Delete

		/// <summary>
		/// This command deletes rows from the data store which match the where clause.
		/// </summary>
		public static int DeleteData(Expression<Func<maestro_inventarioQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}	
		
		public static int DeleteData(Expression<Func<maestro_inventarioQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(Expression<Func<maestro_inventarioQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}	
		
		public static int DeleteData(Expression<Func<maestro_inventarioQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new QueryOptimizer();
			
			var result = 0;
			using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new DataContext(connection))
				{
					var table = context.GetTable<maestro_inventarioQuery>();
					using (var cmd = BusinessEntityQuery.GetCommand(context, table, where))
					{
						cmd.CommandTimeout = 30;
												
						var linqSQL = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var sb = new System.Text.StringBuilder();
						sb.Append("SELECT [t0].[ID_MAESTRO_INVENTARIO] INTO #t\r\n");
						sb.Append(linqSQL.GetFromClause(optimizer) + "\r\n");
						sb.Append(linqSQL.GetWhereClause());
						sb.Append("\r\n");
						
						string lockHint = string.Empty;
						if(optimizer.NoLocking) lockHint = "WITH (NOLOCK) ";
						
						sb.Append("DELETE [maestro_inventario] FROM [dbo].[maestro_inventario] " + lockHint + "INNER JOIN #t ON [dbo].[maestro_inventario].[ID_MAESTRO_INVENTARIO] = #t.[ID_MAESTRO_INVENTARIO]\r\n");
						sb.Append(";select @@rowcount");
						cmd.CommandText = sb.ToString();
						context.Connection.Open();
						var startDateTime = DateTime.Now;
						var resultValue = cmd.ExecuteScalar();
						var endDateTime = DateTime.Now;
						optimizer.TotalMilliseconds = (long)endDateTime.Subtract(startDateTime).TotalMilliseconds;
						context.Connection.Close();
						result = (int)resultValue;
						return result;
					}
				}
			}
		}
		#endregion

		#region Update
		
		#region UpdateData int
		public static int UpdateData(Expression<Func<maestro_inventarioQuery, int>> select, Expression<Func<maestro_inventarioQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, int>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, int?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, int?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, int>> select, Expression<Func<maestro_inventarioQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, int>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, int?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, int?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, int>> select, Expression<Func<maestro_inventarioQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, int>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, int?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, int?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		
		#region UpdateData float
		public static int UpdateData(Expression<Func<maestro_inventarioQuery, float>> select, Expression<Func<maestro_inventarioQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, float>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, float?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, float?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, float>> select, Expression<Func<maestro_inventarioQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, float>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, float?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, float?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, float>> select, Expression<Func<maestro_inventarioQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, float>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, float?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, float?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		
		#region UpdateData decimal
		public static int UpdateData(Expression<Func<maestro_inventarioQuery, decimal>> select, Expression<Func<maestro_inventarioQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, decimal>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, decimal?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, decimal?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, decimal>> select, Expression<Func<maestro_inventarioQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, decimal>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, decimal?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, decimal?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, decimal>> select, Expression<Func<maestro_inventarioQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, decimal>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, decimal?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, decimal?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		
		#region UpdateData double
		public static int UpdateData(Expression<Func<maestro_inventarioQuery, double>> select, Expression<Func<maestro_inventarioQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, double>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, double?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, double?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, double>> select, Expression<Func<maestro_inventarioQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, double>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, double?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, double?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, double>> select, Expression<Func<maestro_inventarioQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, double>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, double?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, double?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		
		#region UpdateData short
		public static int UpdateData(Expression<Func<maestro_inventarioQuery, short>> select, Expression<Func<maestro_inventarioQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, short>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, short?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, short?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, short>> select, Expression<Func<maestro_inventarioQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, short>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, short?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, short?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, short>> select, Expression<Func<maestro_inventarioQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, short>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, short?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, short?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		
		#region UpdateData string
		public static int UpdateData(Expression<Func<maestro_inventarioQuery, string>> select, Expression<Func<maestro_inventarioQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, string>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, string>> select, Expression<Func<maestro_inventarioQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, string>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, string>> select, Expression<Func<maestro_inventarioQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, string>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		
		#region UpdateData DateTime
		public static int UpdateData(Expression<Func<maestro_inventarioQuery, DateTime>> select, Expression<Func<maestro_inventarioQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, DateTime>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, DateTime?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, DateTime?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, DateTime>> select, Expression<Func<maestro_inventarioQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, DateTime>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, DateTime?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, DateTime?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, DateTime>> select, Expression<Func<maestro_inventarioQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, DateTime>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, DateTime?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, DateTime?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		
		#region UpdateData bool
		public static int UpdateData(Expression<Func<maestro_inventarioQuery, bool>> select, Expression<Func<maestro_inventarioQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, bool>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, bool?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, bool?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, bool>> select, Expression<Func<maestro_inventarioQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, bool>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, bool?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, bool?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, bool>> select, Expression<Func<maestro_inventarioQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, bool>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, bool?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, bool?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		
		#region UpdateData Guid
		public static int UpdateData(Expression<Func<maestro_inventarioQuery, Guid>> select, Expression<Func<maestro_inventarioQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, Guid>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, Guid?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, Guid?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, Guid>> select, Expression<Func<maestro_inventarioQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, Guid>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, Guid?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, Guid?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, Guid>> select, Expression<Func<maestro_inventarioQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, Guid>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<maestro_inventarioQuery, Guid?>> select, Expression<Func<maestro_inventarioQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<maestro_inventario, maestro_inventarioQuery, Guid?>.UpdateData(select, where, newValue, "maestro_inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
				#endregion

		#region GetDatabaseField

		internal static string GetDatabaseFieldName(maestro_inventario.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}
		
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{

				 case "COMENTARIO":
					return "COMENTARIO";
				 case "FECHA":
					return "FECHA";
				 case "ID_ALMACEN":
					return "ID_ALMACEN";
				 case "ID_MAESTRO_INVENTARIO":
					return "ID_MAESTRO_INVENTARIO";
				 case "ID_USUARIO":
					return "ID_USUARIO";
				 case "TIMESPAN":
					return "TIMESPAN";
			}
			
			return string.Empty;
		}

		#endregion


		#region Common Code

		#region IEntityWithContext Interface Implementation

		private DomainEntities _internalContext;
		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}
		#endregion

		/// <summary>
		/// Returns the Metadata for this class
		/// </summary>
		public static maestro_inventarioMetadata GetMetadata()
		{
			var customAttributes = typeof(maestro_inventario).GetCustomAttributes(typeof(MetadataTypeAttribute), true);
			var attribute = customAttributes.FirstOrDefault();
			if (attribute == null) return null;

			var metadataClassType = ((MetadataTypeAttribute)attribute).MetadataClassType;
			if (metadataClassType == null) return null;

			return Activator.CreateInstance(metadataClassType) as maestro_inventarioMetadata;
		}

		#region IEquatable<Imaestro_inventario> Members

		bool IEquatable<Imaestro_inventario>.Equals(Imaestro_inventario other)
		{
			return this.Equals((object)other);
		}
		#endregion
		
		/// <summary>
		/// Returns true if the objects are equal
		/// </summary>
		public override bool Equals(object obj)
		{
			var compare = obj as maestro_inventario;
			if(compare == null) return false;
			if (!(this.COMENTARIO == compare.COMENTARIO)) return false;
			if (!(this.FECHA == compare.FECHA)) return false;
			if (!(this.ID_ALMACEN == compare.ID_ALMACEN)) return false;
			if (!(this.ID_MAESTRO_INVENTARIO == compare.ID_MAESTRO_INVENTARIO)) return false;
			if (!(this.ID_USUARIO == compare.ID_USUARIO)) return false;
			if (!(this.TIMESPAN == compare.TIMESPAN)) return false;
			return true;
		}

		/// <summary>
		/// Returns the hashcode for this object.
		/// </summary>
		public override int GetHashCode()
		{
			return this.ID_MAESTRO_INVENTARIO.GetHashCode();
		}

		/// <summary>
		/// Returns a deep copy of the object
		/// </summary>
		public virtual object Clone()
		{
			return Clone((Imaestro_inventario)this);
		}

		/// <summary>
		/// Returns a deep copy of the object. The PKs are zeroed.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newObj = Clone((Imaestro_inventario)this);
			newObj._iD_MAESTRO_INVENTARIO = default(int);
			return newObj;
		}

		public static maestro_inventario Clone(Imaestro_inventario item)
		{
			var newObj = new maestro_inventario();
			newObj.COMENTARIO = item.COMENTARIO;
			newObj.FECHA = item.FECHA;
			newObj.ID_ALMACEN = item.ID_ALMACEN;
			newObj.ID_MAESTRO_INVENTARIO = item.ID_MAESTRO_INVENTARIO;
			newObj.ID_USUARIO = item.ID_USUARIO;
			newObj.TIMESPAN = item.TIMESPAN;
			return newObj;
		}

		public override bool IsEquivalent(INHEntityObject item)
		{
			return this.Equals(item as Imaestro_inventario);
		}

		/// <summary>
		/// Gets a value from the object based on an enum constant
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns></returns>
		public object GetValue(maestro_inventario.FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}
		
		/// <summary>
		/// Gets a value from the object based on an enum constant
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="defaultValue">The value returned if the field is null.</param>
		/// <returns></returns>
		public object GetValue(maestro_inventario.FieldNameConstants field, object defaultValue)
		{
			if (field == FieldNameConstants.COMENTARIO) return this.COMENTARIO ?? defaultValue;
			if (field == FieldNameConstants.FECHA) return this.FECHA;
			if (field == FieldNameConstants.ID_ALMACEN) return this.ID_ALMACEN;
			if (field == FieldNameConstants.ID_MAESTRO_INVENTARIO) return this.ID_MAESTRO_INVENTARIO;
			if (field == FieldNameConstants.ID_USUARIO) return this.ID_USUARIO ?? defaultValue;
			if (field == FieldNameConstants.TIMESPAN) return this.TIMESPAN ?? defaultValue;
			
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}
		
		/// <summary>
		/// Sets a value on the object based upon an enum constant
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void SetValue(maestro_inventario.FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
		
		/// <summary>
		/// Sets a value on the object based upon an enum constant
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="newValue">The new value.</param>
		/// <param name="fixLength">if set to <c>true</c> the value will be truncated if it is too long</param>
		public virtual void SetValue(maestro_inventario.FieldNameConstants field, object newValue, bool fixLength)
		{
			if (field == FieldNameConstants.COMENTARIO)
            {
                this.COMENTARIO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
            }
			else if (field == FieldNameConstants.FECHA)
            {
                this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
            }
			else if (field == FieldNameConstants.ID_ALMACEN)
            {
                this.ID_ALMACEN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ALMACEN' does not allow null values!");
            }
			else if (field == FieldNameConstants.ID_MAESTRO_INVENTARIO)
            {
                throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
            }
			else if (field == FieldNameConstants.ID_USUARIO)
            {
                this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
            }
			else if (field == FieldNameConstants.TIMESPAN)
            {
                this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
            }
			else
            {
                throw new Exception("Field '" + field.ToString() + "' not found!");
            }
		}

		#region IDataErrorInfo Members

		/// <summary>
		/// Gets an error message indicating what is wrong with this object.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				return this.GetObjectDataErrorInfo();
			}
		}
		
		/// <summary>
		/// Gets the error message for the property with the given name.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get {
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				return result;
			}
		}
		
		#endregion
		#endregion
	}
	#endregion
}
