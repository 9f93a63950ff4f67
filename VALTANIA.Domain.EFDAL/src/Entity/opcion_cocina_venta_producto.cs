/*
 * Maps one row of the dbo.opcion_cocina_venta_producto table onto an Entity Framework entity
 * object whose composite key is the pair of ints ID_OPCION_COCINA and ID_VENTA_PRODUCTO, with
 * navigation properties to the related opcion_cocina and venta_producto entities. The key setters
 * raise change notifications so the object context can track edits. The two navigation properties
 * load the related rows lazily through the relationship manager. Static helpers work on the table
 * directly without loading entities: DeleteData turns a LINQ predicate into a temp-table DELETE,
 * and the UpdateData overloads pass this table's name and column lookup to a shared query helper.
 * Equality and hashing use only the two key values, so two instances with the same pair stand for
 * the same row.
 */
namespace VALTANIA.Domain.EFDAL.Entity
{
    using VALTANIA.Domain.EFDAL.Interfaces.Entity;
    using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
	using System.Data.Linq;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
	using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for VALTANIA.Domain.EFDAL.Entity.opcion_cocina_venta_producto in the schema.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [MetadataType(typeof(opcion_cocina_venta_productoMetadata))]
    [nHydrate.EFCore.Attributes.FieldNameConstants(typeof(opcion_cocina_venta_producto.FieldNameConstants))]
    [EdmEntityType(NamespaceName = "VALTANIA.Domain.EFDAL.Entity", Name = "opcion_cocina_venta_producto")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    [global::nHydrate.EFCore.Attributes.EntityMetadata(@"opcion_cocina_venta_producto", false, false, false, false, @"", true, false, false, @"dbo")]
    public class opcion_cocina_venta_producto : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto, global::System.ICloneable, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto>
    {
        #region Constructors
        /// <summary>
        /// Leaves both key fields at 0, the default for int, so a new instance carries no real key
        /// until the setters or the two-argument constructor assign one.
        /// </summary>
        public opcion_cocina_venta_producto()
        {
        }

        /// <summary>
        /// Builds an instance with its composite key already in place; for example (3, 17) gives
        /// ID_OPCION_COCINA 3 and ID_VENTA_PRODUCTO 17.
        /// </summary>
        public opcion_cocina_venta_producto(System.Int32 iD_OPCION_COCINA, System.Int32 iD_VENTA_PRODUCTO)
        {
            // Writes the backing fields directly rather than through the properties, so no
            // PropertyChanging or PropertyChanged notification is raised while the object is being
            // built.
            this._iD_OPCION_COCINA = iD_OPCION_COCINA;
            this._iD_VENTA_PRODUCTO = iD_VENTA_PRODUCTO;
        }
        #endregion
        
        #region Data Properties

        /// <summary>
        /// There are no comments for ID_OPCION_COCINA in the schema.
        /// </summary>
        [Browsable(true)]
        [DisplayName("ID_OPCION_COCINA")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
        [DebuggerNonUserCode()]
        [DataMember]
		[EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.Key]
        [ReadOnly(true)]
        public virtual System.Int32 ID_OPCION_COCINA
        {
		    get {return this._iD_OPCION_COCINA; }
			// Assigning the value the field already holds does nothing; without the inequality
			// check every assignment would report a change, and change tracking would treat the
			// key as modified even when it is not.
			set
			{
				if (value != _iD_OPCION_COCINA)
				{
					// ReportPropertyChanging must run before the field is written and
					// ReportPropertyChanged after it; this inherited pair lets the object context
					// record the old value and mark the property modified, and reversing or
					// dropping either call breaks that tracking.
					this.ReportPropertyChanging("ID_OPCION_COCINA");
					this._iD_OPCION_COCINA = value;
					this.ReportPropertyChanged("ID_OPCION_COCINA");
				}
			}
        }
        /// <summary>
        /// Backing field for the first half of the composite key; derived classes can write it
        /// directly, but doing so skips the change notifications the property setter raises.
        /// </summary>
        protected System.Int32 _iD_OPCION_COCINA;
        
        /// <summary>
        /// There are no comments for ID_VENTA_PRODUCTO in the schema.
        /// </summary>
        [Browsable(true)]
        [DisplayName("ID_VENTA_PRODUCTO")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
        [DebuggerNonUserCode()]
        [DataMember]
		[EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
        [global::System.ComponentModel.DataAnnotations.Key]
        [ReadOnly(true)]
        public virtual System.Int32 ID_VENTA_PRODUCTO
        {
		    get {return this._iD_VENTA_PRODUCTO; }
			set
			{
				// Same guard and notification order as the ID_OPCION_COCINA setter; both key
				// columns should hold their final values before the entity is attached or hashed,
				// since Equals and GetHashCode depend on the pair.
				if (value != _iD_VENTA_PRODUCTO)
				{
					this.ReportPropertyChanging("ID_VENTA_PRODUCTO");
					this._iD_VENTA_PRODUCTO = value;
					this.ReportPropertyChanged("ID_VENTA_PRODUCTO");
				}
			}
        }
        /// <summary>
        /// Backing field for the second half of the composite key; the two-argument constructor
        /// also sets it directly.
        /// </summary>
        protected System.Int32 _iD_VENTA_PRODUCTO;

        protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

        /// <summary>
        /// Returns the maximum length applied to the field
        /// </summary>
        public static int GetMaxLength(FieldNameConstants field)
        {
            // Both key columns are ints, which carry no length, so every case returns 0, and so
            // does the default branch for a value outside the enum.
            switch (field)
            {
                case FieldNameConstants.ID_OPCION_COCINA:
                    return 0;
                case FieldNameConstants.ID_VENTA_PRODUCTO:
                    return 0;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Lets code that holds only the IReadOnlyBusinessObject interface ask for a length: the
        /// general Enum is cast to this class's field enum and passed to the static method.
        /// </summary>
        int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(Enum field) => GetMaxLength((FieldNameConstants)field);

        /// <summary>
        /// Exposes the field enum type so interface callers can enumerate or validate the field
        /// names of this entity.
        /// </summary>
        Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants() => typeof(FieldNameConstants);

        /// <summary>
        /// Maps each field to its CLR type, Int32 for both members; a number cast into the enum
        /// that matches neither member falls to the default branch and yields null, so callers must
        /// handle a null result.
        /// </summary>
        public static System.Type GetFieldType(FieldNameConstants field)
        {
            if(field.GetType() != typeof(FieldNameConstants)) 
                throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + typeof(opcion_cocina_venta_producto).FullName + ".FieldNameConstants'.");
            switch (field)
            {
                case FieldNameConstants.ID_OPCION_COCINA:
                    return typeof(System.Int32);
                case FieldNameConstants.ID_VENTA_PRODUCTO:
                    return typeof(System.Int32);
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rejects enums belonging to other entities before casting, so passing another class's
        /// FieldNameConstants throws with a message naming the expected type instead of reading a
        /// member by its ordinal.
        /// </summary>
        Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(Enum field)
        {
            if (field.GetType() != typeof(FieldNameConstants)) 
                throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + typeof(opcion_cocina_venta_producto).FullName + ".FieldNameConstants'.");
            return GetFieldType((FieldNameConstants)field);
        }
        /// <summary>
        /// Forwards to the two-argument interface form with a null default value.
        /// </summary>
        object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field) => ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
        object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
        {
            // Same enum-type check as GetFieldType; on success the call goes on to the strongly
            // typed GetValue below.
            if (field.GetType() != typeof(FieldNameConstants)) 
                throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
            return GetValue((FieldNameConstants)field, defaultValue);
        }
        /// <summary>
        /// Interface route for writing a field; after the enum-type check it reaches the typed
        /// SetValue, which throws for both fields of this entity because both are key columns.
        /// </summary>
        void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(Enum field, object newValue)
        {
            if (field.GetType() != typeof(FieldNameConstants)) 
                throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
            SetValue((FieldNameConstants)field, newValue);
        }

        nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey => null;

        /// <summary>
        /// Determines if this object is attached to a context
        /// </summary>
        [Browsable(false)]
        public virtual bool IsParented => this.EntityState != System.Data.EntityState.Detached;

        #endregion

        #region Clone

        /// <summary>
        /// Returns a new, detached instance holding the same key pair, typed as object to satisfy
        /// ICloneable.
        /// </summary>
        public virtual object Clone() => Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto)this);

        /// <summary>
        /// Builds the same key-only copy as Clone, so the result holds both key values of the
        /// source and compares equal to it.
        /// </summary>
        public virtual object CloneAsNew()
        {
            var item = Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto)this);
            return item;
        }

        /// <summary>
        /// Copies only the two key values and writes them through the property setters, so the new
        /// object raises its own change notifications; navigation references and the context are
        /// not copied, and a null item throws NullReferenceException on the first property read.
        /// </summary>
        public static opcion_cocina_venta_producto Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto item)
        {
            var newItem = new opcion_cocina_venta_producto();
            newItem.ID_OPCION_COCINA = item.ID_OPCION_COCINA;
            newItem.ID_VENTA_PRODUCTO = item.ID_VENTA_PRODUCTO;
            return newItem;
        }

        #endregion

        #region IsEquivalent

        /// <summary>
        /// Compares through the IEquatable path, which ends in Equals(object); a null item, or any
        /// object that is not an opcion_cocina_venta_producto, including another implementation of
        /// the interface, yields false.
        /// </summary>
        public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item) => ((IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto>)this).Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto);

        #endregion

        #region GetValue / SetValue

        /// <summary>
        /// Reads a field as a boxed value, passing null as the default.
        /// </summary>
        public object GetValue(FieldNameConstants field) => GetValue(field, null);

        /// <summary>
        /// Returns the boxed key value for either member; a number cast into the enum that matches
        /// neither test reaches the throw at the end.
        /// </summary>
        public object GetValue(FieldNameConstants field, object defaultValue)
        {
            if (field == FieldNameConstants.ID_OPCION_COCINA)
                return this.ID_OPCION_COCINA;
            if (field == FieldNameConstants.ID_VENTA_PRODUCTO)
                return this.ID_VENTA_PRODUCTO;
            throw new Exception("Field '" + field.ToString() + "' not found!");
        }

        /// <summary>
        /// Forwards with fixLength false.
        /// </summary>
        public virtual void SetValue(FieldNameConstants field, object newValue) => SetValue(field, newValue, false);

        /// <summary>
        /// Every member of FieldNameConstants is a primary key column, so each known field throws
        /// and any other value throws as not found; key values change only through the typed
        /// properties or the constructor.
        /// </summary>
        public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
        {
            if (field == FieldNameConstants.ID_OPCION_COCINA)
                throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
            if (field == FieldNameConstants.ID_VENTA_PRODUCTO)
                throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
            throw new Exception("Field '" + field.ToString() + "' not found!");
        }

        #endregion
        
        #region Parent Properties


        /// <summary>
        /// ID_OPCION_COCINA
        /// </summary>
        [EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ion_cocina_venta_producto_fk1_opcion_cocina_venta_producto_opcion_cocina", "Ion_cocina_venta_producto_fk1opcion_cocina")]
        [XmlIgnore]
        [SoapIgnore]
        public virtual VALTANIA.Domain.EFDAL.Entity.opcion_cocina Ion_cocina_venta_producto_fk1opcion_cocina
        {
            // Reading the property may query the database the first time, so the first read can be
            // slower than later reads and needs an open, usable context.
            get
            {
                var value = Ion_cocina_venta_producto_fk1opcion_cocinaReference;
                // Loads only when the reference is not loaded yet and the entity is tracked as
                // existing: an Added entity has no stored row to join against and a Detached one
                // has no context to query, so both return whatever is already in memory, which may
                // be null.
                if (!value.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
                    value.Load();
                return value.Value;
            }
            // Writes through the relationship manager so the object context updates the
            // association and the related key together; assigning null clears the reference.
            set =>
                ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.opcion_cocina>("VALTANIA.Domain.EFDAL.Entity.FK_Ion_cocina_venta_producto_fk1_opcion_cocina_venta_producto_opcion_cocina", "Ion_cocina_venta_producto_fk1opcion_cocina").Value = value;
        }

        /// <summary>
        /// EntityReference behind the opcion_cocina navigation property, hidden from designers and
        /// property grids by Browsable(false).
        /// </summary>
        [Browsable(false)]
        protected virtual EntityReference<VALTANIA.Domain.EFDAL.Entity.opcion_cocina> Ion_cocina_venta_producto_fk1opcion_cocinaReference
        {
            // Looks the reference up by relationship name and role name; these strings must match
            // the EdmRelationshipNavigationProperty attribute on the navigation property or the
            // lookup fails.
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.opcion_cocina>("VALTANIA.Domain.EFDAL.Entity.FK_Ion_cocina_venta_producto_fk1_opcion_cocina_venta_producto_opcion_cocina", "Ion_cocina_venta_producto_fk1opcion_cocina");
            set
            {
                // A null assignment is ignored; a non-null reference is attached through
                // InitializeRelatedReference, which connects an existing EntityReference, such as
                // one restored by deserialization, to this entity.
                if (value != null)
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.opcion_cocina>("VALTANIA.Domain.EFDAL.Entity.FK_Ion_cocina_venta_producto_fk1_opcion_cocina_venta_producto_opcion_cocina", "Ion_cocina_venta_producto_fk1opcion_cocina", value);
            }
        }

        /// <summary>
        /// Interface view of the same navigation: the getter returns the concrete entity, and the
        /// setter casts, so assigning another implementation of Iopcion_cocina throws
        /// InvalidCastException while null passes through and clears the reference.
        /// </summary>
        VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto.Ion_cocina_venta_producto_fk1opcion_cocina
        {
            get => Ion_cocina_venta_producto_fk1opcion_cocina;
            set => Ion_cocina_venta_producto_fk1opcion_cocina = (VALTANIA.Domain.EFDAL.Entity.opcion_cocina)value;
        }        	

        /// <summary>
        /// ID_VENTA_PRODUCTO
        /// </summary>
        [EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ion_cocina_venta_producto_fk_opcion_cocina_venta_producto_venta_producto", "Ion_cocina_venta_producto_fkventa_producto")]
        [XmlIgnore]
        [SoapIgnore]
        public virtual VALTANIA.Domain.EFDAL.Entity.venta_producto Ion_cocina_venta_producto_fkventa_producto
        {
            // Same loading rules as the opcion_cocina navigation, applied to the related
            // venta_producto.
            get
            {
                var value = Ion_cocina_venta_producto_fkventa_productoReference;
                // Once Load has run, IsLoaded is true, so later reads return the cached value
                // without another query.
                if (!value.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
                    value.Load();
                return value.Value;
            }
            // Assigning goes through the same relationship manager entry as the reference property
            // below, keeping the association held by the context consistent.
            set =>
                ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.venta_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ion_cocina_venta_producto_fk_opcion_cocina_venta_producto_venta_producto", "Ion_cocina_venta_producto_fkventa_producto").Value = value;
        }

        /// <summary>
        /// EntityReference behind the venta_producto navigation property, also hidden from
        /// designers.
        /// </summary>
        [Browsable(false)]
        protected virtual EntityReference<VALTANIA.Domain.EFDAL.Entity.venta_producto> Ion_cocina_venta_producto_fkventa_productoReference
        {
            // The relationship and role strings here must match the attribute on the
            // venta_producto navigation property.
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.venta_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ion_cocina_venta_producto_fk_opcion_cocina_venta_producto_venta_producto", "Ion_cocina_venta_producto_fkventa_producto");
            set
            {
                // Same rule as the other reference property: null is ignored, and a non-null
                // reference is attached with InitializeRelatedReference.
                if (value != null)
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.venta_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ion_cocina_venta_producto_fk_opcion_cocina_venta_producto_venta_producto", "Ion_cocina_venta_producto_fkventa_producto", value);
            }
        }

        /// <summary>
        /// The setter casts to the concrete venta_producto, so another implementation of
        /// Iventa_producto throws InvalidCastException and null clears the reference.
        /// </summary>
        VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto.Ion_cocina_venta_producto_fkventa_producto
        {
            get => Ion_cocina_venta_producto_fkventa_producto;
            set => Ion_cocina_venta_producto_fkventa_producto = (VALTANIA.Domain.EFDAL.Entity.venta_producto)value;
        }        	

        
        #endregion


        #region Linq Metadata Mappings

        /// <summary>
        /// Normalises a column alias taken from parsed SQL: brackets are removed and the name is
        /// compared in lower case, so "[ID_Opcion_Cocina]" becomes "id_opcion_cocina"; any alias
        /// that is not one of this table's columns throws.
        /// </summary>
        internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
        {
            alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
            switch (alias.ToLower())
            {
                case "id_opcion_cocina":
                    return "id_opcion_cocina";
                case "id_venta_producto":
                    return "id_venta_producto";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }

        /// <summary>
        /// Maps each lower-cased alias to the table that owns it; this lookup does not strip
        /// brackets, so callers must pass the bare column name.
        /// </summary>
        internal static string GetTableFromFieldAliasSqlMapping(string alias)
        {
            switch (alias.ToLower())
            {
                case "id_opcion_cocina":
                    return "opcion_cocina_venta_producto";
                case "id_venta_producto":
                    return "opcion_cocina_venta_producto";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }

        /// <summary>
        /// Same table lookup keyed by field name; both known columns live in
        /// opcion_cocina_venta_producto, and any other name throws.
        /// </summary>
        internal static string GetTableFromFieldNameSqlMapping(string field)
        {
            switch (field.ToLower())
            {
                case "id_opcion_cocina":
                    return "opcion_cocina_venta_producto";
                case "id_venta_producto":
                    return "opcion_cocina_venta_producto";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }

        #endregion        
        
        #region Misc Remap

        /// <summary>
        /// Rewrites column references qualified by the parent alias so they use the base table
        /// alias chosen by childTables, which keeps SQL built for a joined query pointing at the
        /// right table instance.
        /// </summary>
        internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
        {
            // Matching ignores case, and the literal brackets and dot are escaped in the pattern;
            // for parentAlias t0 and a base alias t2, "[t0].[ID_OPCION_COCINA]" becomes
            // "[t2].[id_opcion_cocina]", with the column written in lower case.
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_opcion_cocina\]", @"[" + childTables.GetBaseAliasTable(parentAlias, @"opcion_cocina_venta_producto") + @"].[id_opcion_cocina]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            // Same rewrite for the second key column; both columns map to the same base alias
            // because they belong to the same table.
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_venta_producto\]", @"[" + childTables.GetBaseAliasTable(parentAlias, @"opcion_cocina_venta_producto") + @"].[id_venta_producto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return sql;
        }

        #endregion        

        #region Delete Data

        /// <summary>
        /// Deletes every row that matches the predicate, using a fresh optimizer and the context's
        /// connection string, and returns the number of rows removed.
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where)
        {
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
        }

        /// <summary>
        /// Same delete with a caller-supplied optimizer, whose NoLocking flag and timing result are
        /// then visible to the caller.
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
        {
            return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
        }

        /// <summary>
        /// Same delete against an explicit connection string with a fresh optimizer.
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, string connectionString)
        {
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
        }

        /// <summary>
        /// Runs a set-based delete without loading any entities: LINQ to SQL translates the
        /// predicate, the matching keys are copied into a temp table, and the rows joined on both
        /// key columns are deleted in one command.
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
        {
            // A null optimizer is replaced so the NoLocking check and the timing write further
            // down never dereference null.
            if (optimizer == null)
                optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
            int records;
            // The connection and the LINQ to SQL context are disposed in reverse order when these
            // blocks exit, even if the command throws.
            using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
            {
                using (var context = new System.Data.Linq.DataContext(conn))
                {
                    // The query type's table gives LINQ to SQL a source against which the where
                    // expression can be translated into SQL.
                    var dbTable = context.GetTable<opcion_cocina_venta_productoQuery>();
                    // GetCommand renders the predicate as a SELECT; the command object is kept and
                    // only its text is replaced below, so the parameters created for the predicate
                    // stay attached to it.
                    using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<opcion_cocina_venta_productoQuery>(context, dbTable, where))
                    {
                        // The 30-second limit applies to this delete command only.
                        cmd.CommandTimeout = 30; //set the delete timeout...NOT the general CommandTimeout
                        // Parses the generated SELECT so its FROM and WHERE clauses can be lifted
                        // out and reused in the delete batch.
                        var c = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                        // Selecting the two key columns into #t captures exactly the rows the
                        // predicate matches before anything is deleted; the [t0] alias is the one
                        // LINQ to SQL gives the root table in its generated SQL.
                        var sql = @"SELECT [t0].[ID_OPCION_COCINA], [t0].[ID_VENTA_PRODUCTO] INTO #t" + "\r\n";
                        // The optimizer is handed to GetFromClause so its settings can shape the
                        // FROM clause of the key selection.
                        sql += c.GetFromClause(optimizer) + "\r\n";
                        sql += c.GetWhereClause();
                        sql += "\r\n";
                        // Stays empty unless NoLocking is set, in which case the hint is placed
                        // right after the target table in the DELETE statement.
                        var lockHint = string.Empty;
                        if (optimizer.NoLocking)
                            lockHint = "WITH (NOLOCK) ";
                        // The join uses both ID_OPCION_COCINA and ID_VENTA_PRODUCTO because
                        // neither column alone identifies a row; joining on one would remove every
                        // row sharing that single value.
                        sql += "DELETE [opcion_cocina_venta_producto] FROM [dbo].[opcion_cocina_venta_producto] " + lockHint + "INNER JOIN #t ON [dbo].[opcion_cocina_venta_producto].[ID_OPCION_COCINA] = #t.[ID_OPCION_COCINA] AND [dbo].[opcion_cocina_venta_producto].[ID_VENTA_PRODUCTO] = #t.[ID_VENTA_PRODUCTO]" + "\r\n";
                        // @@rowcount, read right after the DELETE, gives the rows removed; for
                        // example, three key pairs in #t delete three rows and the batch returns 3
                        // as its scalar result.
                        sql += ";select @@rowcount";
                        cmd.CommandText = sql;
                        // The connection is opened only after the SQL text is complete and is
                        // closed right after execution.
                        context.Connection.Open();
                        // Wall-clock readings around ExecuteScalar give the elapsed milliseconds
                        // stored on the optimizer, so a caller that passed its own optimizer can
                        // read the timing afterwards.
                        var start = System.DateTime.Now;
                        var result = cmd.ExecuteScalar();
                        var end = System.DateTime.Now;
                        optimizer.TotalMilliseconds = (long)end.Subtract(start).TotalMilliseconds;
                        context.Connection.Close();
                        // @@rowcount comes back as an int, so the unboxing cast matches its type;
                        // the value is kept in records so it can be returned after the using
                        // blocks dispose everything.
                        records = (int)result;
                    }
                }
            }
            return records;
        }

        #endregion

        #region UpdateData

        /// <summary>
        /// Sets the column chosen by the select expression to newValue on the rows matching where,
        /// passing the work to the shared BusinessObjectQuery helper with this table's name and
        /// GetDatabaseFieldName, which turns the selected member into a column name; the helper's
        /// int result is returned.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, int>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, int newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Int32>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Nullable int form; the helper is closed over Int32? so the select expression and the
        /// value share that type.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, int?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, int? newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Int32?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Same int update against an explicit connection string instead of the default one.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, int>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, int newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Int32>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, int?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, int? newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Int32?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Int update on the caller's open connection inside the caller's transaction, so it can be
        /// committed or rolled back together with the caller's other work.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, int>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Int32>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, int?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Int32?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Float overloads follow the same three shapes as the int ones: default connection,
        /// explicit connection string, or connection plus transaction, each with a nullable twin.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, float>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, float newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Single>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, float?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, float? newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Single?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Float update through an explicit connection string.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, float>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, float newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Single>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, float?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, float? newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Single?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Float update on a caller-supplied connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, float>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Single>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, float?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Single?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Decimal overloads, same three shapes; the helper's generic argument is Decimal or
        /// Decimal? to match the selected member.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, decimal>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, decimal newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Decimal>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, decimal? newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Decimal?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, decimal>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, decimal newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Decimal>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, decimal? newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Decimal?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Decimal update on a caller-supplied connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, decimal>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Decimal>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Decimal?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Double overloads, same three shapes, with the helper closed over Double or Double?.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, double>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, double newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Double>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, double?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, double? newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Double?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, double>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, double newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Double>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, double?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, double? newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Double?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Double update on a caller-supplied connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, double>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Double>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, double?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Double?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Short overloads map to Int16 and Int16? in the helper's generic argument.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, short>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, short newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Int16>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, short?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, short? newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Int16?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, short>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, short newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Int16>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, short?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, short? newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Int16?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Short update on a caller-supplied connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, short>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Int16>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, short?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Int16?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// String overloads have no nullable twin because string is already a reference type and
        /// can carry null by itself.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, string>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, string newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.String>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, string>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, string newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.String>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// String update on a caller-supplied connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, string>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.String>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// DateTime overloads, same three shapes, each with a DateTime? twin.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, System.DateTime>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, System.DateTime newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.DateTime>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, System.DateTime? newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.DateTime?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, System.DateTime>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, System.DateTime newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.DateTime>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, System.DateTime? newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.DateTime?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// DateTime update on a caller-supplied connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, System.DateTime>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.DateTime>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.DateTime?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Bool overloads; the where expression keeps its own bool result type while select picks
        /// the bool column to write.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, bool newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Boolean>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, bool? newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Boolean?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, bool newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Boolean>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, bool? newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Boolean?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Bool update on a caller-supplied connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Boolean>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, System.Boolean?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        /// <summary>
        /// Guid overloads complete the set of supported value types, again in all three connection
        /// shapes.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, Guid>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, Guid newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, Guid>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, Guid? newValue)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, Guid?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, Guid>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, Guid newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, Guid>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, Guid? newValue, string connectionString)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, Guid?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connectionString);
        }

        /// <summary>
        /// Guid update on a caller-supplied connection and transaction.
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, Guid>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, Guid>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, Guid?>> select, System.Linq.Expressions.Expression<Func<opcion_cocina_venta_productoQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return VALTANIA.Domain.EFDAL.BusinessObjectQuery<opcion_cocina_venta_producto, opcion_cocina_venta_productoQuery, Guid?>.UpdateData(select, where, newValue, @"opcion_cocina_venta_producto", GetDatabaseFieldName, false, connection, transaction);
        }


        /// <summary>
        /// Uses the enum member's name, so each FieldNameConstants member must be spelled exactly
        /// like its column for the lookup below to match.
        /// </summary>
        internal static string GetDatabaseFieldName(FieldNameConstants field) => GetDatabaseFieldName(field.ToString());

        /// <summary>
        /// Matching is exact and case-sensitive, unlike the lower-cased lookups above; an unknown
        /// name returns an empty string rather than throwing, so callers must check for it.
        /// </summary>
        internal static string GetDatabaseFieldName(string field)
        {
            switch (field)
            {
                case "ID_OPCION_COCINA":
                    return @"ID_OPCION_COCINA";
                case "ID_VENTA_PRODUCTO":
                    return @"ID_VENTA_PRODUCTO";
                default:
                    return string.Empty;
            }
        }

        #endregion

        #region InternalContext

        /// <summary>
        /// IgnoreDataMember keeps the context out of data-contract serialization, so a serialized
        /// entity never carries its DomainEntities instance.
        /// </summary>
        [IgnoreDataMember]
        DomainEntities IEntityWithContext.Context
        {
            // Plain storage: the getter returns whatever was last assigned, and nothing in this
            // class sets the value itself.
            get => this._internalContext;
            set => this._internalContext = value;
        }
        /// <summary>
        /// Backing field for the context, reachable only through the explicit IEntityWithContext
        /// implementation.
        /// </summary>
        private DomainEntities _internalContext;

        #endregion

        #region IMetadata

        /// <summary>
        /// Reads the MetadataType attribute on this class and creates a new instance of the class
        /// it names, opcion_cocina_venta_productoMetadata according to the attribute above, on
        /// every call.
        /// </summary>
        public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.opcion_cocina_venta_productoMetadata GetMetadata()
        {
            object[] arr = typeof(opcion_cocina_venta_producto).GetCustomAttributes(typeof(MetadataTypeAttribute), true);
            if (arr == null) return null;
            // Filters for the attribute type and takes the first match; with none present attr is
            // null, and the null-conditional access keeps t null so the method returns null.
            MetadataTypeAttribute attr = (from x in arr where (x is MetadataTypeAttribute) select x).FirstOrDefault() as MetadataTypeAttribute;
            var t = (attr?.MetadataClassType);
            if (t == null) return null;
            // The two as-casts yield null instead of throwing when the created object is not an
            // IMetadata or not the expected metadata type.
            return (System.Activator.CreateInstance(t) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.opcion_cocina_venta_productoMetadata;
        }

        #endregion

        #region IEquatable

        /// <summary>
        /// Routes the typed IEquatable call to Equals(object), so both paths apply the same rules.
        /// </summary>
        bool IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto other) => Equals(other);

        public override bool Equals(object obj)
        {
            // Only this concrete class can be equal, so another implementation of the interface
            // holding the same keys still compares false.
            if (!(obj is opcion_cocina_venta_producto))
                return false;
            else
            {
                opcion_cocina_venta_producto compareTo = obj as opcion_cocina_venta_producto;
                // The same reference is equal to itself without comparing fields.
                if (object.ReferenceEquals(this, compareTo))
                    return true; 

                // Two instances with the same pair, for example (3, 17) and (3, 17), are equal
                // even when detached or tracked by different contexts; (3, 17) and (17, 3) are
                // not.
                return compareTo.ID_OPCION_COCINA == this.ID_OPCION_COCINA && compareTo.ID_VENTA_PRODUCTO == this.ID_VENTA_PRODUCTO;

            }
        }

        /// <summary>
        /// Hashes the same two values that Equals compares, so equal objects share a hash code;
        /// changing a key while the object sits in a hashed collection leaves it under its old
        /// hash, so keys should be set before insertion.
        /// </summary>
        public override int GetHashCode() => System.Tuple.Create(this.ID_OPCION_COCINA, this.ID_VENTA_PRODUCTO).GetHashCode();
        #endregion

        #region IDataErrorInfo

        /// <summary>
        /// Object-level validation text comes from the inherited GetObjectDataErrorInfo.
        /// </summary>
        string IDataErrorInfo.Error => GetObjectDataErrorInfo();

        string IDataErrorInfo.this[string columnName]
        {
            get 
            {
                // A null or empty column name returns an empty string, the IDataErrorInfo value
                // for no error, without calling the lookup.
                if (string.IsNullOrEmpty(columnName)) 
					return string.Empty;
                // Per-column validation text comes from the inherited
                // GetObjectPropertyDataErrorInfo.
                string result = GetObjectPropertyDataErrorInfo(columnName);
                return result;
            }
        }

        #endregion

        #region FieldNameConstants Class

        /// <summary>
        /// This class holds the physical database names of the fields. This should be used to reference the fields physical name in the data store.
        /// </summary>
        public enum FieldNameConstants
        {
            /// <summary>
            /// Field mapping for the 'ID_OPCION_COCINA' property
            /// </summary>
            [Description("Field mapping for the 'ID_OPCION_COCINA' property")]
            [nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
            [ReadOnly(true)]
            ID_OPCION_COCINA,
            /// <summary>
            /// Field mapping for the 'ID_VENTA_PRODUCTO' property
            /// </summary>
            [Description("Field mapping for the 'ID_VENTA_PRODUCTO' property")]
            [nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
            [ReadOnly(true)]
            ID_VENTA_PRODUCTO,
        }
        #endregion

    }
}
