/*
 * Represents one row of the dbo.devolucion_producto table as an Entity Framework entity object
 * with seven scalar columns, and adds enum-keyed reflection helpers, cloning, equality,
 * lazy-loading navigation to related rows, and static bulk delete and update entry points.
 * Property setters validate the incoming value, skip writes that change nothing, and bracket each
 * real write with changing and changed reports. GetValue and SetValue route a FieldNameConstants
 * member to the matching property, so the enum, the properties and the database column names must
 * stay in step. DeleteData turns a LINQ predicate into SQL text and runs it directly, while every
 * UpdateData overload hands its work to BusinessObjectQuery.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region devolucion_producto

	/// <summary>
	/// There are no comments for devolucion_producto in the schema.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.devolucion_productoMetadata))]
	[global::nHydrate.EFCore.Attributes.EntityMetadata(
		"devolucion_producto",
		false,
		false,
		false,
		false,
		"",
		true,
		false,
		false,
		"dbo")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="devolucion_producto")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(devolucion_producto.FieldNameConstants))]
	public class devolucion_producto : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto, global::System.ICloneable, global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto>
	{
		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		/// <summary>
		/// Backing store for the explicit IEntityWithContext.Context property; nothing else in this
		/// class reads or writes it.
		/// </summary>
		private DomainEntities _internalContext;

		#region Primitive Properties

		/// <summary>
		/// Backing field for FECHA; unlike TIMESPAN, its setter applies no range check, so any
		/// DateTime value is accepted.
		/// </summary>
		protected global::System.DateTime _fECHA;
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("FECHA")]
		public virtual global::System.DateTime FECHA
		{
			get
			{
				return _fECHA;
			}
			set
			{
				// Returning early when the value is unchanged means no changing or changed report
				// is raised, so assigning the same date twice leaves the entity's reported state
				// untouched.
				if (value == _fECHA) return;
				// The candidate value is wrapped in a ChangingEventArgs; if its Cancel flag is set
				// the write is abandoned, and otherwise the stored value is read back from the
				// args' Value rather than from value.
				var changingArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime>(value, "FECHA");
				if (changingArgs.Cancel) return;
				// The changing report goes out before the field is written and the changed report
				// after it; writing the field outside this pair would leave listeners seeing a
				// state that does not match the field.
				this.ReportPropertyChanging("FECHA");
				_fECHA = changingArgs.Value;
				this.ReportPropertyChanged("FECHA");
			}
		}

		/// <summary>
		/// Backing field for the key column, marked as the entity key; GetHashCode reads it,
		/// CloneAsNew resets it on the copy, and SetValue refuses to write it.
		/// </summary>
		protected int _iD_DEVOLUCION_PRODUCTO;
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("ID_DEVOLUCION_PRODUCTO")]
		[global::System.ComponentModel.ReadOnly(true)]
		public virtual int ID_DEVOLUCION_PRODUCTO
		{
			get
			{
				return _iD_DEVOLUCION_PRODUCTO;
			}
			set
			{
				// Unlike the other scalar setters, this one builds no ChangingEventArgs, so a key
				// change cannot be cancelled here; it still skips equal values and still raises
				// both reports.
				if (value == _iD_DEVOLUCION_PRODUCTO) return;
				this.ReportPropertyChanging("ID_DEVOLUCION_PRODUCTO");
				_iD_DEVOLUCION_PRODUCTO = value;
				this.ReportPropertyChanged("ID_DEVOLUCION_PRODUCTO");
			}
		}

		protected int _iD_PROVEEDOR;
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("ID_PROVEEDOR")]
		public virtual int ID_PROVEEDOR
		{
			get
			{
				return _iD_PROVEEDOR;
			}
			set
			{
				if (value == _iD_PROVEEDOR) return;
				var changingArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_PROVEEDOR");
				if (changingArgs.Cancel) return;
				this.ReportPropertyChanging("ID_PROVEEDOR");
				_iD_PROVEEDOR = changingArgs.Value;
				this.ReportPropertyChanged("ID_PROVEEDOR");
			}
		}

		/// <summary>
		/// Nullable user id; null is a legal stored value, and GetValue substitutes the caller's
		/// default for it.
		/// </summary>
		protected int? _iD_USUARIO;
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("ID_USUARIO")]
		public virtual int? ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			set
			{
				// The lifted == on int? treats null == null as true and null == 5 as false, so
				// clearing an already null value raises no notification, while clearing 5 does.
				if (value == _iD_USUARIO) return;
				var changingArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_USUARIO");
				if (changingArgs.Cancel) return;
				this.ReportPropertyChanging("ID_USUARIO");
				_iD_USUARIO = changingArgs.Value;
				this.ReportPropertyChanged("ID_USUARIO");
			}
		}

		protected string _oBSERVACIONES;
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				// The length check runs before the equality short-circuit, so an over-long value
				// throws even when it equals the current one. GetMaxLength returns Int32.MaxValue
				// for this field, and a .NET string cannot be longer than that, so in practice
				// every non-null string passes; null skips the check entirely.
				if (value != null && value.Length > devolucion_producto.GetMaxLength(devolucion_producto.FieldNameConstants.OBSERVACIONES))
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "devolucion_producto.OBSERVACIONES", devolucion_producto.GetMaxLength(devolucion_producto.FieldNameConstants.OBSERVACIONES)));

				if (value == _oBSERVACIONES) return;
				var changingArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (changingArgs.Cancel) return;
				this.ReportPropertyChanging("OBSERVACIONES");
				_oBSERVACIONES = changingArgs.Value;
				this.ReportPropertyChanged("OBSERVACIONES");
			}
		}

		/// <summary>
		/// Nullable DateTime column; the setter enforces the GlobalValues bounds only on non-null
		/// values.
		/// </summary>
		protected global::System.Nullable<global::System.DateTime> _tIMESPAN;
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// Both bound checks run before the equality test, so reassigning an out-of-range
				// value that is already stored still throws. A null value skips both checks and
				// can always be stored.
				if (value != null && value < GlobalValues.MIN_DATETIME)
					throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + ((System.DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") + ") " + "cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				// Upper bound counterpart of the check above; the message shows the rejected value
				// in yyyy-MM-dd HH:mm:ss form next to the limit.
				if (value != null && value > GlobalValues.MAX_DATETIME)
					throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + ((System.DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") + ") " + "cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());

				if (value == _tIMESPAN) return;
				var changingArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
				if (changingArgs.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = changingArgs.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}

		protected decimal _tOTAL;
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("TOTAL")]
		public virtual decimal TOTAL
		{
			get
			{
				return _tOTAL;
			}
			set
			{
				// Decimal equality compares numeric value and ignores scale: with 1.0m stored,
				// assigning 1.00m returns here, so the stored value keeps its one-digit scale and
				// no notification is raised.
				if (value == _tOTAL) return;
				var changingArgs = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL");
				if (changingArgs.Cancel) return;
				this.ReportPropertyChanging("TOTAL");
				_tOTAL = changingArgs.Value;
				this.ReportPropertyChanged("TOTAL");
			}
		}
		#endregion

		#region Get Max Length

		/// <summary>
		/// Gives the maximum character length of a field: 0 for every non-string field and for any
		/// enum value outside the switch, and Int32.MaxValue for OBSERVACIONES. The OBSERVACIONES
		/// setter and SetValue both read this limit.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.FECHA:
					return 0;
				case FieldNameConstants.ID_DEVOLUCION_PRODUCTO:
					return 0;
				case FieldNameConstants.ID_PROVEEDOR:
					return 0;
				case FieldNameConstants.ID_USUARIO:
					return 0;
				case FieldNameConstants.OBSERVACIONES:
					// The only field with a non-zero limit, so the only field whose setter
					// compares a length against this method.
					return global::System.Int32.MaxValue;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.TOTAL:
					return 0;

				default:
					return 0;
			}
		}
		/// <summary>
		/// Interface entry point that casts the general Enum to this entity's FieldNameConstants
		/// and defers to the static GetMaxLength.
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		#endregion
		#region Reflection-based OOP Helper Methods

		/// <summary>
		/// Lets interface-based callers find which enum type names this entity's fields.
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{ 
			return typeof(FieldNameConstants);
		}

		/// <summary>
		/// Maps a field to its CLR type; nullable columns report Nullable&lt;T&gt;, so ID_USUARIO
		/// gives Nullable&lt;int&gt; rather than int. An enum value outside the switch returns null
		/// instead of throwing.
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.devolucion_producto.FieldNameConstants'.");

			switch (field)
			{
				case FieldNameConstants.FECHA:
					return typeof(global::System.DateTime);
				case FieldNameConstants.ID_DEVOLUCION_PRODUCTO:
					return typeof(int);
				case FieldNameConstants.ID_PROVEEDOR:
					return typeof(int);
				case FieldNameConstants.ID_USUARIO:
					return typeof(global::System.Nullable<int>);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(global::System.Nullable<global::System.DateTime>);
				case FieldNameConstants.TOTAL:
					return typeof(decimal);

				default:
					return null;
			}
		}

		/// <summary>
		/// Rejects an Enum of any type other than this entity's FieldNameConstants before casting,
		/// so another entity's field constant raises an exception instead of being read as an index
		/// into this switch.
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{ 
			if (field.GetType() != typeof(FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.devolucion_producto.FieldNameConstants'.");

			return GetFieldType((FieldNameConstants)field);
		}

		/// <summary>
		/// Convenience form that uses null as the default for null-valued fields.
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Same type guard as GetFieldType: only this entity's FieldNameConstants is accepted;
		/// after the check the call goes to the public typed GetValue.
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			return GetValue((FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// Interface setter with the same type guard; it then calls the two-argument SetValue, so
		/// fixLength is always false on this path.
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			SetValue((FieldNameConstants)field, newValue);
		}

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// True for any state other than Detached (Added, Unchanged, Modified or Deleted), so a
		/// newly added entity counts as parented even before it has been saved.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return this.EntityState != global::System.Data.EntityState.Detached;
			}
		}

		#endregion
		#region ICloneable Members

		/// <summary>
		/// Returns a new detached entity with the same scalar values, key included; related rows
		/// and the context reference are not copied.
		/// </summary>
		public virtual object Clone()
		{
			return Clone(this);
		}

		/// <summary>
		/// Clears the key on the copy by writing the field directly, so that reset raises no
		/// property notifications; with a key of 0 the copy is ready to be added as a new row.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newObject = Clone(this);
			newObject._iD_DEVOLUCION_PRODUCTO = default(global::System.Int32);
			return newObject;
		}

		/// <summary>
		/// Copies through the public setters in the initializer, so the OBSERVACIONES length check
		/// and the TIMESPAN range checks run on the source values. Because a fresh object starts at
		/// default values, a source field that equals its default (for example TOTAL 0m or a null
		/// ID_USUARIO) is skipped by the equality short-circuit and raises no notification.
		/// </summary>
		public static devolucion_producto Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto item)
		{
			return new devolucion_producto
			{
				FECHA = item.FECHA,
				ID_DEVOLUCION_PRODUCTO = item.ID_DEVOLUCION_PRODUCTO,
				ID_PROVEEDOR = item.ID_PROVEEDOR,
				ID_USUARIO = item.ID_USUARIO,
				OBSERVACIONES = item.OBSERVACIONES,
				TIMESPAN = item.TIMESPAN,
				TOTAL = item.TOTAL,
			};
		}

		#endregion
		#region IEquatable<T> Members

		/// <summary>
		/// Equals requires that if they have identity then those must be equal.
		/// Otherwise do a full fields compare.
		/// </summary>
		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// An item that is not an Idevolucion_producto becomes null, and Equals(object) then
			// needs a concrete devolucion_producto, so another implementation of the interface
			// compares false. Otherwise every field, key included, must match.
			return Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto);
		}

		#endregion
		#region Get/Set Value Helper Methods

		/// <summary>
		/// Gets a field value for the specified field
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			// Uses null as the default for null-valued fields.
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Gets a field value for the specified field.
		/// To provide a custom default for null use the second parameter.
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			// Non-nullable fields always return their boxed value; for nullable fields a null
			// value is replaced by defaultValue. An enum value outside the switch, such as
			// (FieldNameConstants)99, throws.
			switch (field)
			{
				case FieldNameConstants.FECHA:
					return this.FECHA;
				case FieldNameConstants.ID_DEVOLUCION_PRODUCTO:
					return this.ID_DEVOLUCION_PRODUCTO;
				case FieldNameConstants.ID_PROVEEDOR:
					return this.ID_PROVEEDOR;
				case FieldNameConstants.ID_USUARIO:
					// Worked case: with ID_USUARIO null, GetValue(ID_USUARIO, -1) returns -1; with
					// ID_USUARIO 7 it returns a boxed int 7, because boxing a Nullable<int> that
					// has a value yields the plain int.
					if (this.ID_USUARIO == null) return defaultValue;
					return this.ID_USUARIO;
				case FieldNameConstants.OBSERVACIONES:
					if (this.OBSERVACIONES == null) return defaultValue;
					return this.OBSERVACIONES;
				case FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN == null) return defaultValue;
					return this.TIMESPAN;
				case FieldNameConstants.TOTAL:
					return this.TOTAL;

				default:
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		/// <summary>
		/// Sets a field value for the specified field
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			// Passes fixLength false, so the string helper gets no request to adjust length.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// Sets a field value for the specified field.
		/// To fix the length on a string field use the third parameter
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			// Each case converts the untyped newValue with a GlobalValues helper and then assigns
			// through the property, so the setter's validation and notifications still apply after
			// conversion.
			switch (field)
			{
				case FieldNameConstants.FECHA:
					// Non-nullable date: the helper receives the message to use when newValue is
					// null.
					this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
					break;
				case FieldNameConstants.ID_DEVOLUCION_PRODUCTO:
					// The key column cannot be set through this path; use the property, or let
					// CloneAsNew reset it.
					throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_PROVEEDOR:
					this.ID_PROVEEDOR = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_PROVEEDOR' does not allow null values!");
					break;
				case FieldNameConstants.ID_USUARIO:
					// Nullable column, so no null message is supplied and null is a legal input.
					this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.OBSERVACIONES:
					// newValue is cast to string before conversion, so a non-string argument such
					// as a boxed int throws an InvalidCastException here; the field's length limit
					// and the fixLength flag are handed to the helper.
					this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.TOTAL:
					// TOTAL is converted inline instead of through a GlobalValues helper: null is
					// rejected first, a string is parsed with decimal.Parse, a decimal is unboxed,
					// and anything else is parsed from its ToString text. For example, a boxed int
					// 12 becomes "12" and then 12m.
					if (newValue == null) throw new global::System.Exception("Field 'TOTAL' does not allow null values!");
					if (newValue is string) this.TOTAL = decimal.Parse((string)newValue);
					else if (newValue is decimal)
						if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
							throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
						else
							this.TOTAL = (decimal)newValue;
					else this.TOTAL = decimal.Parse(newValue.ToString());
					break;

				// An enum value outside the defined members throws rather than being ignored.
				default:
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		#endregion
		#region Navigation Properties

		#region Navigation for Related Collection

		/// <summary>
		/// There are no comments for Alle-devolucion-_-fk2-_detalle-devolucion--devolucion-producto in the schema.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_devolucion_fk2_detalle_devolucion_devolucion_producto", "Alle_devolucion_fk2detalle_devolucionList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.detalle_devolucion> Alle_devolucion_fk2detalle_devolucionList
		{
			// Gets the detail collection through the relationship manager, named by the FK
			// relationship and role strings. Those strings must match the
			// EdmRelationshipNavigationProperty attribute above or the lookup fails.
			get
			{
				var values = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.detalle_devolucion>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk2_detalle_devolucion_devolucion_producto", "Alle_devolucion_fk2detalle_devolucionList");
                // Loads from the database only when the collection is not yet loaded and the
                // entity is neither Added nor Detached. A new or detached entity gets back
                // whatever is already in memory, possibly empty, without a query.
                if (values.IsLoaded == false && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached) values.Load();
                return values;
			}
		}
		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto.Alle_devolucion_fk2detalle_devolucionList
		{
			get
			{
				// Each access wraps the live EntityCollection in a new EntityCollectionAdapter
				// typed to the interface, so changes made through the adapter act on the same
				// underlying collection.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<global::VALTANIA.Domain.EFDAL.Entity.detalle_devolucion, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion>(this.Alle_devolucion_fk2detalle_devolucionList);
			}
		}

		#endregion
		#region Navigation for Related Entity

		/// <summary>
		/// There are no comments for Tura-proveedor-_-fk-_devolucion-producto--proveedor in the schema.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Tura_proveedor_fk_devolucion_producto_proveedor", "Tura_proveedor_fkproveedor")]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.proveedor Tura_proveedor_fkproveedor
		{
			get
			{
				// Same lazy-load rule as the detail collection: the supplier is loaded only for an
				// entity that is attached and not newly added, and Value may be null when nothing
				// is related or nothing was loaded.
				var values = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.proveedor>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_proveedor_fk_devolucion_producto_proveedor", "Tura_proveedor_fkproveedor");
                if (values.IsLoaded == false && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached) values.Load();
                return values.Value;
			}
			// Assigning sets the reference's Value, which relinks this row to another supplier in
			// the relationship manager; null clears the link.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.proveedor>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_proveedor_fk_devolucion_producto_proveedor", "Tura_proveedor_fkproveedor").Value = value;
			}
		}

		/// <summary>
		/// Exposes the raw EntityReference so subclasses can inspect or initialise it without
		/// triggering the lazy load in the property above.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.proveedor> Tura_proveedor_fkproveedorReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.proveedor>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_proveedor_fk_devolucion_producto_proveedor", "Tura_proveedor_fkproveedor");
			}
			set
			{
				// A null reference is ignored, so this setter can only attach an existing
				// EntityReference and never clears one.
				if (value != null)
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.proveedor>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_proveedor_fk_devolucion_producto_proveedor", "Tura_proveedor_fkproveedor", value);
				}
			}
		}

		/// <summary>
		/// Interface form of the supplier link; the getter returns the concrete entity typed as the
		/// interface.
		/// </summary>
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproveedor	global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto.Tura_proveedor_fkproveedor 
		{
			get
			{
				return this.Tura_proveedor_fkproveedor;
			}
			set
			{
				// The cast requires the concrete proveedor type: another Iproveedor implementation
				// throws InvalidCastException, while null passes and clears the link.
				this.Tura_proveedor_fkproveedor = (global::VALTANIA.Domain.EFDAL.Entity.proveedor)value;
			}
		}

		/// <summary>
		/// There are no comments for Olucion-producto-_-fk-_devolucion-producto--usuario in the schema.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Olucion_producto_fk_devolucion_producto_usuario", "Olucion_producto_fkusuario")]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.usuario Olucion_producto_fkusuario
		{
			get
			{
				// Same lookup and lazy-load rule as the supplier reference, applied to the user
				// relationship; ID_USUARIO is nullable, so a null Value is an expected result.
				var values = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Olucion_producto_fk_devolucion_producto_usuario", "Olucion_producto_fkusuario");
                if (values.IsLoaded == false && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached) values.Load();
                return values.Value;
			}
			// Sets or clears the related user through the relationship manager, just like the
			// supplier setter.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Olucion_producto_fk_devolucion_producto_usuario", "Olucion_producto_fkusuario").Value = value;
			}
		}

		/// <summary>
		/// Raw EntityReference for the user link, readable without loading it.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.usuario> Olucion_producto_fkusuarioReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Olucion_producto_fk_devolucion_producto_usuario", "Olucion_producto_fkusuario");
			}
			set
			{
				// As with the supplier reference, null is ignored, so only a non-null reference is
				// initialised.
				if (value != null)
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Olucion_producto_fk_devolucion_producto_usuario", "Olucion_producto_fkusuario", value);
				}
			}
		}

		/// <summary>
		/// Interface form of the user link, returning the concrete entity as Iusuario.
		/// </summary>
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario	global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto.Olucion_producto_fkusuario 
		{
			get
			{
				return this.Olucion_producto_fkusuario;
			}
			set
			{
				// Casts to the concrete usuario type; any other Iusuario implementation throws,
				// and null clears the link.
				this.Olucion_producto_fkusuario = (global::VALTANIA.Domain.EFDAL.Entity.usuario)value;
			}
		}
		#endregion
		#endregion
		#region Helper Methods

		/// <summary>
		/// Normalises a column name taken from a select clause: brackets are stripped and the text
		/// is lower-cased before matching. For example "[FECHA]" gives "fecha". An unknown name
		/// throws instead of passing through.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "fecha":
					return "fecha";
				case "id_devolucion_producto":
					return "id_devolucion_producto";
				case "id_proveedor":
					return "id_proveedor";
				case "id_usuario":
					return "id_usuario";
				case "observaciones":
					return "observaciones";
				case "timespan":
					return "timespan";
				case "total":
					return "total";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Maps a lower-cased alias to the owning table; every known column belongs to
		/// devolucion_producto. Brackets are not stripped here, so callers must pass the bare name:
		/// "fecha" matches, "[fecha]" throws.
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "fecha":
					return "devolucion_producto";
				case "id_devolucion_producto":
					return "devolucion_producto";
				case "id_proveedor":
					return "devolucion_producto";
				case "id_usuario":
					return "devolucion_producto";
				case "observaciones":
					return "devolucion_producto";
				case "timespan":
					return "devolucion_producto";
				case "total":
					return "devolucion_producto";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Same mapping keyed by field name; matching is case-insensitive through ToLower, so
		/// "FECHA" and "fecha" both give devolucion_producto.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "fecha":
					return "devolucion_producto";
				case "id_devolucion_producto":
					return "devolucion_producto";
				case "id_proveedor":
					return "devolucion_producto";
				case "id_usuario":
					return "devolucion_producto";
				case "observaciones":
					return "devolucion_producto";
				case "timespan":
					return "devolucion_producto";
				case "total":
					return "devolucion_producto";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// For each of the seven columns, rewrites "[parentAlias].[column]" in the SQL text to use
		/// the alias that childTables reports for devolucion_producto. Matching ignores case and
		/// the replacement writes the column in lower case. For example, with parentAlias t1 and a
		/// base alias of t0, "[T1].[FECHA]" becomes "[t0].[fecha]".
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", "[" + childTables.GetBaseAliasTable(parentAlias, "devolucion_producto") + "].[fecha]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_devolucion_producto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "devolucion_producto") + "].[id_devolucion_producto]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_proveedor\]", "[" + childTables.GetBaseAliasTable(parentAlias, "devolucion_producto") + "].[id_proveedor]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "devolucion_producto") + "].[id_usuario]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "devolucion_producto") + "].[observaciones]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "devolucion_producto") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total\]", "[" + childTables.GetBaseAliasTable(parentAlias, "devolucion_producto") + "].[total]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			// Columns with no reference in the SQL leave the text unchanged, so the result can
			// equal the input.
			return sql;
		}

		/// <summary>
		/// Convenience overload that uses a fresh QueryOptimizer and the connection string from
		/// DomainEntities.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where)
		{
			return devolucion_producto.DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Uses the caller's optimizer, so its NoLocking setting applies and TotalMilliseconds is
		/// written back to it.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return devolucion_producto.DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
		
		/// <summary>
		/// Targets an explicit connection string with default optimizer settings.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, string connectionString)
		{
			return devolucion_producto.DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}
		
		/// <summary>
		/// Deletes every row matching the predicate in a single round trip and returns the number
		/// of rows deleted. The predicate is first compiled to a LINQ to SQL SELECT command, then
		/// its FROM and WHERE clauses are lifted into hand-built SQL. No entity objects are loaded
		/// or tracked, so entities already in memory are not marked deleted.
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced, so later reads of NoLocking and the timing write never
			// dereference null.
			if (optimizer == null)
				optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string passes through StripEFCS2Normal before the connection is made;
			// both the connection and the DataContext are disposed when the block ends, including
			// on exceptions.
			using (var connection = global::VALTANIA.Domain.EFDAL.DBHelper.GetConnection(VALTANIA.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
			using (var context = new global::System.Data.Linq.DataContext(connection))
			{
				// The typed Table gives GetCommand a query source, so the predicate can be
				// translated into a command whose text the parser then reads.
				global::System.Data.Linq.Table<devolucion_productoQuery> table = context.GetTable<devolucion_productoQuery>();
				// Only CommandText is replaced later, so the parameters GetCommand attached to cmd
				// stay on it and remain bound for the reused WHERE clause.
				using (var cmd = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<devolucion_productoQuery>(context, table, where))
				{
					// Thirty-second limit for the whole batch: the temp-table fill, the delete and
					// the count.
					cmd.CommandTimeout = 30;
					// Parses the generated command text as a table query so its FROM and WHERE
					// parts can be reused verbatim.
					LinqSQLParser parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The first statement copies matching keys into the temp table #t, reading
					// [t0], so the FROM clause the parser returns must alias this table as t0.
					var sql = "SELECT [t0].[ID_DEVOLUCION_PRODUCTO] INTO #t" + global::System.Environment.NewLine;
					sql += parser.GetFromClause(optimizer) + global::System.Environment.NewLine;
					sql += parser.GetWhereClause();
					sql += global::System.Environment.NewLine;
					var lockSql = string.Empty;
					lockSql = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// Deletes by joining the real table to #t on the key, so only rows whose keys
					// were collected are removed, however complex the original predicate was.
					sql += "DELETE [devolucion_producto] FROM [dbo].[devolucion_producto] " + lockSql + "INNER JOIN #t ON [dbo].[devolucion_producto].[ID_DEVOLUCION_PRODUCTO] = #t.[ID_DEVOLUCION_PRODUCTO]" + global::System.Environment.NewLine;
					// Neither SELECT INTO nor DELETE returns a result set, so this count is the
					// first result ExecuteScalar sees; @@rowcount reflects the DELETE just before
					// it. If four rows matched, the call returns 4.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;
					// The connection is opened explicitly because cmd is run directly rather than
					// through the DataContext.
					context.Connection.Open();
					// Only ExecuteScalar is timed, using wall-clock DateTime.Now, so the
					// milliseconds written to the optimizer exclude connection setup and command
					// building.
					var startTime = global::System.DateTime.Now;
					var result = cmd.ExecuteScalar();
					var endTime = global::System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)endTime.Subtract(startTime).TotalMilliseconds;
					// If ExecuteScalar throws, this Close is skipped, but the using blocks still
					// dispose the connection.
					context.Connection.Close();

					// @@rowcount is an int in SQL Server, so the unboxing cast matches the
					// returned type.
					return (int)result;
				}
			}
		}

		/// <summary>
		/// Every UpdateData overload forwards to BusinessObjectQuery.UpdateData with this table's
		/// name and GetDatabaseFieldName as the column resolver. The selector's return type chooses
		/// the overload and the type of newValue; each type comes in three forms: default
		/// connection, connection string, or open connection with transaction.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, int>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Nullable int form, so newValue may be null and can clear a nullable column.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<int> newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Same as the int form but against the given connection string.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, int>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<int> newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Runs on the caller's open connection and transaction, so the update commits or rolls
		/// back together with the caller's other work.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, int>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<int> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Float selectors bind here; the value is passed on unchanged with the same table name and
		/// resolver.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, float>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<float> newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, float>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<float> newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, float>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<float> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Decimal selectors, such as one selecting TOTAL, bind to this group.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, decimal>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Nullable decimal form; a null newValue is passed through to BusinessObjectQuery as is.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<decimal> newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, decimal>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, decimal>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<decimal> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Double-typed selectors bind to this group of three connection forms and their nullable
		/// twins.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, double>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<double> newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, double>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<double> newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, double>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<double> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Short-typed selectors bind here, with the same forwarding pattern.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, short>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<short> newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, short>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<short> newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, short>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<short> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// String selectors, such as one selecting OBSERVACIONES, bind here. There is no separate
		/// nullable variant because string already accepts null. The OBSERVACIONES length limit in
		/// the property setter is not applied on this path, since no entity setter runs.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, string>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, string>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, string>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// DateTime selectors, such as one selecting FECHA, bind here. The TIMESPAN bound checks in
		/// the property setter are not applied on this path.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.DateTime newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.DateTime>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Nullable DateTime form, which binds for a TIMESPAN selector and allows null.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.DateTime>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.DateTime>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Bool-typed selectors bind to this group, which follows the same three connection forms.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, bool>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<bool> newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, bool>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<bool> newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, bool>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<bool> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Guid-typed selectors bind to this last group, including its nullable variants.
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Guid newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Guid>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Guid>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Guid>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<devolucion_productoQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<devolucion_producto, devolucion_productoQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "devolucion_producto", new GetDatabaseFieldNameDelegate(global::VALTANIA.Domain.EFDAL.Entity.devolucion_producto.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// The enum member's name is used as the lookup key, so renaming a FieldNameConstants
		/// member changes which column name comes back.
		/// </summary>
		internal static string GetDatabaseFieldName(devolucion_producto.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Maps a property name to its database column name, which here is identical. The match is
		/// case-sensitive and an unknown name returns string.Empty rather than throwing, unlike the
		/// SQL mapping helpers above: "TOTAL" gives "TOTAL", but "total" gives an empty string.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "FECHA":
					return "FECHA";
				case "ID_DEVOLUCION_PRODUCTO":
					return "ID_DEVOLUCION_PRODUCTO";
				case "ID_PROVEEDOR":
					return "ID_PROVEEDOR";
				case "ID_USUARIO":
					return "ID_USUARIO";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TOTAL":
					return "TOTAL";
				default:
					return string.Empty;
			}
		}

		#endregion
		#region IEntityWithContext Members

		/// <summary>
		/// Stores whatever DomainEntities instance the caller assigns; it is not cleared on detach
		/// by any code here.
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get
			{
				return this._internalContext;
			}
			set
			{
				this._internalContext = value;
			}
		}

		#endregion
		#region IMetadataProvider Members

		/// <summary>
		/// Reads the MetadataType attribute on this class (inherited attributes included) and
		/// creates a new metadata instance on each call. Returns null if the attribute or its type
		/// is missing, or if the created object is not a devolucion_productoMetadata.
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.devolucion_productoMetadata GetMetadata()
		{
			var attribute = global::System.Linq.Enumerable.FirstOrDefault(typeof(devolucion_producto).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attribute == null) return null;
			var attributeType = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribute).MetadataClassType;
			if (attributeType == null) return null;
			// Activator needs a public parameterless constructor on the metadata type; the two
			// as-casts turn a type mismatch into null instead of an exception.
			return (global::System.Activator.CreateInstance(attributeType) as global::VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.devolucion_productoMetadata;
		}
		#endregion

		#region IEquatable<T> Members

        /// <summary>
        /// Calls the Equals(object) override, so the same concrete-type rule and full field
        /// comparison apply.
        /// </summary>
        bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idevolucion_producto other)
		{
			return this.Equals(other);
		}

		#endregion

		#region Object Overrides

		/// <summary>
		/// Two entities are equal only when both are concrete devolucion_producto instances and all
		/// seven fields match, key included. Related rows and the context are not compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			var compareTo = obj as devolucion_producto;
			if (compareTo == null) return false;
			// Object.Equals boxes both values; DateTime equality compares ticks only, so two dates
			// with the same ticks but different Kind count as equal.
			if (!(global::System.Object.Equals(this.FECHA, compareTo.FECHA))) return false;
			if (!(global::System.Object.Equals(this.ID_DEVOLUCION_PRODUCTO, compareTo.ID_DEVOLUCION_PRODUCTO))) return false;
			if (!global::System.Object.Equals(this.ID_PROVEEDOR, compareTo.ID_PROVEEDOR)) return false;
			// For nullable fields, two nulls count as equal, while null against a value does not.
			if (!global::System.Object.Equals(this.ID_USUARIO, compareTo.ID_USUARIO)) return false;
			if (!global::System.Object.Equals(this.OBSERVACIONES, compareTo.OBSERVACIONES)) return false;
			if (!global::System.Object.Equals(this.TIMESPAN, compareTo.TIMESPAN)) return false;
			if (!global::System.Object.Equals(this.TOTAL, compareTo.TOTAL)) return false;
			return true;
		}

		/// <summary>
		/// Hashes only the key. Objects equal under Equals share that key, so the two stay
		/// consistent. Two unsaved entities with key 0 share a hash, and changing the key of an
		/// instance already held in a hashed collection leaves it in the wrong bucket.
		/// </summary>
		public override int GetHashCode()
		{
			return this.ID_DEVOLUCION_PRODUCTO.GetHashCode();
		}
		#endregion
		#region IDataErrorInfo

		/// <summary>
		/// Object-level validation text comes from GetObjectDataErrorInfo.
		/// </summary>
		string global::System.ComponentModel.IDataErrorInfo.Error => this.GetObjectDataErrorInfo();

		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name short-circuits to an empty string, meaning no error,
				// before any lookup runs.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				return result;
			}
		}

		#endregion

		#region FieldNameConstants

		/// <summary>
		/// One member per column, in declaration order from FECHA = 0 to TOTAL = 6. The members'
		/// names must match the property and column names, because GetDatabaseFieldName keys on
		/// ToString and every switch in this class dispatches on these members.
		/// </summary>
		public enum FieldNameConstants
		{
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA,
			/// <summary>
			/// Marks ID_DEVOLUCION_PRODUCTO as the key and read-only, matching the key attributes
			/// on the property and the refusal in SetValue.
			/// </summary>
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::System.ComponentModel.Description("Field mapping for the 'ID_DEVOLUCION_PRODUCTO' property")]
			ID_DEVOLUCION_PRODUCTO,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PROVEEDOR' property")]
			ID_PROVEEDOR,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO,
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL' property")]
			TOTAL,
		}

		#endregion
	}

	#endregion		
}

#pragma warning restore 1591
