using System;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics;
using nHydrate.EFCore.Attributes;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace VALTANIA.Domain.EFDAL.Entity
{
	/// <summary>
	/// There are no comments for tipo_descuento in the schema.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[EntityMetadata("tipo_descuento", false, false, false, false, "", true, false, false, "dbo")]
	[FieldNameConstantsAttribute(typeof(tipo_descuento.FieldNameConstants))]
	[MetadataType(typeof(tipo_descuentoMetadata))]
	[System.Data.Objects.DataClasses.EdmEntityType(NamespaceName = "VALTANIA.Domain.EFDAL.Entity", Name = "tipo_descuento")]
	[DataContract(IsReference = true)]
	public class tipo_descuento : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, Itipo_descuento, System.ICloneable, System.IEquatable<Itipo_descuento>
	{

		#region Field Name Constants

		public enum FieldNameConstants
		{
			[System.ComponentModel.Description("Field mapping for the 'ID_TIPO' property")]
			ID_TIPO = 0,
			[System.ComponentModel.Description("Field mapping for the 'ID_TIPO_DESCUENTO' property")]
			[PrimaryKey()]
			[System.ComponentModel.ReadOnly(true)]
			ID_TIPO_DESCUENTO = 1,
			[System.ComponentModel.Description("Field mapping for the 'IMPORTE_DESC' property")]
			IMPORTE_DESC = 2,
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 3,
			[System.ComponentModel.Description("Field mapping for the 'PORCIENTO_DESC' property")]
			PORCIENTO_DESC = 4,
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 5,
		}
		#endregion

		#region Member Variables

		protected int _iD_TIPO;
		protected int _iD_TIPO_DESCUENTO;
		protected decimal _iMPORTE_DESC;
		protected string _nOMBRE;
		protected decimal _pORCIENTO_DESC;
		protected DateTime? _tIMESPAN;
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		#endregion

		#region Constructors

		public tipo_descuento()
		{
		}

		#endregion

		#region Properties

		[DataMember()]
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DisplayName("ID_TIPO")]
		[System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		public virtual int ID_TIPO
		{
			get { return _iD_TIPO; }
			set
			{
				if (value == _iD_TIPO) return;
				var eventArg = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_TIPO");
				if (eventArg.Cancel) return;
				this.ReportPropertyChanging("ID_TIPO");
				_iD_TIPO = eventArg.Value;
				this.ReportPropertyChanged("ID_TIPO");
			}
		}

		[System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[Browsable(true)]
		[DisplayName("ID_TIPO_DESCUENTO")]
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.ReadOnly(true)]
		public virtual int ID_TIPO_DESCUENTO
		{
			get { return _iD_TIPO_DESCUENTO; }
			set
			{
				if (value == _iD_TIPO_DESCUENTO) return;
				this.ReportPropertyChanging("ID_TIPO_DESCUENTO");
				_iD_TIPO_DESCUENTO = value;
				this.ReportPropertyChanged("ID_TIPO_DESCUENTO");
			}
		}

		[DataMember()]
		[System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[Browsable(true)]
		[DisplayName("IMPORTE_DESC")]
		public virtual decimal IMPORTE_DESC
		{
			get { return _iMPORTE_DESC; }
			set
			{
				if (value == _iMPORTE_DESC) return;
				var eventArg = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "IMPORTE_DESC");
				if (eventArg.Cancel) return;
				this.ReportPropertyChanging("IMPORTE_DESC");
				_iMPORTE_DESC = eventArg.Value;
				this.ReportPropertyChanged("IMPORTE_DESC");
			}
		}

		[System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DebuggerNonUserCode()]
		[Browsable(true)]
		[DataMember()]
		[DisplayName("NOMBRE")]
		public virtual string NOMBRE
		{
			get { return _nOMBRE; }
			set
			{
				if ((value != null) && (value.Length > GetMaxLength(FieldNameConstants.NOMBRE)))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "tipo_descuento.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				if (value == _nOMBRE) return;
				var eventArg = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
				if (eventArg.Cancel) return;
				this.ReportPropertyChanging("NOMBRE");
				_nOMBRE = eventArg.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}

		[DebuggerNonUserCode()]
		[Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember()]
		[DisplayName("PORCIENTO_DESC")]
		public virtual decimal PORCIENTO_DESC
		{
			get { return _pORCIENTO_DESC; }
			set
			{
				if (value == _pORCIENTO_DESC) return;
				var eventArg = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "PORCIENTO_DESC");
				if (eventArg.Cancel) return;
				this.ReportPropertyChanging("PORCIENTO_DESC");
				_pORCIENTO_DESC = eventArg.Value;
				this.ReportPropertyChanged("PORCIENTO_DESC");
			}
		}

		[System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DebuggerNonUserCode()]
		[Browsable(true)]
		[DataMember()]
		[DisplayName("TIMESPAN")]
		public virtual DateTime? TIMESPAN
		{
			get { return _tIMESPAN; }
			set
			{
				if (value.HasValue && (value < GlobalValues.MIN_DATETIME))
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value.HasValue && (value > GlobalValues.MAX_DATETIME))
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _tIMESPAN) return;
				var eventArg = new nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime?>(value, "TIMESPAN");
				if (eventArg.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = eventArg.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}

		#endregion

		#region Exposed Static Methods

		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.ID_TIPO:
					return 0;
				case FieldNameConstants.ID_TIPO_DESCUENTO:
					return 0;
				case FieldNameConstants.IMPORTE_DESC:
					return 0;
				case FieldNameConstants.NOMBRE:
					return 100;
				case FieldNameConstants.PORCIENTO_DESC:
					return 0;
				case FieldNameConstants.TIMESPAN:
					return 0;
				default:
					return 0;
			}
		}

		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		public static System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.tipo_descuento.FieldNameConstants'.");
			switch (field)
			{
				case FieldNameConstants.ID_TIPO:
					return typeof(int);
				case FieldNameConstants.ID_TIPO_DESCUENTO:
					return typeof(int);
				case FieldNameConstants.IMPORTE_DESC:
					return typeof(decimal);
				case FieldNameConstants.NOMBRE:
					return typeof(string);
				case FieldNameConstants.PORCIENTO_DESC:
					return typeof(decimal);
				case FieldNameConstants.TIMESPAN:
					return typeof(DateTime?);
				default:
					return null;
			}
		}

		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.tipo_descuento.FieldNameConstants'.");
			return GetFieldType((FieldNameConstants)field);
		}

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return this.GetValue((FieldNameConstants)field, defaultValue);
		}

		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((FieldNameConstants)field, newValue);
		}

		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}

		#endregion

		[Browsable(false)]
		public virtual bool IsParented
		{
			get { return this.EntityState != EntityState.Detached; }
		}

		#region ICloneable Methods

		/// <summary>
		/// Returns a duplicate copy of this object
		/// </summary>
		public virtual object Clone()
		{
			return Clone((Itipo_descuento)this);
		}

		/// <summary>
		/// A copy of the object is created and all primary key information
		/// is removed. This effectively creates a copy of the database
		/// values in memory.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newObj = Clone((Itipo_descuento)this);
            newObj._iD_TIPO_DESCUENTO = 0;
			return newObj;
		}

		public static tipo_descuento Clone(Itipo_descuento item)
		{
			return new tipo_descuento()
			{
				ID_TIPO = item.ID_TIPO,
				ID_TIPO_DESCUENTO = item.ID_TIPO_DESCUENTO,
				IMPORTE_DESC = item.IMPORTE_DESC,
				NOMBRE = item.NOMBRE,
				PORCIENTO_DESC = item.PORCIENTO_DESC,
				TIMESPAN = item.TIMESPAN,
			};
		}
		#endregion

		#region INHEntityObject

		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return this.Equals(item as Itipo_descuento);
		}
	
		#endregion

		#region Field Getter Methods

		/// <summary>
		/// Gets the value of a field given the field name
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Gets the value of a field given the field name
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			if (field == FieldNameConstants.ID_TIPO) { return this.ID_TIPO; }
			if (field == FieldNameConstants.ID_TIPO_DESCUENTO) { return this.ID_TIPO_DESCUENTO; }
			if (field == FieldNameConstants.IMPORTE_DESC) { return this.IMPORTE_DESC; }
			if (field == FieldNameConstants.NOMBRE) { return this.NOMBRE; }
			if (field == FieldNameConstants.PORCIENTO_DESC) { return this.PORCIENTO_DESC; }
			if (field == FieldNameConstants.TIMESPAN) { if (this.TIMESPAN.HasValue) return this.TIMESPAN; return defaultValue;} 

			throw new System.Exception("Field '" + field.ToString() + "' not found!");
		}
		#endregion

		#region Field Setter Methods

		/// <summary>
		/// Sets the value of a field given the field name. This function properly handles primary key updating.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// Sets the value of a field given the field name
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			if (field == FieldNameConstants.ID_TIPO) { this.ID_TIPO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO' does not allow null values!"); } 
			else if (field == FieldNameConstants.ID_TIPO_DESCUENTO) { throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!"); } 
			else if (field == FieldNameConstants.IMPORTE_DESC)
			{
				if (newValue == null)
					throw new System.Exception("Field 'IMPORTE_DESC' does not allow null values!");
				if (newValue is string)
					this.IMPORTE_DESC = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.IMPORTE_DESC = decimal.Parse(newValue.ToString());
				else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.IMPORTE_DESC = (decimal)newValue;
			} 
			else if (field == FieldNameConstants.NOMBRE) { this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field)); } 
			else if (field == FieldNameConstants.PORCIENTO_DESC)
			{
				if (newValue == null)
					throw new System.Exception("Field 'PORCIENTO_DESC' does not allow null values!");
				if (newValue is string)
					this.PORCIENTO_DESC = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.PORCIENTO_DESC = decimal.Parse(newValue.ToString());
				else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.PORCIENTO_DESC = (decimal)newValue;
			} 
			else if (field == FieldNameConstants.TIMESPAN) { this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue); } 
			else { throw new System.Exception("Field '" + field.ToString() + "' not found!"); }

		}
		#endregion

		#region Helper Methods

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			//strip off the brackets if they exist
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			var lower = alias.ToLower();
			switch (lower)
			{
				case "id_tipo":
					return "id_tipo";
				case "id_tipo_descuento":
					return "id_tipo_descuento";
				case "importe_desc":
					return "importe_desc";
				case "nombre":
					return "nombre";
				case "porciento_desc":
					return "porciento_desc";
				case "timespan":
					return "timespan";
			}
			throw new System.Exception("The select clause is not valid.");
		}

		/// <summary>
		/// Return the table name given the field's table alias
		/// </summary>
		/// <param name="alias"></param>
		/// <returns></returns>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			var lower = alias.ToLower();
			switch (lower)
			{
				case "id_tipo":
					return "tipo_descuento";
				case "id_tipo_descuento":
					return "tipo_descuento";
				case "importe_desc":
					return "tipo_descuento";
				case "nombre":
					return "tipo_descuento";
				case "porciento_desc":
					return "tipo_descuento";
				case "timespan":
					return "tipo_descuento";
			}
			throw new System.Exception("The select clause is not valid.");
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			var lower = field.ToLower();
			switch (lower)
			{
				case "id_tipo":
					return "tipo_descuento";
				case "id_tipo_descuento":
					return "tipo_descuento";
				case "importe_desc":
					return "tipo_descuento";
				case "nombre":
					return "tipo_descuento";
				case "porciento_desc":
					return "tipo_descuento";
				case "timespan":
					return "tipo_descuento";
			}
			throw new System.Exception("The select clause is not valid.");
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_tipo\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tipo_descuento") + "].[id_tipo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_tipo_descuento\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tipo_descuento") + "].[id_tipo_descuento]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[importe_desc\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tipo_descuento") + "].[importe_desc]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[nombre\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tipo_descuento") + "].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[porciento_desc\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tipo_descuento") + "].[porciento_desc]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[timespan\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tipo_descuento") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		#endregion

		#region Data Methods

		#region Query-Based

		/// <summary>
		/// Deletes records given a query as criteria
		/// </summary>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <remarks>The 'is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where)
		{
			return tipo_descuento.DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes records given a query as criteria
		/// </summary>
		/// <param name="optimizer">Defines table join optimizations to use for the query</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <remarks>The 'is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return tipo_descuento.DeleteData(where, optimizer, VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes records given a query as criteria
		/// </summary>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, string connectionString)
		{
			return tipo_descuento.DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes records given a query as criteria
		/// </summary>
		/// <param name="optimizer">Defines table join optimizations to use for the query</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
				optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			using (var connection = DBHelper.GetConnection(VALTANIA.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new System.Data.Linq.DataContext(connection))
				{
					var table = context.GetTable<VALTANIA.Domain.EFDAL.tipo_descuentoQuery>();
					using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(context, table, where))
					{
						cmd.CommandTimeout = 30;
						LinqSQLParser p = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						string sql = @"SELECT [t0].[ID_TIPO_DESCUENTO] INTO #t" + System.Environment.NewLine;
						sql += p.GetFromClause(optimizer) + System.Environment.NewLine;
						sql += p.GetWhereClause();
						sql += System.Environment.NewLine;
						var nolock = string.Empty;
						nolock = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						sql += "DELETE [tipo_descuento] FROM [dbo].[tipo_descuento] " + nolock + "INNER JOIN #t ON [dbo].[tipo_descuento].[ID_TIPO_DESCUENTO] = #t.[ID_TIPO_DESCUENTO]" + System.Environment.NewLine;
						sql += ";select @@rowcount";
						cmd.CommandText = sql;
						context.Connection.Open();
						var startDate = System.DateTime.Now;
						var returnValue = cmd.ExecuteScalar();
						var endDate = System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)endDate.Subtract(startDate).TotalMilliseconds;
						context.Connection.Close();
						return ((int)returnValue);
					}
				}
			}
		}

		#endregion

		#region Collection-Based

		/// <summary>
		/// Updates a int value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, int>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, int>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a int? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, int?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, int?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a int value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, int>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, int>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a int? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, int?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, int?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a int value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, int>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, int>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a int? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, int?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, int?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a float value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, float>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, float>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a float? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, float?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, float?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a float value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, float>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, float>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a float? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, float?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, float?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a float value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, float>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, float>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a float? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, float?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, float?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a decimal value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, decimal>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, decimal>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a decimal? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, decimal?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a decimal value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, decimal>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, decimal>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a decimal? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, decimal?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a decimal value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, decimal>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, decimal>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a decimal? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, decimal?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a double value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, double>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, double>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a double? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, double?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, double?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a double value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, double>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, double>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a double? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, double?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, double?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a double value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, double>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, double>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a double? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, double?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, double?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a short value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, short>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, short>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a short? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, short?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, short?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a short value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, short>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, short>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a short? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, short?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, short?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a short value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, short>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, short>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a short? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, short?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, short?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a string value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, string>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, string>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a string value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, string>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, string>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a string value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, string>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, string>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a DateTime value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.DateTime>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.DateTime>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a DateTime? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.DateTime?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a DateTime value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.DateTime>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.DateTime>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a DateTime? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.DateTime?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a DateTime value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.DateTime>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.DateTime>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a DateTime? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.DateTime?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a bool value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a bool? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a bool value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a bool? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a bool value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a bool? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a Guid value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.Guid>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.Guid>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a Guid? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.Guid?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.Guid?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a Guid value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.Guid>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.Guid>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a Guid? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connectionString">The connection string to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.Guid?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.Guid?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a Guid value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.Guid>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.Guid>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a Guid? value in a collection of records
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">An nHydrateQuery that represents the T-SQL where clause</param>
		/// <param name="newValue">The new value of the field being updated</param>
		/// <param name="connection">The connection belonging to a transaction to use to attach to the database</param>
		/// <param name="transaction">The transaction to use to attach to the database</param>
		/// <remarks>The 'Is' keyword is not supported for NULL comparision. The '=' keyword must be used for NULL evaluation.</remarks>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.Guid?>> select, System.Linq.Expressions.Expression<Func<VALTANIA.Domain.EFDAL.tipo_descuentoQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tipo_descuento, VALTANIA.Domain.EFDAL.tipo_descuentoQuery, System.Guid?>.UpdateData(select, where, newValue, "tipo_descuento", GetDatabaseFieldName, false, connection, transaction);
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
				case "ID_TIPO":
					return "ID_TIPO";
				case "ID_TIPO_DESCUENTO":
					return "ID_TIPO_DESCUENTO";
				case "IMPORTE_DESC":
					return "IMPORTE_DESC";
				case "NOMBRE":
					return "NOMBRE";
				case "PORCIENTO_DESC":
					return "PORCIENTO_DESC";
				case "TIMESPAN":
					return "TIMESPAN";
			}
			return string.Empty;
		}

		#endregion

		#region IEntityWithContext implementation

		private DomainEntities _internalContext = null;
		DomainEntities IEntityWithContext.Context { get { return _internalContext; } set { _internalContext = value; } }

		#endregion

		#region Get Metadata

		/// <summary>
		/// Gets the metadata class that contains the
		/// validation. If the class does not have the
		/// MetadataTypeAttribute then null is returned.
		/// </summary>
		/// <returns></returns>
		public static tipo_descuentoMetadata GetMetadata()
		{
			var attrib = typeof(tipo_descuento).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();

			if (attrib == null)
				return null;

			var metaType = ((MetadataTypeAttribute)attrib).MetadataClassType;
			if (metaType == null)
				return null;

			return (Activator.CreateInstance(metaType) as IMetadata) as tipo_descuentoMetadata;
		}

		#endregion

		#region IEquatable<Itipo_descuento> Members

		bool System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_descuento>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_descuento other)
		{
			return Equals(other);
		}

		#endregion

		#region Equals And HashCode Overrides

		public override bool Equals(object obj)
		{
			// Cast the 'incoming' object as a tipo_descuento
			tipo_descuento other = obj as tipo_descuento;
			// This will fail if either the object was not a tipo_descuento, or if the object was null
			if (other == null) return false;
			if (this.ID_TIPO != other.ID_TIPO) return false;
			if (this.ID_TIPO_DESCUENTO != other.ID_TIPO_DESCUENTO) return false;
			if (this.IMPORTE_DESC != other.IMPORTE_DESC) return false;
			if (this.NOMBRE != other.NOMBRE) return false;
			if (this.PORCIENTO_DESC != other.PORCIENTO_DESC) return false;
			if (!(this.TIMESPAN==other.TIMESPAN)) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return this.ID_TIPO_DESCUENTO.GetHashCode();
		}
		#endregion

		#region IDataErrorInfo

		string System.ComponentModel.IDataErrorInfo.Error { get { return this.GetObjectDataErrorInfo(); } }
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				string objectErrorInfo = GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(objectErrorInfo)) return objectErrorInfo;

				switch (columnName.ToLower())
				{
					case "nombre":
						if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(NOMBRE.Trim()))
							return "NOMBRE is required!";
						break;
				}

				return objectErrorInfo;
			}

		}
		#endregion
	}

}
