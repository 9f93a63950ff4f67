/*
 * Maps rows of the dbo.opcion_cocina table to an entity with three columns: an int key, a required
 * string of at most 50 characters, and a nullable DateTime. The property setters check length and
 * date range, then bracket each write with ReportPropertyChanging and ReportPropertyChanged so the
 * base entity class sees the old and the new value. The FieldNameConstants enum drives a generic
 * path: GetValue, SetValue, GetMaxLength and GetFieldType switch on it, and the explicit interface
 * members check or cast a System.Enum before delegating to them. Static DeleteData and UpdateData
 * overloads change rows straight in the database without loading entities, and the related
 * opcion_cocina_venta_producto list lazy-loads on first access.
 */
using System;
using System.Linq;
using nHydrate.EFCore.DataAccess;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;

namespace VALTANIA.Domain.EFDAL.Entity
{

   #region Class

   #region StandardCollection

   /// <summary>
   /// The 'opcion_cocina' entity.
   /// </summary>
   [global::System.Serializable()]
   [global::System.Runtime.Serialization.DataContract(IsReference = true)]
   [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="opcion_cocina")]
   [global::System.ComponentModel.DataAnnotations.MetadataType(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.opcion_cocinaMetadata))]
   [global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator","5.1.2")]
   [global::nHydrate.EFCore.Attributes.EntityMetadata("opcion_cocina", false, false, false, false, "", true, false, false, "dbo")]
   [global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(opcion_cocina.FieldNameConstants))]
   public class opcion_cocina : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::VALTANIA.Domain.EFDAL.IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina, global::System.ICloneable, global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina>
   {
      #region Class Member Declarations
      //Backing Variables
      protected System.Int32 _iD_OPCION_COCINA;
      /// <summary>
      /// Backing value for OPCION. The setter holds it to at most GetMaxLength(OPCION) characters,
      /// which is 50. It still accepts null, but the IDataErrorInfo indexer reports null, empty or
      /// blank text as an error.
      /// </summary>
      protected String _oPCION;
      /// <summary>
      /// Backing value for TIMESPAN, where null means no value. The setter only stores a non-null
      /// value that lies between GlobalValues.MIN_DATETIME and GlobalValues.MAX_DATETIME inclusive.
      /// </summary>
      protected System.Nullable<System.DateTime> _tIMESPAN;
      protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
      #endregion

      #region Constructors

      /// <summary>
      /// Leaves every backing field at its default: the key is 0 and OPCION and TIMESPAN are null.
      /// The static Clone builds its copies through this constructor.
      /// </summary>
      public opcion_cocina() {}


      #endregion

      #region Public Properties

      /// <summary>
      /// Gets or sets the System.Int32 ID_OPCION_COCINA value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.Runtime.Serialization.DataMember()]
      [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
      [global::System.ComponentModel.DisplayName("ID_OPCION_COCINA")]
      [global::System.ComponentModel.Browsable(true)]
      [global::System.ComponentModel.DataAnnotations.Key()]
      [global::System.ComponentModel.ReadOnly(true)]
      public virtual System.Int32 ID_OPCION_COCINA
      {
         get
         {
            return this._iD_OPCION_COCINA;
         }
         // Only a value that differs raises the change pair, so assigning the current key again
         // leaves the base class's change reporting untouched.
         set
         {
            if (value != this._iD_OPCION_COCINA)
            {
               // The order matters: Changing has to run while the old value is still in the field,
               // and Changed has to run after the new one is stored. Swapping the assignment with
               // either call would report the wrong value to the base class.
               this.ReportPropertyChanging("ID_OPCION_COCINA");
               this._iD_OPCION_COCINA = value;
               this.ReportPropertyChanged("ID_OPCION_COCINA");
            }
         }
      }

      /// <summary>
      /// Gets or sets the System.String OPCION value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.Runtime.Serialization.DataMember()]
      [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
      [global::System.ComponentModel.DisplayName("OPCION")]
      [global::System.ComponentModel.Browsable(true)]
      public virtual System.String OPCION
      {
         get
         {
            return this._oPCION;
         }
         // The length check runs before the equality test, so an oversized value throws even when
         // nothing else would change. With the limit of 50, a 50-character string passes, a
         // 51-character string throws, and null skips the check.
         set
         {
            //Guard this field from exceeding the fields max length.
            if(value != null && value.Length > GetMaxLength(FieldNameConstants.OPCION))
               throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "opcion_cocina.OPCION", GetMaxLength(FieldNameConstants.OPCION)));
      
            // String inequality here compares contents ordinally and treats null as distinct from
            // any string, so replacing "abc" with a new "abc" instance fires no notifications.
            if (value != this._oPCION)
            {
               // The stored value is read back from e.Value rather than value, and the write is
               // abandoned before any notification if e.Cancel is set.
               var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OPCION");
               if (e.Cancel) return;
               this.ReportPropertyChanging("OPCION");
               // The field changes only between the Changing and Changed reports, in the same
               // order the key setter uses.
               this._oPCION = e.Value;
               this.ReportPropertyChanged("OPCION");
            }
         }
      }

      /// <summary>
      /// Gets or sets the System.DateTime TIMESPAN value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.Runtime.Serialization.DataMember()]
      [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
      [global::System.ComponentModel.DisplayName("TIMESPAN")]
      [global::System.ComponentModel.Browsable(true)]
      public virtual System.Nullable<System.DateTime> TIMESPAN
      {
         get
         {
            return this._tIMESPAN;
         }
         // Both range checks run before the equality test, so an out-of-range date throws even
         // when the stored value is already null. A null value skips both checks and only goes
         // through the equality test.
         set
         {
            // The bounds are inclusive: a value equal to MIN_DATETIME or MAX_DATETIME is accepted,
            // and only values strictly outside the range throw. The message formats the rejected
            // value as yyyy-MM-dd HH:mm:ss.
            if (value != null && value.Value < global::VALTANIA.Domain.EFDAL.GlobalValues.MIN_DATETIME)
               throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + global::VALTANIA.Domain.EFDAL.GlobalValues.MIN_DATETIME.ToString());
            if (value != null && value.Value > global::VALTANIA.Domain.EFDAL.GlobalValues.MAX_DATETIME)
               throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + global::VALTANIA.Domain.EFDAL.GlobalValues.MAX_DATETIME.ToString());
            // Nullable equality treats two nulls as equal and compares the dates otherwise, so
            // setting null over null, or the same date again, returns without any notification.
            if (System.Nullable<System.DateTime>.Equals(value, this._tIMESPAN)) return;
            // As with OPCION, the value stored is taken from e.Value, and a set Cancel flag stops
            // the write before ReportPropertyChanging.
            var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
            if (e.Cancel) return;
            this.ReportPropertyChanging("TIMESPAN");
            this._tIMESPAN = e.Value;
            this.ReportPropertyChanged("TIMESPAN");
         }
      }
      #endregion

      
		#region IReadOnlyBusinessObject

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		public static System.Int32 GetMaxLength(opcion_cocina.FieldNameConstants field)
		{
			// Only OPCION, an nvarchar column, has a real limit of 50. The int and datetime
			// columns, and any value outside the enum, return 0. The OPCION setter and SetValue
			// are the only shown callers that use this number.
			switch(field)
			{
				case FieldNameConstants.ID_OPCION_COCINA: //int
					return 0;
				case FieldNameConstants.OPCION: //nvarchar
					return 50;
				case FieldNameConstants.TIMESPAN: //datetime
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Casts the System.Enum straight to FieldNameConstants. Unlike GetFieldType, GetValue and
		/// SetValue below, it checks the enum's type first.
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			return GetMaxLength((opcion_cocina.FieldNameConstants)field);
		}

      /// <summary>
      /// Hands generic callers the enum type, so they can list this entity's fields and pass its
      /// values back to the other IReadOnlyBusinessObject members.
      /// </summary>
      global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
      {
         return typeof(opcion_cocina.FieldNameConstants);
      }

      /// <summary>
      /// IReadOnlyBusinessObject.GetFieldType
      /// </summary>
      public static System.Type GetFieldType(opcion_cocina.FieldNameConstants field)
      {
         if (field.GetType() != typeof(opcion_cocina.FieldNameConstants))
            throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.opcion_cocina.FieldNameConstants'.");

         // TIMESPAN reports Nullable<DateTime>, not DateTime, matching the property type. A number
         // outside the three defined members returns null instead of throwing.
         switch(field)
         {
            case FieldNameConstants.ID_OPCION_COCINA:
               return typeof(System.Int32);
            case FieldNameConstants.OPCION:
               return typeof(System.String);
            case FieldNameConstants.TIMESPAN:
               return typeof(System.Nullable<System.DateTime>);
            default:
               return null;
         }
      }

      /// <summary>
      /// Rejects an enum of any other type with an Exception naming the expected type, and only
      /// then casts and delegates to the static GetFieldType.
      /// </summary>
      System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
      {
         if (field.GetType() != typeof(opcion_cocina.FieldNameConstants))
            throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.opcion_cocina.FieldNameConstants'.");
         return GetFieldType((opcion_cocina.FieldNameConstants)field);
      }

      /// <summary>
      /// Passes null as the default, so a TIMESPAN that holds no value comes back as null through
      /// this overload.
      /// </summary>
      object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
      {
         return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
      }

      /// <summary>
      /// Checks the enum type the same way as GetFieldType, then forwards to the public GetValue,
      /// which handles the default value.
      /// </summary>
      object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
      {
         if (field.GetType() != typeof(opcion_cocina.FieldNameConstants))
            throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
         return GetValue((opcion_cocina.FieldNameConstants)field, defaultValue);
      }

		/// <summary>
		/// Checks the enum type, then forwards to the two-argument SetValue, which calls the main
		/// overload with fixLength false. A caller using only this interface therefore never gets
		/// length fixing.
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(opcion_cocina.FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			SetValue((opcion_cocina.FieldNameConstants)field, newValue);
		}

      /// <summary>
      /// Always returns null; the key is only available through the ID_OPCION_COCINA property.
      /// </summary>
      global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey { get { return null; } }

      /// <summary>
      /// True for every EntityState except Detached, so an entity that is Added, Unchanged,
      /// Modified or Deleted counts as parented.
      /// </summary>
      [global::System.ComponentModel.Browsable(false)]
      public virtual bool IsParented { get { return (this.EntityState != global::System.Data.EntityState.Detached); } }

      #endregion

      #region Clone Methods

      /// <summary>
      /// Delegates to the static Clone, so the copy keeps the same key and is returned as object to
      /// satisfy ICloneable.
      /// </summary>
      public virtual object Clone()
      {
         return Clone((Iopcion_cocina)this);
      }

      /// <summary>
      /// Copies through the static Clone, then writes 0 straight into the key field, bypassing the
      /// setter and its change notifications. The new instance is not attached to any context at
      /// that point.
      /// </summary>
      public virtual object CloneAsNew()
      {
         var newItem = (opcion_cocina)Clone((Iopcion_cocina)this);
         newItem._iD_OPCION_COCINA = 0;
         return newItem;
      }

      /// <summary>
      /// Performs a deep copy (clone) of the opcion_cocina class
      /// </summary>
      /// <returns>A new instance of the class containing the same values of the original instance.</returns>
      public static opcion_cocina Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina item)
      {
         // Builds a new, detached instance and copies the three scalar values through the public
         // setters, so the OPCION length rule and the TIMESPAN range rule run again on the copy.
         // The related opcion_cocina_venta_producto list is not copied.
         var newItem = new opcion_cocina();
         newItem.ID_OPCION_COCINA = item.ID_OPCION_COCINA;
         newItem.OPCION = item.OPCION;
         newItem.TIMESPAN = item.TIMESPAN;
         return newItem;
      }
		#endregion

      #region IsEquivalent

      /// <summary>
      /// Returns True if all field values are equal. Else False.
      /// </summary>
      public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
      {
         // The cast to Iopcion_cocina gives null for other entity types, and the IEquatable path
         // ends in Equals(object). That returns false unless the item is an opcion_cocina whose
         // three values all match.
         return ((global::System.IEquatable<Iopcion_cocina>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina);
      }

		#endregion

      #region Data Methods

      /// <summary>
      /// Passes null as the default, so a missing TIMESPAN is returned as null.
      /// </summary>
      public object GetValue(opcion_cocina.FieldNameConstants field)
      {
         return this.GetValue(field, null);
      }

      public object GetValue(opcion_cocina.FieldNameConstants field, object defaultValue)
      {
         // The key comes back as a boxed int. OPCION is returned as it is, even when null, because
         // defaultValue is only used for TIMESPAN. For example, GetValue(TIMESPAN,
         // DateTime.MinValue) on an entity with no TIMESPAN returns DateTime.MinValue.
         switch (field)
         {
            case FieldNameConstants.ID_OPCION_COCINA:
               return this.ID_OPCION_COCINA;
            case FieldNameConstants.OPCION:
               return this.OPCION;
            case FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN == null)
						return defaultValue;
					else
						return this.TIMESPAN;
            // A number outside the three members, such as (FieldNameConstants)7, throws with that
            // number in the message.
            default:
               throw new Exception("Field '" + field.ToString() + "' not found!");
         }
      }

      /// <summary>
      /// Forwards with fixLength false, so the too-long handling is whatever the shared helper does
      /// when fixing is off.
      /// </summary>
      public virtual void SetValue(opcion_cocina.FieldNameConstants field, object newValue)
      {
         this.SetValue(field, newValue, false);
      }

      public virtual void SetValue(opcion_cocina.FieldNameConstants field, object newValue, bool fixLength)
      {
         switch (field)
         {
            // The key is refused on this path even though the ID_OPCION_COCINA property setter is
            // public, so generic field-by-field updates can never change the key.
            case FieldNameConstants.ID_OPCION_COCINA:
               throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
            case FieldNameConstants.OPCION:
               // The direct cast throws InvalidCastException for anything that is not a string,
               // while null passes through. The helper gets fixLength and the 50-character limit,
               // and its result still goes through the OPCION setter, which throws if it is longer
               // than 50.
               this.OPCION = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
               break;
            case FieldNameConstants.TIMESPAN:
               // The object is handed to the shared helper to become a nullable DateTime, and the
               // result then passes the TIMESPAN setter's range checks.
               this.TIMESPAN = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
               break;
            default:
               throw new Exception("Field '" + field.ToString() + "' not found!");
         }
      }

      #endregion

      #region Parent/Child Relationships

      /// <summary>
      /// Gets the opcion_cocina_venta_producto entities related to this entity by the FK_Ion_cocina_venta_producto_fk1_opcion_cocina_venta_producto_opcion_cocina relationship.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore()]
      [global::System.Xml.Serialization.SoapIgnore()]
      [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ion_cocina_venta_producto_fk1_opcion_cocina_venta_producto_opcion_cocina", "Ion_cocina_venta_producto_fk1opcion_cocina_venta_productoList")]
      public virtual global::System.Data.Objects.DataClasses.EntityCollection<opcion_cocina_venta_producto> Ion_cocina_venta_producto_fk1opcion_cocina_venta_productoList
      {
         get
         {
            // Asks the relationship manager for the child collection under the full relationship
            // name and the navigation end name. Both strings must match the
            // EdmRelationshipNavigationProperty attribute above.
            var value = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<opcion_cocina_venta_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ion_cocina_venta_producto_fk1_opcion_cocina_venta_producto_opcion_cocina", "Ion_cocina_venta_producto_fk1opcion_cocina_venta_productoList");
            //If not loaded, then lazy load
            if (!value.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached) value.Load();
            // An Added entity has no database row yet, and a Detached one has no context, so Load
            // is skipped in both states. Otherwise the first read runs a query, and later reads
            // see IsLoaded and return the same collection without loading again.
            return value;
         }
      }
      /// <summary>
      /// Builds a new EntityCollectionAdapter around the same EntityCollection on each access,
      /// exposing the children as Iopcion_cocina_venta_producto, and so also triggers the lazy load
      /// above.
      /// </summary>
      global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina.Ion_cocina_venta_producto_fk1opcion_cocina_venta_productoList { get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto>(this.Ion_cocina_venta_producto_fk1opcion_cocina_venta_productoList); } }
      #endregion

      #region Internal Helpers

      internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
      {
         // Removes square brackets and compares in lower case, so "[OPCION]", "opcion" and
         // "Opcion" all return "opcion". Any other name throws.
         alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
         switch (alias.ToLower())
         {
            case "id_opcion_cocina":
               return "id_opcion_cocina";
            case "opcion":
               return "opcion";
            case "timespan":
               return "timespan";
         }
         throw new Exception("The select clause is not valid.");
      }

      internal static string GetTableFromFieldAliasSqlMapping(string alias)
      {
         // Unlike the previous helper, this one does not strip brackets, so "[opcion]" falls
         // through to the exception. All three known columns map to the same table, opcion_cocina.
         switch (alias.ToLower())
         {
            case "id_opcion_cocina":
               return "opcion_cocina";
            case "opcion":
               return "opcion_cocina";
            case "timespan":
               return "opcion_cocina";
         }
         throw new Exception("The select clause is not valid.");
      }

      internal static string GetTableFromFieldNameSqlMapping(string field)
      {
         // Lower-cases the field name, so "OPCION" and "opcion" both resolve to opcion_cocina. An
         // unknown name throws the same select-clause exception.
         switch (field.ToLower())
         {
            case "id_opcion_cocina":
               return "opcion_cocina";
            case "opcion":
               return "opcion_cocina";
            case "timespan":
               return "opcion_cocina";
         }
         throw new Exception("The select clause is not valid.");
      }

      internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
      {
         // Rewrites every "[parentAlias].[column]" reference, ignoring case, to use the alias that
         // childTables gives for opcion_cocina. For example, with parentAlias t1 and a returned
         // alias t0, "[t1].[opcion]" becomes "[t0].[opcion]". parentAlias goes into the pattern as
         // it is.
         sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_opcion_cocina\]", "[" + childTables.GetBaseAliasTable(parentAlias, "opcion_cocina") + "].[id_opcion_cocina]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
         sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[opcion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "opcion_cocina") + "].[opcion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
         sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "opcion_cocina") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
         // The three Replace calls cover each column of the entity once. Any text that is not in
         // "[alias].[column]" form is left unchanged.
         return sql;
      }
      #endregion

      #region DeleteData

      public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where)
      {
         // Uses a new QueryOptimizer and the connection string from
         // DomainEntities.GetConnectionString(). The timing it records is therefore not visible to
         // the caller.
         return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
      }

      public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
      {
         // Keeps the caller's optimizer, so its NoLocking flag applies and its TotalMilliseconds
         // holds the duration after the call.
         return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
      }

      public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, string connectionString)
      {
         // Targets the caller's connection string with a fresh optimizer, so no NOLOCK hint is
         // added.
         return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
      }

      public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
      {
         // A null optimizer is replaced, so the NoLocking read and the TotalMilliseconds write
         // further down always have an object to use.
         if (optimizer == null)
            optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();

         // The connection string passes through Util.StripEFCS2Normal before DBHelper opens the
         // connection, and the using block disposes the connection even if the delete throws.
         using (var connection = global::VALTANIA.Domain.EFDAL.DBHelper.GetConnection(VALTANIA.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
         {
            // The LINQ to SQL DataContext is only used to turn the where expression into a SQL
            // SELECT command against opcion_cocinaQuery; no entities are loaded or tracked.
            using (var dbcontext = new global::System.Data.Linq.DataContext(connection))
            {
               var entities = dbcontext.GetTable<opcion_cocinaQuery>();
               // The command returned here already holds the parameters that the where expression
               // produced. Only its text is replaced below, so those parameters still bind to the
               // rewritten SQL.
               using (var cmd = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<opcion_cocinaQuery>(dbcontext, entities, where))
               {
                  // Every delete built here gets a 30-second command timeout, whatever the
                  // connection string says.
                  cmd.CommandTimeout = 30;
                  // Parses the generated SELECT into clauses, so its FROM and WHERE parts can be
                  // reused without its column list.
                  var sqlClause = global::VALTANIA.Domain.EFDAL.LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                  // The first statement stores the keys of the matching rows in the temp table #t.
                  // It relies on the generated query naming the main table [t0].
                  var commandText = "SELECT [t0].[ID_OPCION_COCINA] INTO #t\r\n";
                  // For a predicate such as OPCION == "A", the text becomes SELECT
                  // [t0].[ID_OPCION_COCINA] INTO #t, then the parsed FROM clause, then a WHERE
                  // that compares [t0].[OPCION] with a parameter.
                  commandText += sqlClause.GetFromClause(optimizer) + "\r\n";
                  commandText += sqlClause.GetWhereClause();
                  commandText += "\r\n";
                  var withNoLockClause = string.Empty;
                  // Adds WITH (NOLOCK) only when optimizer.NoLocking is true, and adds nothing
                  // otherwise.
                  withNoLockClause = (!optimizer.NoLocking ? string.Empty : "WITH (NOLOCK) ");
                  // The second statement deletes only the rows whose keys were collected in #t,
                  // joining on ID_OPCION_COCINA.
                  commandText += "DELETE [opcion_cocina] FROM [dbo].[opcion_cocina] " + withNoLockClause + "INNER JOIN #t ON [dbo].[opcion_cocina].[ID_OPCION_COCINA] = #t.[ID_OPCION_COCINA]\r\n";
                  // @@rowcount is read right after the DELETE, so the single scalar returned is
                  // the number of rows deleted. That is 0 when nothing matched.
                  commandText += ";select @@rowcount";
                  cmd.CommandText = commandText;
                  // The connection is opened explicitly just before execution and closed right
                  // after. If ExecuteScalar throws, the using blocks dispose it.
                  dbcontext.Connection.Open();
                  // The elapsed time covers only ExecuteScalar, measured with DateTime.Now. For
                  // example, a start of 10:00:00.000 and an end of 10:00:00.250 store 250.
                  var startDate = System.DateTime.Now;
                  var retval = cmd.ExecuteScalar();
                  var endDate = System.DateTime.Now;
                  optimizer.TotalMilliseconds = (long)endDate.Subtract(startDate).TotalMilliseconds;
                  dbcontext.Connection.Close();
                  // @@rowcount is an int, so the unboxing cast matches the scalar it returns.
                  return (int)retval;
               }
            }
         }
      }

      #endregion

      #region UpdateData

      /// <summary>
      /// The UpdateData overloads set the single column picked by select to newValue on every row
      /// matching where, without loading entities. Each one forwards to BusinessObjectQuery with
      /// the table name opcion_cocina and GetDatabaseFieldName for the column mapping. This one
      /// uses the default connection.
      /// </summary>
      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, int newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, int>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      /// <summary>
      /// Nullable twin of the int overload. It lets a nullable int member be set, including to
      /// null.
      /// </summary>
      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<int> newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<int>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      /// <summary>
      /// Same update as the int overload above, but the extra connectionString argument is passed
      /// on, so the update runs against that database.
      /// </summary>
      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, int newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, int>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<int> newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<int>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      /// <summary>
      /// Runs on a connection and DbTransaction the caller already owns and passes on, so the
      /// update can share a unit of work with other commands on them.
      /// </summary>
      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, int>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<int> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<int>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      /// <summary>
      /// Float group, with the same three variants as the int group: default connection, connection
      /// string, and connection plus transaction, each with a nullable twin.
      /// </summary>
      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, float newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, float>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<float> newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<float>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, float newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, float>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<float> newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<float>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, float>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<float> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<float>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      /// <summary>
      /// Decimal group, following the same pattern: each overload differs only in the value type
      /// and in which connection details are passed to BusinessObjectQuery.
      /// </summary>
      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, decimal newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, decimal>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<decimal> newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<decimal>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, decimal newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, decimal>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<decimal> newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<decimal>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, decimal>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<decimal> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<decimal>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      /// <summary>
      /// Double group. Like the other number types, the select expression must return exactly
      /// double or double? for overload resolution to pick these.
      /// </summary>
      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, double newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, double>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<double> newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<double>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, double newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, double>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<double> newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<double>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, double>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<double> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<double>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      /// <summary>
      /// Short group, with the same three connection variants and nullable twins as the other
      /// number types.
      /// </summary>
      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, short newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, short>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<short> newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<short>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, short newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, short>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<short> newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<short>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, short>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<short> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<short>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      /// <summary>
      /// String group. It has no nullable twin, because a string newValue can already be null.
      /// Length limits are not checked here, unlike the OPCION property setter.
      /// </summary>
      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, string newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, string>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, string newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, string>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, string>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      /// <summary>
      /// DateTime group. These overloads do not apply the MIN_DATETIME and MAX_DATETIME checks that
      /// the TIMESPAN property setter makes.
      /// </summary>
      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.DateTime newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.DateTime>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      /// <summary>
      /// Nullable DateTime twin, which matches the type of the TIMESPAN property.
      /// </summary>
      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<System.DateTime> newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.DateTime newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.DateTime>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<System.DateTime> newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.DateTime>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<System.DateTime> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      /// <summary>
      /// Bool group. Here the select and where expressions have the same delegate type, and only
      /// their position tells them apart.
      /// </summary>
      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, bool newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<bool> newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<bool>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, bool newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<bool> newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<bool>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<bool> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<bool>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      /// <summary>
      /// Guid group, the last value type. It also has default, connection string, and connection
      /// plus transaction variants with nullable twins.
      /// </summary>
      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Guid newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Guid>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<System.Guid> newValue)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Guid newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Guid>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<System.Guid> newValue, string connectionString)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connectionString);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Guid>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.opcion_cocinaQuery, bool>> where, System.Nullable<System.Guid> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
      {
         return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.opcion_cocina, VALTANIA.Domain.EFDAL.opcion_cocinaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "opcion_cocina", GetDatabaseFieldName, false, connection, transaction);
      }

      /// <summary>
      /// Turns the enum member into its name, such as OPCION, and resolves it through the string
      /// overload.
      /// </summary>
      internal static string GetDatabaseFieldName(opcion_cocina.FieldNameConstants field)
      {
         return GetDatabaseFieldName(field.ToString());
      }

      internal static string GetDatabaseFieldName(string field)
      {
         // The match is exact and case-sensitive, unlike the lower-casing SQL mapping helpers
         // above, so "opcion" does not match. An unknown name returns an empty string instead of
         // throwing.
         switch (field)
         {
            case "ID_OPCION_COCINA":
               return "ID_OPCION_COCINA";
            case "OPCION":
               return "OPCION";
            case "TIMESPAN":
               return "TIMESPAN";
         }
         return string.Empty;
      }

		#endregion

		/// <summary>
		/// Holds the DomainEntities context tied to this entity. It is reachable only through
		/// IEntityWithContext and is null until something assigns it.
		/// </summary>
		DomainEntities IEntityWithContext.Context { get; set; }

		/// <summary>
		/// Returns the associated metadata object
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.opcion_cocinaMetadata GetMetadata()
		{
			// Reads the MetadataType attribute on this class, including inherited ones. The
			// attribute on the declaration points at opcion_cocinaMetadata.
			var attribs = typeof(opcion_cocina).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			// Returns null when no MetadataType attribute is found, and likewise when the
			// attribute names no class.
			if (attribs == null) return null;
			var metadataType = ((System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadataType == null) return null;

			// Creates a new metadata instance on every call, which needs a public parameterless
			// constructor. Casting through IMetadata and then opcion_cocinaMetadata gives null if
			// the created type is neither.
			var retval = System.Activator.CreateInstance(metadataType) as global::VALTANIA.Domain.EFDAL.Interfaces.IMetadata;
			return retval as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.opcion_cocinaMetadata;

		}

      #region IEquatable<Iopcion_cocina> Members

      /// <summary>
      /// Routes the typed IEquatable comparison to Equals(object), so both paths apply the same
      /// rule.
      /// </summary>
      bool global::System.IEquatable<Iopcion_cocina>.Equals(Iopcion_cocina other)
      {
         return this.Equals(other);
      }
      #endregion

		#region IEquatable<opcion_cocina> Members

		public override bool Equals(object obj)
		{
          // Anything that is not an opcion_cocina, including null or another implementation of
          // Iopcion_cocina, compares as not equal.
          var item = obj as opcion_cocina;
          if (item == null) return false;
          // All three values must match. OPCION is compared ordinally and TIMESPAN treats two
          // nulls as equal, so two entities with ID 5, OPCION "A" and no TIMESPAN are equal.
          return (this.ID_OPCION_COCINA == item.ID_OPCION_COCINA)
              && (this.OPCION == item.OPCION)
              && (this.TIMESPAN == item.TIMESPAN);
		}

		public override int GetHashCode()
		{
			// Hashes the key alone. Entities that are equal share their ID and so share a hash.
			// Entities with the same ID but a different OPCION also share a hash but are not
			// equal.
			return this.ID_OPCION_COCINA.GetHashCode();
		}
		#endregion

		#region IDataErrorInfo Members

		string System.ComponentModel.IDataErrorInfo.Error
		{
			// Object-level errors come entirely from the base class's GetObjectDataErrorInfo; this
			// class adds no whole-object rule of its own.
			get { return this.GetObjectDataErrorInfo(); }
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get 
			{
				// A null or empty column name returns an empty string without asking the base
				// class.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				// The base class is asked first, and its message, if any, is returned as is, so
				// the local OPCION rule never replaces it.
				var retval = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(retval))
				{
					// Column names are matched in lower case, so "OPCION" and "opcion" both reach
					// the rule. Other columns return whatever the base class gave, which may be
					// null.
					switch (columnName.ToLower())
					{
						case "opcion":
							// Null, empty and whitespace-only text all fail. For example, OPCION "
							// " trims to "" and gives "OPCION is required!", while " a " passes.
							if (string.IsNullOrEmpty(this.OPCION) || string.IsNullOrEmpty(this.OPCION.Trim()))
								retval = "OPCION is required!";
							break;
					}
				}
				// The result is an empty string or null when neither the base class nor the OPCION
				// rule found a problem.
				return retval;
			}
		}
		#endregion

		#region FieldNameConstants Enum
   
		/// <summary>
		/// Lists field name constants that can be used with IReadOnlyBusinessObject functions
		/// </summary>
      public enum FieldNameConstants : int
      {
         /// <summary>
         /// Field mapping for the 'ID_OPCION_COCINA' property
         /// </summary>
         [global::System.ComponentModel.Description("Field mapping for the 'ID_OPCION_COCINA' property")]
         [global::System.ComponentModel.ReadOnly(true)]
         [global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
         ID_OPCION_COCINA,

         /// <summary>
         /// Field mapping for the 'OPCION' property
         /// </summary>
         [global::System.ComponentModel.Description("Field mapping for the 'OPCION' property")]
         OPCION,

         /// <summary>
         /// Field mapping for the 'TIMESPAN' property
         /// </summary>
         [global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
         TIMESPAN,

      }
		#endregion

   }
	#endregion

	#endregion

}
