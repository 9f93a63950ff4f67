/*
 * Maps one row of the dbo.detalle_devolucion table to an Entity Framework entity object with
 * eleven scalar properties and five navigation references, and adds static helpers that run
 * set-based deletes and updates against that table. Each scalar setter skips work when the value
 * is unchanged, then wraps the write in a changing/changed notification pair so change tracking
 * and bound views stay in step. The FieldNameConstants enumeration is the shared key for the
 * untyped accessors: GetMaxLength, GetFieldType, GetValue and SetValue all switch on it, and the
 * interface members of IReadOnlyBusinessObject and IBusinessObject cast their Enum argument to it
 * before delegating. DeleteData turns a LINQ predicate into a key-collecting SELECT followed by a
 * joined DELETE, while the UpdateData overloads hand off to BusinessObjectQuery together with
 * GetDatabaseFieldName.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;

namespace VALTANIA.Domain.EFDAL.Entity
{
	/// <summary>
	/// Represents the detalle_devolucion entity.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="detalle_devolucion")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[MetadataTypeAttribute(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.detalle_devolucionMetadata))]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(global::VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants))]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("detalle_devolucion", false, false, false, false, "", true, false, false, "dbo")]
	public class detalle_devolucion : NHEntityObject, 
		nHydrate.EFCore.DataAccess.IBusinessObject,
		nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject,
		nHydrate.EFCore.DataAccess.INHEntityObject,
		System.ComponentModel.INotifyPropertyChanged,
		System.ComponentModel.INotifyPropertyChanging,
		IEntityWithContext,
		System.ComponentModel.IDataErrorInfo,
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion,
		System.ICloneable,
		System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion>
	{
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		#region Primitive Properties
		
		/// <summary>
		/// Backing field for ACT_COSTE. The setter validates it against GetMaxLength, which allows
		/// at most one character for this column.
		/// </summary>
		protected string _aCT_COSTE;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("ACT_COSTE")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		public virtual string ACT_COSTE
		{
			get
			{
				return _aCT_COSTE;
			}
			set
			{
				// The length test runs before the equality test, so an over-long value is rejected
				// whatever the current value is. Example: assigning "AB" gives length 2 > 1 and
				// throws a plain System.Exception whose message names detalle_devolucion.ACT_COSTE
				// and the limit 1; "A" and the empty string pass, and null skips the test
				// entirely.
				if ((object.ReferenceEquals(value, null) == false) && (value.Length > GetMaxLength(FieldNameConstants.ACT_COSTE)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "detalle_devolucion.ACT_COSTE", GetMaxLength(FieldNameConstants.ACT_COSTE)));
				}
	
				// Returning early on an equal value means no changing/changed notifications fire
				// and the entity is not marked modified; string == compares contents, so a new
				// string instance with the same text also returns here.
				if (value == _aCT_COSTE) return;
				// The value actually stored a few lines down is read back from this args object,
				// not from the raw setter argument.
				var e = new ChangingEventArgs<string>(value, "ACT_COSTE");
				if (e.Cancel == true) return;
				// Changing is reported while the field still holds the old value and Changed only
				// after the write, so anything observing the first notification still reads the
				// previous value.
				ReportPropertyChanging("ACT_COSTE");
				_aCT_COSTE = e.Value;
				ReportPropertyChanged("ACT_COSTE");
			}
		}
		
		/// <summary>
		/// Backing field for CANTIDAD. Decimal equality is numeric, so assigning 1.00m over a
		/// stored 1.0m hits the early return and the stored value keeps its original scale.
		/// </summary>
		protected decimal _cANTIDAD;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("CANTIDAD")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		public virtual decimal CANTIDAD
		{
			get
			{
				return _cANTIDAD;
			}
			set
			{
				// Same unchanged-value shortcut as the other setters; there is no length or range
				// check on decimals, so negative and zero quantities are accepted here.
				if (value == _cANTIDAD) return;
				var e = new ChangingEventArgs<decimal>(value, "CANTIDAD");
				if (e.Cancel == true) return;
				ReportPropertyChanging("CANTIDAD");
				_cANTIDAD = e.Value;
				ReportPropertyChanged("CANTIDAD");
			}
		}
		
		/// <summary>
		/// Non-nullable integer column; a new instance starts at 0 until assigned, and the setter
		/// follows the same notify-around-write pattern with no range check.
		/// </summary>
		protected int _iD_ALMACEN;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("ID_ALMACEN")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		public virtual int ID_ALMACEN
		{
			get
			{
				return _iD_ALMACEN;
			}
			set
			{
				if (value == _iD_ALMACEN) return;
				var e = new ChangingEventArgs<int>(value, "ID_ALMACEN");
				if (e.Cancel == true) return;
				ReportPropertyChanging("ID_ALMACEN");
				_iD_ALMACEN = e.Value;
				ReportPropertyChanged("ID_ALMACEN");
			}
		}
		
		/// <summary>
		/// Non-nullable integer column with the standard setter pattern; 0 on a fresh instance.
		/// </summary>
		protected int _iD_CATEGORIA;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("ID_CATEGORIA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		public virtual int ID_CATEGORIA
		{
			get
			{
				return _iD_CATEGORIA;
			}
			set
			{
				if (value == _iD_CATEGORIA) return;
				var e = new ChangingEventArgs<int>(value, "ID_CATEGORIA");
				if (e.Cancel == true) return;
				ReportPropertyChanging("ID_CATEGORIA");
				_iD_CATEGORIA = e.Value;
				ReportPropertyChanged("ID_CATEGORIA");
			}
		}
		
		/// <summary>
		/// Non-nullable integer column; its value and the Alle_devolucion_fkconversion navigation
		/// are held separately by this class, neither setter touches the other.
		/// </summary>
		protected int _iD_CONVERSION;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("ID_CONVERSION")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		public virtual int ID_CONVERSION
		{
			get
			{
				return _iD_CONVERSION;
			}
			set
			{
				if (value == _iD_CONVERSION) return;
				var e = new ChangingEventArgs<int>(value, "ID_CONVERSION");
				if (e.Cancel == true) return;
				ReportPropertyChanging("ID_CONVERSION");
				_iD_CONVERSION = e.Value;
				ReportPropertyChanged("ID_CONVERSION");
			}
		}
		
		/// <summary>
		/// Backing field for the entity key; it is also the only input to GetHashCode.
		/// </summary>
		protected int _iD_DETALLE_DEVOLUCION;
		
		[global::System.ComponentModel.DataAnnotations.KeyAttribute()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		[global::System.ComponentModel.ReadOnly(true)]
		[DisplayName("ID_DETALLE_DEVOLUCION")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		public virtual int ID_DETALLE_DEVOLUCION
		{
			get
			{
				return _iD_DETALLE_DEVOLUCION;
			}
			set
			{
				// Unlike the other setters, this one builds no ChangingEventArgs and writes the
				// argument directly after the changing notification. SetValue refuses this field,
				// but this property setter, Clone and CloneAsNew can still change it.
				if (value == _iD_DETALLE_DEVOLUCION) return;
				ReportPropertyChanging("ID_DETALLE_DEVOLUCION");
				_iD_DETALLE_DEVOLUCION = value;
				ReportPropertyChanged("ID_DETALLE_DEVOLUCION");
			}
		}
		
		/// <summary>
		/// Non-nullable integer column holding the id that the
		/// Alle_devolucion_fk2devolucion_producto navigation refers to; the setter follows the
		/// common pattern.
		/// </summary>
		protected int _iD_DEVOLUCION_PRODUCTO;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("ID_DEVOLUCION_PRODUCTO")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		public virtual int ID_DEVOLUCION_PRODUCTO
		{
			get
			{
				return _iD_DEVOLUCION_PRODUCTO;
			}
			set
			{
				if (value == _iD_DEVOLUCION_PRODUCTO) return;
				var e = new ChangingEventArgs<int>(value, "ID_DEVOLUCION_PRODUCTO");
				if (e.Cancel == true) return;
				ReportPropertyChanging("ID_DEVOLUCION_PRODUCTO");
				_iD_DEVOLUCION_PRODUCTO = e.Value;
				ReportPropertyChanged("ID_DEVOLUCION_PRODUCTO");
			}
		}
		
		/// <summary>
		/// Non-nullable integer column with the common setter pattern; 0 until assigned.
		/// </summary>
		protected int _iD_PRODUCTO;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("ID_PRODUCTO")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		public virtual int ID_PRODUCTO
		{
			get
			{
				return _iD_PRODUCTO;
			}
			set
			{
				if (value == _iD_PRODUCTO) return;
				var e = new ChangingEventArgs<int>(value, "ID_PRODUCTO");
				if (e.Cancel == true) return;
				ReportPropertyChanging("ID_PRODUCTO");
				_iD_PRODUCTO = e.Value;
				ReportPropertyChanged("ID_PRODUCTO");
			}
		}
		
		/// <summary>
		/// The only nullable integer column. GetValue substitutes the caller's default for it when
		/// it is null.
		/// </summary>
		protected int? _iD_USUARIO;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_USUARIO")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		public virtual int? ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			set
			{
				// The lifted == on int? treats null == null as equal and null vs 5 as unequal, so
				// clearing a set value raises the notifications once and clearing it again returns
				// early.
				if (value == _iD_USUARIO) return;
				var e = new ChangingEventArgs<int?>(value, "ID_USUARIO");
				if (e.Cancel == true) return;
				ReportPropertyChanging("ID_USUARIO");
				_iD_USUARIO = e.Value;
				ReportPropertyChanged("ID_USUARIO");
			}
		}
		
		/// <summary>
		/// Backing field for OBSERVACIONES, the second string column; it accepts null, and its
		/// maximum length is int.MaxValue.
		/// </summary>
		protected string _oBSERVACIONES;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("OBSERVACIONES")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				// With a limit of int.MaxValue this test can never throw, because no string length
				// exceeds int.MaxValue; null also skips it.
				if ((object.ReferenceEquals(value, null) == false) && (value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES)))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "detalle_devolucion.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}
	
				if (value == _oBSERVACIONES) return;
				var e = new ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (e.Cancel == true) return;
				ReportPropertyChanging("OBSERVACIONES");
				_oBSERVACIONES = e.Value;
				ReportPropertyChanged("OBSERVACIONES");
			}
		}
		
		/// <summary>
		/// Non-nullable decimal column; equality is numeric as with CANTIDAD, so a value differing
		/// only in scale does not count as a change.
		/// </summary>
		protected decimal _tOTAL;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("TOTAL")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Browsable(true)]
		public virtual decimal TOTAL
		{
			get
			{
				return _tOTAL;
			}
			set
			{
				if (value == _tOTAL) return;
				var e = new ChangingEventArgs<decimal>(value, "TOTAL");
				if (e.Cancel == true) return;
				ReportPropertyChanging("TOTAL");
				_tOTAL = e.Value;
				ReportPropertyChanged("TOTAL");
			}
		}
		
		/// <summary>
		/// Returns the maximum string length for a field: 1 for ACT_COSTE, int.MaxValue for
		/// OBSERVACIONES, and 0 for every other defined field as well as for any undefined enum
		/// value such as (FieldNameConstants)99. The string setters use it for validation and
		/// SetValue passes it to the string helper.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.ACT_COSTE:
					return 1;
				case FieldNameConstants.CANTIDAD:
					return 0;
				case FieldNameConstants.ID_ALMACEN:
					return 0;
				case FieldNameConstants.ID_CATEGORIA:
					return 0;
				case FieldNameConstants.ID_CONVERSION:
					return 0;
				case FieldNameConstants.ID_DETALLE_DEVOLUCION:
					return 0;
				case FieldNameConstants.ID_DEVOLUCION_PRODUCTO:
					return 0;
				case FieldNameConstants.ID_PRODUCTO:
					return 0;
				case FieldNameConstants.ID_USUARIO:
					return 0;
				case FieldNameConstants.OBSERVACIONES:
					return int.MaxValue;
				case FieldNameConstants.TOTAL:
					return 0;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Lets callers that only know the IReadOnlyBusinessObject interface ask for a length by
		/// casting the boxed Enum to this class's FieldNameConstants and reusing the static switch.
		/// </summary>
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}
		
		/// <summary>
		/// Retrieves the field's constant values
		/// </summary>
		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Exposes the enumeration type so generic code can enumerate this entity's fields and
			// feed them back into GetValue, SetValue or GetFieldType.
			return typeof(FieldNameConstants);
		}
		
		/// <summary>
		/// Maps each field to its CLR type, with ID_USUARIO reported as Nullable&lt;int&gt;; an
		/// undefined enum value falls to the default branch and returns null instead of throwing,
		/// unlike GetValue and SetValue.
		/// </summary>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))	
			{
				throw new System.Exception("The '" + typeof(global::VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants).ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants'.");
			}
			
			switch (field)
			{
				case FieldNameConstants.ACT_COSTE:
					return typeof(string);
				case FieldNameConstants.CANTIDAD:
					return typeof(decimal);
				case FieldNameConstants.ID_ALMACEN:
					return typeof(int);
				case FieldNameConstants.ID_CATEGORIA:
					return typeof(int);
				case FieldNameConstants.ID_CONVERSION:
					return typeof(int);
				case FieldNameConstants.ID_DETALLE_DEVOLUCION:
					return typeof(int);
				case FieldNameConstants.ID_DEVOLUCION_PRODUCTO:
					return typeof(int);
				case FieldNameConstants.ID_PRODUCTO:
					return typeof(int);
				case FieldNameConstants.ID_USUARIO:
					return typeof(Nullable<int>);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case FieldNameConstants.TOTAL:
					return typeof(decimal);
				default:
					return null;
			}
		}
		
		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			// An Enum of some other enumeration type is rejected here with an exception naming the
			// expected type, before the cast on the next line is attempted.
			if (field.GetType() != typeof(FieldNameConstants))	
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.detalle_devolucion.FieldNameConstants'.");
			}

			return GetFieldType((FieldNameConstants)field);
		}
		
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field)
        {
            // Forwards with a null default, so a null ID_USUARIO or OBSERVACIONES comes back as
            // null through this overload.
            return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
        }
		
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
        {
			// Same type guard as the other interface members; only values of this class's
			// FieldNameConstants get past it.
			if (field.GetType() != typeof(FieldNameConstants))	
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + GetType().ToString() + ".FieldNameConstants'.");
			}

			return GetValue((FieldNameConstants)field, defaultValue);
        }
		
		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(Enum field, object newValue)
        {
			// After the type guard, routes to the two-argument SetValue, which always runs with
			// fixLength false.
			if (field.GetType() != typeof(FieldNameConstants))	
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + GetType().ToString() + ".FieldNameConstants'.");
			}

			SetValue((FieldNameConstants)field, newValue);
        }
		
		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
        {
            get { return null; }
        }
		
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// True for any state other than Detached, so Added, Unchanged, Modified and
				// Deleted entities all count as parented.
				return (this.EntityState != global::System.Data.EntityState.Detached);
			}
		}
		
		public virtual object Clone()
		{
			// Returns a copy built by the static Clone, key included, so the copy compares Equal
			// to this instance on every scalar field.
			return Clone(this);
		}
		
		public virtual object CloneAsNew()
		{
			// Copies every scalar value, then the next line resets the key.
			var newItem = Clone(this);
			// The key is reset through the field, bypassing the setter, so no property
			// notifications fire on the new object. Example: cloning an item whose key is 17
			// yields one with key 0 and all other scalar values equal.
			newItem._iD_DETALLE_DEVOLUCION = default(int);
	        return newItem;
		}
		
		public static detalle_devolucion Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion item)
		{
			// Copies the eleven scalar values from any Idetalle_devolucion through the public
			// setters, so the ACT_COSTE length check runs again and a source value longer than one
			// character throws during the copy. Navigation references, entity state and the stored
			// context are not copied.
			return new detalle_devolucion()
			{
				ACT_COSTE = item.ACT_COSTE,
				CANTIDAD = item.CANTIDAD,
				ID_ALMACEN = item.ID_ALMACEN,
				ID_CATEGORIA = item.ID_CATEGORIA,
				ID_CONVERSION = item.ID_CONVERSION,
				ID_DETALLE_DEVOLUCION = item.ID_DETALLE_DEVOLUCION,
				ID_DEVOLUCION_PRODUCTO = item.ID_DEVOLUCION_PRODUCTO,
				ID_PRODUCTO = item.ID_PRODUCTO,
				ID_USUARIO = item.ID_USUARIO,
				OBSERVACIONES = item.OBSERVACIONES,
				TOTAL = item.TOTAL
			};
		}
		
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// Casts to the interface and then calls Equals(object), which only accepts a concrete
			// detalle_devolucion, so null or any other implementation yields false.
			return this.Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion);
		}
		
		public object GetValue(FieldNameConstants field)
		{
			// Convenience overload passing null as the default value.
			return GetValue(field, null);
		}
		
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			// Linear chain over the enum. Only the nullable fields use defaultValue:
			// GetValue(ID_USUARIO, -1) returns -1 while ID_USUARIO is null and the boxed id once
			// it is set, while non-nullable fields always return their boxed value. An undefined
			// field throws "Field '...' not found!".
			if (field == FieldNameConstants.ACT_COSTE)
				return this.ACT_COSTE;
			else if (field == FieldNameConstants.CANTIDAD)
				return this.CANTIDAD;
			else if (field == FieldNameConstants.ID_ALMACEN)
				return this.ID_ALMACEN;
			else if (field == FieldNameConstants.ID_CATEGORIA)
				return this.ID_CATEGORIA;
			else if (field == FieldNameConstants.ID_CONVERSION)
				return this.ID_CONVERSION;
			else if (field == FieldNameConstants.ID_DETALLE_DEVOLUCION)
				return this.ID_DETALLE_DEVOLUCION;
			else if (field == FieldNameConstants.ID_DEVOLUCION_PRODUCTO)
				return this.ID_DEVOLUCION_PRODUCTO;
			else if (field == FieldNameConstants.ID_PRODUCTO)
				return this.ID_PRODUCTO;
			else if (field == FieldNameConstants.ID_USUARIO)
				return this.ID_USUARIO ?? defaultValue;
			else if (field == FieldNameConstants.OBSERVACIONES)
				return this.OBSERVACIONES ?? defaultValue;
			else if (field == FieldNameConstants.TOTAL)
				return this.TOTAL;
			else
				throw new Exception("Field '" + field.ToString() + "' not found!");
		}
		
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			// Two-argument form always passes fixLength false to the string helper.
			SetValue(field, newValue, false);
		}
		
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			// String fields cast newValue to string first, so a non-string value such as a boxed
			// int throws InvalidCastException before the helper runs; null casts fine. The helper
			// receives fixLength and the field's GetMaxLength value, and its result then goes
			// through the property setter and its length check.
			if (field == FieldNameConstants.ACT_COSTE)
				this.ACT_COSTE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == FieldNameConstants.CANTIDAD)
			{
				// Null is rejected because the column is non-nullable. A string is parsed with
				// decimal.Parse, which follows the current culture, so "12,5" yields 12.5 under a
				// culture whose decimal separator is a comma. Any other non-decimal value goes
				// through ToString first, e.g. a boxed int 3 becomes "3" and then 3m; a decimal is
				// unboxed directly.
				if (newValue == null) throw new Exception("Field 'CANTIDAD' does not allow null values!");
				else if (newValue is string) this.CANTIDAD = decimal.Parse((string)newValue);
				else if (!(newValue is decimal)) this.CANTIDAD = decimal.Parse(newValue.ToString());
				else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				{
					throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly."); 
				}
				else this.CANTIDAD = (decimal)newValue;
			}
			else if (field == FieldNameConstants.ID_ALMACEN)
				this.ID_ALMACEN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ALMACEN' does not allow null values!");
			else if (field == FieldNameConstants.ID_CATEGORIA)
				this.ID_CATEGORIA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CATEGORIA' does not allow null values!");
			else if (field == FieldNameConstants.ID_CONVERSION)
				this.ID_CONVERSION = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CONVERSION' does not allow null values!");
			else if (field == FieldNameConstants.ID_DETALLE_DEVOLUCION)
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			else if (field == FieldNameConstants.ID_DEVOLUCION_PRODUCTO)
				this.ID_DEVOLUCION_PRODUCTO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_DEVOLUCION_PRODUCTO' does not allow null values!");
			else if (field == FieldNameConstants.ID_PRODUCTO)
				this.ID_PRODUCTO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_PRODUCTO' does not allow null values!");
			else if (field == FieldNameConstants.ID_USUARIO)
				this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == FieldNameConstants.OBSERVACIONES)
				this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == FieldNameConstants.TOTAL)
			{
				// Same conversion rules as CANTIDAD: null throws, strings parse with the current
				// culture, other non-decimals go through ToString, decimals are unboxed.
				if (newValue == null) throw new Exception("Field 'TOTAL' does not allow null values!");
				else if (newValue is string) this.TOTAL = decimal.Parse((string)newValue);
				else if (!(newValue is decimal)) this.TOTAL = decimal.Parse(newValue.ToString());
				else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				{
					throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly."); 
				}
				else this.TOTAL = (decimal)newValue;
			}
			else
				throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		#endregion

		#region Relational Properties

		/// <summary>
		/// Represents the ID_ALMACEN property and the associated Navigation property
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_devolucion_fk1_detalle_devolucion_almacen", "Alle_devolucion_fk1almacen")]
		public virtual almacen Alle_devolucion_fk1almacen
		{
			get
			{
				// Reads the EntityReference for the warehouse relationship each time rather than
				// caching it.
				var property = Alle_devolucion_fk1almacenReference;
				// Lazy load: a query runs only when the reference is not yet loaded and the entity
				// is attached and not newly Added, so Added or Detached entities return whatever
				// the reference already holds, possibly null, without touching the store.
				if (property.IsLoaded == false && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					property.Load();
				return property.Value;			
			}
			set
			{
				// Both branches assign through the RelationshipManager reference keyed by the
				// relationship name and role; assigning null clears the link.
				if (value == null)
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk1_detalle_devolucion_almacen", "Alle_devolucion_fk1almacen").Value = null;
				else
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk1_detalle_devolucion_almacen", "Alle_devolucion_fk1almacen").Value = value;
			}
		}
		/// <summary>
		/// Interface version of the warehouse navigation; the setter casts Ialmacen to almacen, so
		/// null passes through but any other implementation of the interface throws
		/// InvalidCastException.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion.Alle_devolucion_fk1almacen
		{
			get { return this.Alle_devolucion_fk1almacen; }
			set { this.Alle_devolucion_fk1almacen = (almacen)value; }
		}

		/// <summary>
		/// Gets the reference to make the relationship work
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<almacen> Alle_devolucion_fk1almacenReference
		{
			get
			{
				// Looks up the reference by the fully qualified relationship name and the role
				// name, which must match the model's association.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk1_detalle_devolucion_almacen", "Alle_devolucion_fk1almacen");
			}
			set
			{
				// A null assignment is ignored, so this setter can attach a reference but never
				// detach one.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk1_detalle_devolucion_almacen", "Alle_devolucion_fk1almacen", value);
				}
			}
		}

		/// <summary>
		/// Represents the ID_CONVERSION property and the associated Navigation property
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_devolucion_fk_detalle_devolucion_conversion", "Alle_devolucion_fkconversion")]
		public virtual conversion Alle_devolucion_fkconversion
		{
			get
			{
				// Same lazy-load rule as the warehouse navigation: load only when unloaded and the
				// entity is neither Added nor Detached.
				var property = Alle_devolucion_fkconversionReference;
				if (property.IsLoaded == false && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					property.Load();
				return property.Value;			
			}
			set
			{
				// Assigning through the relationship reference; null clears the conversion link.
				if (value == null)
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk_detalle_devolucion_conversion", "Alle_devolucion_fkconversion").Value = null;
				else
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk_detalle_devolucion_conversion", "Alle_devolucion_fkconversion").Value = value;
			}
		}
		/// <summary>
		/// Casts Iconversion to conversion, so only the concrete type or null can be assigned
		/// through the interface.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion.Alle_devolucion_fkconversion
		{
			get { return this.Alle_devolucion_fkconversion; }
			set { this.Alle_devolucion_fkconversion = (conversion)value; }
		}

		/// <summary>
		/// Gets the reference to make the relationship work
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<conversion> Alle_devolucion_fkconversionReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk_detalle_devolucion_conversion", "Alle_devolucion_fkconversion");
			}
			set
			{
				// Only non-null references are initialized; null is silently ignored.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk_detalle_devolucion_conversion", "Alle_devolucion_fkconversion", value);
				}
			}
		}

		/// <summary>
		/// Represents the ID_DEVOLUCION_PRODUCTO property and the associated Navigation property
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_devolucion_fk2_detalle_devolucion_devolucion_producto", "Alle_devolucion_fk2devolucion_producto")]
		public virtual devolucion_producto Alle_devolucion_fk2devolucion_producto
		{
			get
			{
				// Lazy-load pattern for the devolucion_producto parent, identical to the other
				// navigations.
				var property = Alle_devolucion_fk2devolucion_productoReference;
				if (property.IsLoaded == false && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					property.Load();
				return property.Value;			
			}
			set
			{
				// Null and non-null both go through the relationship reference; null clears the
				// parent link.
				if (value == null)
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<devolucion_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk2_detalle_devolucion_devolucion_producto", "Alle_devolucion_fk2devolucion_producto").Value = null;
				else
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<devolucion_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk2_detalle_devolucion_devolucion_producto", "Alle_devolucion_fk2devolucion_producto").Value = value;
			}
		}
		/// <summary>
		/// Interface setter casts to devolucion_producto; another implementation of the interface
		/// throws InvalidCastException.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion.Alle_devolucion_fk2devolucion_producto
		{
			get { return this.Alle_devolucion_fk2devolucion_producto; }
			set { this.Alle_devolucion_fk2devolucion_producto = (devolucion_producto)value; }
		}

		/// <summary>
		/// Gets the reference to make the relationship work
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<devolucion_producto> Alle_devolucion_fk2devolucion_productoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<devolucion_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk2_detalle_devolucion_devolucion_producto", "Alle_devolucion_fk2devolucion_producto");
			}
			set
			{
				// Null assignments are dropped, leaving any existing reference in place.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<devolucion_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk2_detalle_devolucion_devolucion_producto", "Alle_devolucion_fk2devolucion_producto", value);
				}
			}
		}

		/// <summary>
		/// Represents the ID_USUARIO property and the associated Navigation property
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_devolucion_fk4_detalle_devolucion_usuario", "Alle_devolucion_fk4usuario")]
		public virtual usuario Alle_devolucion_fk4usuario
		{
			get
			{
				// Lazy-load pattern for the usuario navigation; ID_USUARIO is nullable, so Value
				// can legitimately be null even after loading.
				var property = Alle_devolucion_fk4usuarioReference;
				if (property.IsLoaded == false && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					property.Load();
				return property.Value;			
			}
			set
			{
				// Assigns through the relationship reference; null clears the user link.
				if (value == null)
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk4_detalle_devolucion_usuario", "Alle_devolucion_fk4usuario").Value = null;
				else
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk4_detalle_devolucion_usuario", "Alle_devolucion_fk4usuario").Value = value;
			}
		}
		/// <summary>
		/// Casts Iusuario to usuario for the concrete navigation setter.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion.Alle_devolucion_fk4usuario
		{
			get { return this.Alle_devolucion_fk4usuario; }
			set { this.Alle_devolucion_fk4usuario = (usuario)value; }
		}

		/// <summary>
		/// Gets the reference to make the relationship work
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<usuario> Alle_devolucion_fk4usuarioReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk4_detalle_devolucion_usuario", "Alle_devolucion_fk4usuario");
			}
			set
			{
				// Initializes the reference only when given a non-null value.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk4_detalle_devolucion_usuario", "Alle_devolucion_fk4usuario", value);
				}
			}
		}

		/// <summary>
		/// Represents the ID_PRODUCTO property and the associated Navigation property
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_devolucion_fk3_detalle_devolucion_producto", "Alle_devolucion_fk3producto")]
		public virtual producto Alle_devolucion_fk3producto
		{
			get
			{
				// Lazy-load pattern for the producto navigation, loading only attached, non-Added
				// entities.
				var property = Alle_devolucion_fk3productoReference;
				if (property.IsLoaded == false && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					property.Load();
				return property.Value;			
			}
			set
			{
				// Assigns through the relationship reference; null clears the product link.
				if (value == null)
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk3_detalle_devolucion_producto", "Alle_devolucion_fk3producto").Value = null;
				else
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk3_detalle_devolucion_producto", "Alle_devolucion_fk3producto").Value = value;
			}
		}
		/// <summary>
		/// Casts Iproducto to producto; null passes through unchanged.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion.Alle_devolucion_fk3producto
		{
			get { return this.Alle_devolucion_fk3producto; }
			set { this.Alle_devolucion_fk3producto = (producto)value; }
		}

		/// <summary>
		/// Gets the reference to make the relationship work
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<producto> Alle_devolucion_fk3productoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk3_detalle_devolucion_producto", "Alle_devolucion_fk3producto");
			}
			set
			{
				// Null values are ignored here as in the other Reference setters.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk3_detalle_devolucion_producto", "Alle_devolucion_fk3producto", value);
				}
			}
		}

		#endregion
		
		#region SQL Field Name Mapping
		
		/// <summary>
		/// Returns a mapping from the SQL field alias to the actual field for the given SELECT statement
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			//remove all the brackets from the alias if needed
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			
			// Brackets have already been stripped and the alias is lower-cased before matching, so
			// "[TOTAL]" becomes "total" and maps to "total". Any alias that is not one of the
			// eleven columns throws "The select clause is not valid.".
			switch (alias.ToLower())
			{
				case "act_coste":
					return "act_coste";
				case "cantidad":
					return "cantidad";
				case "id_almacen":
					return "id_almacen";
				case "id_categoria":
					return "id_categoria";
				case "id_conversion":
					return "id_conversion";
				case "id_detalle_devolucion":
					return "id_detalle_devolucion";
				case "id_devolucion_producto":
					return "id_devolucion_producto";
				case "id_producto":
					return "id_producto";
				case "id_usuario":
					return "id_usuario";
				case "observaciones":
					return "observaciones";
				case "total":
					return "total";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// Returns a mapping from the SQL field alias to the actual SQL table for the given SELECT statement
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{		
			// Unlike the alias method above, brackets are not removed here, so "total" and "TOTAL"
			// map to detalle_devolucion while "[total]" falls through to the exception.
			switch (alias.ToLower())
			{
				case "act_coste":
					return "detalle_devolucion";
				case "cantidad":
					return "detalle_devolucion";
				case "id_almacen":
					return "detalle_devolucion";
				case "id_categoria":
					return "detalle_devolucion";
				case "id_conversion":
					return "detalle_devolucion";
				case "id_detalle_devolucion":
					return "detalle_devolucion";
				case "id_devolucion_producto":
					return "detalle_devolucion";
				case "id_producto":
					return "detalle_devolucion";
				case "id_usuario":
					return "detalle_devolucion";
				case "observaciones":
					return "detalle_devolucion";
				case "total":
					return "detalle_devolucion";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// Returns a mapping from the SQL field name to the actual SQL table for the given SELECT statement
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{		
			// Same case-insensitive lookup keyed by field name; every known column belongs to the
			// single detalle_devolucion table and anything else throws.
			switch (field.ToLower())
			{
				case "act_coste":
					return "detalle_devolucion";
				case "cantidad":
					return "detalle_devolucion";
				case "id_almacen":
					return "detalle_devolucion";
				case "id_categoria":
					return "detalle_devolucion";
				case "id_conversion":
					return "detalle_devolucion";
				case "id_detalle_devolucion":
					return "detalle_devolucion";
				case "id_devolucion_producto":
					return "detalle_devolucion";
				case "id_producto":
					return "detalle_devolucion";
				case "id_usuario":
					return "detalle_devolucion";
				case "observaciones":
					return "detalle_devolucion";
				case "total":
					return "detalle_devolucion";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// Used to remap the linqsql query field aliases
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each of the eleven lines rewrites references of the form [parentAlias].[column],
			// matched case-insensitively, to the alias that childTables reports for
			// detalle_devolucion. Example: with parentAlias "t0", "[t0].[TOTAL]" becomes "[" +
			// base alias + "].[total]"; the replacement text always uses the lower-case column
			// name.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[act_coste\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_devolucion") + "].[act_coste]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[cantidad\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_devolucion") + "].[cantidad]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_almacen\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_devolucion") + "].[id_almacen]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_categoria\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_devolucion") + "].[id_categoria]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_conversion\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_devolucion") + "].[id_conversion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_detalle_devolucion\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_devolucion") + "].[id_detalle_devolucion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_devolucion_producto\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_devolucion") + "].[id_devolucion_producto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_producto\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_devolucion") + "].[id_producto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_usuario\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_devolucion") + "].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[observaciones\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_devolucion") + "].[observaciones]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[total\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_devolucion") + "].[total]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Columns not written as [alias].[column] are left untouched, since only that exact
			// bracketed pattern is rewritten.
			return sql;
		}
		
		#endregion
		#region DeleteData
		
		/// <summary>
		/// Deletes rows from the detalle_devolucion based given the linq Where predicate		
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where)
		{
			// Every DeleteData overload ends in the four-argument version; this one supplies a
			// fresh QueryOptimizer and the connection string from
			// DomainEntities.GetConnectionString.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), global::VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Deletes rows from the detalle_devolucion based given the linq Where predicate		
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Keeps the caller's optimizer, so its NoLocking flag and the measured
			// TotalMilliseconds apply to the caller's object.
			return DeleteData(where, optimizer, global::VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Deletes rows from the detalle_devolucion based given the linq Where predicate		
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, string connectionString)
		{
			// Uses the given connection string with a default optimizer.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}
		
		/// <summary>
		/// Deletes rows from the detalle_devolucion based given the linq Where predicate		
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so the NoLocking read and the TotalMilliseconds write
			// below never dereference null.
			if (optimizer == null) { optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer(); }
			// The connection string is passed through Util.StripEFCS2Normal before a plain
			// connection is opened for LINQ to SQL.
			using (var cn = global::VALTANIA.Domain.EFDAL.DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new global::System.Data.Linq.DataContext(cn))
				{
					// The LINQ to SQL table over detalle_devolucionQuery is only used to translate
					// the predicate; no rows are materialized.
					var linqTable = context.GetTable<detalle_devolucionQuery>();
					// GetCommand translates the where expression into a SELECT command; its
					// parameters stay attached when CommandText is replaced below, so the reused
					// WHERE clause keeps its bound values.
					using (var cm = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(context, linqTable, where))
					{
						// CommandTimeout is in seconds, so the whole delete batch has 30 seconds
						// to finish.
						cm.CommandTimeout = 30;
						var cmdText = cm.CommandText;
		
						// The parser splits the generated SELECT so its FROM and WHERE clauses can
						// be reused in the delete batch.
						var parser = LinqSQLParser.Create(cmdText, LinqSQLParser.ObjectTypeConstants.Table);
						// First step selects the keys of all matching rows into the temporary
						// table #t, which SELECT INTO creates; this relies on the generated FROM
						// clause aliasing the table as [t0].
						var sqlDelete = "SELECT [t0].[ID_DETALLE_DEVOLUCION] INTO #t\r\n";
						sqlDelete += parser.GetFromClause(optimizer) + "\r\n";
						sqlDelete += parser.GetWhereClause();
						sqlDelete += "\r\n";
							var withNoLock = string.Empty;
							// When the optimizer asks for no locking, a WITH (NOLOCK) hint is
							// added after the table name in the DELETE statement.
							if (optimizer.NoLocking)
								withNoLock = "WITH (NOLOCK) ";
						// Second step deletes by joining the real table to #t on the key, so
						// exactly the rows captured by the first step are removed.
						sqlDelete += "DELETE [detalle_devolucion] FROM [dbo].[detalle_devolucion] " + withNoLock + "INNER JOIN #t ON [dbo].[detalle_devolucion].[ID_DETALLE_DEVOLUCION] = #t.[ID_DETALLE_DEVOLUCION]\r\n";
						//Return back the number of records deleted
						sqlDelete += ";select @@rowcount";
						// Replaces the generated SELECT text with the two-step batch while keeping
						// the same command object and parameters.
						cm.CommandText = sqlDelete;
		
						// The connection is opened explicitly before executing and closed
						// explicitly afterwards; the using blocks also dispose it if an exception
						// escapes.
						context.Connection.Open();
						var start = global::System.DateTime.Now;
						// ExecuteScalar returns the value of the trailing select @@rowcount, which
						// follows the DELETE and so reports the rows it removed. Example: a
						// predicate matching three rows returns 3, and one matching none returns
						// 0.
						var returnValue = (int)cm.ExecuteScalar();
						var finished = global::System.DateTime.Now;
						// Only the ExecuteScalar call is timed, using wall-clock DateTime.Now, and
						// the elapsed milliseconds are stored on the optimizer for the caller to
						// read.
						optimizer.TotalMilliseconds = (long)finished.Subtract(start).TotalMilliseconds;
						context.Connection.Close();
		
						return returnValue;
					}
				}
			}
		}
		
		#endregion
		#region UpdateData
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, int>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, int newValue)
		{
			// Each UpdateData overload forwards to BusinessObjectQuery with the table name,
			// GetDatabaseFieldName as the column-name translator and the flag false; the overload
			// picked depends on the result type of the select lambda, here int, and newValue must
			// have that same type.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, int>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, int?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, int? newValue)
		{
			// Nullable counterpart: a select lambda returning int? lets newValue be null.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, int?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, int>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, int newValue, string connectionString)
		{
			// Same int update, but against the given connection string instead of the default one.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, int>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, int?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, int? newValue, string connectionString)
		{
			// Nullable int update against an explicit connection string.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, int?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, int>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// Passes the caller's connection and transaction through unchanged to
			// BusinessObjectQuery.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, int>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, int?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, int? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// Nullable int update on the caller's connection and transaction.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, int?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, float>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, float newValue)
		{
			// Chosen when the select lambda returns float; forwards exactly like the int version.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, float>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, float?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, float? newValue)
		{
			// Nullable float variant; newValue may be null.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, float?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, float>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, float>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, float?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, float?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, float>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, float>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, float?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, float? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, float?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, decimal>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, decimal newValue)
		{
			// Chosen for decimal selectors, which is the type of this entity's CANTIDAD and TOTAL
			// properties.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, decimal>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, decimal?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, decimal? newValue)
		{
			// Nullable decimal variant; newValue may be null.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, decimal?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, decimal>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, decimal>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, decimal?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, decimal?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, decimal>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, decimal>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, decimal?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, decimal? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, decimal?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, double>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, double newValue)
		{
			// Chosen for double selectors; the same three targets exist as for every other type:
			// default, connection string, or connection plus transaction.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, double>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, double?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, double? newValue)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, double?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, double>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, double>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, double?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, double?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, double>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, double>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, double?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, double? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, double?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, short>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, short newValue)
		{
			// Chosen for short selectors; forwarding is identical to the other numeric overloads.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, short>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, short?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, short? newValue)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, short?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, short>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, short>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, short?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, short?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, short>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, short>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, short?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, short? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, short?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, string>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, string newValue)
		{
			// String overloads have no nullable twin because string already accepts null as
			// newValue.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, string>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, string>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, string>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, string>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, string>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, DateTime>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, DateTime newValue)
		{
			// Chosen for DateTime selectors, with nullable and connection variants following.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, DateTime>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, DateTime?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, DateTime? newValue)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, DateTime?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, DateTime>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, DateTime>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, DateTime?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, DateTime?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, DateTime>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, DateTime>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, DateTime?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, DateTime? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, DateTime?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, bool newValue)
		{
			// Chosen for bool selectors; the where argument has the same Func<..., bool> type, so
			// the two lambdas are told apart only by their position.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, bool>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, bool? newValue)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, bool?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, bool>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, bool?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, bool>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, bool? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, bool?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, Guid>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, Guid newValue)
		{
			// Chosen for Guid selectors, the last type in the set of overloads.
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, Guid>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, Guid?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, Guid? newValue)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, Guid?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, Guid>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, Guid>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, Guid?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, Guid?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, Guid>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, Guid>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Update rows from the detalle_devolucion using the 'SET' and linq Where predicates		
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, Guid?>> select, global::System.Linq.Expressions.Expression<Func<detalle_devolucionQuery, bool>> @where, Guid? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_devolucion, detalle_devolucionQuery, Guid?>.UpdateData(select, where, newValue, "detalle_devolucion", GetDatabaseFieldName, false, connection, transaction);
		}
		
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			// Uses the enum member's name as the lookup key; each defined member maps to itself,
			// while an undefined value such as (FieldNameConstants)99 turns into the text "99" and
			// gets an empty string back.
			return GetDatabaseFieldName(field.ToString());
		}
		
		internal static string GetDatabaseFieldName(string field)
		{
			// This switch is case-sensitive, unlike the SQL mapping methods above: "TOTAL" returns
			// "TOTAL" but "total" falls to the default and returns string.Empty rather than
			// throwing.
			switch (field) {
				case "ACT_COSTE":
					return "ACT_COSTE";
				case "CANTIDAD":
					return "CANTIDAD";
				case "ID_ALMACEN":
					return "ID_ALMACEN";
				case "ID_CATEGORIA":
					return "ID_CATEGORIA";
				case "ID_CONVERSION":
					return "ID_CONVERSION";
				case "ID_DETALLE_DEVOLUCION":
					return "ID_DETALLE_DEVOLUCION";
				case "ID_DEVOLUCION_PRODUCTO":
					return "ID_DEVOLUCION_PRODUCTO";
				case "ID_PRODUCTO":
					return "ID_PRODUCTO";
				case "ID_USUARIO":
					return "ID_USUARIO";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "TOTAL":
					return "TOTAL";
				default:
					return string.Empty;
			}
		}
		#endregion

		/// <summary>
		/// Holds whatever DomainEntities context was assigned through IEntityWithContext; it stays
		/// null until something sets it.
		/// </summary>
		private DomainEntities _internalContext;
		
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

		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.detalle_devolucionMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute on this class, searching inherited attributes as
			// well, and takes the first one found.
			var attrib = typeof(global::VALTANIA.Domain.EFDAL.Entity.detalle_devolucion).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			if (attrib == null) return null;
			var type = (attrib as System.ComponentModel.DataAnnotations.MetadataTypeAttribute).MetadataClassType;
			if (type == null) return null;
			// Creates a new metadata object on every call; null is returned if the attribute or
			// its type is missing or the instance is not a detalle_devolucionMetadata.
			return Activator.CreateInstance(type) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.detalle_devolucionMetadata;
		}
		
		bool IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion other)
		{
			// Routes the interface comparison to Equals(object), so the same concrete-type rule
			// applies.
			return this.Equals(other);
		}
		
		public override bool Equals(object obj)
		{
			// Only another detalle_devolucion can be equal; null or any other implementation of
			// the interface returns false here.
			var target = obj as detalle_devolucion;
			if ((object)target == null) return false;
			// Value equality over all eleven scalar fields; navigation references, entity state
			// and context are not compared. Strings compare ordinally and case-sensitively, so "a"
			// and "A" differ, while decimals compare numerically, so 1.0m equals 1.00m.
			if (!(this.ACT_COSTE == target.ACT_COSTE)) return false;
			if (!(this.CANTIDAD == target.CANTIDAD)) return false;
			if (!(this.ID_ALMACEN == target.ID_ALMACEN)) return false;
			if (!(this.ID_CATEGORIA == target.ID_CATEGORIA)) return false;
			if (!(this.ID_CONVERSION == target.ID_CONVERSION)) return false;
			if (!(this.ID_DETALLE_DEVOLUCION == target.ID_DETALLE_DEVOLUCION)) return false;
			if (!(this.ID_DEVOLUCION_PRODUCTO == target.ID_DEVOLUCION_PRODUCTO)) return false;
			if (!(this.ID_PRODUCTO == target.ID_PRODUCTO)) return false;
			if (!(this.ID_USUARIO == target.ID_USUARIO)) return false;
			if (!(this.OBSERVACIONES == target.OBSERVACIONES)) return false;
			if (!(this.TOTAL == target.TOTAL)) return false;
			return true;
		}
		
		public override int GetHashCode()
		{
			// Hashes only the key. Equal entities share that key and so share a hash; an entity
			// kept in a hash-based collection must keep its key unchanged while it is stored
			// there.
			return this.ID_DETALLE_DEVOLUCION.GetHashCode();
		}
		
		string System.ComponentModel.IDataErrorInfo.Error
		{
			// The object-level error text comes from the base class's GetObjectDataErrorInfo.
			get { return this.GetObjectDataErrorInfo(); }
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get 
			{ 
				// A null or empty column name reports no error.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				// An error reported for the column by the base class takes precedence over the
				// local checks below.
				string error = GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(error))
				{
					// Lower-casing lets "ACT_COSTE" and "act_coste" reach the same case.
					var temp = columnName.ToLower();
					switch (temp)
					{
						case "act_coste":
							// Null, empty and whitespace-only values such as "  " all fail,
							// because the trimmed length is zero.
							if (string.IsNullOrEmpty(ACT_COSTE) || ACT_COSTE.Trim().Length == 0)
								error = "ACT_COSTE is required!";
							break;
						default:
							break;
					}
				}
				// For columns without a local rule the base class's result is returned unchanged.
				return error;
			}
		}
		#region FieldNameConstant Enumeration
		/// <summary>
		/// String enumeration of property names can be used to get around 'magic' strings
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// The explicit numbers 0 to 10 follow the column order used by every switch in this
			/// class, and each Description attribute names the property it stands for.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ACT_COSTE' property")]
			ACT_COSTE = 0,
			[global::System.ComponentModel.Description("Field mapping for the 'CANTIDAD' property")]
			CANTIDAD = 1,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ALMACEN' property")]
			ID_ALMACEN = 2,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CATEGORIA' property")]
			ID_CATEGORIA = 3,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CONVERSION' property")]
			ID_CONVERSION = 4,
			/// <summary>
			/// The key member carries the PrimaryKey and ReadOnly attributes, matching the SetValue
			/// rule that refuses to set it.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_DETALLE_DEVOLUCION' property")]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_DETALLE_DEVOLUCION = 5,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_DEVOLUCION_PRODUCTO' property")]
			ID_DEVOLUCION_PRODUCTO = 6,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PRODUCTO' property")]
			ID_PRODUCTO = 7,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO = 8,
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES = 9,
			/// <summary>
			/// TOTAL is the highest defined value; anything above 10 falls to the default branches:
			/// 0 from GetMaxLength, null from GetFieldType and an exception from GetValue and
			/// SetValue.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL' property")]
			TOTAL = 10,
		}
		#endregion
	}

}

#pragma warning restore 1591
