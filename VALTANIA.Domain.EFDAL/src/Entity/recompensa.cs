/*
 * Maps one row of the dbo.recompensa table onto an object with eight scalar columns and three
 * lazily loaded references, plus the members that nHydrate's base classes and interfaces call.
 * Callers read and write columns either through the typed properties or through the
 * FieldNameConstants enum. GetValue and SetValue switch on that enum, and SetValue converts
 * loosely typed input before assigning through the property setters, which raise changing and
 * changed notifications. Static members need no instance: DeleteData turns a LINQ filter into a
 * temp-table SQL delete, the UpdateData overloads pass a column selector and a filter to
 * BusinessObjectQuery with GetDatabaseFieldName as the name mapper, and the SQL mapping helpers
 * translate column aliases for a SQL parser. Equality compares all eight columns while the hash
 * uses only the key, and each instance stores its own DomainEntities context.
 */
using System;
using System.Linq;

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Entity 

	/// <summary>
	/// Entity recompensa was created by nHydrate and represents an entity that can be used
	/// to read and save information from the database or any 
	/// storage you provide a provider for. Each instance of this entity represents one row
	/// defined by the recompensa entity.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants))]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="recompensa")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("recompensa", false, false, false, false, "", true, false, false, "dbo")]
	#pragma warning disable 0612, 0618
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.recompensaMetadata))]
	public class recompensa: global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::VALTANIA.Domain.EFDAL.IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa, global::System.ICloneable, global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa>
	{

		#region Field Name Constants

		/// <summary>
		/// Represents field mappings
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'ID_PLANTILLA_TARJETA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PLANTILLA_TARJETA' property")]
			ID_PLANTILLA_TARJETA = 0,
			
			/// <summary>
			/// Field mapping for the 'ID_PROD_CONDICION' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PROD_CONDICION' property")]
			ID_PROD_CONDICION = 1,
			
			/// <summary>
			/// Field mapping for the 'ID_PROD_RECOMPENSA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PROD_RECOMPENSA' property")]
			ID_PROD_RECOMPENSA = 2,
			
			/// <summary>
			/// Field mapping for the 'ID_RECOMPENSA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_RECOMPENSA' property")]
			[global::nHydrate.EFCore.Attributes.PrimaryKey()]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_RECOMPENSA = 3,
			
			/// <summary>
			/// Field mapping for the 'ID_TIPO_CONDICION' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_CONDICION' property")]
			ID_TIPO_CONDICION = 4,
			
			/// <summary>
			/// Field mapping for the 'ID_TIPO_RECOMPENSA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_RECOMPENSA' property")]
			ID_TIPO_RECOMPENSA = 5,
			
			/// <summary>
			/// Field mapping for the 'VALOR_CONDICION' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'VALOR_CONDICION' property")]
			VALOR_CONDICION = 6,
			
			/// <summary>
			/// Field mapping for the 'VALOR_RECOMPENSA' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'VALOR_RECOMPENSA' property")]
			VALOR_RECOMPENSA = 7,
		}

		#endregion

		#region Public Static Methods

		/// <summary>
		/// Gets the maximum length for a field
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Every branch returns 0, including the default branch for values outside the enum
			// such as (FieldNameConstants)99, so the answer does not depend on the field passed.
			switch (field)
			{
			case FieldNameConstants.ID_PLANTILLA_TARJETA:
				return 0;
			case FieldNameConstants.ID_PROD_CONDICION:
				return 0;
			case FieldNameConstants.ID_PROD_RECOMPENSA:
				return 0;
			case FieldNameConstants.ID_RECOMPENSA:
				return 0;
			case FieldNameConstants.ID_TIPO_CONDICION:
				return 0;
			case FieldNameConstants.ID_TIPO_RECOMPENSA:
				return 0;
			case FieldNameConstants.VALOR_CONDICION:
				return 0;
			case FieldNameConstants.VALOR_RECOMPENSA:
				return 0;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Returns the maximum length for the given field
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Forwards to the static GetMaxLength, so this interface path also answers 0 for every
			// field.
			return GetMaxLength((FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the field name enum type
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Returns the nested enum type that this interface's Enum-taking members (GetValue,
			// SetValue, GetFieldType, GetMaxLength) expect as their field argument.
			return typeof(FieldNameConstants);
		}

		/// <summary>
		/// Gets the field type
		/// </summary>
		public static global::System.Type GetFieldType(recompensa.FieldNameConstants field)
		{
			if (field.GetType() != typeof(recompensa.FieldNameConstants)) throw new global::System.Exception(String.Format("The '{0}.FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants'.",field.GetType().ReflectedType.ToString()));

			// Maps each column to its CLR type. ID_PROD_CONDICION and ID_PROD_RECOMPENSA give
			// Nullable<Int32>, the two VALOR columns give Decimal, and the rest give Int32. An
			// undefined enum value falls to default and yields null rather than throwing.
			switch (field)
			{
			case recompensa.FieldNameConstants.ID_PLANTILLA_TARJETA:
				return typeof(Int32);
			case recompensa.FieldNameConstants.ID_PROD_CONDICION:
				return typeof(Nullable<Int32>);
			case recompensa.FieldNameConstants.ID_PROD_RECOMPENSA:
				return typeof(Nullable<Int32>);
			case recompensa.FieldNameConstants.ID_RECOMPENSA:
				return typeof(Int32);
			case recompensa.FieldNameConstants.ID_TIPO_CONDICION:
				return typeof(Int32);
			case recompensa.FieldNameConstants.ID_TIPO_RECOMPENSA:
				return typeof(Int32);
			case recompensa.FieldNameConstants.VALOR_CONDICION:
				return typeof(Decimal);
			case recompensa.FieldNameConstants.VALOR_RECOMPENSA:
				return typeof(Decimal);
			default:
				return null;
		}
		}

		/// <summary>
		/// Gets the field type
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// The Enum parameter can hold a value of any enum type, so this guard rejects, for
			// example, another entity's FieldNameConstants before the cast below, instead of
			// mapping it by its number.
			if (field.GetType() != typeof(recompensa.FieldNameConstants)) throw new global::System.Exception(String.Format("The '{0}.FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants'.",field.GetType().ReflectedType.ToString()));

			return GetFieldType((recompensa.FieldNameConstants)field);
		}

		/// <summary>
		/// Gets a property value
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Passes null as the default, so a column of ID_PROD_CONDICION or ID_PROD_RECOMPENSA
			// that holds no value comes back as null through this path.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Gets a property value
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// Same guard as in GetFieldType, except that the message names this instance's runtime
			// type. The value is then read through the typed GetValue, which keeps the same
			// defaulting rules.
			if (field.GetType() != typeof(recompensa.FieldNameConstants)) throw new global::System.Exception(String.Format("The '{0}.FieldNameConstants' value is not valid. The field parameter must be of type '{1}.FieldNameConstants'.", field.GetType().ReflectedType.ToString(), GetType().ToString()));

			return GetValue((recompensa.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// Sets the property value for the given field
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// Routes through the typed SetValue after the guard, so the same conversions and null
			// checks apply, and ID_RECOMPENSA is refused in the same way.
			if (field.GetType() != typeof(recompensa.FieldNameConstants)) throw new global::System.Exception(String.Format("The '{0}.FieldNameConstants' value is not valid. The field parameter must be of type '{1}.FieldNameConstants'.", field.GetType().ReflectedType.ToString(), GetType().ToString()));

			SetValue((recompensa.FieldNameConstants)field, newValue);
		}

		#endregion

		#region Public Static Helpers

		#endregion
		#region Instance Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="recompensa"/> class.
		/// </summary>
		public recompensa()
		{
		} 
		
		#endregion

		#region Public Propperties

		/// <summary>
		/// Internal variable for the primary key
		/// </summary>
		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		/// <summary>
		/// Gets the primary key. Returns null if not yet loaded.
		/// </summary>
		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get 
			{
				// Returns null in every state of the entity; the key value itself is read through
				// ID_RECOMPENSA.
				return null;
			}
		}

		/// <summary>
		/// Returns true when this entity object is a child of another entity which indicates
		/// a parent relationship. Typically, these entities should not be saved as a root.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get 
			{
				// Any tracked state (Added, Unchanged, Modified or Deleted) counts as parented;
				// only an entity not attached to a context returns false.
				return (this.EntityState != global::System.Data.EntityState.Detached);
			}
		}
		
		/// <summary>
		/// Created a copy (clone) of this recompensa object.
		/// </summary>
		public virtual object Clone()
		{
			// Delegates to the static Clone through the interface. The copy holds the same eight
			// column values, including ID_RECOMPENSA, but none of the navigation references and no
			// stored context.
			return recompensa.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa)this);
		}

		/// <summary>
		/// Created a copy (clone) of this recompensa object.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newObj = recompensa.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa)this);
			// Writes the backing field directly, bypassing the ID_RECOMPENSA setter, so resetting
			// the key raises no property change notification. For example, cloning a row with key
			// 42 gives a copy with key 0 and every other column equal.
			newObj._iD_RECOMPENSA = 0;
			return newObj;
		}

		/// <summary>
		/// Builds a fresh recompensa from any Irecompensa implementation by assigning each of the
		/// eight scalar properties through its setter. Because the new object starts with 0 or null
		/// in every field, each non-default value raises changing and changed notifications as it
		/// is copied. A null item throws NullReferenceException on the first property read.
		/// </summary>
		public static recompensa Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa item)
		{
			return new recompensa()
			{
				ID_PLANTILLA_TARJETA = item.ID_PLANTILLA_TARJETA,
				ID_PROD_CONDICION = item.ID_PROD_CONDICION,
				ID_PROD_RECOMPENSA = item.ID_PROD_RECOMPENSA,
				ID_RECOMPENSA = item.ID_RECOMPENSA,
				ID_TIPO_CONDICION = item.ID_TIPO_CONDICION,
				ID_TIPO_RECOMPENSA = item.ID_TIPO_RECOMPENSA,
				VALOR_CONDICION = item.VALOR_CONDICION,
				VALOR_RECOMPENSA = item.VALOR_RECOMPENSA,
			};
		}

		/// <summary>
		/// Determines if this entity is equivalent to another entity
		/// </summary>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// Any object that is not an Irecompensa becomes null through the as cast, and the
			// Equals override answers false for null. The comparison covers all eight columns, not
			// just the key.
			return (this as global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa>).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa);
		}
		
		/// <summary>
		/// INTERNAL USE ONLY: Gets the data from a field.
		/// </summary>
		public object GetValue(global::VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants field)
		{
			// Uses null as the default, so a nullable column that holds no value returns null.
			return this.GetValue(field, null);
		}

		/// <summary>
		/// INTERNAL USE ONLY: Gets the data from a field.
		/// </summary>
		public object GetValue(global::VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants field, object defaultValue)
		{
			// Non-nullable columns are returned boxed as they are; the two nullable columns return
			// defaultValue when empty. For example, with ID_PROD_CONDICION unset,
			// GetValue(ID_PROD_CONDICION, -1) returns -1, and once it holds 7 the same call
			// returns 7. An undefined enum value throws.
			switch (field)
			{ 
				case FieldNameConstants.ID_PLANTILLA_TARJETA:
					return this.ID_PLANTILLA_TARJETA;
				case FieldNameConstants.ID_PROD_CONDICION:
					if (this.ID_PROD_CONDICION != null) return this.ID_PROD_CONDICION;
					return defaultValue;
				case FieldNameConstants.ID_PROD_RECOMPENSA:
					if (this.ID_PROD_RECOMPENSA != null) return this.ID_PROD_RECOMPENSA;
					return defaultValue;
				case FieldNameConstants.ID_RECOMPENSA:
					return this.ID_RECOMPENSA;
				case FieldNameConstants.ID_TIPO_CONDICION:
					return this.ID_TIPO_CONDICION;
				case FieldNameConstants.ID_TIPO_RECOMPENSA:
					return this.ID_TIPO_RECOMPENSA;
				case FieldNameConstants.VALOR_CONDICION:
					return this.VALOR_CONDICION;
				case FieldNameConstants.VALOR_RECOMPENSA:
					return this.VALOR_RECOMPENSA;
				default:
					throw new global::System.Exception(string.Format("Field '{0}' not found!", field.ToString()));
			}
		}
		
		/// <summary>
		/// INTERNAL USE ONLY: Sets a value to a field.
		/// </summary>
		public virtual void SetValue(global::VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
		
		/// <summary>
		/// INTERNAL USE ONLY: Sets a value to a field.
		/// </summary>
		public virtual void SetValue(global::VALTANIA.Domain.EFDAL.Entity.recompensa.FieldNameConstants field, object newValue, bool fixLength)
		{
			// Each branch converts newValue for one column and then assigns it through the public
			// property, so the setter's equality check and its change notifications still run.
			switch (field)
			{ 
				case FieldNameConstants.ID_PLANTILLA_TARJETA:
				// Non-nullable integer columns are converted by the GlobalValues helper, which
				// receives the error text naming the column; the conversion rules themselves live
				// in that helper.
				this.ID_PLANTILLA_TARJETA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_PLANTILLA_TARJETA' does not allow null values!");
				break;
				case FieldNameConstants.ID_PROD_CONDICION:
				// The nullable variant of the helper takes no error text, matching the
				// Nullable<int> type of ID_PROD_CONDICION and ID_PROD_RECOMPENSA.
				this.ID_PROD_CONDICION = GlobalValues.SetValueHelperIntNullableInternal(newValue);
				break;
				case FieldNameConstants.ID_PROD_RECOMPENSA:
				this.ID_PROD_RECOMPENSA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
				break;
				case FieldNameConstants.ID_RECOMPENSA:
				// The key is refused here for every caller of SetValue, including the
				// IBusinessObject path. Within this class, only the ID_RECOMPENSA property setter,
				// Clone and CloneAsNew write it.
				throw new global::System.Exception(string.Format("Field '{0}' is a primary key and cannot be set!",field.ToString()));
				case FieldNameConstants.ID_TIPO_CONDICION:
				this.ID_TIPO_CONDICION = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO_CONDICION' does not allow null values!");
				break;
				case FieldNameConstants.ID_TIPO_RECOMPENSA:
				this.ID_TIPO_RECOMPENSA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO_RECOMPENSA' does not allow null values!");
				break;
				case FieldNameConstants.VALOR_CONDICION:
				// Decimal columns are converted inline. Null throws. A string is parsed with
				// Decimal.Parse under the current culture. Any other non-decimal value is turned
				// into text and then parsed, so the int 25 becomes "25" and then 25m. A boxed
				// decimal is unboxed directly. Text that does not parse throws FormatException.
				if (newValue == null) throw new global::System.Exception("Field 'VALOR_CONDICION' does not allow null values!");
				if (newValue is System.String)
					this.VALOR_CONDICION = System.Decimal.Parse((string)newValue);
				else if (!(newValue is System.Decimal))
					this.VALOR_CONDICION = System.Decimal.Parse(newValue.ToString());
				else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.VALOR_CONDICION = (System.Decimal)newValue;
				break;
				case FieldNameConstants.VALOR_RECOMPENSA:
				// Same conversion rules as VALOR_CONDICION. For example, a boxed double 2.5
				// becomes "2.5" via ToString and parses back as 2.5m when the current culture uses
				// a period as its decimal separator.
				if (newValue == null) throw new global::System.Exception("Field 'VALOR_RECOMPENSA' does not allow null values!");
				if (newValue is System.String)
					this.VALOR_RECOMPENSA = System.Decimal.Parse((string)newValue);
				else if (!(newValue is System.Decimal))
					this.VALOR_RECOMPENSA = System.Decimal.Parse(newValue.ToString());
				else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.VALOR_RECOMPENSA = (System.Decimal)newValue;
				break;
				default:
					// Values outside the enum, such as (FieldNameConstants)8, throw rather than
					// being ignored.
					throw new global::System.Exception(string.Format("Field '{0}' not found!", field.ToString()));
			}
		}

		#endregion

		#region Public Fields

		#region ID_PLANTILLA_TARJETA
		/// <summary>
		/// Internal variable for property 'ID_PLANTILLA_TARJETA'
		/// </summary>		
		protected int _iD_PLANTILLA_TARJETA;

		/// <summary>
		/// Gets or sets the ID_PLANTILLA_TARJETA value for the current recompensa.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("ID_PLANTILLA_TARJETA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual int ID_PLANTILLA_TARJETA
		{
			get
			{
				return this._iD_PLANTILLA_TARJETA;
			}
			set
			{
				// When the new value equals the stored one, nothing is written or reported.
				// Otherwise a ChangingEventArgs is built and its Cancel flag checked before any
				// notification. ReportPropertyChanging then runs before the field changes and
				// ReportPropertyChanged after it, so listeners see the old value first and the new
				// value second. The other column setters follow this pattern, except
				// ID_RECOMPENSA.
				if (value != this._iD_PLANTILLA_TARJETA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_PLANTILLA_TARJETA");
					if (e.Cancel) return;
					this.ReportPropertyChanging("ID_PLANTILLA_TARJETA");
					// The field takes e.Value, the value carried by the args object, rather than
					// the raw value parameter.
					this._iD_PLANTILLA_TARJETA = e.Value;
					this.ReportPropertyChanged("ID_PLANTILLA_TARJETA");
				}
			}
		}
		#endregion
		
		#region ID_PROD_CONDICION
		/// <summary>
		/// Internal variable for property 'ID_PROD_CONDICION'
		/// </summary>		
		protected Nullable<int> _iD_PROD_CONDICION;

		/// <summary>
		/// Gets or sets the ID_PROD_CONDICION value for the current recompensa.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("ID_PROD_CONDICION")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public virtual Nullable<int> ID_PROD_CONDICION
		{
			get
			{
				return this._iD_PROD_CONDICION;
			}
			set
			{
				// The comparison on Nullable<int> is lifted: null against 5 counts as a change,
				// while null against null does not, so clearing an already empty column raises no
				// notifications.
				if (value != this._iD_PROD_CONDICION)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<Nullable<int>>(value, "ID_PROD_CONDICION");
					if (e.Cancel) return;
					this.ReportPropertyChanging("ID_PROD_CONDICION");
					this._iD_PROD_CONDICION = e.Value;
					this.ReportPropertyChanged("ID_PROD_CONDICION");
				}
			}
		}
		#endregion
		
		#region ID_PROD_RECOMPENSA
		/// <summary>
		/// Internal variable for property 'ID_PROD_RECOMPENSA'
		/// </summary>		
		protected Nullable<int> _iD_PROD_RECOMPENSA;

		/// <summary>
		/// Gets or sets the ID_PROD_RECOMPENSA value for the current recompensa.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("ID_PROD_RECOMPENSA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public virtual Nullable<int> ID_PROD_RECOMPENSA
		{
			get
			{
				return this._iD_PROD_RECOMPENSA;
			}
			set
			{
				// Same lifted comparison as ID_PROD_CONDICION: only a real transition between null
				// and a number, or between two different numbers, is written and reported.
				if (value != this._iD_PROD_RECOMPENSA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<Nullable<int>>(value, "ID_PROD_RECOMPENSA");
					if (e.Cancel) return;
					this.ReportPropertyChanging("ID_PROD_RECOMPENSA");
					this._iD_PROD_RECOMPENSA = e.Value;
					this.ReportPropertyChanged("ID_PROD_RECOMPENSA");
				}
			}
		}
		#endregion
		
		#region ID_RECOMPENSA
		/// <summary>
		/// Internal variable for property 'ID_RECOMPENSA'
		/// </summary>		
		protected int _iD_RECOMPENSA;

		/// <summary>
		/// Gets or sets the ID_RECOMPENSA value for the current recompensa.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.DisplayName("ID_RECOMPENSA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.ReadOnly(true)]
		public virtual int ID_RECOMPENSA
		{
			get
			{
				return this._iD_RECOMPENSA;
			}
			set
			{
				// Unlike the other column setters, this one builds no ChangingEventArgs; the key
				// is written straight from value between the two notifications. SetValue refuses
				// this column, so the property is the public way to change it.
				if (value != this._iD_RECOMPENSA)
				{
					this.ReportPropertyChanging("ID_RECOMPENSA");
					this._iD_RECOMPENSA = value;
					this.ReportPropertyChanged("ID_RECOMPENSA");
				}
			}
		}
		#endregion
		
		#region ID_TIPO_CONDICION
		/// <summary>
		/// Internal variable for property 'ID_TIPO_CONDICION'
		/// </summary>		
		protected int _iD_TIPO_CONDICION;

		/// <summary>
		/// Gets or sets the ID_TIPO_CONDICION value for the current recompensa.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("ID_TIPO_CONDICION")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual int ID_TIPO_CONDICION
		{
			get
			{
				return this._iD_TIPO_CONDICION;
			}
			set
			{
				// Same guarded pattern as ID_PLANTILLA_TARJETA: an unchanged value is skipped, and
				// a changed one is reported as Changing, then written, then reported as Changed.
				if (value != this._iD_TIPO_CONDICION)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_TIPO_CONDICION");
					if (e.Cancel) return;
					this.ReportPropertyChanging("ID_TIPO_CONDICION");
					this._iD_TIPO_CONDICION = e.Value;
					this.ReportPropertyChanged("ID_TIPO_CONDICION");
				}
			}
		}
		#endregion
		
		#region ID_TIPO_RECOMPENSA
		/// <summary>
		/// Internal variable for property 'ID_TIPO_RECOMPENSA'
		/// </summary>		
		protected int _iD_TIPO_RECOMPENSA;

		/// <summary>
		/// Gets or sets the ID_TIPO_RECOMPENSA value for the current recompensa.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("ID_TIPO_RECOMPENSA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual int ID_TIPO_RECOMPENSA
		{
			get
			{
				return this._iD_TIPO_RECOMPENSA;
			}
			set
			{
				if (value != this._iD_TIPO_RECOMPENSA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_TIPO_RECOMPENSA");
					if (e.Cancel) return;
					this.ReportPropertyChanging("ID_TIPO_RECOMPENSA");
					this._iD_TIPO_RECOMPENSA = e.Value;
					this.ReportPropertyChanged("ID_TIPO_RECOMPENSA");
				}
			}
		}
		#endregion
		
		#region VALOR_CONDICION
		/// <summary>
		/// Internal variable for property 'VALOR_CONDICION'
		/// </summary>		
		protected decimal _vALOR_CONDICION;

		/// <summary>
		/// Gets or sets the VALOR_CONDICION value for the current recompensa.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("VALOR_CONDICION")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual decimal VALOR_CONDICION
		{
			get
			{
				return this._vALOR_CONDICION;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 1.0m over a stored 1.00m counts as
				// unchanged and leaves the stored scale and the notifications untouched.
				if (value != this._vALOR_CONDICION)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VALOR_CONDICION");
					if (e.Cancel) return;
					this.ReportPropertyChanging("VALOR_CONDICION");
					this._vALOR_CONDICION = e.Value;
					this.ReportPropertyChanged("VALOR_CONDICION");
				}
			}
		}
		#endregion
		
		#region VALOR_RECOMPENSA
		/// <summary>
		/// Internal variable for property 'VALOR_RECOMPENSA'
		/// </summary>		
		protected decimal _vALOR_RECOMPENSA;

		/// <summary>
		/// Gets or sets the VALOR_RECOMPENSA value for the current recompensa.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("VALOR_RECOMPENSA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual decimal VALOR_RECOMPENSA
		{
			get
			{
				return this._vALOR_RECOMPENSA;
			}
			set
			{
				// Same scale-insensitive comparison as VALOR_CONDICION: 10m and 10.00m count as
				// equal, so nothing is written or reported.
				if (value != this._vALOR_RECOMPENSA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VALOR_RECOMPENSA");
					if (e.Cancel) return;
					this.ReportPropertyChanging("VALOR_RECOMPENSA");
					this._vALOR_RECOMPENSA = e.Value;
					this.ReportPropertyChanged("VALOR_RECOMPENSA");
				}
			}
		}
		#endregion
		
		#endregion

		#region Navigation Properties

		#pragma warning disable 0109

		#region Ompensa_fkplantilla_tarjeta
		/// <summary>
		/// Gets or sets the Ompensa_fkplantilla_tarjeta value for the current recompensa.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ompensa_fk_recompensa_plantilla_tarjeta", "Ompensa_fkplantilla_tarjeta")]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta Ompensa_fkplantilla_tarjeta
		{
			get
			{
				// Reads the reference object that tracks the related plantilla_tarjeta row for
				// this entity.
				var rel = this.Ompensa_fkplantilla_tarjetaReference;
				// The related row is loaded from the store on first access only when the reference
				// is not yet loaded and the entity is attached and not newly added. For Added or
				// Detached entities, Value is returned as it stands, without a query.
				if (!rel.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
				{
					rel.Load();
				}
				return rel.Value;
			}
			// Assigning goes through the same relationship reference that the getter reads, so the
			// getter sees the change at once; assigning null clears the reference's value.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta>("VALTANIA.Domain.EFDAL.Entity.FK_Ompensa_fk_recompensa_plantilla_tarjeta", "Ompensa_fkplantilla_tarjeta").Value = value;
			}
		}
		/// <summary>
		/// Gets the Ompensa_fkplantilla_tarjetaReference value for the current recompensa.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta> Ompensa_fkplantilla_tarjetaReference
		{
			get
			{
				// The relationship name and role here must match the
				// EdmRelationshipNavigationProperty attribute on Ompensa_fkplantilla_tarjeta and
				// the string used by its setter, since all three address the same association.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta>("VALTANIA.Domain.EFDAL.Entity.FK_Ompensa_fk_recompensa_plantilla_tarjeta", "Ompensa_fkplantilla_tarjeta");
			}
			set
			{
				// A null reference is skipped rather than passed to InitializeRelatedReference, so
				// assigning null here leaves the existing reference in place.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta>("VALTANIA.Domain.EFDAL.Entity.FK_Ompensa_fk_recompensa_plantilla_tarjeta", "Ompensa_fkplantilla_tarjeta", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iplantilla_tarjeta global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa.Ompensa_fkplantilla_tarjeta
		{
			get
			{
				return this.Ompensa_fkplantilla_tarjeta;
			}
			
			set
			{
				// The cast throws InvalidCastException for any Iplantilla_tarjeta implementation
				// other than plantilla_tarjeta; null passes through the cast and clears the
				// reference.
				this.Ompensa_fkplantilla_tarjeta = (plantilla_tarjeta)value;
			}
		}
		#endregion
		
		#region Ompensa_fk1producto
		/// <summary>
		/// Gets or sets the Ompensa_fk1producto value for the current recompensa.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ompensa_fk1_recompensa_producto", "Ompensa_fk1producto")]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.producto Ompensa_fk1producto
		{
			get
			{
				var rel = this.Ompensa_fk1productoReference;
				// Same lazy-load rule as Ompensa_fkplantilla_tarjeta. This property and
				// Ompensa_fk2producto both point at producto, but through different relationships,
				// so each is tracked by its own reference and loaded on its own.
				if (!rel.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
				{
					rel.Load();
				}
				return rel.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ompensa_fk1_recompensa_producto", "Ompensa_fk1producto").Value = value;
			}
		}
		/// <summary>
		/// Gets the Ompensa_fk1productoReference value for the current recompensa.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.producto> Ompensa_fk1productoReference
		{
			get
			{
				// Uses the fk1 relationship name; the fk2 name belongs to
				// Ompensa_fk2productoReference, and reusing it here would make both properties
				// track one association.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ompensa_fk1_recompensa_producto", "Ompensa_fk1producto");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ompensa_fk1_recompensa_producto", "Ompensa_fk1producto", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa.Ompensa_fk1producto
		{
			get
			{
				return this.Ompensa_fk1producto;
			}
			
			set
			{
				// Same cast rule as the plantilla_tarjeta property: only a producto instance or
				// null is accepted, and any other Iproducto implementation throws
				// InvalidCastException.
				this.Ompensa_fk1producto = (producto)value;
			}
		}
		#endregion
		
		#region Ompensa_fk2producto
		/// <summary>
		/// Gets or sets the Ompensa_fk2producto value for the current recompensa.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ompensa_fk2_recompensa_producto", "Ompensa_fk2producto")]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.producto Ompensa_fk2producto
		{
			get
			{
				var rel = this.Ompensa_fk2productoReference;
				// Same lazy-load condition as the other two navigation properties, applied to the
				// fk2 relationship to producto.
				if (!rel.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
				{
					rel.Load();
				}
				return rel.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ompensa_fk2_recompensa_producto", "Ompensa_fk2producto").Value = value;
			}
		}
		/// <summary>
		/// Gets the Ompensa_fk2productoReference value for the current recompensa.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.producto> Ompensa_fk2productoReference
		{
			get
			{
				// Addresses the fk2 relationship, which is separate from the fk1 one behind
				// Ompensa_fk1productoReference although both reach producto.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ompensa_fk2_recompensa_producto", "Ompensa_fk2producto");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ompensa_fk2_recompensa_producto", "Ompensa_fk2producto", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa.Ompensa_fk2producto
		{
			get
			{
				return this.Ompensa_fk2producto;
			}
			
			set
			{
				// Same cast rule as Ompensa_fk1producto: only a producto instance or null is
				// accepted.
				this.Ompensa_fk2producto = (producto)value;
			}
		}
		#endregion
		
		#pragma warning restore 0109

		#endregion

		#region Parsing Overrides

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are stripped and the match ignores case, so "[ID_RECOMPENSA]" and
			// "id_recompensa" both yield "id_recompensa". The result is always lower case, and any
			// other name throws.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "id_plantilla_tarjeta":
				return "id_plantilla_tarjeta";
				case "id_prod_condicion":
				return "id_prod_condicion";
				case "id_prod_recompensa":
				return "id_prod_recompensa";
				case "id_recompensa":
				return "id_recompensa";
				case "id_tipo_condicion":
				return "id_tipo_condicion";
				case "id_tipo_recompensa":
				return "id_tipo_recompensa";
				case "valor_condicion":
				return "valor_condicion";
				case "valor_recompensa":
				return "valor_recompensa";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Brackets are not removed here, unlike the alias mapping, so "[id_recompensa]" is
			// rejected. Every known column resolves to the single table recompensa, and unknown
			// names throw.
			switch (alias.ToLower())
			{
				case "id_plantilla_tarjeta":
				return "recompensa";
				case "id_prod_condicion":
				return "recompensa";
				case "id_prod_recompensa":
				return "recompensa";
				case "id_recompensa":
				return "recompensa";
				case "id_tipo_condicion":
				return "recompensa";
				case "id_tipo_recompensa":
				return "recompensa";
				case "valor_condicion":
				return "recompensa";
				case "valor_recompensa":
				return "recompensa";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Same rules as the alias lookup: each column of this entity lives in table
			// recompensa, the match ignores case, and an unknown name throws.
			switch (field.ToLower())
			{
				case "id_plantilla_tarjeta":
				return "recompensa";
				case "id_prod_condicion":
				return "recompensa";
				case "id_prod_recompensa":
				return "recompensa";
				case "id_recompensa":
				return "recompensa";
				case "id_tipo_condicion":
				return "recompensa";
				case "id_tipo_recompensa":
				return "recompensa";
				case "valor_condicion":
				return "recompensa";
				case "valor_recompensa":
				return "recompensa";
			default:
				throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Rewrites each "[parentAlias].[column]" reference to the alias that childTables gives
			// for table recompensa, one column per call and ignoring case. For example, with
			// parentAlias t0 and a base alias z1, "[T0].[VALOR_CONDICION]" becomes
			// "[z1].[valor_condicion]". References to columns not listed here stay as they are.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_plantilla_tarjeta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "recompensa") + "].[id_plantilla_tarjeta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_prod_condicion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "recompensa") + "].[id_prod_condicion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_prod_recompensa\]", "[" + childTables.GetBaseAliasTable(parentAlias, "recompensa") + "].[id_prod_recompensa]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_recompensa\]", "[" + childTables.GetBaseAliasTable(parentAlias, "recompensa") + "].[id_recompensa]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_condicion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "recompensa") + "].[id_tipo_condicion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_recompensa\]", "[" + childTables.GetBaseAliasTable(parentAlias, "recompensa") + "].[id_tipo_recompensa]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor_condicion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "recompensa") + "].[valor_condicion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor_recompensa\]", "[" + childTables.GetBaseAliasTable(parentAlias, "recompensa") + "].[valor_recompensa]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}
		#endregion

		#region Delete Items

		
		/// <summary>
		/// Deletes one or more items from the data store.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, bool>> where)
		{
			// Uses a fresh QueryOptimizer and the connection string from DomainEntities; the
			// overload that takes an optimizer lets the caller request NOLOCK and read the elapsed
			// time afterwards.
			return recompensa.DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), global::VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Deletes one or more items from the data store.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return recompensa.DeleteData(where, optimizer, global::VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Deletes one or more items from the data store.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, bool>> where, string connectionString)
		{
			// Uses a fresh QueryOptimizer with the given connection string, so neither NOLOCK nor
			// the timing is visible to the caller.
			return recompensa.DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}
		/// <summary>
		/// Deletes one or more items from the data store.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced here, so the later read of NoLocking and the write of
			// TotalMilliseconds always have an object to use.
			if (optimizer == null)
				optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string passes through Util.StripEFCS2Normal before DBHelper opens a
			// connection. The connection and the DataContext are both disposed when the method
			// leaves, including when an exception is thrown.
			using (var cn = global::VALTANIA.Domain.EFDAL.DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var db = new global::System.Data.Linq.DataContext(cn))
			{
				// LINQ to SQL translates the where expression against recompensaQuery into a
				// command. Only the FROM and WHERE clauses of that command are reused; its text is
				// then replaced with the delete batch.
				var table = db.GetTable<recompensaQuery>();
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(db, table, where))
				{
					// Thirty seconds covers the whole batch: the SELECT INTO, the DELETE and the
					// row count together.
					cmd.CommandTimeout = 30;
					var sqlParser = global::VALTANIA.Domain.EFDAL.LinqSQLParser.Create(cmd.CommandText, global::VALTANIA.Domain.EFDAL.LinqSQLParser.ObjectTypeConstants.Table);
					// The matching keys are first copied into the temporary table #t using the
					// parsed FROM and WHERE clauses, so the filter may span joined tables while
					// the DELETE targets only dbo.recompensa. The batch relies on the main table
					// carrying the alias t0 in the parsed FROM clause.
					var idQuery = @"SELECT [t0].[ID_RECOMPENSA] INTO #t
";
					idQuery += sqlParser.GetFromClause(optimizer) + "\r\n";

					idQuery += sqlParser.GetWhereClause();
					idQuery += "\r\n";
					var lockHint = string.Empty;
					// When NoLocking is set, WITH (NOLOCK) is inserted after the target table in
					// the DELETE statement's FROM clause; otherwise no hint is added.
					if (optimizer.NoLocking == true) lockHint = "WITH (NOLOCK) ";

					// The DELETE joins dbo.recompensa to #t on ID_RECOMPENSA, so exactly the keys
					// collected by the first statement are removed.
					idQuery += "DELETE [recompensa] FROM [dbo].[recompensa] " + lockHint + "INNER JOIN #t ON [dbo].[recompensa].[ID_RECOMPENSA] = #t.[ID_RECOMPENSA]\r\n";
					// @@rowcount after the DELETE is the number of rows removed, and ExecuteScalar
					// returns it as the method's result. For example, a filter matching 3 keys
					// yields 3, and a filter matching none yields 0.
					idQuery += ";select @@rowcount";
					
					cmd.CommandText = idQuery;

					// The connection is opened explicitly because ExecuteScalar needs an open
					// connection; it is closed here after success, and by the using blocks
					// otherwise.
					db.Connection.Open();
					// Only the ExecuteScalar call is timed, and the elapsed time in whole
					// milliseconds is written back to the optimizer the caller passed in.
					var t1 = System.DateTime.Now;
					var result = (int)cmd.ExecuteScalar();
					var t2 = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)t2.Subtract(t1).TotalMilliseconds;
					db.Connection.Close();

					return result;
				}
			}
		}

		
		#endregion

		#region Bulk Update Items

		/// <summary>
		/// Each UpdateData overload sets the one column chosen by the select expression to newValue
		/// for the rows matching where, and returns the int from BusinessObjectQuery.UpdateData.
		/// Overloads exist for each value type and its nullable form, each in three variants: the
		/// default connection, an explicit connection string, or a caller's connection and
		/// transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Int32>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Int32 newValue)
		{
			// GetDatabaseFieldName is passed as the delegate that turns the selected property into
			// a column name, and the table name is fixed as recompensa.
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Int32>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// The Nullable&lt;Int32&gt; form matches selectors such as ID_PROD_CONDICION and
		/// ID_PROD_RECOMPENSA that return int?, so null is accepted as newValue.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Int32>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Int32> newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Int32>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Same update as the first Int32 overload, but run against the given connection string.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Int32>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Int32 newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Int32>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Int32>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Int32> newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Int32>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// This variant hands the caller's connection and transaction to BusinessObjectQuery
		/// instead of a connection string.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Int32>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Int32 newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Int32>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Int32>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Int32> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Int32>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// The Single overloads follow the same three connection variants as the Int32 ones and
		/// pass the same table name and field-name delegate.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Single>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Single newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Single>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Single>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Single> newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Single>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Single newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Single>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Single>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Single> newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Single>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Single newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Single>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Single>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Single> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// The Decimal overloads match selectors of the two Decimal columns, VALOR_CONDICION and
		/// VALOR_RECOMPENSA; the non-nullable form takes a plain decimal such as 12.5m.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Decimal>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Decimal newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Decimal>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Decimal>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Decimal> newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Decimal>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Decimal>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Decimal>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Decimal>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Decimal>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Decimal>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Decimal> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Double>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Double newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Double>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Double>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Double> newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Double>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Double newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Double>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Double>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Double> newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Double>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Double>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Double>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Double> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Int16>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Int16 newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Int16>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Int16>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Int16> newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Int16>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Int16 newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Int16>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Int16>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Int16> newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Int16>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Int16 newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Int16>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Int16>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Int16> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// String has no separate nullable form, since a string value can already be null.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.String>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.String newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.String>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.String>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.String newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.String>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.String>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.String newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.String>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// The DateTime overloads mirror the others: a plain and a nullable form, each with the
		/// default, connection-string and connection-plus-transaction variants.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.DateTime newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.DateTime>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.DateTime>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.DateTime>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// The Boolean overloads mirror the others, with the same table name and the same
		/// field-name delegate.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Boolean>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Boolean newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Boolean>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Boolean>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Boolean> newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Boolean>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Boolean newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Boolean>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Boolean>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Boolean> newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Boolean>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Boolean newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Boolean>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Boolean>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Boolean> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// The Guid overloads complete the set of value types, again in a plain and a nullable form
		/// with three connection variants each.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Guid>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Guid newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Guid>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Guid>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Guid>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Guid>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Guid>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<recompensaQuery, global::System.Nullable<global::System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<recompensaQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<recompensa, recompensaQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "recompensa", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(recompensa.FieldNameConstants field)
		{
			// Uses the enum member's name as the lookup key; for example,
			// FieldNameConstants.VALOR_RECOMPENSA becomes "VALOR_RECOMPENSA".
			return GetDatabaseFieldName(field.ToString());
		}
		
		internal static string GetDatabaseFieldName(string field)
		{
			// The match is case-sensitive, and each column maps to its own name. An unknown or
			// differently cased name such as "valor_recompensa" returns an empty string instead of
			// throwing, unlike the SQL mapping helpers above.
			switch(field)
			{
				case "ID_PLANTILLA_TARJETA":
					return "ID_PLANTILLA_TARJETA";
				case "ID_PROD_CONDICION":
					return "ID_PROD_CONDICION";
				case "ID_PROD_RECOMPENSA":
					return "ID_PROD_RECOMPENSA";
				case "ID_RECOMPENSA":
					return "ID_RECOMPENSA";
				case "ID_TIPO_CONDICION":
					return "ID_TIPO_CONDICION";
				case "ID_TIPO_RECOMPENSA":
					return "ID_TIPO_RECOMPENSA";
				case "VALOR_CONDICION":
					return "VALOR_CONDICION";
				case "VALOR_RECOMPENSA":
					return "VALOR_RECOMPENSA";
				default:
					return string.Empty;
			}
		}
		#endregion

        #region IEntityWithContext Implementation

		/// <summary>
		/// Read and written only through the explicit IEntityWithContext.Context property. Clone
		/// and CloneAsNew do not copy it, so copies start with no context.
		/// </summary>
		private global::VALTANIA.Domain.EFDAL.DomainEntities _internalContext;

		/// <summary>
		/// Plain get and set with no checks; a null value is stored as given and returned as null.
		/// </summary>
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


		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.recompensaMetadata GetMetadata()
		{
			// Reads the MetadataType attribute on this class, including inherited ones, and takes
			// the first match. It then creates an instance of the class that attribute names
			// through its parameterless constructor, so each call returns a new metadata object.
			var items = typeof(recompensa).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true);
			if (items == null) return null;
			var attribute = items.FirstOrDefault() as global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute;
			if (attribute == null) return null;
			var metaType = attribute.MetadataClassType;
			if (metaType == null) return null;
			// Returns null when the named class is not a recompensaMetadata reachable through
			// IMetadata, since both as casts yield null instead of throwing.
			return Activator.CreateInstance(metaType) as global::VALTANIA.Domain.EFDAL.Interfaces.IMetadata as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.recompensaMetadata;
		}

		#region IEquatable<Irecompensa> Members

		bool System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Irecompensa other)
		{
			// Calls the Equals(object) override, so an Irecompensa implementation that is not a
			// recompensa never compares equal, even with identical column values.
			return Equals(other);
		}

		#endregion

		#region Equals

		public override bool Equals(object obj)
		{
			var x = obj as recompensa;
			if (x == null) return false;

			// Compares all eight column values one by one, and nullable columns compare lifted, so
			// two empty ID_PROD_CONDICION values count as equal. Navigation references and the
			// stored context play no part.
			if (
				x.ID_PLANTILLA_TARJETA == this.ID_PLANTILLA_TARJETA &&
				x.ID_PROD_CONDICION == this.ID_PROD_CONDICION &&
				x.ID_PROD_RECOMPENSA == this.ID_PROD_RECOMPENSA &&
				x.ID_RECOMPENSA == this.ID_RECOMPENSA &&
				x.ID_TIPO_CONDICION == this.ID_TIPO_CONDICION &&
				x.ID_TIPO_RECOMPENSA == this.ID_TIPO_RECOMPENSA&&
				x.VALOR_CONDICION == this.VALOR_CONDICION &&
				x.VALOR_RECOMPENSA == this.VALOR_RECOMPENSA) return true;
			return false;
		}


		
		public override int GetHashCode()
		{
			// Only the key feeds the hash. Because Equals requires equal keys, equal objects
			// always share a hash code, while objects with the same key but different other
			// columns simply collide.
			return this.ID_RECOMPENSA.GetHashCode();		
		}

		#endregion

		#region IDataErrorInfo Implementation

		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The object-level message comes from GetObjectDataErrorInfo, which this class
				// inherits rather than defines.
				return this.GetObjectDataErrorInfo();
			}
		}

		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name yields an empty string without calling the
				// per-property lookup; any other name is passed to GetObjectPropertyDataErrorInfo
				// as given.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var err = this.GetObjectPropertyDataErrorInfo(columnName);
				return err;
			}
		}

		#endregion

	} // class recompensa

	#endregion
} // namespace
