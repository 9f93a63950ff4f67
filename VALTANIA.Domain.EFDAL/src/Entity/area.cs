namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Namespaces

	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Data.Common;
	using System.Data.Objects.DataClasses;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using nHydrate.EFCore.Attributes;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.EventArgs;

	#endregion

	/// <summary>
	/// The object representation for the 'dbo.area' table.
	/// </summary>
	[EntityMetadata("area", false, false, false, false, "", true, false, false, "dbo")]
	[DataContract(IsReference=true), FieldNameConstantsAttribute(typeof(FieldNameConstants))]
	[MetadataType(typeof(Interfaces.Entity.Metadata.areaMetadata))]
	[System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="area")]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Serializable()]
	public class area: NHEntityObject,
			IBusinessObject, 
			IReadOnlyBusinessObject, 
			INHEntityObject,
			System.ComponentModel.INotifyPropertyChanged,
			System.ComponentModel.INotifyPropertyChanging,
			IEntityWithContext,
			System.ComponentModel.IDataErrorInfo, Interfaces.Entity.Iarea, System.ICloneable, IEquatable<Interfaces.Entity.Iarea>
	{
		#region Public Constants

		/// <summary>
		/// An enumeration of the 'dbo.area' fields.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ACTIVO' property
			/// </summary>
			[Description("Field mapping for the 'ACTIVO' property")]
			ACTIVO,
			/// <summary>
			/// Field mapping for the 'COL_FONDO' property
			/// </summary>
			[Description("Field mapping for the 'COL_FONDO' property")]
			COL_FONDO,
			/// <summary>
			/// Field mapping for the 'COL_TEXTO' property
			/// </summary>
			[Description("Field mapping for the 'COL_TEXTO' property")]
			COL_TEXTO,
			/// <summary>
			/// Field mapping for the 'ID_AREA' property
			/// </summary>
			[Description("Field mapping for the 'ID_AREA' property")]
			[PrimaryKey]
			[ReadOnly(true)]
			ID_AREA,
			/// <summary>
			/// Field mapping for the 'IMAGEN' property
			/// </summary>
			[Description("Field mapping for the 'IMAGEN' property")]
			IMAGEN,
			/// <summary>
			/// Field mapping for the 'NOMBRE' property
			/// </summary>
			[Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}
		#endregion

		#region FieldImageConstants enum

		/// <summary>
		/// An enumeration of the 'dbo.area' image fields.
		/// </summary>
		public enum FieldImageConstants
		{
			/// <summary>
			/// Field mapping for the image parameter 'IMAGEN' property
			/// </summary>
			[Description("Field mapping for the image parameter 'IMAGEN' property")]
			IMAGEN,
		}
		#endregion

		#region Class Data Members

		protected string _aCTIVO;
		protected string _cOL_FONDO;
		protected string _cOL_TEXTO;
		/// <summary><![CDATA[PRIMARY KEY.]]></summary>
		protected int _iD_AREA;
		protected byte[] _iMAGEN;
		protected string _nOMBRE;
		protected DateTime? _tIMESPAN;
		/// <summary>A internal reference to the item's PrimaryKey</summary>
		protected IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="area"/> class.
		/// </summary>
		public area()
		{

		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the value for the 'ACTIVO' property.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[Browsable(true)]
		[DisplayName("ACTIVO")]
		[DebuggerNonUserCode()]
		public virtual string ACTIVO
		{
			get
			{
				return _aCTIVO;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.ACTIVO))
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "area.ACTIVO", GetMaxLength(FieldNameConstants.ACTIVO)));
				}
				if (value == _aCTIVO) return;
				var e = new ChangingEventArgs<string>(value, "ACTIVO");
				if (e.Cancel)
					return;
				ReportPropertyChanging("ACTIVO");
				_aCTIVO = e.Value;
				ReportPropertyChanged("ACTIVO");
			}
		} 

		/// <summary>
		/// Gets or sets the value for the 'COL_FONDO' property.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[Browsable(true)]
		[DisplayName("COL_FONDO")]
		[DebuggerNonUserCode()]
		public virtual string COL_FONDO
		{
			get
			{
				return _cOL_FONDO;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.COL_FONDO))
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "area.COL_FONDO", GetMaxLength(FieldNameConstants.COL_FONDO)));
				}
				if (value == _cOL_FONDO) return;
				var e = new ChangingEventArgs<string>(value, "COL_FONDO");
				if (e.Cancel)
					return;
				ReportPropertyChanging("COL_FONDO");
				_cOL_FONDO = e.Value;
				ReportPropertyChanged("COL_FONDO");
			}
		} 

		/// <summary>
		/// Gets or sets the value for the 'COL_TEXTO' property.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[Browsable(true)]
		[DisplayName("COL_TEXTO")]
		[DebuggerNonUserCode()]
		public virtual string COL_TEXTO
		{
			get
			{
				return _cOL_TEXTO;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.COL_TEXTO))
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "area.COL_TEXTO", GetMaxLength(FieldNameConstants.COL_TEXTO)));
				}
				if (value == _cOL_TEXTO) return;
				var e = new ChangingEventArgs<string>(value, "COL_TEXTO");
				if (e.Cancel)
					return;
				ReportPropertyChanging("COL_TEXTO");
				_cOL_TEXTO = e.Value;
				ReportPropertyChanged("COL_TEXTO");
			}
		} 

		/// <summary>
		/// PRIMARY KEY.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		[Browsable(true)]
		[DisplayName("ID_AREA")]
		[Key()]
		[DebuggerNonUserCode()]
		[ReadOnly(true)]
		public virtual int ID_AREA
		{
			get
			{
				return _iD_AREA;
			}
			set
			{
				if (_iD_AREA != value)
				{
					ReportPropertyChanging("ID_AREA");
					_iD_AREA = value;
					ReportPropertyChanged("ID_AREA");
				}
			}
		} 

		/// <summary>
		/// Gets or sets the value for the 'IMAGEN' property.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[Browsable(true)]
		[DisplayName("IMAGEN")]
		[DebuggerNonUserCode()]
		public virtual byte[] IMAGEN
		{
			get
			{
				return _iMAGEN;
			}
			set
			{
				if (value == _iMAGEN) return;
				var e = new ChangingEventArgs<byte[]>(value, "IMAGEN");
				if (e.Cancel)
					return;
				ReportPropertyChanging("IMAGEN");
				_iMAGEN = e.Value;
				ReportPropertyChanged("IMAGEN");
			}
		} 

		/// <summary>
		/// Gets or sets the value for the 'NOMBRE' property.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[Browsable(true)]
		[DisplayName("NOMBRE")]
		[DebuggerNonUserCode()]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "area.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				}
				if (value == _nOMBRE) return;
				var e = new ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel)
					return;
				ReportPropertyChanging("NOMBRE");
				_nOMBRE = e.Value;
				ReportPropertyChanged("NOMBRE");
			}
		} 

		/// <summary>
		/// Gets or sets the value for the 'TIMESPAN' property.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		[DebuggerNonUserCode()]
		public virtual DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value.HasValue && value < GlobalValues.MIN_DATETIME)
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value.HasValue && value > GlobalValues.MAX_DATETIME)
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (!Nullable.Equals(value, _tIMESPAN))
				{
					var e = new ChangingEventArgs<DateTime?>(value, "TIMESPAN");
					if (e.Cancel)
						return;
					ReportPropertyChanging("TIMESPAN");
					_tIMESPAN = e.Value;
					ReportPropertyChanged("TIMESPAN");
				}
			}
		} 

		#endregion

		#region Public Methods

        #region Metadata

        /// <summary>
        /// Returns the maximum length of the specific field and is 
        /// determined by the metadata.
        /// </summary>
        public static int GetMaxLength(FieldNameConstants field)
        {
            switch (field)
            {
                case area.FieldNameConstants.ACTIVO:
                    return 1;
                case area.FieldNameConstants.COL_FONDO:
                    return 50;
                case area.FieldNameConstants.COL_TEXTO:
                    return 50;
                case area.FieldNameConstants.ID_AREA:
                    return 0;
                case area.FieldNameConstants.IMAGEN:
                    return int.MaxValue;
                case area.FieldNameConstants.NOMBRE:
                    return 50;
                case area.FieldNameConstants.TIMESPAN:
                    return 0;
                default:
                    return 0;
            }
        }

        int IReadOnlyBusinessObject.GetMaxLength(Enum field)
        {
            return GetMaxLength((FieldNameConstants)field);
        }

        Type IReadOnlyBusinessObject.GetFieldNameConstants() => typeof(FieldNameConstants);

        /// <summary>
        /// Returns the type of the specific field and is 
        /// determined by the metadata.
        /// </summary>
        public static Type GetFieldType(FieldNameConstants field)
        {
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.area.FieldNameConstants'.");

            switch (field)
            {
                case area.FieldNameConstants.ACTIVO:
                    return typeof(string);
                case area.FieldNameConstants.COL_FONDO:
                    return typeof(string);
                case area.FieldNameConstants.COL_TEXTO:
                    return typeof(string);
                case area.FieldNameConstants.ID_AREA:
                    return typeof(int);
                case area.FieldNameConstants.IMAGEN:
                    return typeof(byte[]);
                case area.FieldNameConstants.NOMBRE:
                    return typeof(string);
                case area.FieldNameConstants.TIMESPAN:
                    return typeof(DateTime?);
                default:
                    return null;
            }
        }

        Type IReadOnlyBusinessObject.GetFieldType(Enum field)
        {
			if (field.GetType() != typeof(area.FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.area.FieldNameConstants'.");
			return area.GetFieldType((FieldNameConstants)field);
        }

        object IReadOnlyBusinessObject.GetValue(Enum field) => ((IReadOnlyBusinessObject)this).GetValue(field, null);

        object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
        {
            if (field.GetType() != typeof(area.FieldNameConstants))
                throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
            return this.GetValue((area.FieldNameConstants)field, defaultValue);
        }

        void IBusinessObject.SetValue(Enum field, object newValue)
        {
            if (field.GetType() != typeof(area.FieldNameConstants))
                throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
            this.SetValue((area.FieldNameConstants)field, newValue);
        }

        /// <summary>
        /// Returns the primary key of the object.
        /// </summary>
        IPrimaryKey IReadOnlyBusinessObject.PrimaryKey => null;

		/// <summary>
		/// Returns value indicating if the object is parented.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented => ((this.EntityState == EntityState.Detached) ? false : true);

        #endregion

		/// <summary>
		/// Clones the object.
		/// </summary>
		public virtual object Clone() => Clone((Interfaces.Entity.Iarea)this);

		/// <summary>
		/// Clones the object.
		/// </summary>
		public virtual Object CloneAsNew()
		{
			var newItem = (area)Clone((Interfaces.Entity.Iarea)this);
			newItem._iD_AREA = 0;
			return newItem;
		}

		/// <summary>
		/// Clones the object.
		/// </summary>
		public static area Clone(Interfaces.Entity.Iarea item)
		{
			return new area
			{
				ACTIVO = item.ACTIVO,
				COL_FONDO = item.COL_FONDO,
				COL_TEXTO = item.COL_TEXTO,
				ID_AREA = item.ID_AREA,
				IMAGEN = item.IMAGEN,
				NOMBRE = item.NOMBRE,
				TIMESPAN = item.TIMESPAN,
			};
		}

        /// <summary>
        /// Implements a valid loosely equals function.
        /// </summary>
        public override bool IsEquivalent(INHEntityObject item) => this.Equals(item as Interfaces.Entity.Iarea);

        #region GetValue/SetValue

        /// <summary>
        /// Gets the value for a specific field based on the value of the passed in enum value.
        /// </summary>
        public object GetValue(FieldNameConstants field) => GetValue(field, null);

		/// <summary>
		/// Gets the value for a specific field based on the value of the passed in enum value.
		/// </summary>
        public object GetValue(FieldNameConstants field, object defaultValue) 
		{
			switch (field) 
			{
				case FieldNameConstants.ACTIVO:
					return this.ACTIVO;
				case FieldNameConstants.COL_FONDO:
					return this.COL_FONDO;
				case FieldNameConstants.COL_TEXTO:
					return this.COL_TEXTO;
				case FieldNameConstants.ID_AREA:
					return this.ID_AREA;
				case FieldNameConstants.IMAGEN:
                    if (this.IMAGEN != null)
    					return this.IMAGEN;
                    return defaultValue;
				case FieldNameConstants.NOMBRE:
					return this.NOMBRE;
				case FieldNameConstants.TIMESPAN:
                    if (this.TIMESPAN.HasValue)
    					return this.TIMESPAN;
                    return defaultValue;
				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		/// <summary>
		/// Sets the value for a specific field based on the value of the passed in enum value.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue) => SetValue(field, newValue, false);

		/// <summary>
		/// Sets the value for a specific field based on the value of the passed in enum value.
		/// </summary>
        public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field) 
			{
				case FieldNameConstants.ACTIVO:
					this.ACTIVO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.COL_FONDO:
					this.COL_FONDO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.COL_TEXTO:
					this.COL_TEXTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ID_AREA:
                    throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.IMAGEN:
                    if (newValue == null)
                        this.IMAGEN = null;
                    else
                        this.IMAGEN = (byte[])newValue;
					break;
				case FieldNameConstants.NOMBRE:
					this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.TIMESPAN:
                    this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#endregion

        #region Collection Properties

		[XmlIgnore(), SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Area72_mesa_area", "Area72mesaList")]
		public virtual EntityCollection<mesa> Area72mesaList
		{
			get
			{
				var retval = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mesa>("VALTANIA.Domain.EFDAL.Entity.FK_Area72_mesa_area", "Area72mesaList");
				if (!retval.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
					retval.Load();
				return retval;
			}
		}

		ICollection<Interfaces.Entity.Imesa> Interfaces.Entity.Iarea.Area72mesaList => new EntityCollectionAdapter<mesa, Interfaces.Entity.Imesa>(this.Area72mesaList);

        #endregion

		#region Dynamic SQL Parse

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
					case "activo":
						return "activo";
					case "col_fondo":
						return "col_fondo";
					case "col_texto":
						return "col_texto";
					case "id_area":
						return "id_area";
					case "imagen":
						return "imagen";
					case "nombre":
						return "nombre";
					case "timespan":
						return "timespan";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
					case "activo":
						return "area";
					case "col_fondo":
						return "area";
					case "col_texto":
						return "area";
					case "id_area":
						return "area";
					case "imagen":
						return "area";
					case "nombre":
						return "area";
					case "timespan":
						return "area";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
					case "activo":
						return "area";
					case "col_fondo":
						return "area";
					case "col_texto":
						return "area";
					case "id_area":
						return "area";
					case "imagen":
						return "area";
					case "nombre":
						return "area";
					case "timespan":
						return "area";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[activo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "area") + "].[activo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[col_fondo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "area") + "].[col_fondo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[col_texto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "area") + "].[col_texto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_area\]", "[" + childTables.GetBaseAliasTable(parentAlias, "area") + "].[id_area]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imagen\]", "[" + childTables.GetBaseAliasTable(parentAlias, "area") + "].[imagen]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "area") + "].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "area") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		/// <summary>
		/// Performs a bulk delete based on the passed in Linq expression.
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<areaQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Performs a bulk delete based on the passed in Linq expression.
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Performs a bulk delete based on the passed in Linq expression.
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Performs a bulk delete based on the passed in Linq expression.
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new QueryOptimizer();
			using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var ctx = new System.Data.Linq.DataContext(conn))
				{
					var table = ctx.GetTable<areaQuery>();
					using (var cmd = BusinessEntityQuery.GetCommand<areaQuery>(ctx, table, where))
					{
						cmd.CommandTimeout = 30;
						var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var sql = "SELECT [t0].[ID_AREA] INTO #t\r\n" + sqlParser.GetFromClause(optimizer) + "\r\n" + sqlParser.GetWhereClause() + "\r\n";
						string locking = string.Empty;
						if (optimizer.NoLocking)
							locking = "WITH (NOLOCK) ";
						sql += "DELETE [area] FROM [dbo].[area] " + locking + "INNER JOIN #t ON [dbo].[area].[ID_AREA] = #t.[ID_AREA]\r\n";

						sql += ";select @@rowcount";
						cmd.CommandText = sql;
						ctx.Connection.Open();
						var start = DateTime.Now;
						var result = cmd.ExecuteScalar();
						var end = DateTime.Now;
						optimizer.TotalMilliseconds = (long)end.Subtract(start).TotalMilliseconds;
						ctx.Connection.Close();
						return (int)result;
					}
				}
			}
		}
		#endregion

		#region Dynamic Bulk Update (By Query)

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, int>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<area, areaQuery, int>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, int?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<area, areaQuery, int?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, int>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, int>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, int?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, int?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, int>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, int>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, int?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, int?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, float>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<area, areaQuery, float>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, float?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<area, areaQuery, float?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, float>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, float>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, float?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, float?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, float>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, float>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, float?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, float?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<area, areaQuery, decimal>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<area, areaQuery, decimal?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, decimal>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, decimal?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, decimal>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, decimal?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, double>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<area, areaQuery, double>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, double?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<area, areaQuery, double?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, double>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, double>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, double?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, double?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, double>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, double>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, double?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, double?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, short>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<area, areaQuery, short>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, short?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<area, areaQuery, short?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, short>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, short>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, short?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, short?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, short>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, short>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, short?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, short?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, string>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<area, areaQuery, string>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, string>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, string>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, string>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, string>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<area, areaQuery, DateTime>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<area, areaQuery, DateTime?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, DateTime>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, DateTime?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, DateTime>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, DateTime?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, bool>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<area, areaQuery, bool>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<area, areaQuery, bool?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, bool>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, bool>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, bool?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, bool>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, bool>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, bool?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, Guid>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<area, areaQuery, Guid>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<area, areaQuery, Guid?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, Guid>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, Guid>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<area, areaQuery, Guid?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, Guid>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, Guid>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Performs a bulk update based on the passed in Linq expression.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<areaQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<areaQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<area, areaQuery, Guid?>.UpdateData(select, where, newValue, "area", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
					case "ACTIVO":
						return "ACTIVO";
					case "COL_FONDO":
						return "COL_FONDO";
					case "COL_TEXTO":
						return "COL_TEXTO";
					case "ID_AREA":
						return "ID_AREA";
					case "IMAGEN":
						return "IMAGEN";
					case "NOMBRE":
						return "NOMBRE";
					case "TIMESPAN":
						return "TIMESPAN";
				default:
					return string.Empty;
			}
		}
		#region IEntityWithContext Members

		DomainEntities IEntityWithContext.Context
		{
			get{ return this._internalContext; }
			set{ this._internalContext = value; }
		}
		#endregion

		#region Validation/ErrorCollection

        /// <summary>
        /// Returns the metadata object for the object.
        /// </summary>
        public static Interfaces.Entity.Metadata.areaMetadata GetMetadata()
        {
            var attribs = typeof(area).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true);
            var item = attribs.FirstOrDefault() as System.ComponentModel.DataAnnotations.MetadataTypeAttribute;
            if (item == null) return null;
            var type = item.MetadataClassType;
            if (type == null) return null;
            return System.Activator.CreateInstance(type) as Interfaces.Entity.Metadata.areaMetadata;
        }

        /// <summary>
        /// IEquatable implemented object equality.
        /// </summary>
        bool IEquatable<Interfaces.Entity.Iarea>.Equals(Interfaces.Entity.Iarea other) => this.Equals(other as object);

        /// <summary>
        /// Overridden Equals comparing all field values.
        /// </summary>
        public override bool Equals(Object o)
        {
            var obj = o as area;
            if ((object)obj == null) return false;
            if (!object.Equals(this.ACTIVO, obj.ACTIVO)) return false;
            if (!object.Equals(this.COL_FONDO, obj.COL_FONDO)) return false;
            if (!object.Equals(this.COL_TEXTO, obj.COL_TEXTO)) return false;
            if (!object.Equals(this.ID_AREA, obj.ID_AREA)) return false;
            if (!object.Equals(this.IMAGEN, obj.IMAGEN)) return false;
            if (!object.Equals(this.NOMBRE, obj.NOMBRE)) return false;
            if (!object.Equals(this.TIMESPAN, obj.TIMESPAN)) return false;
            return true;
        }

        /// <summary>
        /// Overridden GetHashCode
        /// </summary>
        public override int GetHashCode()
        {
            return this.ID_AREA.GetHashCode();
        }

		string System.ComponentModel.IDataErrorInfo.Error => this.GetObjectDataErrorInfo();

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				var message = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(message))
				{
					switch (columnName.ToLower())
					{
						case "activo":
							if (string.IsNullOrEmpty(this.ACTIVO) || string.IsNullOrEmpty(this.ACTIVO.Trim()))
								message = "ACTIVO is required!";
							break;
	                    case "col_fondo":
							if (string.IsNullOrEmpty(this.COL_FONDO) || string.IsNullOrEmpty(this.COL_FONDO.Trim()))
								message = "COL_FONDO is required!";
							break;
	                    case "col_texto":
							if (string.IsNullOrEmpty(this.COL_TEXTO) || string.IsNullOrEmpty(this.COL_TEXTO.Trim()))
								message = "COL_TEXTO is required!";
							break;
						case "nombre":
							if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim()))
								message = "NOMBRE is required!";
							break;
						default:
							break;
					}
				}
				return message;
			}
		}
		#endregion
	}
}
