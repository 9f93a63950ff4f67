using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using System.Data.Linq;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
using VALTANIA.Domain.EFDAL.Entity;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using System.Data.SqlClient;

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region class motivo_cancel

	[Serializable()]
	[EdmEntityType(Name="motivo_cancel", NamespaceName="VALTANIA.Domain.EFDAL.Entity")]
	[DataContract(IsReference=true)]
	[System.ComponentModel.DataAnnotations.MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.motivo_cancelMetadata))]
	[EntityMetadata("motivo_cancel", false, false, false, false, "", true, false, false, "dbo")]
	[FieldNameConstants(typeof(motivo_cancel.FieldNameConstants))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class motivo_cancel : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Imotivo_cancel, ICloneable, IEquatable<Imotivo_cancel>
	{

		#region Public Constants/Enum

		#region enum FieldNameConstants
		public enum FieldNameConstants
		{
			/// <summary>
			/// The values 0 to 3 are the keys switched on by GetMaxLength, GetFieldType, GetValue
			/// and SetValue. ID_MOTIVO_CANCEL is marked as the primary key and as read-only.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Field mapping for the 'ID_MOTIVO_CANCEL' property")]
			[PrimaryKey]
			[System.ComponentModel.ReadOnly(true)]
			ID_MOTIVO_CANCEL = 0	,
			[System.ComponentModel.DescriptionAttribute("Field mapping for the 'ID_TIPO' property")]
			ID_TIPO = 1 ,
			[System.ComponentModel.DescriptionAttribute("Field mapping for the 'MOTIVO' property")]
			MOTIVO = 2 ,
			[System.ComponentModel.DescriptionAttribute("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 3
		}
		#endregion//enum

		#region GetMaxLength
		/// <summary>
		/// Returns 0 for columns without a length limit. Only MOTIVO has a limit, 100 characters,
		/// which both the MOTIVO setter and SetValue rely on.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					return 0;
				case FieldNameConstants.ID_TIPO:
					return 0;
				case FieldNameConstants.MOTIVO:
					return 100;
				case FieldNameConstants.TIMESPAN:        
					return 0;
				default:
					return 0;
			}
		}
		int IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			// There is no type check here: an enum of another type fails the unboxing cast with
			// InvalidCastException.
			return GetMaxLength((FieldNameConstants)field);
		}
		#endregion

		#region GetFieldNameConstants
		Type IReadOnlyBusinessObject.GetFieldNameConstants() 
		{
			return typeof(FieldNameConstants);
		}
		#endregion

		#region GetFieldType
		public static System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.motivo_cancel.FieldNameConstants'.");
			switch (field)
			{
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					return typeof(int);
				case FieldNameConstants.ID_TIPO:
					return typeof(int);
				case FieldNameConstants.MOTIVO:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:        
					// TIMESPAN is the only nullable column, so its type is reported as
					// Nullable<DateTime> rather than DateTime.
					return typeof(Nullable<DateTime>);
				default:
					// An enum value outside the defined members yields null rather than an
					// exception.
					return null;
			}
		}
		Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants)) { throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.motivo_cancel.FieldNameConstants'."); }
			return GetFieldType((FieldNameConstants)field);
		}
		#endregion

		#region GetValue

		object IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			// This passes a null default, so a null TIMESPAN comes back as null.
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			// The type check rejects a field enum that belongs to another entity before the cast,
			// with a message naming the expected type.
			if (field.GetType() != typeof(FieldNameConstants)) { throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'."); }
			return GetValue((FieldNameConstants)field, defaultValue);
		}
		#endregion

		#region SetValue

		void IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			// The type check rejects a field enum that belongs to another entity before the cast,
			// with a message naming the expected type.
			if (field.GetType() != typeof(FieldNameConstants)) { throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'."); }
			SetValue((FieldNameConstants)field, newValue);
		}
		#endregion

		#region PrimaryKey

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}
		protected IPrimaryKey _primaryKey;

		#endregion

		#region IsParented

		[System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			// This is true in any tracked state, including Added, Modified and Deleted. Only
			// Detached counts as not parented.
			get { return (this.EntityState != System.Data.EntityState.Detached); }
		}

		#endregion

		#region Clone

		/// <summary>
		/// Creates a shallow copy of this object
		/// </summary>
		public virtual object Clone()
		{
			return motivo_cancel.Clone(this);
		}

		/// <summary>
		/// Creates a shallow copy of this object with the primary key reset
		/// </summary>
		public virtual object CloneAsNew()
		{
			var item = motivo_cancel.Clone(this);
			// The field is written directly, so no PropertyChanging or PropertyChanged is raised
			// for the reset. Zero is the same default an unsaved instance starts with.
			item._iD_MOTIVO_CANCEL = 0;
			return item;
		}

		/// <summary>
		/// Creates a shallow copy of the specified object
		/// </summary>
		public static motivo_cancel Clone(Imotivo_cancel item)
		{
			// Only the four scalar columns are copied. Related collections and the context are not
			// copied, and the new instance is detached.
			var newItem = new motivo_cancel();
			newItem.ID_MOTIVO_CANCEL = item.ID_MOTIVO_CANCEL;
			newItem.ID_TIPO = item.ID_TIPO;
			newItem.MOTIVO = item.MOTIVO;
			newItem.TIMESPAN = item.TIMESPAN;
			return newItem;
		}

		#endregion

		#region IsEquivalent

		/// <summary>
		/// Determines if all of the fields for the specified object exactly matches the current object.
		/// </summary>
		public override bool IsEquivalent(INHEntityObject item)
		{
			// A null item, or one that is not an Imotivo_cancel, turns into null through the as
			// cast, and Equals reports that as not equivalent.
			return ((IEquatable<Imotivo_cancel>)this).Equals(item as Imotivo_cancel);
		}

		#endregion

		#region GetValue

		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					return this.ID_MOTIVO_CANCEL;
				case FieldNameConstants.ID_TIPO:
					return this.ID_TIPO;
				case FieldNameConstants.MOTIVO:
					return this.MOTIVO;
				case FieldNameConstants.TIMESPAN:        
					// Only TIMESPAN falls back to defaultValue, and only when it is null. The
					// other columns always return their own value, and MOTIVO may return null.
					if (this.TIMESPAN.HasValue) return this.TIMESPAN;
					return defaultValue;
				default:
					// An enum value outside 0 to 3 throws here, while GetMaxLength returns 0 and
					// GetFieldType returns null for it.
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#region SetValue

		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					// The primary key can be changed only through the ID_MOTIVO_CANCEL property or
					// reset by CloneAsNew.
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_TIPO:
					// A null newValue is rejected with the message given here.
					this.ID_TIPO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO' does not allow null values!");
					break;
				case FieldNameConstants.MOTIVO:
					// A newValue that is not a string fails the cast with InvalidCastException
					// before the helper runs. The helper receives fixLength and the 100-character
					// limit, and its result still passes through the MOTIVO setter's length check.
					this.MOTIVO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.TIMESPAN:        
					// Null is accepted because the column is nullable. The TIMESPAN setter still
					// applies its range check.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#endregion //Public Constants/Enum

		#region Primary Properties

		#region ID_MOTIVO_CANCEL
		/// <summary>
		/// This is a primary property. 
		/// </summary>
		[DebuggerNonUserCode]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DisplayName("ID_MOTIVO_CANCEL")]
		[Key]
		[DataMember]
		[System.ComponentModel.Browsable(true)]
		public  virtual int ID_MOTIVO_CANCEL 
		{
			get
			{
				return _iD_MOTIVO_CANCEL;
			}
			set
			{
				// Notifications are raised only when the key actually changes. This setter allows
				// the change, while SetValue throws for the key.
				if (_iD_MOTIVO_CANCEL != value)
				{
					this.ReportPropertyChanging("ID_MOTIVO_CANCEL");
					this._iD_MOTIVO_CANCEL = value;
					this.ReportPropertyChanged("ID_MOTIVO_CANCEL");
				}
			}
		}
		protected int _iD_MOTIVO_CANCEL = default(int);
		#endregion

		#region ID_TIPO

		[DebuggerNonUserCode]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[System.ComponentModel.DisplayName("ID_TIPO")]
		[System.ComponentModel.Browsable(true)]
		public  virtual int ID_TIPO
		{
			get
			{
				return _iD_TIPO;
			}
			set
			{
				if (_iD_TIPO != value)
				{
					var e = new ChangingEventArgs<int>(value, "ID_TIPO");
					if (e.Cancel) return;
					this.ReportPropertyChanging("ID_TIPO");
					this._iD_TIPO = e.Value;
					this.ReportPropertyChanged("ID_TIPO");
				}
			}
		}
		protected int _iD_TIPO = default(int);

		#endregion
		#region MOTIVO

		[DebuggerNonUserCode]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[System.ComponentModel.DisplayName("MOTIVO")]
		[System.ComponentModel.Browsable(true)]
		public  virtual string MOTIVO
		{
			get
			{
				return _mOTIVO;
			}
			set
			{
				// Null passes this check. The required rule for MOTIVO is reported only through
				// IDataErrorInfo. Text of 100 characters is accepted, and 101 characters throws,
				// with the full value quoted in the message.
				if ((value != null) && (value.Length > motivo_cancel.GetMaxLength(FieldNameConstants.MOTIVO)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "motivo_cancel.MOTIVO", motivo_cancel.GetMaxLength(FieldNameConstants.MOTIVO)));
				}
				// Change notifications are raised only when the value differs. The comparison is
				// ordinal, so a change in case counts as a change.
				if (_mOTIVO != value)
				{
					var e = new ChangingEventArgs<string>(value, "MOTIVO");
					if (e.Cancel) return;
					this.ReportPropertyChanging("MOTIVO");
					this._mOTIVO = e.Value;
					this.ReportPropertyChanged("MOTIVO");
				}
			}
		}
		protected string _mOTIVO = default(string);

		#endregion
		#region TIMESPAN

		[DebuggerNonUserCode]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		[System.ComponentModel.Browsable(true)]
		public  virtual Nullable<DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// A null value skips both bounds checks. Values equal to MIN_DATETIME or
				// MAX_DATETIME are accepted, because both comparisons are strict.
				if (value.HasValue)
				{
					if (value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value.HasValue)
				{
					if (value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Two nulls compare as equal here, so setting null over null raises no
				// notifications.
				if (value != _tIMESPAN)
				{
					var e = new ChangingEventArgs<Nullable<DateTime>>(value, "TIMESPAN");
					if (e.Cancel) return;
					this.ReportPropertyChanging("TIMESPAN");
					this._tIMESPAN = e.Value;
					this.ReportPropertyChanged("TIMESPAN");
				}
			}
		}
		protected Nullable<DateTime> _tIMESPAN = default(Nullable<DateTime>);

		#endregion
		#endregion
		#region Association Elements


		#region Erva_pos_fk2reserva_posList
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Erva_pos_fk2_reserva_pos_motivo_cancel", "Erva_pos_fk2reserva_posList")]
		public  virtual EntityCollection<reserva_pos> Erva_pos_fk2reserva_posList
		{
		  get
		  {
              // The relationship and role names must match the EdmRelationshipNavigationProperty
              // attribute on this property, or the related collection cannot be resolved.
              EntityCollection<reserva_pos> col = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Erva_pos_fk2_reserva_pos_motivo_cancel", "Erva_pos_fk2reserva_posList");
              // The collection is loaded from the database only when it has not been loaded yet
              // and the entity is tracked and already stored. An Added entity has no stored rows
              // to read, and a Detached one has no context to load through. In those states the
              // collection is returned as it stands, possibly empty.
              if ((!col.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))) col.Load();
 	  		  return col;
		  }
		}
		ICollection<Ireserva_pos> Imotivo_cancel.Erva_pos_fk2reserva_posList { get { return new EntityCollectionAdapter<reserva_pos, Ireserva_pos>(this.Erva_pos_fk2reserva_posList); } } 

		#endregion
		#region Tura_pos_fk10factura_posList
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Tura_pos_fk10_factura_pos_motivo_cancel", "Tura_pos_fk10factura_posList")]
		public  virtual EntityCollection<factura_pos> Tura_pos_fk10factura_posList
		{
		  get
		  {
              EntityCollection<factura_pos> col = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk10_factura_pos_motivo_cancel", "Tura_pos_fk10factura_posList");
              // Same loading rule as the other navigation collections: a query runs only for an
              // unloaded collection on a tracked entity that is neither Added nor Detached.
              if ((!col.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))) col.Load();
 	  		  return col;
		  }
		}
		ICollection<Ifactura_pos> Imotivo_cancel.Tura_pos_fk10factura_posList { get { return new EntityCollectionAdapter<factura_pos, Ifactura_pos>(this.Tura_pos_fk10factura_posList); } } 

		#endregion
		#region Ket_fk20ticketList
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk20_ticket_motivo_cancel", "Ket_fk20ticketList")]
		public  virtual EntityCollection<ticket> Ket_fk20ticketList
		{
		  get
		  {
              EntityCollection<ticket> col = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ticket>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk20_ticket_motivo_cancel", "Ket_fk20ticketList");
              // Same loading rule: a query runs only for an unloaded collection on a tracked
              // entity that is neither Added nor Detached.
              if ((!col.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))) col.Load();
 	  		  return col;
		  }
		}
		ICollection<Iticket> Imotivo_cancel.Ket_fk20ticketList { get { return new EntityCollectionAdapter<ticket, Iticket>(this.Ket_fk20ticketList) ; } } 

		#endregion
		#region Ta_fk6ventaList
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_fk6_venta_motivo_cancel", "Ta_fk6ventaList")]
		public  virtual EntityCollection<venta> Ta_fk6ventaList
		{
		  get
		  {
              EntityCollection<venta> col = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<venta>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk6_venta_motivo_cancel", "Ta_fk6ventaList");
              // Same loading rule: a query runs only for an unloaded collection on a tracked
              // entity that is neither Added nor Detached.
              if ((!col.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))) col.Load();
 	  		  return col;
		  }
		}
		ICollection<Iventa> Imotivo_cancel.Ta_fk6ventaList { get { return new EntityCollectionAdapter<venta, Iventa>(this.Ta_fk6ventaList) ; } } 

		#endregion
		#region O_fk23pagoList
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk23_pago_motivo_cancel", "O_fk23pagoList")]
		public  virtual EntityCollection<pago> O_fk23pagoList
		{
		  get
		  {
              EntityCollection<pago> col = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk23_pago_motivo_cancel", "O_fk23pagoList");
              // Same loading rule: a query runs only for an unloaded collection on a tracked
              // entity that is neither Added nor Detached.
              if ((!col.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))) col.Load();
 	  		  return col;
		  }
		}
		ICollection<Ipago> Imotivo_cancel.O_fk23pagoList { get { return new EntityCollectionAdapter<pago, Ipago>(this.O_fk23pagoList) ; } } 

		#endregion
		#endregion
		#region Custom Extended Elements

		#region GetFieldAliasFromFieldNameSqlMapping
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			// Brackets are stripped and the name is lower-cased before matching, so "[MOTIVO]" and
			// "motivo" both map to "motivo". Any other name throws.
			switch (alias.ToLower())
			{
				case "id_motivo_cancel":
					return "id_motivo_cancel";
				case "id_tipo":
					return "id_tipo";
				case "motivo":
					return "motivo";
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
			// Unlike the field-alias lookup, this one does not remove brackets, so callers must
			// pass a bare name. Matching ignores case, and every known column belongs to this one
			// table. Any other name throws.
			switch (alias.ToLower())
			{
				case "id_motivo_cancel":
					return "motivo_cancel";
				case "id_tipo":
					return "motivo_cancel";
				case "motivo":
					return "motivo_cancel";
				case "timespan":
					return "motivo_cancel";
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
				case "id_motivo_cancel":
					return "motivo_cancel";
				case "id_tipo":
					return "motivo_cancel";
				case "motivo":
					return "motivo_cancel";
				case "timespan":
					return "motivo_cancel";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		#endregion
		#region GetRemappedLinqSql
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// References qualified by the parent alias are rewritten to the alias that childTables
			// resolves for this table. For example, "[t0].[MOTIVO]" becomes "[x].[motivo]", where
			// x is the alias returned. The match ignores case, the replacement writes the column
			// name in lower case, and parentAlias is inserted into the pattern as given.
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_motivo_cancel\]", "[" + childTables.GetBaseAliasTable(parentAlias, "motivo_cancel") + "].[id_motivo_cancel]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "motivo_cancel") + "].[id_tipo]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[motivo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "motivo_cancel") + "].[motivo]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "motivo_cancel") + "].[timespan]", RegexOptions.IgnoreCase);
			return sql;
		}
		#endregion



		#region DeleteData
		/// <summary>
		/// Deletes data from the datasource that matches the specified condition.
		/// </summary>
		public new static int DeleteData(Expression<Func<motivo_cancelQuery, bool>> where)
		{
			// Uses a default QueryOptimizer and the connection string from DomainEntities.
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}
	
		/// <summary>
		/// Deletes data from the datasource that matches the specified condition.
		/// </summary>
		public new static int DeleteData(Expression<Func<motivo_cancelQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
	
		/// <summary>
		/// Deletes data from the datasource that matches the specified condition.
		/// </summary>
		public new static int DeleteData(Expression<Func<motivo_cancelQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}
		/// <summary>
		/// Deletes data from the datasource that matches the specified condition.
		/// </summary>
		public new static int DeleteData(Expression<Func<motivo_cancelQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			int result = 0;
			// A null optimizer is replaced so that NoLocking and TotalMilliseconds can be read and
			// written below without null checks.
			if (optimizer == null) optimizer = new QueryOptimizer();
	
			// The connection string is passed through Util.StripEFCS2Normal before a plain
			// connection is opened for the LINQ to SQL DataContext.
			using (IDbConnection conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (System.Data.Linq.DataContext dc = new System.Data.Linq.DataContext(conn))
				{
					System.Data.Linq.Table<motivo_cancelQuery> t = dc.GetTable<motivo_cancelQuery>();
					using (System.Data.Common.DbCommand c = BusinessEntityQuery.GetCommand<motivo_cancelQuery>(dc, t, where))
					{
						c.CommandTimeout = 30;
						var _LinqSQLParser = LinqSQLParser.Create(c.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						const string _newLine = "\r\n";
	
				// The keys of the matching rows are copied into the temp table #t first, using the
				// FROM and WHERE clauses that LINQ to SQL generated for the where expression. The
				// DELETE then joins on #t, so the filter is evaluated once and rows are removed by
				// primary key only.
				string _sql = "SELECT [t0].[ID_MOTIVO_CANCEL] INTO #t" + _newLine;
				_sql += _LinqSQLParser.GetFromClause(optimizer) + _newLine;
				_sql += _LinqSQLParser.GetWhereClause();
				_sql += _newLine;

				var _withNoLock = string.Empty;
				// When NoLocking is set, the hint is placed after the target table name in the
				// DELETE statement.
				if(optimizer.NoLocking) _withNoLock = "WITH (NOLOCK) ";

						_sql += "DELETE [motivo_cancel] FROM [dbo].[motivo_cancel] " + _withNoLock + "INNER JOIN #t ON [dbo].[motivo_cancel].[ID_MOTIVO_CANCEL] = #t.[ID_MOTIVO_CANCEL]" + _newLine;
						// @@rowcount is read right after the DELETE, so the scalar result is the
						// number of rows deleted, not the number copied into #t. No matching rows
						// gives 0.
						_sql += ";select @@rowcount";
						// Only CommandText is replaced. The parameters LINQ to SQL attached to c
						// for the where expression stay on the same command, so the generated
						// WHERE clause still binds its values. Both statements run as one batch in
						// one session, which keeps #t visible to the DELETE.
						c.CommandText = _sql;
	
						dc.Connection.Open();
						var startTime = DateTime.Now;
						var temp = c.ExecuteScalar();
						var endTime = DateTime.Now;
						// The elapsed time covers only the execution of the batch, not the parsing
						// or the connection setup. It is written back to the caller's optimizer,
						// or to the local default when none was passed.
						optimizer.TotalMilliseconds = (long)endTime.Subtract(startTime).TotalMilliseconds;
						dc.Connection.Close();
						// ExecuteScalar returns the boxed int from the trailing select, and the
						// unboxing cast expects exactly an int.
						result = (int)temp;
					}
				}
			}
			return result;
		}

		#endregion

		#region Update


		#region Int32

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Int32>> select, Expression<Func<motivo_cancelQuery, bool>> where, int newValue)
		{
			// Each UpdateData overload passes the table name and GetDatabaseFieldName, which maps
			// the selected property to its column. A property name not listed there maps to an
			// empty string. The overloads differ only in the value type and in how the connection
			// is supplied.
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Int32>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Int32>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<int> newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Int32>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		#endregion//Int32

		#region Int32 With Connection String

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Int32>> select, Expression<Func<motivo_cancelQuery, bool>> where, int newValue, string connectionString)
		{
			// Runs against the given connection string instead of the default one from
			// DomainEntities.
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Int32>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Int32>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<int> newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Int32>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		#endregion//Int32

		#region Int32 With Connection/Transaction

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Int32>> select, Expression<Func<motivo_cancelQuery, bool>> where, int newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// Runs on the caller's connection and inside the caller's transaction.
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Int32>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Int32>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<int> newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Int32>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion//Int32

		#region Single

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Single>> select, Expression<Func<motivo_cancelQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Single>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Single>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<float> newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Single>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		#endregion//Single

		#region Single With Connection String

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Single>> select, Expression<Func<motivo_cancelQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Single>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Single>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<float> newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Single>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		#endregion//Single

		#region Single With Connection/Transaction

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Single>> select, Expression<Func<motivo_cancelQuery, bool>> where, float newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Single>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Single>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<float> newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Single>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion//Single

		#region Decimal

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Decimal>> select, Expression<Func<motivo_cancelQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Decimal>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Decimal>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<decimal> newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Decimal>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		#endregion//Decimal

		#region Decimal With Connection String

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Decimal>> select, Expression<Func<motivo_cancelQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Decimal>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Decimal>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Decimal>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		#endregion//Decimal

		#region Decimal With Connection/Transaction

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Decimal>> select, Expression<Func<motivo_cancelQuery, bool>> where, decimal newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Decimal>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Decimal>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<decimal> newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Decimal>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion//Decimal

		#region Double

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Double>> select, Expression<Func<motivo_cancelQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Double>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Double>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<double> newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Double>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		#endregion//Double

		#region Double With Connection String

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Double>> select, Expression<Func<motivo_cancelQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Double>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Double>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<double> newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Double>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		#endregion//Double

		#region Double With Connection/Transaction

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Double>> select, Expression<Func<motivo_cancelQuery, bool>> where, double newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Double>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Double>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<double> newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Double>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion//Double

		#region Int16

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Int16>> select, Expression<Func<motivo_cancelQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Int16>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Int16>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<short> newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Int16>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		#endregion//Int16

		#region Int16 With Connection String

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Int16>> select, Expression<Func<motivo_cancelQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Int16>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Int16>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<short> newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Int16>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		#endregion//Int16

		#region Int16 With Connection/Transaction

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Int16>> select, Expression<Func<motivo_cancelQuery, bool>> where, short newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Int16>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Int16>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<short> newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Int16>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion//Int16

		#region String

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, String>> select, Expression<Func<motivo_cancelQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, String>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		#endregion//String

		#region String With Connection String

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, String>> select, Expression<Func<motivo_cancelQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, String>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		#endregion//String

		#region String With Connection/Transaction

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, String>> select, Expression<Func<motivo_cancelQuery, bool>> where, string newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, String>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion//String

		#region DateTime

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, DateTime>> select, Expression<Func<motivo_cancelQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, DateTime>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<DateTime>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<System.DateTime> newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		#endregion//DateTime

		#region DateTime With Connection String

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, DateTime>> select, Expression<Func<motivo_cancelQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, DateTime>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<DateTime>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<System.DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		#endregion//DateTime

		#region DateTime With Connection/Transaction

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, DateTime>> select, Expression<Func<motivo_cancelQuery, bool>> where, System.DateTime newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, DateTime>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<DateTime>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<System.DateTime> newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion//DateTime

		#region Boolean

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Boolean>> select, Expression<Func<motivo_cancelQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Boolean>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Boolean>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<bool> newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Boolean>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		#endregion//Boolean

		#region Boolean With Connection String

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Boolean>> select, Expression<Func<motivo_cancelQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Boolean>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Boolean>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<bool> newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Boolean>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		#endregion//Boolean

		#region Boolean With Connection/Transaction

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Boolean>> select, Expression<Func<motivo_cancelQuery, bool>> where, bool newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Boolean>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Boolean>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<bool> newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Boolean>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion//Boolean
		#region Guid

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Guid>> select, Expression<Func<motivo_cancelQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Guid>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Guid>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<System.Guid> newValue)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Guid>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false);
		}

		#endregion//Guid

		#region Guid With Connection String

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Guid>> select, Expression<Func<motivo_cancelQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Guid>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Guid>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<System.Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Guid>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connectionString);
		}

		#endregion//Guid

		#region Guid With Connection/Transaction

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Guid>> select, Expression<Func<motivo_cancelQuery, bool>> where, Guid newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Guid>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Updates a set of data based on a select statement over the specified type using the specified connection
		/// </summary>
		public static int UpdateData(Expression<Func<motivo_cancelQuery, Nullable<Guid>>> select, Expression<Func<motivo_cancelQuery, bool>> where, Nullable<System.Guid> newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<motivo_cancel, motivo_cancelQuery, Nullable<Guid>>.UpdateData(select, where, newValue, "motivo_cancel", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion//Guid

		#endregion

		#region GetDatabaseFieldName

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			// Enum ToString yields the member name, for example MOTIVO gives "MOTIVO", which the
			// string overload matches.
			return motivo_cancel.GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// The match on the property name is case-sensitive. Any other name, including a
			// lower-case "motivo", yields an empty string rather than an exception.
			switch (field)
			{
				case "ID_MOTIVO_CANCEL":
					return "ID_MOTIVO_CANCEL";
				case "ID_TIPO":
					return "ID_TIPO";
				case "MOTIVO":
					return "MOTIVO";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}

		#endregion

		#endregion

		private global::VALTANIA.Domain.EFDAL.DomainEntities _InternalContext;
		/// <summary>
		/// Backs IEntityWithContext.Context. This class only stores and returns the context it is
		/// given.
		/// </summary>
		global::VALTANIA.Domain.EFDAL.DomainEntities IEntityWithContext.Context
		{
			get { return _InternalContext; }
			set { _InternalContext = value; }
		}

		#region GetMetadata
		/// <summary>
		/// Gets the metadata associated with this entity. Use this to set metadata from external partial classes.
		/// </summary>
		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.motivo_cancelMetadata GetMetadata()
		{
			// Reads the MetadataType attribute on this class, including inherited ones, and
			// creates a new metadata instance on every call. Returns null when no attribute is
			// found or when the metadata type is not a motivo_cancelMetadata.
			var o = System.Linq.Enumerable.FirstOrDefault<object>(typeof(motivo_cancel).GetCustomAttributes(typeof(MetadataTypeAttribute), true));
			if (o == null) return null;
			var metadataType = ((MetadataTypeAttribute)o).MetadataClassType;
            if (metadataType == null) return null;
			return Activator.CreateInstance(metadataType) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.motivo_cancelMetadata;
		}
		#endregion

		#region IEquatable<motivo_cancel> Members
		bool IEquatable<Imotivo_cancel>.Equals(Imotivo_cancel other)
		{
			return this.Equals(other);
		}
		#endregion

		#region Equals Override Methods
		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Only another motivo_cancel can be equal: null or any other Imotivo_cancel
			// implementation gives false. All four columns must match. MOTIVO uses ordinal string
			// equality, and a null TIMESPAN equals only another null.
			var item = obj as motivo_cancel;
			if ((object)item == null) return false;
			if (item.ID_MOTIVO_CANCEL != this.ID_MOTIVO_CANCEL) return false;
			if (item.ID_TIPO != this.ID_TIPO) return false;
			if (item.MOTIVO != this.MOTIVO) return false;
			if (item.TIMESPAN != this.TIMESPAN) return false;
			return true;
		}

		/// <summary>
		///  Returns a hash code for this instance.
		/// </summary>
		public override int GetHashCode()
		{
			return this.ID_MOTIVO_CANCEL.GetHashCode();
		}

		#endregion //Equals Override Methods

		#region IDataErrorInfo Members

		/// <summary>
		/// Gets an error message indicating what is wrong with this object.
		/// </summary>
		string IDataErrorInfo.Error { get { return this.GetObjectDataErrorInfo(); } }

		/// <summary>
		/// Gets the error message for the property with the given name.
		/// </summary>
		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				//If we have it from the system, then exit
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				// An error reported by the base object takes precedence. The local rules below run
				// only when the base reports none.
				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;

				//Local context
				switch (columnName.ToLower())
				{
					// Column names match regardless of case. MOTIVO is required: null, empty and
					// whitespace-only text such as "   " all fail. The other columns have no local
					// rule.
					case "motivo":
						if (string.IsNullOrEmpty(this.MOTIVO) || string.IsNullOrEmpty(this.MOTIVO.Trim()))
						{
							error = "MOTIVO is required!";
						}
						break;
				}
				return error;
			}
		}

		#endregion

	}//end class

	#endregion //class motivo_cancel

}//end namespace
