/*
 * Represents one row of the dbo.composicion table as an Entity Framework object, with a composite
 * key made of ID_PRODUCTO and ID_PRODUCTO1 and four lazily loaded parent references: one
 * categoria, one conversion and two separate producto relationships. Scalar setters bracket each
 * change with ReportPropertyChanging and ReportPropertyChanged. The generic GetValue and SetValue
 * paths dispatch on FieldNameConstants and route through those same setters, except that SetValue
 * refuses the key columns. The static DeleteData and UpdateData methods work directly against the
 * database. DeleteData rewrites a LINQ to SQL command into a temp-table delete, and UpdateData
 * hands work to BusinessObjectQuery with GetDatabaseFieldName as its column-name mapper. Equals
 * compares every scalar column, while GetHashCode uses only the two key columns.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace VALTANIA.Domain.EFDAL.Entity {
	
	#region POCO Object

    /// <summary>
    /// The base POCO class for <see cref="composicion"/>.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="composicion")]
    [Serializable()]
    [System.Runtime.Serialization.DataContract(IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [nHydrate.EFCore.Attributes.EntityMetadata("composicion", false, false, false, false, "", true, false, false, "dbo")]
    [nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(composicion.FieldNameConstants))]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.composicionMetadata))]
    public class composicion : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion, ICloneable, IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion> {

		#region Field Name Constants

        /// <summary>
        /// This constant class contains the field names for the <see cref="composicion"/>
        /// </summary>
        public enum FieldNameConstants {
            /// <summary>
            /// Field mapping for the 'CANTIDAD' property
            /// </summary>
            [System.ComponentModel.Description("Field mapping for the 'CANTIDAD' property")]
            CANTIDAD,
            /// <summary>
            /// Field mapping for the 'ID_CATEGORIA' property
            /// </summary>
            [System.ComponentModel.Description("Field mapping for the 'ID_CATEGORIA' property")]
            ID_CATEGORIA,
            /// <summary>
            /// Field mapping for the 'ID_CONVERSION' property
            /// </summary>
            [System.ComponentModel.Description("Field mapping for the 'ID_CONVERSION' property")]
            ID_CONVERSION,
            /// <summary>
            /// Field mapping for the 'ID_PRODUCTO' property
            /// </summary>
            [nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
            [System.ComponentModel.Description("Field mapping for the 'ID_PRODUCTO' property")]
            [System.ComponentModel.ReadOnly(true)]
            ID_PRODUCTO,
            /// <summary>
            /// Field mapping for the 'ID_PRODUCTO1' property
            /// </summary>
            [nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
            [System.ComponentModel.Description("Field mapping for the 'ID_PRODUCTO1' property")]
            [System.ComponentModel.ReadOnly(true)]
            ID_PRODUCTO1,
            /// <summary>
            /// Field mapping for the 'PRECIO_COSTE' property
            /// </summary>
            [System.ComponentModel.Description("Field mapping for the 'PRECIO_COSTE' property")]
            PRECIO_COSTE,
            /// <summary>
            /// Field mapping for the 'TIMESPAN' property
            /// </summary>
            [System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
            TIMESPAN,
        }

		#endregion

		#region Internal Fields	

        /// <summary>
        /// Backing fields for the scalar columns. The properties and the key constructor write
        /// them, and the key constructor bypasses the setters, so it raises no change
        /// notifications.
        /// </summary>
        protected decimal _cANTIDAD;
        protected int _iD_CATEGORIA;
        protected int _iD_CONVERSION;
        protected int _iD_PRODUCTO;
        protected int _iD_PRODUCTO1;
        protected decimal _pRECIO_COSTE;
        protected DateTime? _tIMESPAN;
        protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

        #endregion

		#region Constructor

        /// <summary>
        /// A simple non-parameterized constructor.
        /// </summary>
        public composicion() {
        }

        /// <summary>
        /// Builds an instance with only the composite key filled in. It writes the fields directly,
        /// so no PropertyChanging or PropertyChanged events fire. Every other column keeps its
        /// default: 0 for the numbers and null for TIMESPAN.
        /// </summary>
        public composicion(int iD_PRODUCTO, int iD_PRODUCTO1)
        {
			this._iD_PRODUCTO = iD_PRODUCTO;
			this._iD_PRODUCTO1 = iD_PRODUCTO1;
        }

		#endregion

		#region Indexer
		#endregion

		#region Primitive Properties

		/// <summary>
		/// Non-nullable decimal column. Reads return the backing field directly. Writes go through
		/// the changing/changed protocol below, which SetValue, Clone and direct assignment all
		/// share.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("CANTIDAD")]
		[global::System.ComponentModel.Browsable(true)]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode]
        public virtual decimal CANTIDAD {
			get
			{
			    return this._cANTIDAD;
			}
			set
			{
			    // Assigning the value the field already holds does nothing, so no events fire. For
			    // example, setting 3.0m when the field holds 3.00m is a no-op, because decimal
			    // equality ignores trailing zeros.
			    if (value != this._cANTIDAD)
			    {			
			        // Wraps the proposed value in a ChangingEventArgs. What gets stored is
			        // e.Value, not value, and nothing is stored if e.Cancel is set.
			        var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "CANTIDAD");
			        if (e.Cancel) return;
			        // Changing is reported before the field is written and Changed after it.
			        // Listeners observing the Changing event still read the old value.
			        this.ReportPropertyChanging("CANTIDAD");
			        this._cANTIDAD = e.Value;
			        this.ReportPropertyChanged("CANTIDAD");
			    }
			}
		}	
	
		/// <summary>
		/// Non-nullable int column. Its setter follows the same skip-if-equal, cancel-check and
		/// notify sequence as CANTIDAD.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("ID_CATEGORIA")]
		[global::System.ComponentModel.Browsable(true)]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode]
        public virtual int ID_CATEGORIA {
			get
			{
			    return this._iD_CATEGORIA;
			}
			set
			{
			    if (value != this._iD_CATEGORIA)
			    {			
			        var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_CATEGORIA");
			        if (e.Cancel) return;
			        this.ReportPropertyChanging("ID_CATEGORIA");
			        this._iD_CATEGORIA = e.Value;
			        this.ReportPropertyChanged("ID_CATEGORIA");
			    }
			}
		}	
	
		/// <summary>
		/// Non-nullable int column. Its setter works the same way as ID_CATEGORIA's.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("ID_CONVERSION")]
		[global::System.ComponentModel.Browsable(true)]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode]
        public virtual int ID_CONVERSION {
			get
			{
			    return this._iD_CONVERSION;
			}
			set
			{
			    if (value != this._iD_CONVERSION)
			    {			
			        var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_CONVERSION");
			        if (e.Cancel) return;
			        this.ReportPropertyChanging("ID_CONVERSION");
			        this._iD_CONVERSION = e.Value;
			        this.ReportPropertyChanged("ID_CONVERSION");
			    }
			}
		}	
	
		/// <summary>
		/// First half of the composite key. Unlike the non-key setters, it stores value directly
		/// with no ChangingEventArgs step. It still reports Changing and Changed, and it skips when
		/// the value is unchanged. SetValue refuses this column, so direct assignment, Clone and
		/// the constructor are the only paths that change it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("ID_PRODUCTO")]
		[global::System.ComponentModel.Browsable(true)]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.ReadOnly(true)]
        public virtual int ID_PRODUCTO {
			get
			{
			    return this._iD_PRODUCTO;
			}
			set
			{
			    if (value != this._iD_PRODUCTO)
			    {
			        // Key change notifications go through the same base-class reporting as the
			        // other columns, even though the column is marked ReadOnly for designers.
			        this.ReportPropertyChanging("ID_PRODUCTO");
			        this._iD_PRODUCTO = value;
			        this.ReportPropertyChanged("ID_PRODUCTO");
			    }
			}
		}	
	
		/// <summary>
		/// Second half of the composite key. It behaves exactly like ID_PRODUCTO and is likewise
		/// rejected by SetValue. GetHashCode and the DeleteData join both read this key together
		/// with ID_PRODUCTO.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("ID_PRODUCTO1")]
		[global::System.ComponentModel.Browsable(true)]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.ReadOnly(true)]
        public virtual int ID_PRODUCTO1 {
			get
			{
			    return this._iD_PRODUCTO1;
			}
			set
			{
			    if (value != this._iD_PRODUCTO1)
			    {
			        this.ReportPropertyChanging("ID_PRODUCTO1");
			        this._iD_PRODUCTO1 = value;
			        this.ReportPropertyChanged("ID_PRODUCTO1");
			    }
			}
		}	
	
		/// <summary>
		/// Non-nullable decimal column. Its setter follows the CANTIDAD pattern, and SetValue
		/// converts input for it with the same parsing rules.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("PRECIO_COSTE")]
		[global::System.ComponentModel.Browsable(true)]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode]
        public virtual decimal PRECIO_COSTE {
			get
			{
			    return this._pRECIO_COSTE;
			}
			set
			{
			    if (value != this._pRECIO_COSTE)
			    {			
			        var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "PRECIO_COSTE");
			        if (e.Cancel) return;
			        this.ReportPropertyChanging("PRECIO_COSTE");
			        this._pRECIO_COSTE = e.Value;
			        this.ReportPropertyChanged("PRECIO_COSTE");
			    }
			}
		}	
	
		/// <summary>
		/// The only nullable column. Null is always accepted. A non-null value must lie between
		/// GlobalValues.MIN_DATETIME and MAX_DATETIME, inclusive at both ends.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
        public virtual DateTime? TIMESPAN {
			get
			{
			    return this._tIMESPAN;
			}
			set
			{
				// The range checks run before the equality test, so even re-assigning an
				// out-of-range value already held would throw. The message prints the value as
				// yyyy-MM-dd HH:mm:ss. A null value fails HasValue and skips both checks.
				if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
			    // Lifted nullable comparison: null against null counts as equal and raises no
			    // events, while null against a date counts as a change.
			    if (value != this._tIMESPAN)
			    {			
			        var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime?>(value, "TIMESPAN");
			        if (e.Cancel) return;
			        this.ReportPropertyChanging("TIMESPAN");
			        this._tIMESPAN = e.Value;
			        this.ReportPropertyChanged("TIMESPAN");
			    }
			}
		}	
	

        /// <summary>
        /// No case is listed, so every field returns 0. None of the columns is a string with a
        /// length limit.
        /// </summary>
        public static int GetMaxLength(composicion.FieldNameConstants field) {
            switch(field) {
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Non-generic entry point from IReadOnlyBusinessObject. It casts the Enum to this entity's
        /// field enum and defers to the static overload.
        /// </summary>
        int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(Enum field)
        {
            return GetMaxLength((composicion.FieldNameConstants)field);
        }

        /// <summary>
        /// Lets generic callers discover which enum names this entity's columns, so they can
        /// enumerate fields without knowing the concrete type.
        /// </summary>
        Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
        {
            return typeof(composicion.FieldNameConstants);
        }

        /// <summary>
        /// Maps each column to its CLR type; TIMESPAN reports typeof(DateTime?), not DateTime. An
        /// enum value outside the declared members, such as (FieldNameConstants)99, falls to
        /// default and returns null rather than throwing.
        /// </summary>
        public static Type GetFieldType(composicion.FieldNameConstants field) {
            if (field.GetType() != typeof(composicion.FieldNameConstants))
            {
                throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants'.");
            }
            switch(field) {
                case composicion.FieldNameConstants.CANTIDAD : return typeof(decimal);
				case composicion.FieldNameConstants.ID_CATEGORIA : return typeof(int);
				case composicion.FieldNameConstants.ID_CONVERSION : return typeof(int);
				case composicion.FieldNameConstants.ID_PRODUCTO : return typeof(int);
				case composicion.FieldNameConstants.ID_PRODUCTO1 : return typeof(int);
				case composicion.FieldNameConstants.PRECIO_COSTE : return typeof(decimal);
				case composicion.FieldNameConstants.TIMESPAN : return typeof(DateTime?);
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Rejects an Enum whose runtime type is not composicion.FieldNameConstants before casting.
        /// Passing another entity's field enum produces this entity's error message instead of a
        /// wrong lookup.
        /// </summary>
        Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(Enum field)
        {
            if (field.GetType() != typeof(composicion.FieldNameConstants))
            {
                throw new Exception("The '" + (field.GetType().ReflectedType.ToString()) + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.composicion.FieldNameConstants'.");
            }
            return GetFieldType((composicion.FieldNameConstants)field);
        }

        /// <summary>
        /// Forwards with a null default, so a null TIMESPAN comes back as null.
        /// </summary>
        object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field)
        {
            return (this as nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject).GetValue(field, null);
        }

        /// <summary>
        /// Same runtime-type guard as GetFieldType. The message names this.GetType(), which is the
        /// actual runtime type of the instance.
        /// </summary>
        object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
        {
            if (field.GetType() != typeof(composicion.FieldNameConstants))
            {
                throw new Exception("The '" + (field.GetType().ReflectedType.ToString()) + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + (this.GetType().ToString()) + ".FieldNameConstants'.");
            }
            return GetValue((composicion.FieldNameConstants)field, defaultValue);
        }

        /// <summary>
        /// Untyped SetValue entry point. After the type guard, the key, null and parsing rules of
        /// the typed SetValue apply unchanged.
        /// </summary>
        void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(Enum field, object newValue)
        {
            if (field.GetType() != typeof(composicion.FieldNameConstants))
            {
                throw new Exception("The '" + (field.GetType().ReflectedType.ToString()) + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + (this.GetType().ToString()) + ".FieldNameConstants'.");
            }
            SetValue((composicion.FieldNameConstants)field, newValue);
        }

        /// <summary>
        /// Always returns null for this entity. Callers needing the key must read ID_PRODUCTO and
        /// ID_PRODUCTO1 directly.
        /// </summary>
        nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
        {
            get
            {
                return null;
            }
        }

		#endregion

		#region Special Properties

		/// <summary>
        /// Indicates whether this instance has a parent object
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
        {
            // True for any EntityState other than Detached, that is once a context tracks the
            // instance: Added, Unchanged, Modified or Deleted.
            get
            {
                return ((this.EntityState != System.Data.EntityState.Detached));
            }
        }
		#endregion

		#region Clone methods

        /// <summary>
        /// Clones this instance as an untyped object.
        /// </summary>
        /// <returns></returns>
        public virtual object Clone()
        {
            // Returns a new, untracked composicion with every scalar column copied from this one.
            // Relationships are not copied.
            return Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion)this);
        }

        /// <summary>
        /// Clones this instance as a new object. All scalar properties
        /// are copied. Navigation properties are not changed.
        /// </summary>
        /// <returns></returns>
        public virtual object CloneAsNew()
        {
            // Produces the same result as Clone, including both key values. The copy therefore
            // shares this instance's key until the caller changes ID_PRODUCTO or ID_PRODUCTO1.
            var newInstance = Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion)this);
       
            return newInstance;
        }

        /// <summary>
        /// Clones the model and all scalar properties.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns></returns>
        public static composicion Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion item)
        {
            // Copies each column through its public setter rather than the fields. Every copied
            // value raises Changing and Changed events on the new object and passes the setter
            // checks, so a source TIMESPAN outside the global date range throws here. Any
            // Icomposicion implementation can serve as the source, not only this class.
            var newItem = new composicion(); 
			newItem.CANTIDAD = item.CANTIDAD;
			newItem.ID_CATEGORIA = item.ID_CATEGORIA;
			newItem.ID_CONVERSION = item.ID_CONVERSION;
			newItem.ID_PRODUCTO = item.ID_PRODUCTO;
			newItem.ID_PRODUCTO1 = item.ID_PRODUCTO1;
			newItem.PRECIO_COSTE = item.PRECIO_COSTE;
			newItem.TIMESPAN = item.TIMESPAN;
            return newItem;
        }

        /// <summary>
        /// Casts to Icomposicion and defers to IEquatable.Equals, which in turn calls
        /// Equals(object). A null, a non-composicion object or another Icomposicion implementation
        /// therefore yields false.
        /// </summary>
        public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item) 
        {
            return (this as System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion>).Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion);
        }

		/// <summary>
		/// Returns the value of the given field.
		/// </summary>
		public object GetValue(composicion.FieldNameConstants field)
		{			
			// Convenience overload; the null default only matters for the nullable TIMESPAN
			// column.
			return GetValue(field, null);	
		}

		/// <summary>
		/// Returns the value of the given field.
		/// </summary>
		public object GetValue(composicion.FieldNameConstants field, object defaultValue)
		{					
		    // Tests each column in turn and returns its value boxed. Only TIMESPAN consults
		    // defaultValue: GetValue(TIMESPAN, DateTime.MinValue) returns DateTime.MinValue while
		    // TIMESPAN is null, and the stored date otherwise.
		    if (field == composicion.FieldNameConstants.CANTIDAD)
		    {
                return this.CANTIDAD;    
		    }
            if (field == composicion.FieldNameConstants.ID_CATEGORIA)
            {
                return this.ID_CATEGORIA;    
            }
            if (field == composicion.FieldNameConstants.ID_CONVERSION)
            {
                return this.ID_CONVERSION;    
            }
            if (field == composicion.FieldNameConstants.ID_PRODUCTO)
            {
                return this.ID_PRODUCTO;    
            }
            if (field == composicion.FieldNameConstants.ID_PRODUCTO1)
            {
                return this.ID_PRODUCTO1;    
            }
            if (field == composicion.FieldNameConstants.PRECIO_COSTE)
            {
                return this.PRECIO_COSTE;    
            }
            if (field == composicion.FieldNameConstants.TIMESPAN)
            {
                if (this.TIMESPAN == null)
                {
                    return defaultValue;
                }
                else
                {
                    return this.TIMESPAN;    
                }
            }
      		else 
            {
                // Reached only by an enum value matching none of the seven members, because every
                // matched branch above returns first.
                throw new Exception("Field '" + field.ToString() + "' not found!");
            }
		}

		/// <summary>
		/// Sets a new value to the given field.
		/// </summary>
		public virtual void SetValue(composicion.FieldNameConstants field, object newValue) {
            // Forwards with fixLength set to false.
            SetValue(field, newValue, false);
		}

        /// <summary>
        /// Sets a new value to the given field.
        /// </summary>
        public virtual void SetValue(composicion.FieldNameConstants field, object newValue, bool fixLength) {
                
		    // Accepts null, string, decimal or any other object for CANTIDAD. Null throws. A
		    // string goes to decimal.Parse under the current culture, and a boxed decimal is
		    // unboxed. Anything else is converted with ToString and then parsed, so the int 5
		    // becomes "5" and then 5m, while non-numeric text throws from decimal.Parse.
		    if (field == composicion.FieldNameConstants.CANTIDAD)
		    {
                if (newValue == null)
                {
                    throw new Exception("Field 'CANTIDAD' does not allow null values!");
                }
                else if (newValue is string)
                {
                    this.CANTIDAD = decimal.Parse((string)newValue);
                }
                else if (newValue is decimal)
                {
                    if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
                    this.CANTIDAD = (decimal)newValue;
                }
                else
                {
                    this.CANTIDAD = decimal.Parse(newValue.ToString());
                }
                // Each handled column returns at once, so later checks never see it.
                return;
            }
            if (field == composicion.FieldNameConstants.ID_CATEGORIA)
            {
                // Null handling and int conversion are delegated to the GlobalValues helper, which
                // receives the error text to raise for null. The result still passes through the
                // property setter.
                this.ID_CATEGORIA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CATEGORIA' does not allow null values!");
                return;
            }
            if (field == composicion.FieldNameConstants.ID_CONVERSION)
            {
                // Same helper and rule as ID_CATEGORIA, with the message naming this column.
                this.ID_CONVERSION = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CONVERSION' does not allow null values!");
                return;
            }
            // The key columns cannot be written through SetValue in any form, even when the value
            // is unchanged. Only the property setter, the constructor or Clone can set them.
            if (field == composicion.FieldNameConstants.ID_PRODUCTO)
            {
                throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
            }
            if (field == composicion.FieldNameConstants.ID_PRODUCTO1)
            {
                throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
            }
            // Same null, string, decimal and fallback parsing rules as CANTIDAD, applied to the
            // cost column.
            if (field == composicion.FieldNameConstants.PRECIO_COSTE)
            {
                if (newValue == null)
                {
                    throw new Exception("Field 'PRECIO_COSTE' does not allow null values!");
                }
                else if (newValue is string)
                {
                    this.PRECIO_COSTE = decimal.Parse((string)newValue);
                }
                else if (newValue is decimal)
                {
                    if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
                    this.PRECIO_COSTE = (decimal)newValue;
                }
                else
                {
                    this.PRECIO_COSTE = decimal.Parse(newValue.ToString());
                }
                return;
            }
            // The nullable date helper converts the input, then the property setter applies the
            // MIN_DATETIME/MAX_DATETIME range check to any non-null result.
            if (field == composicion.FieldNameConstants.TIMESPAN)
            {            
                this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
                return;    
            }
      		else 
            {
                // Covers enum values outside the declared members; every real column returned or
                // threw above.
                throw new Exception("Field '" + field.ToString() + "' not found!");
            }
		}
		#endregion

		#region Relationship Navigation Methods

		#region FK_Posicion_fk_composicion_categoria

		/// <summary>
		/// Returns a reference to the Posicion_fkcategoria parent instance for the Posicion_fkcategoria relationship
		/// </summary>
		/// <remarks>
		/// This method will load the parent if it has not already been accessed.
		/// </remarks>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Posicion_fk_composicion_categoria", "Posicion_fkcategoria")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual VALTANIA.Domain.EFDAL.Entity.categoria Posicion_fkcategoria
		{
			// Loads the parent row on first read only when the entity is tracked and not Added. An
			// Added entity has no stored row to join from, and a Detached one has no context to
			// load through. In those states, or when no parent exists, Value may be null.
			get
			{
			    var e = this.Posicion_fkcategoriaReference;
			    if ((!e.IsLoaded && ((this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))))
			    {
			        e.Load();
			    }
			    return e.Value;
			}
			// Assigns the parent through the relationship manager, which also keeps the related
			// end of the association in step. The ID_CATEGORIA column itself is not written here.
			set
			{
			    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<categoria>
			        ("VALTANIA.Domain.EFDAL.Entity.FK_Posicion_fk_composicion_categoria", "Posicion_fkcategoria").Value = value;
			}
		}
		
		/// <summary>
		/// The reference to the Posicion_fkcategoria parent instance for the Posicion_fkcategoria relationship
		/// </summary>
        [global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.categoria> Posicion_fkcategoriaReference
		{
			// Looks up the EntityReference by the relationship and role names declared in the
			// navigation attribute above. Both strings must match the model exactly.
			get
			{
			    return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<categoria>("VALTANIA.Domain.EFDAL.Entity.FK_Posicion_fk_composicion_categoria", "Posicion_fkcategoria");
			}
			set
			{
			    // A null assignment is ignored. A non-null reference is attached to this entity's
			    // relationship manager as the reference for this role.
			    if ((value != null))
			    {
			        ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<categoria>
			            ("VALTANIA.Domain.EFDAL.Entity.FK_Posicion_fk_composicion_categoria", "Posicion_fkcategoria", value);
			    }
			}
		}

		/// <summary>
		/// Icomposicion view of the parent. A null passes through, but any Icategoria that is not
		/// the concrete categoria class fails the cast with InvalidCastException.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icategoria VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion.Posicion_fkcategoria
		{
			get { return this.Posicion_fkcategoria; }
			set { this.Posicion_fkcategoria = (VALTANIA.Domain.EFDAL.Entity.categoria)value; }
		}

		#endregion	

		#region FK_Posicion_fk1_composicion_conversion

		/// <summary>
		/// Returns a reference to the Posicion_fk1conversion parent instance for the Posicion_fk1conversion relationship
		/// </summary>
		/// <remarks>
		/// This method will load the parent if it has not already been accessed.
		/// </remarks>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Posicion_fk1_composicion_conversion", "Posicion_fk1conversion")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual VALTANIA.Domain.EFDAL.Entity.conversion Posicion_fk1conversion
		{
			// Same lazy-load rule as Posicion_fkcategoria: Load runs only while unloaded and
			// tracked in a state other than Added.
			get
			{
			    var e = this.Posicion_fk1conversionReference;
			    if ((!e.IsLoaded && ((this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))))
			    {
			        e.Load();
			    }
			    return e.Value;
			}
			// Sets the conversion parent through the relationship manager, not by writing
			// ID_CONVERSION.
			set
			{
			    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<conversion>
			        ("VALTANIA.Domain.EFDAL.Entity.FK_Posicion_fk1_composicion_conversion", "Posicion_fk1conversion").Value = value;
			}
		}
		
		/// <summary>
		/// The reference to the Posicion_fk1conversion parent instance for the Posicion_fk1conversion relationship
		/// </summary>
        [global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.conversion> Posicion_fk1conversionReference
		{
			// Fetches the EntityReference for the conversion relationship by relationship and role
			// name.
			get
			{
			    return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Posicion_fk1_composicion_conversion", "Posicion_fk1conversion");
			}
			set
			{
			    // Null is ignored, as with the categoria reference.
			    if ((value != null))
			    {
			        ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<conversion>
			            ("VALTANIA.Domain.EFDAL.Entity.FK_Posicion_fk1_composicion_conversion", "Posicion_fk1conversion", value);
			    }
			}
		}

		/// <summary>
		/// Requires the concrete conversion class for non-null values; other Iconversion
		/// implementations throw on the cast.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion.Posicion_fk1conversion
		{
			get { return this.Posicion_fk1conversion; }
			set { this.Posicion_fk1conversion = (VALTANIA.Domain.EFDAL.Entity.conversion)value; }
		}

		#endregion	

		#region FK_Producto63_composicion_producto

		/// <summary>
		/// Returns a reference to the Producto63producto parent instance for the Producto63producto relationship
		/// </summary>
		/// <remarks>
		/// This method will load the parent if it has not already been accessed.
		/// </remarks>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Producto63_composicion_producto", "Producto63producto")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual VALTANIA.Domain.EFDAL.Entity.producto Producto63producto
		{
			// First of two independent associations to producto. The two are distinguished only by
			// relationship and role names, so each loads and sets separately.
			get
			{
			    var e = this.Producto63productoReference;
			    if ((!e.IsLoaded && ((this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))))
			    {
			        e.Load();
			    }
			    return e.Value;
			}
			// Assigns the parent for the Producto63 relationship only; the Producto64 association
			// is untouched.
			set
			{
			    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<producto>
			        ("VALTANIA.Domain.EFDAL.Entity.FK_Producto63_composicion_producto", "Producto63producto").Value = value;
			}
		}
		
		/// <summary>
		/// The reference to the Producto63producto parent instance for the Producto63producto relationship
		/// </summary>
        [global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.producto> Producto63productoReference
		{
			// Both producto references use the same target type, so the relationship name is what
			// selects this one.
			get
			{
			    return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Producto63_composicion_producto", "Producto63producto");
			}
			set
			{
			    // Null is ignored here as in the other reference setters.
			    if ((value != null))
			    {
			        ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<producto>
			            ("VALTANIA.Domain.EFDAL.Entity.FK_Producto63_composicion_producto", "Producto63producto", value);
			    }
			}
		}

		/// <summary>
		/// A non-null Iproducto that is not the concrete producto class fails the cast.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion.Producto63producto
		{
			get { return this.Producto63producto; }
			set { this.Producto63producto = (VALTANIA.Domain.EFDAL.Entity.producto)value; }
		}

		#endregion	

		#region FK_Producto64_composicion_producto

		/// <summary>
		/// Returns a reference to the Producto64producto parent instance for the Producto64producto relationship
		/// </summary>
		/// <remarks>
		/// This method will load the parent if it has not already been accessed.
		/// </remarks>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Producto64_composicion_producto", "Producto64producto")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual VALTANIA.Domain.EFDAL.Entity.producto Producto64producto
		{
			// Second association to producto. It uses the same load rule as Producto63producto but
			// is tracked and loaded independently of it.
			get
			{
			    var e = this.Producto64productoReference;
			    if ((!e.IsLoaded && ((this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))))
			    {
			        e.Load();
			    }
			    return e.Value;
			}
			// Assigns the parent for the Producto64 relationship only.
			set
			{
			    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<producto>
			        ("VALTANIA.Domain.EFDAL.Entity.FK_Producto64_composicion_producto", "Producto64producto").Value = value;
			}
		}
		
		/// <summary>
		/// The reference to the Producto64producto parent instance for the Producto64producto relationship
		/// </summary>
        [global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.producto> Producto64productoReference
		{
			// Reference lookup keyed by the Producto64 relationship and role names.
			get
			{
			    return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Producto64_composicion_producto", "Producto64producto");
			}
			set
			{
			    // Null is ignored.
			    if ((value != null))
			    {
			        ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<producto>
			            ("VALTANIA.Domain.EFDAL.Entity.FK_Producto64_composicion_producto", "Producto64producto", value);
			    }
			}
		}

		/// <summary>
		/// The concrete producto class is required for non-null values here too.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion.Producto64producto
		{
			get { return this.Producto64producto; }
			set { this.Producto64producto = (VALTANIA.Domain.EFDAL.Entity.producto)value; }
		}

		#endregion	

		#endregion

		#region SqlFieldNameMapping Methods

        /// <summary>
        /// Normalises a column reference from generated SQL. It strips square brackets, matches
        /// without regard to case and returns the lowercase column name, so "[CANTIDAD]" gives
        /// "cantidad". Any unknown name throws.
        /// </summary>
        internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
        {
            alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
            switch (alias.ToLower())
            {
                case "cantidad":
                    return "cantidad";
                case "id_categoria":
                    return "id_categoria";
                case "id_conversion":
                    return "id_conversion";
                case "id_producto":
                    return "id_producto";
                case "id_producto1":
                    return "id_producto1";
                case "precio_coste":
                    return "precio_coste";
                case "timespan":
                    return "timespan";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }

        /// <summary>
        /// Unlike the method above, this does no bracket stripping, so "[cantidad]" throws while
        /// "CANTIDAD" returns "composicion". Every known column maps to the same single table.
        /// </summary>
        internal static string GetTableFromFieldAliasSqlMapping(string alias)
        {
            switch (alias.ToLower())
            {
                case "cantidad":
                    return "composicion";
                case "id_categoria":
                    return "composicion";
                case "id_conversion":
                    return "composicion";
                case "id_producto":
                    return "composicion";
                case "id_producto1":
                    return "composicion";
                case "precio_coste":
                    return "composicion";
                case "timespan":
                    return "composicion";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }

        /// <summary>
        /// Same lookup as the alias version, keyed by field name and matched without regard to
        /// case.
        /// </summary>
        internal static string GetTableFromFieldNameSqlMapping(string field)
        {
            switch (field.ToLower())
            {
				case "cantidad":
                    return "composicion";
				case "id_categoria":
                    return "composicion";
				case "id_conversion":
                    return "composicion";
				case "id_producto":
                    return "composicion";
				case "id_producto1":
                    return "composicion";
				case "precio_coste":
                    return "composicion";
				case "timespan":
                    return "composicion";
                default:
                    throw new Exception("The select clause is not valid.");
            }
        }

        /// <summary>
        /// Retargets each column reference from the parent alias to the table alias that
        /// childTables reports for composicion. For example, if GetBaseAliasTable("t1",
        /// "composicion") returns "t0", then "[T1].[CANTIDAD]" becomes "[t0].[cantidad]". Because
        /// each pattern ends with a closing bracket, the id_producto replacement leaves
        /// "[id_producto1]" untouched.
        /// </summary>
        internal static string GetRemappedLinqSql(string sql, string parentAlias, VALTANIA.Domain.EFDAL.LinqSQLFromClauseCollection childTables)
        {
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias.ToLower() + @"\]\.\[cantidad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "composicion") + "].[cantidad]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias.ToLower() + @"\]\.\[id_categoria\]", "[" + childTables.GetBaseAliasTable(parentAlias, "composicion") + "].[id_categoria]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias.ToLower() + @"\]\.\[id_conversion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "composicion") + "].[id_conversion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias.ToLower() + @"\]\.\[id_producto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "composicion") + "].[id_producto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias.ToLower() + @"\]\.\[id_producto1\]", "[" + childTables.GetBaseAliasTable(parentAlias, "composicion") + "].[id_producto1]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias.ToLower() + @"\]\.\[precio_coste\]", "[" + childTables.GetBaseAliasTable(parentAlias, "composicion") + "].[precio_coste]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias.ToLower() + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "composicion") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return sql;
        }

        #endregion

		#region DeleteData methods

		/// <summary>
		/// Deletes items from the data store
		/// </summary>
		/// <param name="where">An expression defining the where clause of the statement</param>
		/// <returns>The number of rows affected by the call</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> where)
		{
			// Uses a fresh QueryOptimizer and the context's default connection string.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes items from the data store
		/// </summary>
		/// <param name="where">An expression defining the where clause of the statement</param>
		/// <param name="optimizer">The tool used for query optimization</param>
		/// <returns>The number of rows affected by the call</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Caller-supplied optimizer with the default connection string.
			return DeleteData(where, optimizer, VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes items from the data store
		/// </summary>
		/// <param name="where">An expression defining the where clause of the statement</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of rows affected by the call</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> where, string connectionString)
		{
			// Caller-supplied connection string with a fresh optimizer.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes items from the data store
		/// </summary>
		/// <param name="where">An expression defining the where clause of the statement</param>
		/// <param name="optimizer">The tool used for query optimization</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of rows affected by the call</returns>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
            // A null optimizer is replaced, so the timing write and the NoLocking read below never
            // hit null.
            if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

		    // Stays 0 only if the block exits without assigning, which it does only by throwing.
		    var returnValue = 0;
            // The connection string is passed through Util.StripEFCS2Normal before
            // DBHelper.GetConnection opens a plain ADO.NET connection. The LINQ to SQL DataContext
            // on that connection serves only to translate the where expression into SQL.
            using (var conn = VALTANIA.Domain.EFDAL.DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
            {
                using (var context = new System.Data.Linq.DataContext(conn))
                {
                    var source = context.GetTable<VALTANIA.Domain.EFDAL.composicionQuery>();
                    // GetCommand turns the where lambda into a command whose text is then taken
                    // apart. The same command object is reused with new text, so the parameters
                    // the WHERE clause refers to stay attached.
                    using (var command = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<VALTANIA.Domain.EFDAL.composicionQuery>(context, source, where))
                    {
                        // Timeout of 30 seconds covers both the temp-table fill and the delete.
                        command.CommandTimeout = 30;
                        // Parses the translated text so its FROM and WHERE clauses can be spliced
                        // into the hand-written batch.
                        var parser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                        // Copies the composite keys of matching rows into #t. The [t0] alias is
                        // written literally and must match the alias the parsed FROM clause gives
                        // the queried table.
                        var sql = "SELECT [t0].[ID_PRODUCTO], [t0].[ID_PRODUCTO1] INTO #t\r\n";
                        sql += parser.GetFromClause(optimizer) + "\r\n";
                        sql += parser.GetWhereClause();
                        sql += "\r\n";
                        var options = string.Empty;
                        // With NoLocking set, the delete target gets a WITH (NOLOCK) hint;
                        // otherwise it gets no hint.
                        options = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;

                        // The join on both key columns deletes only rows whose full composite key
                        // was captured in #t. A row matching on one key alone survives.
                        sql += @"DELETE [composicion] FROM [dbo].[composicion] " + options +
                                      "INNER JOIN #t ON [dbo].[composicion].[ID_PRODUCTO] = #t.[ID_PRODUCTO] AND [dbo].[composicion].[ID_PRODUCTO1] = #t.[ID_PRODUCTO1]\r\n";
                        // @@rowcount right after the DELETE is the number of deleted rows, which
                        // ExecuteScalar returns.
                        sql += ";select @@rowcount";

                        command.CommandText = sql;
                        context.Connection.Open();
                        // Wall-clock duration of the batch is stored on the optimizer in
                        // milliseconds, overwriting any earlier value.
                        var startDate = DateTime.Now;
                         var delResult = command.ExecuteScalar();
                        var stopDate = DateTime.Now;
                        optimizer.TotalMilliseconds = (long)stopDate.Subtract(startDate).TotalMilliseconds;
                        // Closed explicitly on success. On an exception, the using blocks still
                        // dispose the command, context and connection.
                        context.Connection.Close();
                        // @@rowcount comes back as a boxed int, so this unboxing cast matches.
                        // With no matching rows it yields 0.
                        returnValue = (int)delResult;
                    }
                }
            }
            return returnValue;
		}

		#endregion

        #region UpdateData methods

        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, int>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, int newValue)
        {
            // Forwards the column selector, filter, new value, table name and GetDatabaseFieldName
            // to BusinessObjectQuery. That mapper is how the selected property becomes a database
            // column name. This form uses the default connection.
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, int>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<int> newValue)
        {
            // Nullable int form. It differs from the previous overload only in the value type
            // passed through.
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<int>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, int>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, int newValue, string connectionString)
        {
            // The connection-string forms pass the caller's string on after the same arguments.
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, int>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<int> newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<int>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, int>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            // The connection and transaction forms let the update join work the caller has already
            // started on that connection.
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, int>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<int> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<int>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, float>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, float newValue)
        {
            // The float group repeats the same three connection choices as the int group. Which
            // column is written is decided by the select expression, not by the overload.
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, float>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<float> newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<float>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, float>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, float newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, float>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<float> newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<float>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, float>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, float>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<float> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<float>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, decimal newValue)
        {
            // The decimal group fits CANTIDAD and PRECIO_COSTE. Its arguments and connection
            // variants match the other groups.
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, decimal>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<decimal> newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<decimal>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, decimal newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, decimal>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<decimal> newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<decimal>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, decimal>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<decimal>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, double>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, double newValue)
        {
            // The double group follows the same forwarding pattern.
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, double>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<double> newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<double>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, double>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, double newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, double>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<double> newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<double>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, double>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, double>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<double>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, short>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, short newValue)
        {
            // The short group follows the same forwarding pattern.
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, short>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<short> newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<short>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, short>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, short newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, short>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<short> newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<short>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, short>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, short>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<short> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<short>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, string>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, string newValue)
        {
            // The string group has no nullable twin, since string already accepts null.
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, string>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, string>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, string newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, string>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, string>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, string>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, System.DateTime newValue)
        {
            // The DateTime groups include the nullable form that matches TIMESPAN's type.
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, System.DateTime>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<System.DateTime> newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<System.DateTime>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, System.DateTime newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, System.DateTime>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<System.DateTime> newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<System.DateTime>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, System.DateTime>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<System.DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<System.DateTime>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, bool newValue)
        {
            // The bool group follows the same forwarding pattern.
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, bool>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<bool> newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<bool>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, bool newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, bool>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<bool> newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<bool>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, bool>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<bool> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<bool>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, System.Guid newValue)
        {
            // Guid group, the last of the value types, with the same three connection choices.
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, System.Guid>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<System.Guid> newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<System.Guid>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, System.Guid newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, System.Guid>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<System.Guid> newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<System.Guid>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connectionString);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, System.Guid>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Updates a single field in the data store
        /// </summary>
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<composicionQuery, Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<composicionQuery, bool>> @where, Nullable<System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.composicionQuery, Nullable<System.Guid>>.UpdateData(select, @where, newValue, 
                "composicion",
                GetDatabaseFieldName, 
                false, connection, transaction);
        }
        
        /// <summary>
        /// Uses the enum member's name, so FieldNameConstants.PRECIO_COSTE is looked up as
        /// "PRECIO_COSTE".
        /// </summary>
        internal static string GetDatabaseFieldName(composicion.FieldNameConstants field)
        {
            return GetDatabaseFieldName(field.ToString());
        }

        /// <summary>
        /// Identity mapping from property name to column name. The match is case-sensitive, so
        /// "cantidad" returns string.Empty, unlike the SQL mapping methods above that lowercase
        /// first. An unknown name also returns string.Empty rather than throwing.
        /// </summary>
        internal static string GetDatabaseFieldName(string field)
        {
            switch (field)
            {
                case "CANTIDAD":
                    return "CANTIDAD";
				case "ID_CATEGORIA":
                    return "ID_CATEGORIA";
				case "ID_CONVERSION":
                    return "ID_CONVERSION";
				case "ID_PRODUCTO":
                    return "ID_PRODUCTO";
				case "ID_PRODUCTO1":
                    return "ID_PRODUCTO1";
				case "PRECIO_COSTE":
                    return "PRECIO_COSTE";
				case "TIMESPAN":
                    return "TIMESPAN";
                default:
                    return string.Empty;
            }
        }

		#endregion

        #region IEntityWithContext 

        /// <summary>
        /// Holds the owning DomainEntities. It is reachable only through an IEntityWithContext
        /// cast, and nothing in this class sets or reads it.
        /// </summary>
        DomainEntities IEntityWithContext.Context { get; set; }

        #endregion

        #region GetMetadata

        /// <summary>
        /// Reads the class's MetadataTypeAttribute and creates a new instance of the type it names
        /// on every call. Returns null if the attribute or its type is missing, or if the instance
        /// is not a composicionMetadata.
        /// </summary>
        public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.composicionMetadata GetMetadata()
        {
            object[] attributes = typeof(VALTANIA.Domain.EFDAL.Entity.composicion).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true);
            object attribute = attributes.FirstOrDefault();
            if (attribute == null) return null;               
            Type metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribute).MetadataClassType;
            if (metadata == null) return null;                
            return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.composicionMetadata;
        }	

        #endregion

		#region IEquatable<Interfaces.Entity.Icomposicion>

		/// <summary>
		/// Routes typed equality to Equals(object), so only the concrete composicion class can
		/// compare equal.
		/// </summary>
		bool IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion other) {
            return this.Equals(other);
		}

        /// <summary>
        /// Returns the hash code for this instance and is 
        /// implemented to guarantee proper hashing of unsaved
        /// objects.
        /// </summary>
        /// <remarks>
        /// For performance reasons, this property should be used 
        /// rarely directly in code. This method is implemented to 
        /// facilitate storing objects in hashed collections.
        /// </remarks>
        /// <returns>Int32</returns>
        public override int GetHashCode()
        {
            // Hashes only the two key columns. Instances that Equals treats as equal always share
            // a hash, while rows with the same key but different other columns share a hash
            // without being equal. Changing either key changes the hash, which matters while the
            // instance sits in a hashed collection.
            return System.Tuple.Create(this.ID_PRODUCTO, this.ID_PRODUCTO1).GetHashCode();
        }

        /// <summary>
        /// Compares composicion objects to this object for equality.
        /// </summary>
        /// <remarks>
        /// A compare for database equality is the default for key
        /// checks. Sometimes we need to check more to make sure
        /// the two objects are exactly the same before we can 
        /// be positive that we should run an update and not an insert
        /// during commit. 
        /// </remarks>
        /// <param name="obj">composicion object to compare to this one.</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Anything that is not a composicion, including null, is unequal.
            var item = obj as VALTANIA.Domain.EFDAL.Entity.composicion;
            if (item == null) return false;

		    // Every scalar column must match, keys included. TIMESPAN uses nullable comparison, so
		    // two nulls match. Decimal comparison ignores scale, so 2.50m equals 2.5m.
		    if (item.CANTIDAD != this.CANTIDAD) return false;			
		    if (item.ID_CATEGORIA != this.ID_CATEGORIA) return false;			
		    if (item.ID_CONVERSION != this.ID_CONVERSION) return false;			
		    if (item.ID_PRODUCTO != this.ID_PRODUCTO) return false;			
		    if (item.ID_PRODUCTO1 != this.ID_PRODUCTO1) return false;			
		    if (item.PRECIO_COSTE != this.PRECIO_COSTE) return false;			
		    if (item.TIMESPAN != this.TIMESPAN) return false;			
			return true;
        }
		#endregion

		#region IDataErrorInfo Members

        /// <summary>
        /// Object-level validation text comes from GetObjectDataErrorInfo.
        /// </summary>
        string IDataErrorInfo.Error => this.GetObjectDataErrorInfo();

        string IDataErrorInfo.this[string columnName] {
            get {
                // A null or empty column name short-circuits to an empty string without asking the
                // per-property validation.
                if (string.IsNullOrEmpty(columnName)) return string.Empty;
                var info = GetObjectPropertyDataErrorInfo(columnName);
                return info;
            }
        }
		#endregion
    }
	#endregion
}
