/*
 * Maps rows of the dbo imagen_mesa table to an Entity Framework entity with four columns: an
 * integer key, a byte-array image, a name of at most 100 characters and a nullable date. Each
 * property setter validates its value and brackets the write with ReportPropertyChanging and
 * ReportPropertyChanged, so an attached context sees the edit. The FieldNameConstants enum drives
 * the untyped accessors GetValue, SetValue, GetMaxLength and GetFieldType that the nHydrate
 * interfaces call. Static DeleteData turns a predicate into raw SQL, and the UpdateData overloads
 * forward typed bulk updates to BusinessObjectQuery. Equality compares all four fields, while the
 * hash uses only the key.
 */
namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Entity

	using System;
	using VALTANIA.Domain.EFDAL.Interfaces;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
	using System.Collections.Generic;
	using System.Data.Objects.DataClasses;
	using System.Linq;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.Xml.Serialization;

	#region imagen_mesa

	/// <summary>
	/// There are no comments for imagen_mesa in the schema.
	/// </summary>
	[global::System.Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="imagen_mesa")]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(imagen_mesa.FieldNameConstants))]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(imagen_mesaMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("imagen_mesa", false, false, false, false, "", true, false, false, "dbo")]
	public class imagen_mesa : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, Iimagen_mesa, System.ICloneable, System.IEquatable<Iimagen_mesa>
	{
		#region FieldNameConstants Enumeration

		/// <summary>
		/// Enumeration to define each property that maps to a database field for the 'imagen_mesa' table.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ID_IMAGEN_MESA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_IMAGEN_MESA' property")]
			[System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKey()]
			ID_IMAGEN_MESA = 0,
			/// <summary>
			/// Field mapping for the 'IMAGEN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'IMAGEN' property")]
			IMAGEN = 1,
			/// <summary>
			/// Field mapping for the 'NOMBRE' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 2,
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 3,
		}

		#endregion

		#region Primitive Properties

        /// <summary>
        /// Backing field for the primary key. CloneAsNew writes to it directly to reset the key to
        /// 0, so that reset raises no change notification.
        /// </summary>
        protected int _iD_IMAGEN_MESA;
        /// <summary>
        /// There are no comments for ID_IMAGEN_MESA in the schema.
        /// </summary>
        [global::System.ComponentModel.DisplayName("ID_IMAGEN_MESA")]
        [global::System.ComponentModel.DataAnnotations.Key()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.ReadOnly(true)]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public virtual int ID_IMAGEN_MESA
        {
			get
			{
				return _iD_IMAGEN_MESA;
			}
            set
            {
				// An assignment that does not change the value returns here, so setting the same
				// key again raises no change notifications.
				if (value == this._iD_IMAGEN_MESA)
                {
					return;
				}

                // The Changing report must come before the field write and the Changed report
                // after it, because the entity framework pairs the two calls around the change.
                // Reversing them or skipping one breaks its change tracking.
                this.ReportPropertyChanging("ID_IMAGEN_MESA");
                this._iD_IMAGEN_MESA = value;
                this.ReportPropertyChanged("ID_IMAGEN_MESA");
            }
        }
    
	
		/// <summary>
		/// No summary found in schema.
		/// </summary>
		#region IMAGENFieldImageConstants
		public enum FieldImageConstants
		{
			///<summary>
			///Field mapping for the image parameter 'IMAGEN' property
			///</summary> 
			[System.ComponentModel.Description("Field mapping for the image parameter 'IMAGEN' property")]
			IMAGEN = 0,
		}
		#endregion /IMAGENFieldImageConstants

        /// <summary>
        /// Backing field for the image bytes. GetMaxLength reports int.MaxValue for this field, so
        /// no length limit is applied to it.
        /// </summary>
        protected byte[] _iMAGEN;
        /// <summary>
        /// There are no comments for IMAGEN in the schema.
        /// </summary>
        [global::System.ComponentModel.DisplayName("IMAGEN")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public virtual byte[] IMAGEN
        {
			get
			{
				return _iMAGEN;
			}
            set
            {
				// For byte[], == compares references and not contents. A new array holding the
				// same bytes therefore still passes this check and is reported as a change.
				if (value == this._iMAGEN)
                {
					return;
				}
                // The field is written from e.Value rather than from value, so whatever the
                // event-args object holds after construction is what gets stored. It is built here
                // with no handler attached before Cancel is read.
                var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<byte[]>(value, "IMAGEN");
                if (e.Cancel)
                {
                    return;
                }
                // The report runs only after the cancel check, so a cancelled change leaves no
                // trace in change tracking.
                this.ReportPropertyChanging("IMAGEN");
                this._iMAGEN = e.Value;
                this.ReportPropertyChanged("IMAGEN");
            }
        }
    
        /// <summary>
        /// Backing field for the name. Its maximum length is 100, taken from
        /// GetMaxLength(FieldNameConstants.NOMBRE).
        /// </summary>
        protected string _nOMBRE;
        /// <summary>
        /// There are no comments for NOMBRE in the schema.
        /// </summary>
        [global::System.ComponentModel.DisplayName("NOMBRE")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public virtual string NOMBRE
        {
			get
			{
				return _nOMBRE;
			}
            set
            {
                // The length check runs before the equality check, and null skips it. For example,
                // a 101-character string throws with a message naming imagen_mesa.NOMBRE and
                // length 100, while a 100-character string is accepted.
                if ((value != null) && (value.Length > imagen_mesa.GetMaxLength(FieldNameConstants.NOMBRE)))
                {
                    throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "imagen_mesa.NOMBRE", imagen_mesa.GetMaxLength(FieldNameConstants.NOMBRE)));
                }
				// String == compares contents ordinally, so assigning an equal string from another
				// instance is a no-op.
				if (value == this._nOMBRE)
                {
					return;
				}
                var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
                if (e.Cancel)
                {
                    return;
                }
                this.ReportPropertyChanging("NOMBRE");
                this._nOMBRE = e.Value;
                this.ReportPropertyChanged("NOMBRE");
            }
        }
    
        /// <summary>
        /// Backing field for the nullable date that the TIMESPAN property exposes.
        /// </summary>
        protected DateTime? _tIMESPAN;
        /// <summary>
        /// There are no comments for TIMESPAN in the schema.
        /// </summary>
        [global::System.ComponentModel.DisplayName("TIMESPAN")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public virtual DateTime? TIMESPAN
        {
			get
			{
				return _tIMESPAN;
			}
            set
            {
                // Both range checks apply only when a value is present, so null is always
                // accepted. The bounds come from GlobalValues.MIN_DATETIME and MAX_DATETIME, and
                // the error message formats the rejected value as yyyy-MM-dd HH:mm:ss.
                if ((value.HasValue) && (value < GlobalValues.MIN_DATETIME))
                {
                    throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                }
                if ((value.HasValue) && (value > GlobalValues.MAX_DATETIME))
                {
                    throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
                }
				// Lifted nullable equality treats null == null as true, so clearing a date that is
				// already null returns early without notifications.
				if (value == this._tIMESPAN)
                {
					return;
				}
                var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime?>(value, "TIMESPAN");
                if (e.Cancel)
                {
                    return;
                }
                this.ReportPropertyChanging("TIMESPAN");
                this._tIMESPAN = e.Value;
                this.ReportPropertyChanged("TIMESPAN");
            }
        }
    
		#endregion
		
		#region Methods and Constructors

		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		/// <summary>
		/// Holds whatever context was assigned through IEntityWithContext.Context. That explicit
		/// property is the only place that reads or writes it.
		/// </summary>
		private DomainEntities _internalContext;
        		
		#region Constructor

		/// <summary>
		/// Leaves every field at its default: key 0 and IMAGEN, NOMBRE and TIMESPAN all null. The
		/// static Clone relies on this constructor before its object initializer runs the setters.
		/// </summary>
		public imagen_mesa()
		{
		}
		
		#endregion

		#region GetMetadata

        /// <summary>
        /// Returns the static metadata object for this class.
        /// It contains information on validation, etc
        /// </summary>
        /// <returns></returns>
        public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.imagen_mesaMetadata GetMetadata()
        {
			// Reads the MetadataType attribute placed on this class, which names
			// imagen_mesaMetadata as the metadata class. The true argument also searches inherited
			// attributes.
			var attrs = typeof(imagen_mesa).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true);
			// If the class carries no MetadataType attribute, there is no metadata type to build,
			// so null is returned.
			if (attrs.FirstOrDefault() == null) return null;
			var type = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attrs.FirstOrDefault()).MetadataClassType;

			if (type == null) return null;
			// Activator.CreateInstance needs a public parameterless constructor on the metadata
			// type. Each call builds a fresh instance, so callers never share one metadata object.
			object instance = Activator.CreateInstance(type);
			if (instance == null) return null;
			// The double as-cast yields null, not an exception, when the created object is not an
			// IMetadata or not an imagen_mesaMetadata.
			return (instance as IMetadata as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.imagen_mesaMetadata);
		} 
        #endregion /GetMetadata
		
		#region GetMaxLength
		/// <summary>
		/// Returns the max length for a given field.
		/// </summary>
		/// <param name="field">Field according to the FieldNameConstants object in this class.</param>
		/// <returns>Maximum length of the field</returns>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Only IMAGEN (int.MaxValue) and NOMBRE (100) have lengths. ID_IMAGEN_MESA, TIMESPAN
			// and any other value fall to the default and get 0, which SetValue passes on for
			// NOMBRE only.
			switch (field)
            {
				case FieldNameConstants.IMAGEN:
					return int.MaxValue;
				case FieldNameConstants.NOMBRE:
					return 100;
				default:
                    return 0;
            }
		}
		
		/// <summary>
		/// Unboxes the general System.Enum straight to FieldNameConstants with no type check first,
		/// unlike the interface versions of GetFieldType, GetValue and SetValue.
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
        {
			return imagen_mesa.GetMaxLength((FieldNameConstants)field);
        }
				
		/// <summary>
		/// Returns the enum type so interface callers can list this entity's fields without knowing
		/// the concrete class.
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
        {
            return typeof(imagen_mesa.FieldNameConstants);
        }
		
		#endregion /GetMaxLength
				
		#region GetFieldType
		/// <summary>
		/// Returns the underlying data type for a given field.
		/// </summary>
		/// <param name="field">Field according to the FieldNameConstants object in this class.</param>
		/// <returns>Type of the field</returns>
		public static System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(imagen_mesa.FieldNameConstants))
            {
                throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.imagen_mesa.FieldNameConstants'.");
            }
			
			// Maps each field to its CLR type. TIMESPAN reports DateTime? rather than DateTime,
			// and a value outside the enum, such as (FieldNameConstants)7, returns null instead of
			// throwing.
			switch (field)
            {
				case FieldNameConstants.ID_IMAGEN_MESA:
					return typeof(int);
				case FieldNameConstants.IMAGEN:
					return typeof(byte[]);
				case FieldNameConstants.NOMBRE:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(DateTime?);
                default:
                    return null;
            }
		}
		
		/// <summary>
		/// This interface entry point receives any enum, so it compares runtime types first.
		/// Passing another entity's field enum throws with a message naming the required type,
		/// before the cast below can run.
		/// </summary>
		System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
        {
            if (field.GetType() != typeof(imagen_mesa.FieldNameConstants))
            {
                throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.imagen_mesa.FieldNameConstants'.");
            }
            return imagen_mesa.GetFieldType((FieldNameConstants)field);
        }
		#endregion /GetFieldType
		
		#region GetValue

		/// <summary>
		/// Returns a field value using the FieldNameConstants
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			// Passes a null default, so a null TIMESPAN is returned as null.
			return GetValue(field, null);
		}
        /// <summary>
        /// Casting this to the interface binds the call to the explicit two-argument interface
        /// method, which adds the enum type check before reaching the typed overload.
        /// </summary>
        object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
        {
			var e = (global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this;
			return e.GetValue(field, null);
        }

		/// <summary>
		/// Returns a field value using the FieldNameConstants
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			// Only TIMESPAN falls back to defaultValue, because it is the only nullable field. A
			// null IMAGEN or NOMBRE is returned as null even when a default is given. For example,
			// GetValue(TIMESPAN, DateTime.MinValue) with no date stored returns a boxed
			// DateTime.MinValue.
			if (field == FieldNameConstants.ID_IMAGEN_MESA)
            {
                return this.ID_IMAGEN_MESA;
			}
			else if (field == FieldNameConstants.IMAGEN)
            {
                return this.IMAGEN;
			}
			else if (field == FieldNameConstants.NOMBRE)
            {
                return this.NOMBRE;
			}
			else if (field == FieldNameConstants.TIMESPAN)
            {
                return this.TIMESPAN ?? defaultValue;
			}
            else
            {
                // Reached only by a value outside the four enum members, such as a cast integer.
                throw new Exception("Field '" + field.ToString() + "' not found!");
            }
		}
        object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
        {
            // Guards the interface path, so an enum from another entity cannot be cast into this
            // entity's field numbering.
            if (field.GetType() != typeof(imagen_mesa.FieldNameConstants))
            {
                throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");
            }
            return this.GetValue((FieldNameConstants)field, defaultValue);
        }
				
		#endregion /GetValue
				
		#region SetValue

		/// <summary>
		/// Sets a field value using the FieldNameConstants
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			// Uses fixLength false, so a NOMBRE value is handed to SetValueHelperInternal with
			// that flag and the 100-character limit.
			SetValue(field, newValue, false);
		}
		
		/// <summary>
		/// Sets a field value using the FieldNameConstants
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			// The key cannot be changed through SetValue and always throws here. CloneAsNew
			// bypasses this by writing the backing field.
			if (field == FieldNameConstants.ID_IMAGEN_MESA)
            {
                throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == FieldNameConstants.IMAGEN)
            {
                // IMAGEN rejects null explicitly. A non-null value that is not a byte[] fails at
                // the cast below with an InvalidCastException.
                if (newValue == null)
				{
					throw new Exception("Field 'IMAGEN' does not allow null values!");
				}
                this.IMAGEN = (byte[])newValue;
			}
			else if (field == FieldNameConstants.NOMBRE)
            {
                // The string cast throws if newValue is not a string. The value then goes through
                // SetValueHelperInternal with fixLength and the limit of 100, and the NOMBRE
                // setter checks the length again afterwards.
                this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.TIMESPAN)
            {
                // newValue is converted to DateTime? by the GlobalValues helper, and the TIMESPAN
                // setter then applies its MIN_DATETIME and MAX_DATETIME range checks.
                this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
            else
            {
                throw new Exception("Field '" + field.ToString() + "' not found!");
            }
		}
        /// <summary>
        /// After the type guard, this forwards to the two-argument overload, so interface callers
        /// always get fixLength false.
        /// </summary>
        void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
        {
            if (field.GetType() != typeof(imagen_mesa.FieldNameConstants))
            {
                throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");
            }
            this.SetValue((FieldNameConstants)field, newValue);
        }
				
		#endregion /SetValue
				
		#region NEntityObject
		
		/// <summary>
		/// The interface exposes no primary-key object for this entity and always returns null.
		/// Callers must read ID_IMAGEN_MESA instead.
		/// </summary>
		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
        {
            get
            {
                return null;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
        {
            get
            {
				// Any state other than Detached counts as parented, including Added, Modified,
				// Unchanged and Deleted.
				return (((EntityObject)this).EntityState != System.Data.EntityState.Detached);
			}
        }

		#region Relationships

		/// <summary>
		/// Navigation to the mesa rows joined through FK_A_fk_mesa_imagen_mesa. It is skipped for
		/// XML and SOAP serialization, which avoids walking into related rows.
		/// </summary>
		[SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_A_fk_mesa_imagen_mesa", "A_fkmesaList")]
		public virtual EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.mesa> A_fkmesaList
		{
			get
			{
				// Fetches the related collection for this relationship from the relationship
				// manager on each access.
				var _entityCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.mesa>("VALTANIA.Domain.EFDAL.Entity.FK_A_fk_mesa_imagen_mesa", "A_fkmesaList");
				// Loads from the database at most once, and only when the entity is attached and
				// not newly Added. A Detached entity has no context to load through, and an Added
				// one has no stored rows yet. The first access on an Unchanged entity therefore
				// runs a query.
				if (!_entityCollection.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
                {
                    _entityCollection.Load();
                }
				return _entityCollection;
			}
		}
        /// <summary>
        /// The interface view wraps the same entity collection in a new EntityCollectionAdapter on
        /// every access. Changes made through the adapter reach the underlying collection, while
        /// the adapter object itself is not kept.
        /// </summary>
        System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimagen_mesa.A_fkmesaList
        {
            get
            {
                return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.mesa, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa>(this.A_fkmesaList);
            }
        }

		#endregion

		#endregion

		///<summary>
		///This function checks if the 'renameItem' field
		///is a valid field name of this Entity sql dependencies or Sprocs
		///</summary>    
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
        	// Brackets are removed and the match ignores case, so "[NOMBRE]" returns "nombre". Any
        	// name that is not one of the four columns throws.
        	alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
            switch (alias.ToLower())
			{
				case "id_imagen_mesa":
					return "id_imagen_mesa";
				case "imagen":
					return "imagen";
				case "nombre":
					return "nombre";
				case "timespan":
					return "timespan";
				default:
					break;
			}
		
			throw new Exception("The select clause is not valid.");
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
            // Every known column maps to the table name imagen_mesa. This helper does not strip
            // brackets, so the alias must arrive bare.
            switch (alias.ToLower())
			{
				case "id_imagen_mesa":
					return "imagen_mesa";
				case "imagen":
					return "imagen_mesa";
				case "nombre":
					return "imagen_mesa";
				case "timespan":
					return "imagen_mesa";
				default:
					break;
			}

			throw new Exception("The select clause is not valid.");
		}

        internal static string GetTableFromFieldNameSqlMapping(string field)
		{
            // Same lookup as the alias version, but keyed by field name. Matching ignores case,
            // and an unknown name throws the same select-clause error.
            switch (field.ToLower())
			{
				case "id_imagen_mesa":
					return "imagen_mesa";
				case "imagen":
					return "imagen_mesa";
				case "nombre":
					return "imagen_mesa";
				case "timespan":
					return "imagen_mesa";
				default:
					break;
			}

			throw new Exception("The select clause is not valid.");
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
        	// Rewrites each "[parentAlias].[column]" reference to the alias childTables assigns to
        	// imagen_mesa under that parent. For example, with parentAlias t1 and base alias z2,
        	// "[t1].[nombre]" becomes "[z2].[nombre]". Matching ignores case, and each of the four
        	// lines handles one column.
        	sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_imagen_mesa\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "imagen_mesa") + "].[id_imagen_mesa]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imagen\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "imagen_mesa") + "].[imagen]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "imagen_mesa") + "].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "imagen_mesa") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		/// <summary>
		/// Shortest overload: it supplies a default QueryOptimizer and defers to the overload that
		/// fetches the connection string.
		/// </summary>
		public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where)
		{
			var optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			return imagen_mesa.DeleteData(where, optimizer);
		}

		public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Reads the connection string from DomainEntities, so this path deletes against the
			// configured database.
			var connectionString = global::VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString();
			return imagen_mesa.DeleteData(where, optimizer, connectionString);
		}

		/// <summary>
		/// Lets a caller target another database while still using a default optimizer.
		/// </summary>
		public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, string connectionString)
		{
			var optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			return imagen_mesa.DeleteData(where, optimizer, connectionString);
		}

		public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced, because later lines read NoLocking from it and write
			// TotalMilliseconds to it.
			if (optimizer is null)
			{
				optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();
			}
			// The string is passed through Util.StripEFCS2Normal before DBHelper opens a plain
			// database connection with it.
			connectionString = Util.StripEFCS2Normal(connectionString);
			using (var connection = DBHelper.GetConnection(connectionString))
			using (var context = new System.Data.Linq.DataContext(connection))
			{
				var sqlTable = context.GetTable<VALTANIA.Domain.EFDAL.imagen_mesaQuery>();
				// GetCommand yields a command for the where expression over imagen_mesaQuery. Only
				// its text is reused below, not the query it would run.
				using (var command = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(context, sqlTable, where))
				{
					// The delete and row count run under a 30-second command timeout.
					command.CommandTimeout = 30;
					// The parser splits the generated SELECT so its FROM and WHERE clauses can be
					// reused in the delete script.
					var parser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);

					// The matching keys are first copied into the temp table #t. The DELETE then
					// joins on #t by ID_IMAGEN_MESA, which removes exactly the rows the predicate
					// selected.
					var selectClause = "SELECT [t0].[ID_IMAGEN_MESA] INTO #t\r\n";

					var sql = selectClause;
					// GetFromClause takes the optimizer, so the reused FROM clause can reflect its
					// settings, such as locking hints.
					sql += parser.GetFromClause(optimizer) + "\r\n";
					sql += parser.GetWhereClause();
					sql += "\r\n";
            
					// The WITH (NOLOCK) hint on the delete target is added only when
					// optimizer.NoLocking is set.
					sql += string.Format("DELETE [imagen_mesa] FROM [dbo].[imagen_mesa] {0}" +
						"INNER JOIN #t ON [dbo].[imagen_mesa].[ID_IMAGEN_MESA] = #t.[ID_IMAGEN_MESA]\r\n",
						(optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty));


					// @@rowcount, read right after the DELETE, gives the number of rows it
					// removed, which becomes the method's result.
					sql += ";select @@rowcount"; //return total rows modified

					//Set to existing command and replace sql
                    command.CommandText = sql;
					// The connection is opened explicitly, so the temp table #t and the DELETE
					// share one session for the whole script.
					context.Connection.Open();
					// The elapsed wall time of the script is stored in
					// optimizer.TotalMilliseconds, so a caller passing its own optimizer can read
					// it afterwards.
					var t1 = System.DateTime.Now;

					//Get a count of how many rows will be affected, we cannot run the original command
					//because the 'DELETE' command will be pulled out of it
					var rowCount = command.ExecuteScalar(); //use scalar to return the count of (inserted, updated, deleted)

					var t2 = System.DateTime.Now;
                    optimizer.TotalMilliseconds = (long)t2.Subtract(t1).TotalMilliseconds;
					context.Connection.Close();

					// ExecuteScalar returns the first column of the first result set, which here
					// is the @@rowcount select. The int cast unboxes that count.
					return (int)rowCount;
				}
			}
		}

		/// <summary>
		/// Each UpdateData overload passes the column chosen by select, the where filter, the new
		/// value, the table name imagen_mesa and GetDatabaseFieldName for column lookup to
		/// BusinessObjectQuery. The row count it returns is passed back.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, int >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, int>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, int?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, int?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Variants with a connectionString argument run the same update against the given database
		/// instead of the default one.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, int >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, int>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, int?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, int?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Variants taking an IDbConnection and DbTransaction let the bulk update run inside a
		/// transaction the caller controls.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, int >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, int>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, int?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, int?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The float, decimal, double, short, DateTime, bool and Guid groups below repeat the int
		/// pattern. Each type has a plain and a nullable form, each with default, connection-string
		/// and connection-plus-transaction variants.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, float >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, float>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, float?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, float?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, float >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, float>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, float?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, float?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, float >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, float>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, float?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, float?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, decimal >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, decimal>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, decimal?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, decimal?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, decimal >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, decimal>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, decimal?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, decimal?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, decimal >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, decimal>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, decimal?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, decimal?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, double >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, double>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, double?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, double?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, double >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, double>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, double?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, double?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, double >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, double>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, double?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, double?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, short >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, short>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, short?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, short?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, short >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, short>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, short?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, short?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, short >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, short>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, short?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, short?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// String has no nullable form, so only three overloads exist for it. A null newValue is
		/// simply passed on.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, string >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, string>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, string >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, string>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, string >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, string>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, System.DateTime >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, System.DateTime>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, System.DateTime?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, System.DateTime?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, System.DateTime >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, System.DateTime>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, System.DateTime?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, System.DateTime?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, System.DateTime >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, System.DateTime>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, System.DateTime?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, System.DateTime?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, global::System.Guid >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, global::System.Guid newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, global::System.Guid>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, global::System.Guid?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, global::System.Guid? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, global::System.Guid?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, global::System.Guid >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, global::System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, global::System.Guid>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, global::System.Guid?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, global::System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, global::System.Guid?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, global::System.Guid >> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, global::System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, global::System.Guid>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.imagen_mesaQuery, global::System.Guid?>> select, Expression<Func<VALTANIA.Domain.EFDAL.imagen_mesaQuery, bool>> where, global::System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.imagen_mesa, VALTANIA.Domain.EFDAL.imagen_mesaQuery, global::System.Guid?>.UpdateData(select, where, newValue, "imagen_mesa", imagen_mesa.GetDatabaseFieldName, false, connection, transaction);
		}

        			
		#region GetDatabaseFieldName
		
		/// <summary>
		/// Enum ToString yields the member name, such as "NOMBRE", which the string overload then
		/// maps to the column name.
		/// </summary>
		internal static string GetDatabaseFieldName(FieldNameConstants field)
        {
            return GetDatabaseFieldName(field.ToString());
		}

        internal static string GetDatabaseFieldName(string field)
        {
            // This match is case-sensitive, unlike the SQL mapping helpers above. An unknown name
            // returns an empty string rather than throwing.
            switch (field)
			{
				case "ID_IMAGEN_MESA":
					return "ID_IMAGEN_MESA";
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
		
		#endregion /GetDatabaseFieldName

        #region IEntityWithContext

		/// <summary>
		/// A plain get and set of _internalContext with no validation. Whatever context is assigned
		/// is returned as is.
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get
			{
				return _internalContext;
			}
            set
            {
                _internalContext = value;
            }
		}
		#endregion // IEntityWithContext

		#region IEquatable

		bool System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimagen_mesa>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimagen_mesa other)
		{
			// Forwards to Equals(object), so an Iimagen_mesa that is not an imagen_mesa compares
			// unequal.
			return this.Equals((object)other);
		}

		#endregion // IEquatable
		
		#region Equals
		
		/// <summary>
		/// Override of the Equals function to determine equality to another object.
		/// Equality is basis on the primary key and not actual object equivalence.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument or an object of another type makes the as-cast yield null, and the
			// method returns false.
			var p = obj as imagen_mesa;
			if (p is null)
			{
				return false;
			}

			// Compares all four fields. IMAGEN is compared by array reference, so two instances
			// holding the same image bytes in separate arrays are not equal.
			return 
			(
				(p.ID_IMAGEN_MESA == this.ID_IMAGEN_MESA) && 
				(p.IMAGEN == this.IMAGEN) && 
				(p.NOMBRE == this.NOMBRE) && 
				(p.TIMESPAN == this.TIMESPAN)
			);
		}
		
		/// <summary>
		/// Override of the GetHashCode function. This is overridden so that we can check
		/// equality to another object.
		/// </summary>
		public override int GetHashCode()
		{
			// Hashing only the key stays consistent with Equals, because objects that compare
			// equal must share ID_IMAGEN_MESA.
			return this.ID_IMAGEN_MESA.GetHashCode();
		}
		
		#endregion
		
		#region Clone

        		/// <summary>
		/// Clones this object. This does not copy reference properties.
		/// </summary>
		public virtual object Clone()
		{
			// A shallow copy: the new object holds the same IMAGEN array reference as this one,
			// and related mesa rows are not copied.
			return imagen_mesa.Clone(this);
		}

		/// <summary>
		/// Clones this object and gives it a new identity.
		/// </summary>
		public virtual object CloneAsNew()
		{
            // The copy is made first, and only its key is reset afterwards.
            var obj = imagen_mesa.Clone(this);
			// The key is written to the backing field, bypassing the setter, so no change
			// notification fires. A value of 0 marks the row as having no stored key yet.
			obj._iD_IMAGEN_MESA = 0; //set primary key
			return obj;
		}
		
		/// <summary>
		/// Clones the passed in item.
		/// </summary>
		public static imagen_mesa Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimagen_mesa item)
		{
			// The object initializer runs each public setter, so the NOMBRE length limit and the
			// TIMESPAN range checks apply to the source item's values. The new object starts
			// detached.
			return new VALTANIA.Domain.EFDAL.Entity.imagen_mesa
			{
				ID_IMAGEN_MESA = item.ID_IMAGEN_MESA, //PK or part of PK.
				IMAGEN = item.IMAGEN, 
				NOMBRE = item.NOMBRE, 
				TIMESPAN = item.TIMESPAN, 
			};
		}
		
		/// <summary>
		/// Determines whether the passed in item is equal to this object.
		/// </summary>
		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// An item that is not an Iimagen_mesa becomes null through the as-cast, and
			// Equals(object) then returns false.
			return this.Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimagen_mesa);
		}
        				
		#endregion /Clone

        #region Validation

        #region IDataErrorInfo
				
		/// <summary>
		/// The object-level error text comes entirely from GetObjectDataErrorInfo in the base
		/// class.
		/// </summary>
		string global::System.ComponentModel.IDataErrorInfo.Error { get { return this.GetObjectDataErrorInfo(); } }
				
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
        {
            get
            {
                // A null or empty column name is reported as having no error.
                if (string.IsNullOrEmpty(columnName)) return string.Empty;

                // The base class check runs first. The NOMBRE rule below applies only when that
                // check reports nothing.
                string error = this.GetObjectPropertyDataErrorInfo(columnName);

                if (string.IsNullOrEmpty(error))
                {
                    // Column names match without regard to case, and only nombre has a rule. A
                    // value of "   " trims to empty, so it fails like null or "" with "NOMBRE is
                    // required!".
                    switch (columnName.ToLower())
                    {
                        case "nombre":
                            {
                                if ((string.IsNullOrEmpty(this.NOMBRE)) || (string.IsNullOrEmpty(this.NOMBRE.Trim())))
                                {
                                    error =  "NOMBRE is required!";
                                }
                                break;
                            }
                    }
                }

                return error;
            }
        }
        #endregion /IDataErrorInfo
				
		#endregion // Validation

		#endregion
	}
	#endregion

	#endregion Entity

}
