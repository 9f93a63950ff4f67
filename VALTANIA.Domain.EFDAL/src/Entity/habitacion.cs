/*
 * Represents one row of the dbo.habitacion table as an Entity Framework object with seven scalar
 * properties and two lazily loaded navigation collections, for estancia_habitacion and ticket
 * rows. Each property setter checks string length or date range, skips unchanged values, and wraps
 * the write in change notifications. The FieldNameConstants enum is the key that GetMaxLength,
 * GetFieldType, GetValue, SetValue and GetDatabaseFieldName all switch on. Static DeleteData and
 * UpdateData methods change rows in bulk from LINQ predicates over habitacionQuery without loading
 * entities. The SQL mapping helpers rename columns, aliases and tables inside that generated SQL.
 */
namespace VALTANIA.Domain.EFDAL.Entity
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Linq;
	using System.Data.Objects.DataClasses;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	#region Entity

	// These attributes bind the class to the EDM type habitacion and to habitacionMetadata.
	// GetMetadata reads the MetadataType attribute back through reflection, so if it is removed
	// GetMetadata returns null.
	[Serializable(), DataContract(IsReference = true)]
	[EdmEntityTypeAttribute(NamespaceName = "VALTANIA.Domain.EFDAL.Entity", Name = "habitacion")]
	[MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.habitacionMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("habitacion", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(FieldNameConstants))]
	#region class: habitacion
	public class habitacion : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::System.ICloneable, global::System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion>, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.IDataErrorInfo, IEntityWithContext, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion
	{
		#region Enumerations

		/// <summary>
		/// Every generic accessor in the class switches on these members.
		/// GetDatabaseFieldName(FieldNameConstants) also relies on their ToString text, so renaming
		/// a member changes the column name it looks up. ID_HAB is marked as the primary key and
		/// read-only, and SetValue refuses to write it.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ID_EST_HAB' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_EST_HAB' property")]
			ID_EST_HAB,

			/// <summary>
			/// Field mapping for the 'ID_HAB' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_HAB' property")]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_HAB,

			/// <summary>
			/// Field mapping for the 'ID_TIPO_HAB' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_HAB' property")]
			ID_TIPO_HAB,

			/// <summary>
			/// Field mapping for the 'NOMBRE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,

			/// <summary>
			/// Field mapping for the 'NUMERO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NUMERO' property")]
			NUMERO,

			/// <summary>
			/// Field mapping for the 'SUCIA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'SUCIA' property")]
			SUCIA,

			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,

		}

		#endregion

		#region Class Member Declarations
		/// <summary>
		/// Backing fields for the public properties. A new instance starts with 0 in each int and
		/// null in each string and in the nullable date.
		/// </summary>
		protected int _iD_EST_HAB;
		/// <summary>
		/// Primary key storage. CloneAsNew writes this field directly to reset it to 0, which skips
		/// the ID_HAB setter and its change notifications.
		/// </summary>
		protected int _iD_HAB;
		protected int _iD_TIPO_HAB;
		protected string _nOMBRE;
		protected string _nUMERO;
		protected string _sUCIA;
		/// <summary>
		/// Nullable, so null means no date is stored. The TIMESPAN setter range-checks only
		/// non-null values.
		/// </summary>
		protected global::System.Nullable<System.DateTime> _tIMESPAN;
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		#endregion

		#region Constructors

		/// <summary>
		/// Sets nothing, so every field keeps its default until a setter or Clone assigns a value.
		/// </summary>
		public habitacion()
		{
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Declared as a non-nullable, non-key column in the EDM mapping, and shown as browsable in
		/// property grids.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DataMember()]
		[DisplayName("ID_EST_HAB")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual int ID_EST_HAB
		{
			get
			{
				return _iD_EST_HAB;
			}
			set
			{
				// Returning early on an equal value means no change notifications fire and the
				// entity is not marked modified when the same number is assigned again.
				if (value == _iD_EST_HAB) return;

				#region Check for cancel
				// The args object carries the new value and a Cancel flag. It is read right away,
				// and the setter stores e.Value rather than value, so whatever the args hold is
				// what lands in the field.
				nHydrate.EFCore.EventArgs.ChangingEventArgs<int> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_EST_HAB");
				if (e.Cancel) return;
				#endregion
				
				// Changing is reported before the field is written and Changed after it. Change
				// tracking and any PropertyChanging or PropertyChanged listeners therefore see the
				// old value first and then the new one.
				this.ReportPropertyChanging("ID_EST_HAB");
				_iD_EST_HAB = e.Value;
				this.ReportPropertyChanged("ID_EST_HAB");
			}
		}
	
	
		/// <summary>
		/// This is the entity key (EntityKeyProperty and Key). ReadOnly(true) only affects
		/// designers and grids, because the setter below stays public and Clone uses it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
		[DataMember()]
		[DisplayName("ID_HAB")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[Key()]
		public virtual int ID_HAB
		{
			get
			{
				return _iD_HAB;
			}
			set
			{
				// Unlike the other setters there is no cancel step here. A different value is
				// written straight through between the two notifications.
				if (value == _iD_HAB) return;

				this.ReportPropertyChanging("ID_HAB");
				_iD_HAB = value;
				this.ReportPropertyChanged("ID_HAB");
			}
		}
	
	
		/// <summary>
		/// Same pattern as ID_EST_HAB: a non-nullable int with an equality short-circuit, cancel
		/// args and bracketing notifications.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DataMember()]
		[DisplayName("ID_TIPO_HAB")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual int ID_TIPO_HAB
		{
			get
			{
				return _iD_TIPO_HAB;
			}
			set
			{
				// Skips an equal value, so assigning the current number raises no events.
				if (value == _iD_TIPO_HAB) return;

				#region Check for cancel
				nHydrate.EFCore.EventArgs.ChangingEventArgs<int> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_TIPO_HAB");
				if (e.Cancel) return;
				#endregion
				
				this.ReportPropertyChanging("ID_TIPO_HAB");
				_iD_TIPO_HAB = e.Value;
				this.ReportPropertyChanged("ID_TIPO_HAB");
			}
		}
	
	
		/// <summary>
		/// Nullable in the EDM mapping. The setter accepts null and limits non-null text to
		/// GetMaxLength(NOMBRE), which is 30 characters.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMember()]
		[DisplayName("NOMBRE")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				// The length check runs before the equality test, so even re-assigning the current
				// value is checked. A 31-character name throws, a 30-character one passes, and
				// null skips the check. The exception text includes the rejected value.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "habitacion.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				// String == compares contents ordinally, so a new string with the same characters
				// counts as unchanged and raises no notifications.
				if (value == _nOMBRE) return;

				#region Check for cancel
				nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel) return;
				#endregion
				
				this.ReportPropertyChanging("NOMBRE");
				_nOMBRE = e.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}
	
	
		/// <summary>
		/// Marked non-nullable in the EDM mapping, but the setter still accepts null. The required
		/// rule is enforced only through the IDataErrorInfo indexer, which reports an empty or
		/// blank NUMERO.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
		[DataMember()]
		[DisplayName("NUMERO")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string NUMERO
		{
			get
			{
				return _nUMERO;
			}
			set
			{
				// The limit here is 50 characters, for example 51 characters throws. Null bypasses
				// the check.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NUMERO)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "habitacion.NUMERO", GetMaxLength(FieldNameConstants.NUMERO)));
				if (value == _nUMERO) return;

				#region Check for cancel
				nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NUMERO");
				if (e.Cancel) return;
				#endregion
				
				this.ReportPropertyChanging("NUMERO");
				_nUMERO = e.Value;
				this.ReportPropertyChanged("NUMERO");
			}
		}
	
	
		/// <summary>
		/// Nullable text limited to one character by GetMaxLength, so only null, an empty string or
		/// a single character can be stored.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMember()]
		[DisplayName("SUCIA")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string SUCIA
		{
			get
			{
				return _sUCIA;
			}
			set
			{
				// With a maximum length of 1, any two-character value throws before the equality
				// test is reached.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.SUCIA)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "habitacion.SUCIA", GetMaxLength(FieldNameConstants.SUCIA)));
				if (value == _sUCIA) return;

				#region Check for cancel
				nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "SUCIA");
				if (e.Cancel) return;
				#endregion
				
				this.ReportPropertyChanging("SUCIA");
				_sUCIA = e.Value;
				this.ReportPropertyChanged("SUCIA");
			}
		}
	
	
		/// <summary>
		/// Nullable date. Non-null values must fall within GlobalValues.MIN_DATETIME and
		/// MAX_DATETIME, while null is always accepted.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
		[DataMember()]
		[DisplayName("TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual global::System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// Both bounds are checked before the equality test, so an out-of-range value
				// throws even if it equals the stored one. The message formats the value as
				// yyyy-MM-dd HH:mm:ss.
				if (value != null && value.HasValue && value.Value < GlobalValues.MIN_DATETIME) throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value != null && value.HasValue && value.Value > GlobalValues.MAX_DATETIME) throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				// Nullable equality treats two nulls as equal and null against any date as
				// different, so clearing a set date does raise notifications.
				if (value == _tIMESPAN) return;

				#region Check for cancel
				nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<System.DateTime>> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
				#endregion
				
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
	
		#endregion

		#region Metadata
		
		/// <summary>
		/// Returns the character limit the string setters and SetValue enforce: 30 for NOMBRE, 50
		/// for NUMERO and 1 for SUCIA.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field) 
			{
				 case FieldNameConstants.ID_EST_HAB:
					// Non-string fields report 0. Callers should read 0 as no length limit for
					// these fields, since the setters never compare them against it.
					return 0;
				 case FieldNameConstants.ID_HAB:
					return 0;
				 case FieldNameConstants.ID_TIPO_HAB:
					return 0;
				 case FieldNameConstants.NOMBRE:
					return 30;
				 case FieldNameConstants.NUMERO:
					return 50;
				 case FieldNameConstants.SUCIA:
					return 1;
				 case FieldNameConstants.TIMESPAN:
					return 0;
			}
			// Reached only for values outside the declared members, for example a cast integer,
			// and also yields 0.
			return 0;
		}

		/// <summary>
		/// Explicit interface form for generic callers. It converts the Enum to this class's
		/// FieldNameConstants and uses the static lookup.
		/// </summary>
		global::System.Int32 nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}
		
		/// <summary>
		/// Lets callers that know only the interface find which enum type to enumerate to list this
		/// entity's fields.
		/// </summary>
		global::System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		/// <summary>
		/// Maps each field to its CLR type so generic code can convert values before calling
		/// SetValue.
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{      
			if (field.GetType() != typeof(FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants'.");

			switch (field) 
			{
				 case FieldNameConstants.ID_EST_HAB:
					return typeof(int);
				 case FieldNameConstants.ID_HAB:
					return typeof(int);
				 case FieldNameConstants.ID_TIPO_HAB:
					return typeof(int);
				 case FieldNameConstants.NOMBRE:
					return typeof(string);
				 case FieldNameConstants.NUMERO:
					return typeof(string);
				 case FieldNameConstants.SUCIA:
					return typeof(string);
				 case FieldNameConstants.TIMESPAN:
					// TIMESPAN reports DateTime? rather than DateTime because the column is
					// nullable.
					return typeof(global::System.DateTime?);
			}
			// Any integer cast to FieldNameConstants that matches no member ends here and yields
			// null instead of throwing.
			return null;
		}

		/// <summary>
		/// The runtime type of the Enum is checked first, so passing another entity's
		/// FieldNameConstants raises an exception that names the expected enum type.
		/// </summary>
		global::System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.habitacion.FieldNameConstants'.");

			return GetFieldType((FieldNameConstants)field);
		}

		/// <summary>
		/// Forwards with a null default, so null properties come back as null.
		/// </summary>
		global::System.Object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Rejects a foreign enum type before converting it, then uses the strongly typed GetValue
		/// with the caller's default.
		/// </summary>
		global::System.Object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, global::System.Object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			return this.GetValue((FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// Goes through the two-argument SetValue, so fixLength is false on this path.
		/// </summary>
		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			this.SetValue((FieldNameConstants)field, newValue);
		}

		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}
		#endregion
		
		/// <summary>
		/// True in every entity state except Detached, so Added, Unchanged, Modified and Deleted
		/// entities all count as parented.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::System.Boolean IsParented
		{
			get
			{
				return (this.EntityState != global::System.Data.EntityState.Detached);
			}
		}
		
		#region ICloneable Members
		
		/// <summary>
		/// Returns a new detached habitacion with the same scalar values, primary key included. The
		/// navigation collections are not copied.
		/// </summary>
		public virtual object Clone()
		{
			return Clone(this);
		}
		
		/// <summary>
		/// Creates a cloned copy of this item as a new item. Primary keys are cleared.
		/// </summary>
		public virtual object CloneAsNew()
		{
			// Clone copies ID_HAB through its setter first, and the next line then zeroes the
			// field directly.
			var result = Clone(this);
			result._iD_HAB = 0;
			return result;
		}

		/// <summary>
		/// Builds a new instance through the public setters, so the length and date checks and
		/// change notifications all run on the copy. A null item throws NullReferenceException on
		/// the first member access.
		/// </summary>
		public static habitacion Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion item)
		{
			return new habitacion()
			{
				ID_EST_HAB = item.ID_EST_HAB,
				ID_HAB = item.ID_HAB,
				ID_TIPO_HAB = item.ID_TIPO_HAB,
				NOMBRE = item.NOMBRE,
				NUMERO = item.NUMERO,
				SUCIA = item.SUCIA,
				TIMESPAN = item.TIMESPAN
			};
		}
		
		#endregion

		/// <summary>
		/// Uses the value equality of Equals(object), so two instances match only when all seven
		/// scalar fields agree and the item is a habitacion.
		/// </summary>
		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return this.Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion);
		}
		#region GetValue

		/// <summary>
		/// Uses null as the default value, so nullable fields that hold null return null.
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Returns the property value boxed as object. For the nullable fields NOMBRE, SUCIA and
		/// TIMESPAN, a null value is replaced by defaultValue.
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field) 
			{
				case FieldNameConstants.ID_EST_HAB:
					return this.ID_EST_HAB;
				case FieldNameConstants.ID_HAB:
					return this.ID_HAB;
				case FieldNameConstants.ID_TIPO_HAB:
					return this.ID_TIPO_HAB;
				case FieldNameConstants.NOMBRE:
					// Example: if NOMBRE is null and defaultValue is "-", the call returns "-". If
					// NOMBRE is "Azul", it returns "Azul".
					return ((this.NOMBRE == null) ? defaultValue : this.NOMBRE);
				case FieldNameConstants.NUMERO:
					// NUMERO is returned as stored without the defaultValue substitution, so a
					// null NUMERO yields null whatever default is passed.
					return this.NUMERO;
				case FieldNameConstants.SUCIA:
					return ((this.SUCIA == null) ? defaultValue : this.SUCIA);
				case FieldNameConstants.TIMESPAN:
					// A non-null TIMESPAN is returned as a boxed DateTime, because boxing a
					// Nullable with a value boxes the inner DateTime.
					return ((this.TIMESPAN == null) ? defaultValue : this.TIMESPAN);
				default:
					// Reached only for enum values outside the declared members.
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion
		#region SetValue

		/// <summary>
		/// Shorthand that uses fixLength false.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}

		/// <summary>
		/// Routes an untyped value to the matching property setter after conversion by a
		/// GlobalValues helper, so the property's own validation and notifications still apply.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field) 
			{
				case FieldNameConstants.ID_EST_HAB:
					// The int helper receives a message naming null as not allowed, because
					// ID_EST_HAB maps to a non-nullable column.
					this.ID_EST_HAB = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_EST_HAB' does not allow null values!");
					break;
				case FieldNameConstants.ID_HAB:
					// The primary key can never be written through SetValue. Only the property
					// setter, used by Clone, can change it.
					throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_TIPO_HAB:
					this.ID_TIPO_HAB = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO_HAB' does not allow null values!");
					break;
				case FieldNameConstants.NOMBRE:
					// newValue is cast to String, so passing a non-string object throws
					// InvalidCastException before the helper runs. fixLength and the field's
					// maximum length go to the helper, and the NOMBRE setter then applies its own
					// limit.
					this.NOMBRE = GlobalValues.SetValueHelperInternal((global::System.String)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.NUMERO:
					this.NUMERO = GlobalValues.SetValueHelperInternal((global::System.String)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.SUCIA:
					this.SUCIA = GlobalValues.SetValueHelperInternal((global::System.String)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.TIMESPAN:
					// The nullable DateTime helper converts the object, and the TIMESPAN setter
					// then enforces the min and max range.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				default:
					// Thrown for enum values outside the declared members.
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#region Navigation Properties
		
		#region estancia_habitacion

		/// <summary>
		/// estancia_habitacionList
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK__estancia_habitacion_habitacion", "estancia_habitacionList")]
		public virtual EntityCollection<estancia_habitacion> estancia_habitacionList
		{
			get
			{
				// Obtains the collection for the FK__estancia_habitacion_habitacion relationship
				// from this entity's relationship manager. The relationship and role names must
				// match the EDM attribute above exactly.
				EntityCollection<estancia_habitacion> entityCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_habitacion>("VALTANIA.Domain.EFDAL.Entity.FK__estancia_habitacion_habitacion", "estancia_habitacionList");
				// Loads lazily only when the collection is not loaded yet and the entity is
				// tracked as existing. Added or Detached entities return only the in-memory
				// members without querying the database.
				if (!entityCollection.IsLoaded && ((this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached)))
				{
					entityCollection.Load();
				}
				return entityCollection;
			}
		}
		
		/// <summary>
		/// Each read builds a new adapter over the same EntityCollection, so changes made through
		/// the adapter reach the underlying collection.
		/// </summary>
		global::System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion> VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion.estancia_habitacionList
		{
			get
			{
				// An adapter is needed because EntityCollection has no conversion to the
				// interface collection type.
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.estancia_habitacion, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion>(this.estancia_habitacionList);
			}
		}
		#endregion
		
		#region ticket

		/// <summary>
		/// ticketList
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk5_ticket_habitacion", "Ket_fk5ticketList")]
		public virtual EntityCollection<ticket> Ket_fk5ticketList
		{
			get
			{
				EntityCollection<ticket> entityCollection = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ticket>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk5_ticket_habitacion", "Ket_fk5ticketList");
				// Same lazy-load rule as estancia_habitacionList: a tracked, non-added entity
				// loads its tickets on first access, and an added or detached one does not.
				if (!entityCollection.IsLoaded && ((this.EntityState != global::System.Data.EntityState.Added) && (this.EntityState != global::System.Data.EntityState.Detached)))
				{
					entityCollection.Load();
				}
				return entityCollection;
			}
		}
		
		/// <summary>
		/// Exposes the ticket collection as ICollection&lt;Iticket&gt; through a new adapter on
		/// each read.
		/// </summary>
		global::System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket> VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion.Ket_fk5ticketList
		{
			get
			{
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.ticket, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket>(this.Ket_fk5ticketList);
			}
		}
		#endregion
		
		#endregion
		#region Misc

		/// <summary>
		/// Normalizes a column alias from generated SQL: brackets are removed and the name is
		/// lowercased. For example "[NOMBRE]" becomes "nombre". Unknown names throw.
		/// </summary>
		internal static global::System.String GetFieldAliasFromFieldNameSqlMapping(global::System.String alias)
		{
			// The brackets must be removed first, because the switch cases are bare lowercase
			// names.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);

			switch(alias.ToLower())
			{
				case "id_est_hab":
					return "id_est_hab";
				case "id_hab":
					return "id_hab";
				case "id_tipo_hab":
					return "id_tipo_hab";
				case "nombre":
					return "nombre";
				case "numero":
					return "numero";
				case "sucia":
					return "sucia";
				case "timespan":
					return "timespan";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// Every known column belongs to the one table habitacion. Unlike the alias mapper, this
		/// method does not strip brackets, so "[nombre]" falls to the default and throws.
		/// </summary>
		internal static global::System.String GetTableFromFieldAliasSqlMapping(global::System.String alias)
		{
			switch(alias.ToLower())
			{
				case "id_est_hab":
					return "habitacion";
				case "id_hab":
					return "habitacion";
				case "id_tipo_hab":
					return "habitacion";
				case "nombre":
					return "habitacion";
				case "numero":
					return "habitacion";
				case "sucia":
					return "habitacion";
				case "timespan":
					return "habitacion";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// Same table lookup as by alias, but keyed by field name. It matches case-insensitively
		/// through ToLower and throws on anything else.
		/// </summary>
		internal static global::System.String GetTableFromFieldNameSqlMapping(global::System.String field)
		{
			switch(field.ToLower())
			{
				case "id_est_hab":
					return "habitacion";
				case "id_hab":
					return "habitacion";
				case "id_tipo_hab":
					return "habitacion";
				case "nombre":
					return "habitacion";
				case "numero":
					return "habitacion";
				case "sucia":
					return "habitacion";
				case "timespan":
					return "habitacion";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		#region GetRemappedLinqSql
		
		/// <summary>
		/// Rewrites column references that use parentAlias so they point at the base table alias
		/// that childTables reports for habitacion. The replacement runs once for each of the seven
		/// columns.
		/// </summary>
		internal static global::System.String GetRemappedLinqSql(global::System.String sql, global::System.String parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Example: with parentAlias "t0" and a base alias of "t2", "[T0].[NOMBRE]" becomes
			// "[t2].[nombre]". The match ignores case, but the replacement uses the lowercase
			// column text and the alias exactly as GetBaseAliasTable returns it.
			sql = System.Text.RegularExpressions.Regex.Replace(
							  sql,
							  @"\[" + parentAlias + @"\]\.\[id_est_hab\]", 
							  "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "]" + @".[id_est_hab]",
							  System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			
			sql = System.Text.RegularExpressions.Regex.Replace(
							  sql,
							  @"\[" + parentAlias + @"\]\.\[id_hab\]", 
							  "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "]" + @".[id_hab]",
							  System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			
			sql = System.Text.RegularExpressions.Regex.Replace(
							  sql,
							  @"\[" + parentAlias + @"\]\.\[id_tipo_hab\]", 
							  "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "]" + @".[id_tipo_hab]",
							  System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			
			sql = System.Text.RegularExpressions.Regex.Replace(
							  sql,
							  @"\[" + parentAlias + @"\]\.\[nombre\]", 
							  "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "]" + @".[nombre]",
							  System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			
			sql = System.Text.RegularExpressions.Regex.Replace(
							  sql,
							  @"\[" + parentAlias + @"\]\.\[numero\]", 
							  "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "]" + @".[numero]",
							  System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			
			sql = System.Text.RegularExpressions.Regex.Replace(
							  sql,
							  @"\[" + parentAlias + @"\]\.\[sucia\]", 
							  "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "]" + @".[sucia]",
							  System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			
			sql = System.Text.RegularExpressions.Regex.Replace(
							  sql,
							  @"\[" + parentAlias + @"\]\.\[timespan\]", 
							  "[" + childTables.GetBaseAliasTable(parentAlias, "habitacion") + "]" + @".[timespan]",
							  System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			
			// References to other aliases or to unlisted columns come back unchanged.
			return sql;
		}

		#endregion

		#region Static Delete methods
		
		/// <summary>
		/// Uses a new optimizer and the connection string from DomainEntities. Returns the number
		/// of habitacion rows deleted.
		/// </summary>
		public static global::System.Int32 DeleteData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where)
		{
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Keeps the caller's optimizer, so its NoLocking setting and the measured
		/// TotalMilliseconds both apply to the caller's object.
		/// </summary>
		public static global::System.Int32 DeleteData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Targets a caller-supplied connection string with default optimizer settings.
		/// </summary>
		public static global::System.Int32 DeleteData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}
		
		/// <summary>
		/// Deletes every row matching the predicate in one database batch, without loading entities
		/// or touching any object context. Tracked instances of deleted rows remain in memory
		/// unchanged.
		/// </summary>
		public static global::System.Int32 DeleteData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced, so the NoLocking and TotalMilliseconds accesses below
			// always have an object.
			if (optimizer == null) optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();
			// The connection string is passed through Util.StripEFCS2Normal before opening, so an
			// Entity Framework style connection string can be used here.
			using (System.Data.IDbConnection connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				// A LINQ to SQL DataContext is used only to translate the predicate into a SQL
				// command. Its text is then rewritten below.
				using (global::System.Data.Linq.DataContext context = new global::System.Data.Linq.DataContext(connection)) 
				{
					var table = context.GetTable<habitacionQuery>();
					// GetCommand produces the SELECT that LINQ to SQL would run for the predicate.
					// Its FROM and WHERE clauses are reused.
					using (global::System.Data.Common.DbCommand cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<habitacionQuery>(context, table, where))
					{
						// Allows the whole batch 30 seconds whatever the caller's settings.
						cmd.CommandTimeout = 30;
						LinqSQLParser linqSql = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
      
						// The matching keys are first copied into the temporary table #t. The
						// DELETE then joins on that list, so the predicate is evaluated only once.
						// #t lives only in this connection's session.
						var sql = "SELECT [t0].[ID_HAB] INTO #t\r\n" ;
						// The FROM clause depends on the optimizer, and the WHERE clause carries
						// the translated predicate.
						sql += linqSql.GetFromClause(optimizer) + "\r\n";   
						sql += linqSql.GetWhereClause();   
						sql += "\r\n";   
						var lockSql = string.Empty;
						// When NoLocking is set, the WITH (NOLOCK) hint is added on the target
						// table in the DELETE statement.
						lockSql = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						sql += "DELETE [habitacion] FROM [dbo].[habitacion] " + lockSql + "INNER JOIN #t ON [dbo].[habitacion].[ID_HAB] = #t.[ID_HAB]\r\n";   
						// The SELECT INTO and DELETE return no result set, so @@rowcount is the
						// first value the batch returns, and it holds the count from the DELETE.
						sql += ";select @@rowcount";
						cmd.CommandText = sql;
						// The connection opens only here, after the SQL text is complete.
						context.Connection.Open();
						// The measured time covers only the batch execution and is written to the
						// optimizer for the caller to read.
						var start = DateTime.Now;
						Object result = cmd.ExecuteScalar();
						var stop = DateTime.Now;
						optimizer.TotalMilliseconds = (long)stop.Subtract(start).TotalMilliseconds;
						context.Connection.Close();
						// Unboxes @@rowcount as an int. Example: a predicate matching 3 rooms
						// returns 3, and one matching none returns 0.
						return (int)result;
					}
				}
			}
		}
		
		#endregion

		#region Static Update methods
		
#region Int32

/// <summary>
/// The UpdateData overloads below set one column, chosen by the select expression, to newValue on
/// every row matching where. Each forwards to BusinessObjectQuery with the table name habitacion
/// and GetDatabaseFieldName to turn properties into column names.
/// </summary>
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Int32>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Int32 newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Int32>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
/// <summary>
/// The Nullable overload lets callers write null into a nullable int column. The three call shapes
/// for each type use the default connection, a connection string, or an open connection plus
/// transaction.
/// </summary>
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Int32>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Int32> newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Int32>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
/// <summary>
/// Same update against the database named by the caller's connection string.
/// </summary>
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Int32>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Int32 newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Int32>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Int32>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Int32> newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Int32>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
/// <summary>
/// Runs on the caller's connection and transaction, so the update commits or rolls back with the
/// caller's other work.
/// </summary>
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Int32>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Int32 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Int32>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Int32>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Int32> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Int32>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
#endregion

#region Single

/// <summary>
/// Single-typed variants. None of habitacion's shown properties is a Single, so they apply only to
/// Single members that habitacionQuery exposes.
/// </summary>
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Single>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Single newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Single>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Single>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Single> newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Single>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Single newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Single>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Single>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Single> newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Single>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Single newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Single>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Single>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Single> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
#endregion

#region Decimal

/// <summary>
/// Decimal variants, with the same three connection forms and nullable counterparts.
/// </summary>
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Decimal>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Decimal newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Decimal>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Decimal>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Decimal> newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Decimal>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Decimal newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Decimal>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Decimal>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Decimal> newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Decimal>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Decimal>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Decimal>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
#endregion

#region Double

/// <summary>
/// Double variants, following the same forwarding pattern.
/// </summary>
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Double>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Double newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Double>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Double>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Double> newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Double>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Double newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Double>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Double>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Double> newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Double>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Double>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Double>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
#endregion

#region Int16

/// <summary>
/// Int16 variants, following the same forwarding pattern.
/// </summary>
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Int16>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Int16 newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Int16>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Int16>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Int16> newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Int16>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Int16 newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Int16>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Int16>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Int16> newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Int16>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Int16 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Int16>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Int16>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Int16> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
#endregion

#region String

/// <summary>
/// String variants, used for NOMBRE, NUMERO and SUCIA. There is no Nullable form because string
/// already admits null.
/// </summary>
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.String>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.String newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.String>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.String>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.String newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.String>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.String>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.String newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.String>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
#endregion

#region DateTime

/// <summary>
/// DateTime variants, with the Nullable overloads covering TIMESPAN.
/// </summary>
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.DateTime newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.DateTime>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.DateTime newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.DateTime>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.DateTime>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
#endregion

#region Boolean

/// <summary>
/// Boolean variants, with the same three connection forms.
/// </summary>
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Boolean>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Boolean newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Boolean>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Boolean>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Boolean> newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Boolean>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Boolean newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Boolean>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Boolean>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Boolean> newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Boolean>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Boolean newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Boolean>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Boolean>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Boolean> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
#endregion

#region Guid

/// <summary>
/// Guid variants, the last type family.
/// </summary>
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Guid>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Guid newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Guid>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue) 
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Guid>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Guid newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Guid>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, string connectionString)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connectionString);
}
		
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Guid>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Guid>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
		
/// <summary>
/// Nullable Guid on the caller's connection and transaction.
/// </summary>
public static global::System.Int32 UpdateData(System.Linq.Expressions.Expression<System.Func<habitacionQuery, global::System.Nullable<global::System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<habitacionQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
{
	return BusinessObjectQuery<habitacion, habitacionQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "habitacion", GetDatabaseFieldName, false, connection, transaction);
}
#endregion

/// <summary>
/// Goes through the enum's name, so FieldNameConstants.NOMBRE looks up "NOMBRE".
/// </summary>
internal static global::System.String GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}
		
		/// <summary>
		/// Maps property names to column names. The match is case-sensitive, so "nombre" is not
		/// found.
		/// </summary>
		internal static global::System.String GetDatabaseFieldName(string field)
		{
			switch(field)
			{
				case "ID_EST_HAB":
					return "ID_EST_HAB";
				case "ID_HAB":
					return "ID_HAB";
				case "ID_TIPO_HAB":
					return "ID_TIPO_HAB";
				case "NOMBRE":
					return "NOMBRE";
				case "NUMERO":
					return "NUMERO";
				case "SUCIA":
					return "SUCIA";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					// Unknown names return an empty string rather than throwing, unlike the SQL
					// mapping helpers above.
					return string.Empty;
			}
		}

#region Class Member Declarations
/// <summary>
/// Backing store for the explicit IEntityWithContext.Context. No method here sets it, and it stays
/// null until set through that interface.
/// </summary>
private DomainEntities _internalContext;

/// <summary>
/// Reachable only through an IEntityWithContext reference, because the implementation is explicit.
/// </summary>
DomainEntities IEntityWithContext.Context { 
	get{ return _internalContext;} 
	set{ _internalContext = value;}
}
#endregion

		#endregion

		#endregion

		#region Metatdata Type Handling

		/// <summary>
		/// Creates a new habitacionMetadata instance on each call from the MetadataType attribute
		/// on this class.
		/// </summary>
		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.habitacionMetadata GetMetadata()
		{
			// Inherited attributes are included (true), and the first MetadataTypeAttribute found
			// is used.
			var metaDataType = typeof(habitacion).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (metaDataType == null) return null;
			var metaType = (metaDataType as MetadataTypeAttribute).MetadataClassType;
			if (metaType == null) return null;
			// Two as-casts: if the created type does not implement IMetadata, or is not a
			// habitacionMetadata, the method returns null instead of throwing.
			return Activator.CreateInstance(metaType) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.habitacionMetadata;
		}

		#endregion

		#region IEquatable<Ihabitacion> Members

		/// <summary>
		/// Forwards to Equals(object), so an Ihabitacion implemented by any class other than
		/// habitacion always compares unequal.
		/// </summary>
		bool System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ihabitacion other)
		{
			return this.Equals(other);
		}

		#endregion

		#region Equality members

		/// <summary>
		/// Value equality over all seven scalar fields. Navigation collections and the context are
		/// ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument or one of another type yields false.
			var item = obj as habitacion;
			if (item == null) return false;
			if (item.ID_EST_HAB != this.ID_EST_HAB) return false;
			if (item.ID_HAB != this.ID_HAB) return false;
			if (item.ID_TIPO_HAB != this.ID_TIPO_HAB) return false;
			// String comparisons use ==, so they are ordinal and case-sensitive, and two nulls
			// count as equal.
			if (item.NOMBRE != this.NOMBRE) return false;
			if (item.NUMERO != this.NUMERO) return false;
			if (item.SUCIA != this.SUCIA) return false;
			// Nullable DateTime comparison: two nulls are equal, and null against a date is not.
			if (item.TIMESPAN != this.TIMESPAN) return false;

			return true;
		}

		/// <summary>
		/// Hashes only ID_HAB. This stays consistent with Equals, because equal objects always
		/// share ID_HAB, but editing ID_HAB while the object sits in a hashed collection makes it
		/// unfindable.
		/// </summary>
		public override int GetHashCode()
		{
			return this.ID_HAB.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo Members

		/// <summary>
		/// The object-level message comes entirely from the base class's GetObjectDataErrorInfo.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get { return this.GetObjectDataErrorInfo(); }
		}

		/// <summary>
		/// Returns the validation message for one column, and an empty result means the column is
		/// valid.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{			
				// A null or empty column name is always reported as valid.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// Base-class validation runs first, and its message takes priority.
				var result = this.GetObjectPropertyDataErrorInfo(columnName);

				// The local check runs only when the base found nothing, so at most one message is
				// returned.
				if (string.IsNullOrEmpty(result))
				{
					switch(columnName.ToLower())
					{
						case "numero":
            				// Treats null, empty and whitespace-only values the same. For example
            				// "  " trims to "" and yields "NUMERO is required!". The column name
            				// is matched case-insensitively.
            				if (string.IsNullOrEmpty(this.NUMERO) || string.IsNullOrEmpty(this.NUMERO.Trim())) result = "NUMERO is required!";
							break;
					}
				}

				return result;
			}
		}

		#endregion

	}
	#endregion

	#endregion

}
