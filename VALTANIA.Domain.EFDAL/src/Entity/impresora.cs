/*
 * Maps one row of the dbo.impresora table to an Entity Framework entity with five columns, where
 * ID_IMPRESORA is the key. The property setters check string lengths against GetMaxLength and
 * dates against GlobalValues bounds before they report a change, and GetValue and SetValue expose
 * the same columns by FieldNameConstants for generic callers. Static DeleteData and UpdateData
 * overloads build or forward set-based SQL against the table from LINQ predicates over
 * impresoraQuery. Equality compares every column, while the hash uses only the key. IDataErrorInfo
 * adds required-value checks for MAPEO_IMP and NOMBRE on top of base-class validation.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region impresora

	/// <summary>
	/// There are no comments for impresora in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.impresoraMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="impresora")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("impresora", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(impresora.FieldNameConstants))]
	public class impresora : global::nHydrate.EFCore.DataAccess.NHEntityObject , 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'DESCRIPCION' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'DESCRIPCION' property")]
			DESCRIPCION = 0,
			 
			/// <summary>
			/// Field mapping for the 'ID_IMPRESORA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_IMPRESORA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_IMPRESORA = 1,
			 
			/// <summary>
			/// Field mapping for the 'MAPEO_IMP' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'MAPEO_IMP' property")]
			MAPEO_IMP = 2,
			 
			/// <summary>
			/// Field mapping for the 'NOMBRE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 3,
			 
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 4,
		}
		#endregion
	
		#region Primitive Properties
	
		
		
		/// <summary>
		/// DESCRIPCION is nullable, and GetMaxLength returns int.MaxValue for it, so in practice
		/// the setter's length guard never rejects a real string. What matters for this property is
		/// the equality short-circuit and the change reporting.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("DESCRIPCION")]
		public virtual string DESCRIPCION
		{
			get
			{
				return _dESCRIPCION;
			}
			set
			{
				// The guard runs before the equality test and throws a plain System.Exception
				// whose message contains the rejected text, the qualified field name and the
				// limit. A null value is never rejected here.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.DESCRIPCION))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impresora.DESCRIPCION", GetMaxLength(FieldNameConstants.DESCRIPCION)));
				}
				// Assigning the current value returns early, whether the strings are equal by
				// value or both are null. No change is reported for such a no-op write.
				if (value == this._dESCRIPCION) return;
	
				// ChangingEventArgs carries the proposed value, and the field is written from
				// e.Value rather than from value. A cancelled event leaves both the field and the
				// notifications untouched.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DESCRIPCION");
				if (e.Cancel) return;
	
				// ReportPropertyChanging and ReportPropertyChanged bracket the write to the
				// backing field. The write must stay between them so that change tracking sees the
				// old value before and the new value after.
				this.ReportPropertyChanging("DESCRIPCION");
				this._dESCRIPCION = e.Value;
				this.ReportPropertyChanged("DESCRIPCION");
			}
		}
		/// <summary>
		/// Protected backing field for DESCRIPCION. Code that writes it directly skips the length
		/// check and the change reporting.
		/// </summary>
		protected string _dESCRIPCION;
		
		/// <summary>
		/// ID_IMPRESORA is the entity key, marked EntityKeyProperty=true and not nullable. Its
		/// setter has no range check and no ChangingEventArgs step: it only skips equal values and
		/// reports the change. The ReadOnly attribute affects designers, not this public setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_IMPRESORA")]
		public virtual int ID_IMPRESORA
		{
			get
			{
				return _iD_IMPRESORA;
			}
			set
			{
				// Equal keys return early. Example: the Clone initializer assigns key 0 to a fresh
				// instance already holding 0 and nothing is reported, while copying key 5 reports
				// a change from 0 to 5.
				if (value == this._iD_IMPRESORA) return;
	
				this.ReportPropertyChanging("ID_IMPRESORA");
				this._iD_IMPRESORA = value;
				this.ReportPropertyChanged("ID_IMPRESORA");
	
			}
		}
		/// <summary>
		/// Backing key field. It holds 0 on a new instance and after CloneAsNew.
		/// </summary>
		protected int _iD_IMPRESORA;
		
		/// <summary>
		/// MAPEO_IMP is mapped as not nullable and has a 100-character limit. The setter still
		/// accepts null; a missing value is caught only by the IDataErrorInfo indexer, which treats
		/// null, empty and whitespace-only strings as missing.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("MAPEO_IMP")]
		public virtual string MAPEO_IMP
		{
			get
			{
				return _mAPEO_IMP;
			}
			set
			{
				// Example: a 100-character string passes because 100 > 100 is false. A
				// 101-character string throws before any change is reported, so the old value
				// stays.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.MAPEO_IMP))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impresora.MAPEO_IMP", GetMaxLength(FieldNameConstants.MAPEO_IMP)));
				}
				if (value == this._mAPEO_IMP) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "MAPEO_IMP");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("MAPEO_IMP");
				this._mAPEO_IMP = e.Value;
				this.ReportPropertyChanged("MAPEO_IMP");
			}
		}
		/// <summary>
		/// Backing field for MAPEO_IMP. It starts as null on a new instance, so a fresh entity
		/// fails the required check until a value is assigned.
		/// </summary>
		protected string _mAPEO_IMP;
		
		/// <summary>
		/// NOMBRE follows the same rules as MAPEO_IMP: not nullable in the mapping, a 100-character
		/// limit enforced by the setter, and required (non-blank) according to the IDataErrorInfo
		/// indexer.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("NOMBRE")]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				// Example: assigning a 150-character name throws with a message naming
				// impresora.NOMBRE and length 100. Because the throw comes before
				// ReportPropertyChanging, nothing is reported and the field keeps its previous
				// value.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "impresora.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				}
				if (value == this._nOMBRE) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("NOMBRE");
				this._nOMBRE = e.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}
		protected string _nOMBRE;
		
		/// <summary>
		/// TIMESPAN holds a nullable DateTime. Null is always accepted. A non-null value must lie
		/// between GlobalValues.MIN_DATETIME and MAX_DATETIME inclusive, because only strictly
		/// smaller or strictly larger values throw.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual System.Nullable<global::System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// The lower bound is checked before the upper one. Each message prints the
				// rejected value as yyyy-MM-dd HH:mm:ss and the bound with its default ToString.
				if (value != null &&
					value < GlobalValues.MIN_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value != null &&
					value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Nullable equality applies here: two nulls are equal and return early, while null
				// against a date is unequal and goes on to report the change.
				if (value == this._tIMESPAN) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		/// <summary>
		/// Backing field for TIMESPAN. It defaults to null, which the range checks never reject.
		/// </summary>
		protected System.Nullable<global::System.DateTime> _tIMESPAN;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Limits are compared in enum order with 0 as the fallback. Only MAPEO_IMP and NOMBRE
			// have a real limit of 100, and DESCRIPCION returns int.MaxValue. The key, TIMESPAN
			// and any undefined enum value return 0, but the setters in this class do not consult
			// the limit for the key or TIMESPAN.
			if (field == FieldNameConstants.DESCRIPCION) return int.MaxValue;
			if (field == FieldNameConstants.ID_IMPRESORA) return 0;
			if (field == FieldNameConstants.MAPEO_IMP) return 100;
			if (field == FieldNameConstants.NOMBRE) return 100;
			if (field == FieldNameConstants.TIMESPAN) return 0;
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Lets a caller holding only an IReadOnlyBusinessObject and a System.Enum reach the
			// static limit table, by casting the Enum to this entity's FieldNameConstants.
			return GetMaxLength((impresora.FieldNameConstants)field);
		}

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Reports which enum type indexes this entity's fields, so generic code can enumerate
			// its values and pass them back to GetValue, SetValue, GetFieldType and GetMaxLength.
			return typeof(impresora.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(impresora.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.impresora.FieldNameConstants'.");
			}
			// The returned CLR types match the property types. TIMESPAN reports
			// Nullable<DateTime>, not DateTime, so callers testing assignability must allow null.
			// An undefined enum value falls through to a null result.
			if (field == FieldNameConstants.DESCRIPCION) return typeof(string);
			if (field == FieldNameConstants.ID_IMPRESORA) return typeof(int);
			if (field == FieldNameConstants.MAPEO_IMP) return typeof(string);
			if (field == FieldNameConstants.NOMBRE) return typeof(string);
			if (field == FieldNameConstants.TIMESPAN) return typeof(global::System.Nullable<global::System.DateTime>);
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// The argument arrives as a System.Enum, so an enum of any other type is rejected with
			// an exception before the cast. The message names the declaring class of that enum via
			// ReflectedType.
			if (field.GetType() != typeof(impresora.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.impresora.FieldNameConstants'.");
			}
			return GetFieldType((impresora.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Forwards with a null default, so DESCRIPCION and TIMESPAN come back as null when
			// unset, which matches the single-argument typed GetValue.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// Same type gate as GetFieldType. This message names this.GetType(), which is the
			// runtime type and may be a class derived from impresora.
			if (field.GetType() != typeof(impresora.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return this.GetValue((impresora.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// After the type gate this routes to the two-argument SetValue. Writes through the
			// interface therefore always use fixLength false, and attempting to set ID_IMPRESORA
			// throws.
			if (field.GetType() != typeof(impresora.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			this.SetValue((impresora.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		/// <summary>
		/// The interface exposes _primaryKey, which starts as null. The key value itself is stored
		/// in ID_IMPRESORA.
		/// </summary>
		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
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
				// Every state other than Detached counts as attached, so Added, Unchanged,
				// Modified and Deleted all give true. A newly constructed instance not yet added
				// to a context is Detached and gives false.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'impresora'</returns>
		public virtual object Clone()
		{
			// Goes through the static Clone, so the copy is a new instance carrying the same key
			// and column values as this one.
			return impresora.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'impresora'</returns>
		public virtual object CloneAsNew()
		{
			// The copy is made with the original key, and then the key's backing field is reset to
			// 0 directly, bypassing the setter, so no change is reported for the key. Example:
			// cloning a row with key 42 yields an entity with key 0 and the same name, mapping,
			// description and date.
			var newItem = impresora.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora)this);
			newItem._iD_IMPRESORA = 0;

			return newItem;
		}

		/// <summary>
		/// Create a new object of impresora filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static impresora Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora item)
		{
			// Values are assigned through the public setters in the order listed, so the length
			// and date-range checks run again. An Iimpresora implemented elsewhere with
			// out-of-range values throws here, and no object is returned. Only the five scalar
			// columns are copied; the related producto collection is not.
			return new impresora() 
			{
				DESCRIPCION = item.DESCRIPCION,
				ID_IMPRESORA = item.ID_IMPRESORA,
				MAPEO_IMP = item.MAPEO_IMP,
				NOMBRE = item.NOMBRE,
				TIMESPAN = item.TIMESPAN,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to IImpresora
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// An argument that is not an Iimpresora becomes null through the as cast, and Equals
			// returns false for null. Any other argument gets the full column-by-column comparison
			// in Equals(object).
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora);
		}

		#endregion
	
		#region Field Aggregation

		/// <summary>
		/// Uses null as the default, so unset nullable columns come back as null.
		/// </summary>
		public object GetValue(impresora.FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		public object GetValue(impresora.FieldNameConstants field, object defaultValue)
		{
			// Only DESCRIPCION and TIMESPAN substitute defaultValue when the property is null;
			// MAPEO_IMP and NOMBRE return their value unchanged, even when it is null. Example: on
			// a new entity, GetValue(NOMBRE, "x") yields null while GetValue(DESCRIPCION, "x")
			// yields "x".
			if (field == impresora.FieldNameConstants.DESCRIPCION)
			{
			    var val = this.DESCRIPCION;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == impresora.FieldNameConstants.ID_IMPRESORA)
			{
				// The key is returned boxed as int and is never replaced by the default, since an
				// int cannot be null.
				return this.ID_IMPRESORA;
			}
			else if (field == impresora.FieldNameConstants.MAPEO_IMP)
			{
				return this.MAPEO_IMP;
			}
			else if (field == impresora.FieldNameConstants.NOMBRE)
			{
				return this.NOMBRE;
			}
			else if (field == impresora.FieldNameConstants.TIMESPAN)
			{
			    // A non-null TIMESPAN is boxed as a plain DateTime, because boxing a Nullable that
			    // has a value yields the underlying type. Callers should therefore not expect a
			    // boxed Nullable<DateTime>.
			    var val = this.TIMESPAN;
			    if (val != null) return val;
				return defaultValue;
			}
			else
				throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// This call will call SetValue with the 'fixLength' parameter set to FALSE.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		public virtual void SetValue(impresora.FieldNameConstants field, object newValue) 
		{ 
			// Strict form that passes fixLength as false to the three-argument overload.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(impresora.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			// Each string branch casts newValue to string first, so a value that is neither null
			// nor a string (an int, say) throws InvalidCastException. Whatever
			// GlobalValues.SetValueHelperInternal returns still passes through the property
			// setter, so the setter's own length check applies afterwards.
			if (field == impresora.FieldNameConstants.DESCRIPCION)
			{
				this.DESCRIPCION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == impresora.FieldNameConstants.ID_IMPRESORA)
			{
				// The key cannot be changed through SetValue in either fixLength mode. It can
				// still be written through the ID_IMPRESORA property setter.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == impresora.FieldNameConstants.MAPEO_IMP)
			{
				// Passes the field's limit of 100 from GetMaxLength together with fixLength to the
				// helper before the MAPEO_IMP setter validates the result.
				this.MAPEO_IMP = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == impresora.FieldNameConstants.NOMBRE)
			{
				this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == impresora.FieldNameConstants.TIMESPAN)
			{
				// TIMESPAN receives the untyped newValue through
				// SetValueHelperDateTimeNullableInternal, and fixLength plays no part. The
				// setter's minimum and maximum date checks still apply to the converted value.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Brackets are stripped before lowercasing, so "[NOMBRE]", "nombre" and "NoMbRe" all
			// map to "nombre". A name outside the five columns throws, and a null alias throws
			// NullReferenceException from Replace.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "descripcion":
					return "descripcion";
				case "id_impresora":
					return "id_impresora";
				case "mapeo_imp":
					return "mapeo_imp";
				case "nombre":
					return "nombre";
				case "timespan":
					return "timespan";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Brackets are not removed in this method, so "[nombre]" is rejected while "NOMBRE"
			// maps to "impresora". Every known column maps to the single table impresora.
			switch (alias.ToLower())
			{
				case "descripcion":
					return "impresora";
				case "id_impresora":
					return "impresora";
				case "mapeo_imp":
					return "impresora";
				case "nombre":
					return "impresora";
				case "timespan":
					return "impresora";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Same table mapping keyed by field name; the comparison is case-insensitive through
			// ToLower, and an unknown name throws.
			switch (field.ToLower())
			{
				case "descripcion":
					return "impresora";
				case "id_impresora":
					return "impresora";
				case "mapeo_imp":
					return "impresora";
				case "nombre":
					return "impresora";
				case "timespan":
					return "impresora";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Rewrites each bracketed column reference qualified by parentAlias so that it uses the
		/// alias childTables.GetBaseAliasTable returns for impresora. Example: with parentAlias
		/// "t1" and a returned alias "t0", "[T1].[NOMBRE]" becomes "[t0].[nombre]", because
		/// matching ignores case and the replacement writes lowercase column names. The five
		/// replacements touch disjoint column names, so their order does not matter.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descripcion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "impresora") + "].[descripcion]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_impresora\]", "[" + childTables.GetBaseAliasTable(parentAlias, "impresora") + "].[id_impresora]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[mapeo_imp\]", "[" + childTables.GetBaseAliasTable(parentAlias, "impresora") + "].[mapeo_imp]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "impresora") + "].[nombre]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "impresora") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where)
		{
			// These convenience overloads supply a fresh QueryOptimizer,
			// DomainEntities.GetConnectionString(), or both, and all of them end in the
			// four-argument DeleteData.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so that NoLocking and TotalMilliseconds can be used
			// below without further checks.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string is passed through Util.StripEFCS2Normal before DBHelper
			// supplies the connection. The LINQ to SQL DataContext is used here to turn the where
			// expression into a command over impresoraQuery.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.impresoraQuery>();
				// GetCommand turns the predicate into a command, and its text is parsed so the
				// FROM and WHERE clauses can be reused in the delete script built below.
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// Caps the command at 30 seconds.
					cmd.CommandTimeout = 30;
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// Matching keys are first copied into the temporary table #t, and the DELETE
					// then joins dbo.impresora to #t on ID_IMPRESORA. The SELECT assumes the
					// parsed FROM clause names the table [t0], the alias LINQ to SQL gives the
					// first table. The script reads: SELECT into #t, then FROM, then WHERE, then
					// DELETE with the join, then select @@rowcount.
					var sql = "SELECT [t0].[ID_IMPRESORA] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// With optimizer.NoLocking set, the WITH (NOLOCK) hint is placed after the
					// target table in the DELETE; otherwise no hint is added.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					sql += "DELETE [impresora] FROM [dbo].[impresora] " + lockString + "INNER JOIN #t ON [dbo].[impresora].[ID_IMPRESORA] = #t.[ID_IMPRESORA]\r\n";
					// @@rowcount directly follows the DELETE, so ExecuteScalar returns the number
					// of rows deleted, which becomes the method's int result. A where clause that
					// matches nothing yields 0.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// The connection is opened explicitly before executing, and the elapsed
					// wall-clock time of ExecuteScalar is stored in optimizer.TotalMilliseconds.
					// If the command throws, Close is skipped, but the using blocks still dispose
					// the command, the context and the connection.
					dc.Connection.Open();
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					return (int)val;
				}
			}
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, int newValue)
		{
			// Every UpdateData overload passes select, where and newValue on to
			// BusinessObjectQuery.UpdateData. Each also passes the table name "impresora",
			// GetDatabaseFieldName to turn the selected property into a column name, and false.
			// Overloads come in threes per value type: default connection, explicit connection
			// string, or a caller-supplied connection and transaction. This first one uses int
			// with the default connection.
			return BusinessObjectQuery<impresora, impresoraQuery, int>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, int? newValue)
		{
			// Nullable int variant; newValue may be null and is handed on as such.
			return BusinessObjectQuery<impresora, impresoraQuery, int?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, int newValue, string connectionString)
		{
			// Same as the int form, but the given connection string is passed on instead of the
			// default one.
			return BusinessObjectQuery<impresora, impresoraQuery, int>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, int?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// Connection and transaction come from the caller and are passed through unchanged, so
			// the update can join work already running on that transaction.
			return BusinessObjectQuery<impresora, impresoraQuery, int>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, int?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Float overloads start here. Each follows the same three connection forms, in plain and
		/// nullable versions.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, float>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable float with the default connection.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, float?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, float>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, float?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, float>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, float?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Decimal overloads, in the same six plain and nullable forms.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, decimal>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, decimal?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, decimal>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, decimal?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, decimal>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, decimal?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Double overloads, in the same six plain and nullable forms.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, double>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, double?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, double>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, double?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, double>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, double?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Short overloads, in the same six plain and nullable forms.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, short>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, short?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, short>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, short?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, short>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, short?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// String overloads number only three, because string already admits null and needs no
		/// nullable twin.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, string>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, string>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, string>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// DateTime overloads, in plain and nullable forms for each of the three connection
		/// variants.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, System.DateTime>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, System.DateTime?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, System.DateTime>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, System.DateTime?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, System.DateTime>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, System.DateTime?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Bool overloads; here select returns bool, the same type as the where predicate.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, bool>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, bool?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, bool>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, bool?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, bool>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, bool?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Guid overloads, plain and nullable, completing the list of supported value types.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, System.Guid>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, System.Guid?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, System.Guid>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, System.Guid?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, System.Guid>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.impresoraQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<impresora, impresoraQuery, System.Guid?>.UpdateData(select, where, newValue, "impresora", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The enum names equal the column names, so the enum's ToString feeds the string lookup.
		/// An undefined value such as (FieldNameConstants)7 stringifies as "7" and maps to an empty
		/// string.
		/// </summary>
		internal static string GetDatabaseFieldName(impresora.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// Matching here is exact and case-sensitive, unlike the SQL alias lookups. "NOMBRE"
			// maps to "NOMBRE", but "nombre" yields string.Empty rather than an exception.
			switch (field)
			{
				case "DESCRIPCION":
					return "DESCRIPCION";
				case "ID_IMPRESORA":
					return "ID_IMPRESORA";
				case "MAPEO_IMP":
					return "MAPEO_IMP";
				case "NOMBRE":
					return "NOMBRE";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// Holds whatever DomainEntities was assigned through IEntityWithContext.Context; this
		/// class only stores and returns it.
		/// </summary>
		private VALTANIA.Domain.EFDAL.DomainEntities _internalContext;

		global::VALTANIA.Domain.EFDAL.DomainEntities global::VALTANIA.Domain.EFDAL.IEntityWithContext.Context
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
		#endregion

		#region Metadata Stub

		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.impresoraMetadata GetMetadata()
		{
			// Reads the MetadataType attribute on impresora with inherited lookup enabled, and
			// returns null if there is none.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(impresora).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadata == null) return null;

			// A new metadata instance is created on each call through Activator. If the type is
			// not an IMetadata or not an impresoraMetadata, the as casts yield null instead of
			// throwing.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.impresoraMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for Ducto_impproductoList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ducto_imp_producto_impresora", "Ducto_impproductoList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<producto> Ducto_impproductoList
		{
			get
			{
				// The related producto collection is found by the relationship name
				// FK_Ducto_imp_producto_impresora. It is loaded on first access only when the
				// entity is tracked and not Added: a Detached entity has no context to query, and
				// an Added one has no stored row yet. Once IsLoaded is true, later reads reuse the
				// loaded items.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_imp_producto_impresora", "Ducto_impproductoList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora.Ducto_impproductoList
		{
			get
			{
				// Each read wraps the EF collection in a new EntityCollectionAdapter exposed as
				// ICollection<Iproducto>. The lazy load above is therefore triggered through this
				// interface path as well.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.producto, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto>(this.Ducto_impproductoList);
			}
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iimpresora other)
		{
			// Typed equality defers to Equals(object), so an Iimpresora implemented by a class
			// other than impresora never compares equal.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			// Equality requires the other object to be an impresora or a derived class, and all
			// five columns must match. Strings compare by value with null equal to null, and
			// TIMESPAN uses nullable equality. Example: two instances with key 3 that differ only
			// in DESCRIPCION are unequal.
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.impresora;
			if (compareTo == null) return false;

			if (this.DESCRIPCION != compareTo.DESCRIPCION) return false;
			if (this.ID_IMPRESORA != compareTo.ID_IMPRESORA) return false;
			if (this.MAPEO_IMP != compareTo.MAPEO_IMP) return false;
			if (this.NOMBRE != compareTo.NOMBRE) return false;
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// The hash uses only the key. Objects that are equal under Equals share the key and
			// therefore the hash. Changing ID_IMPRESORA while the object sits in a hashed
			// collection would leave it under the old hash.
			return this.ID_IMPRESORA.GetHashCode();
		}
		#endregion
		#region IDataErrorInfo
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The object-level error text comes entirely from GetObjectDataErrorInfo; the
				// required checks below apply only per column.
				return this.GetObjectDataErrorInfo();
			}
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name short-circuits to an empty string before any check
				// runs.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// An error from GetObjectPropertyDataErrorInfo takes precedence, and the required
				// checks run only when it reports nothing.
				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;


				// Column names compare case-insensitively. Only mapeo_imp and nombre have required
				// checks, which flag null, empty or whitespace-only values; for example "   "
				// trims to "" and yields the message. Other columns return whatever the base check
				// produced, which may be null.
				switch (columnName.ToLower())
				{
					case "mapeo_imp":
						if (string.IsNullOrEmpty(this.MAPEO_IMP) || string.IsNullOrEmpty(this.MAPEO_IMP.Trim())) error = "MAPEO_IMP is required!";
						break;
					case "nombre":
						if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim())) error = "NOMBRE is required!";
						break;
				}

				return error;
			}
		}
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
