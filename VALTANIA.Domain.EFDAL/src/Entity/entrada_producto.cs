/*
 * Maps one row of the dbo.entrada_producto table to an entity that raises change notifications,
 * lazily loads its related detalle_entrada rows, proveedor and usuario, and offers reflective
 * helpers keyed by FieldNameConstants. Writes go through property setters. These skip unchanged
 * values, enforce the one-character PAGADA limit and the GlobalValues date range on TIMESPAN, and
 * report changing and changed around the store. The untyped SetValue and the Clone methods route
 * through those same setters. Static helpers map column aliases for SQL rewriting, and the bulk
 * DeleteData and UpdateData methods run set-based statements against the database without loading
 * entities. Equality compares all nine scalar values while the hash uses only the key, and
 * IDataErrorInfo adds a required check for PAGADA on top of the base class's messages.
 */
namespace VALTANIA.Domain.EFDAL.Entity
{

	/// <summary>
	/// There are no comments for entrada_producto in the schema.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName = "VALTANIA.Domain.EFDAL.Entity", Name = "entrada_producto")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants))]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("entrada_producto", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.entrada_productoMetadata))]
	public class entrada_producto : nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::VALTANIA.Domain.EFDAL.IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto, global::System.ICloneable, global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto>
	{

		#region Member Variables

		/// <summary>
		/// Backing field for FECHA; a fresh instance holds DateTime.MinValue here until a value is
		/// assigned, and FECHA has no range check, so that value is accepted as is.
		/// </summary>
		protected global::System.DateTime _fECHA;
		/// <summary>
		/// Key value; written by the ID_ENTRADA_PRODUCTO setter, copied by Clone and reset to 0
		/// directly by CloneAsNew, which bypasses change notification.
		/// </summary>
		protected int _iD_ENTRADA_PRODUCTO;
		protected int _iD_PROVEEDOR;
		/// <summary>
		/// Nullable user reference; when it is null, GetValue hands back the caller's default
		/// instead of a boxed value.
		/// </summary>
		protected global::System.Nullable<int> _iD_USUARIO;
		protected decimal _iMPUESTO;
		/// <summary>
		/// Holds at most one character, because the PAGADA setter rejects any longer string; null
		/// is accepted here but reported as missing by the IDataErrorInfo indexer.
		/// </summary>
		protected string _pAGADA;
		protected decimal _sUB_TOTAL;
		/// <summary>
		/// Nullable date; when non-null it lies between GlobalValues.MIN_DATETIME and
		/// GlobalValues.MAX_DATETIME, because the setter throws outside that range.
		/// </summary>
		protected global::System.Nullable<global::System.DateTime> _tIMESPAN;
		protected decimal _tOTAL;

		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		/// <summary>
		/// Context object stored and returned by the explicit IEntityWithContext.Context property,
		/// with no checks on what is assigned.
		/// </summary>
		private DomainEntities _internalContext;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its default: FECHA at DateTime.MinValue, the int and decimal
		/// fields at 0, PAGADA null and the two nullable fields null. No setter runs, so no
		/// validation or notification happens during construction.
		/// </summary>
		public entrada_producto()
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// There are no comments for FECHA in the schema.
		/// </summary>
		[global::System.ComponentModel.DisplayName("FECHA")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		public virtual global::System.DateTime FECHA
		{
			get
			{
				return this._fECHA;
			}
			// An equal value returns before any notification, so reassigning the current date
			// raises nothing. Otherwise the changing notice goes out before the field is written
			// and the changed notice after it, so listeners see the old value and then the new
			// one.
			set
			{
				if (value == this._fECHA) return;
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime>(value, "FECHA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FECHA");
				// The stored value is read back from the args object rather than from value, so
				// the args object decides what is stored.
				this._fECHA = e.Value;
				this.ReportPropertyChanged("FECHA");
				e = null;
			}
		}

		/// <summary>
		/// There are no comments for ID_ENTRADA_PRODUCTO in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("ID_ENTRADA_PRODUCTO")]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		public virtual int ID_ENTRADA_PRODUCTO
		{
			get
			{
				return this._iD_ENTRADA_PRODUCTO;
			}
			// Unlike the other setters, the key is written without a ChangingEventArgs, though it
			// still reports changing and changed around the write. SetValue refuses this field,
			// but this setter accepts any int, and Clone relies on it to copy the key.
			set
			{
				if (value == this._iD_ENTRADA_PRODUCTO) return;
				this.ReportPropertyChanging("ID_ENTRADA_PRODUCTO");
				this._iD_ENTRADA_PRODUCTO = value;
				this.ReportPropertyChanged("ID_ENTRADA_PRODUCTO");
			}
		}

		/// <summary>
		/// There are no comments for ID_PROVEEDOR in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("ID_PROVEEDOR")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		public virtual int ID_PROVEEDOR
		{
			get
			{
				return this._iD_PROVEEDOR;
			}
			set
			{
				// Same flow as FECHA: unchanged values return silently, and changed ones are
				// stored between the changing and changed notices.
				if (value == this._iD_PROVEEDOR) return;
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_PROVEEDOR");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_PROVEEDOR");
				this._iD_PROVEEDOR = e.Value;
				this.ReportPropertyChanged("ID_PROVEEDOR");
				e = null;
			}
		}

		/// <summary>
		/// There are no comments for ID_USUARIO in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("ID_USUARIO")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.ComponentModel.Browsable(true)]
		public virtual global::System.Nullable<int> ID_USUARIO
		{
			get
			{
				return this._iD_USUARIO;
			}
			set
			{
				// Nullable equality treats two nulls as equal, so assigning null over null returns
				// here with no notifications, while null over 5 or 5 over null goes on to store
				// and notify.
				if (value == this._iD_USUARIO) return;
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_USUARIO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_USUARIO");
				this._iD_USUARIO = e.Value;
				this.ReportPropertyChanged("ID_USUARIO");
				e = null;
			}
		}

		/// <summary>
		/// There are no comments for IMPUESTO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("IMPUESTO")]
		public virtual decimal IMPUESTO
		{
			get
			{
				return this._iMPUESTO;
			}
			set
			{
				// Decimal equality compares numeric value, not scale. With 1.0 stored, assigning
				// 1.00 returns here, and the stored value keeps its one-digit scale.
				if (value == this._iMPUESTO) return;
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "IMPUESTO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("IMPUESTO");
				this._iMPUESTO = e.Value;
				this.ReportPropertyChanged("IMPUESTO");
				e = null;
			}
		}

		/// <summary>
		/// There are no comments for PAGADA in the schema.
		/// </summary>
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("PAGADA")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		public virtual string PAGADA
		{
			get
			{
				return this._pAGADA;
			}
			set
			{
				// The length check runs before the equality test, so an over-long string throws
				// whatever the current value is. GetMaxLength gives 1 for PAGADA: "S" passes,
				// while "SI" (length 2) throws with the value, the field name and the limit in the
				// message. Null skips the check and may be stored.
				if (value != null && value.Length > entrada_producto.GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants.PAGADA))
				{
					throw new global::System.Exception(string.Format("The data \'{0}\' is too large for the {1} field which has a length of {2}.", value, "entrada_producto.PAGADA", entrada_producto.GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants.PAGADA)));
				}
				// String equality here is ordinal and case-sensitive, so replacing "s" with "S"
				// counts as a change and raises both notices.
				if (value == this._pAGADA) return;
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "PAGADA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("PAGADA");
				this._pAGADA = e.Value;
				this.ReportPropertyChanged("PAGADA");
				e = null;
			}
		}

		/// <summary>
		/// There are no comments for SUB_TOTAL in the schema.
		/// </summary>
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[global::System.ComponentModel.DisplayName("SUB_TOTAL")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public virtual decimal SUB_TOTAL
		{
			get
			{
				return this._sUB_TOTAL;
			}
			set
			{
				// No relation between SUB_TOTAL, IMPUESTO and TOTAL is enforced in this class;
				// each decimal is stored independently of the others.
				if (value == this._sUB_TOTAL) return;
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "SUB_TOTAL");
				if (e.Cancel) return;
				this.ReportPropertyChanging("SUB_TOTAL");
				this._sUB_TOTAL = e.Value;
				this.ReportPropertyChanged("SUB_TOTAL");
				e = null;
			}
		}

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			get
			{
				return this._tIMESPAN;
			}
			set
			{
				// The lower bound is checked only when a value is present; a null value skips both
				// bounds and can always be stored.
				if (value.HasValue)
				{
					if (value < GlobalValues.MIN_DATETIME)
					{
						throw new global::System.Exception("The DateTime value \'TIMESPAN\' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
					}
				}
				// The upper bound is tested separately, so a value past MAX_DATETIME gets its own
				// message naming that limit. Both checks run before the equality test.
				if (value.HasValue)
				{
					if (value > GlobalValues.MAX_DATETIME)
					{
						throw new global::System.Exception("The DateTime value \'TIMESPAN\' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
					}
				}
				// Nullable DateTime equality compares the underlying ticks and ignores
				// DateTimeKind, so the same instant with a different Kind counts as unchanged.
				if (value == this._tIMESPAN) return;
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
				e = null;
			}
		}

		/// <summary>
		/// There are no comments for TOTAL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TOTAL")]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		public virtual decimal TOTAL
		{
			get
			{
				return this._tOTAL;
			}
			set
			{
				// As with the other decimals, TOTAL is not recomputed from SUB_TOTAL and IMPUESTO
				// here; whatever is assigned is stored.
				if (value == this._tOTAL) return;
				global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TOTAL");
				this._tOTAL = e.Value;
				this.ReportPropertyChanged("TOTAL");
				e = null;
			}
		}


		#endregion

		#region Methods

		/// <summary>
		/// Gets the max length allowed for the field
		/// </summary>
		public static int GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants field)
		{
			// Only PAGADA has a limit, 1. Every other field, and any integer cast to the enum
			// outside its members, yields 0. The PAGADA setter and SetValue both read the limit
			// from here, so a change here changes what they accept.
			switch (field)
			{
				case entrada_producto.FieldNameConstants.FECHA:
				{
					return 0;
				}
				case entrada_producto.FieldNameConstants.ID_ENTRADA_PRODUCTO:
				{
					return 0;
				}
				case entrada_producto.FieldNameConstants.ID_PROVEEDOR:
				{
					return 0;
				}
				case entrada_producto.FieldNameConstants.ID_USUARIO:
				{
					return 0;
				}
				case entrada_producto.FieldNameConstants.IMPUESTO:
				{
					return 0;
				}
				case entrada_producto.FieldNameConstants.PAGADA:
				{
					return 1;
				}
				case entrada_producto.FieldNameConstants.SUB_TOTAL:
				{
					return 0;
				}
				case entrada_producto.FieldNameConstants.TIMESPAN:
				{
					return 0;
				}
				case entrada_producto.FieldNameConstants.TOTAL:
				{
					return 0;
				}
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Explicit interface form; it casts straight to FieldNameConstants without the type guard
		/// that the other explicit members perform.
		/// </summary>
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			return entrada_producto.GetMaxLength((FieldNameConstants)field);
		}

		global::System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Lets callers of the interface discover which enum type their field arguments must
			// be.
			return typeof(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants);
		}

		/// <summary>
		/// Gets the System.Type of the given member/field/property
		/// </summary>
		public static global::System.Type GetFieldType(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants field)
		{
			if (field.GetType() != typeof(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants))
			{
				throw new global::System.Exception("The \'" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants\' value is not valid. The field parameter must be of type \'VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants\'.");
			}
			// Nullable columns report Nullable<T> rather than T, so ID_USUARIO gives Nullable<int>
			// and TIMESPAN gives Nullable<DateTime>. An integer cast to the enum outside 0..8
			// falls to the default branch and yields null instead of throwing.
			switch (field)
			{
				case entrada_producto.FieldNameConstants.FECHA:
				{
					return typeof(global::System.DateTime);
				}
				case entrada_producto.FieldNameConstants.ID_ENTRADA_PRODUCTO:
				{
					return typeof(int);
				}
				case entrada_producto.FieldNameConstants.ID_PROVEEDOR:
				{
					return typeof(int);
				}
				case entrada_producto.FieldNameConstants.ID_USUARIO:
				{
					return typeof(global::System.Nullable<int>);
				}
				case entrada_producto.FieldNameConstants.IMPUESTO:
				{
					return typeof(decimal);
				}
				case entrada_producto.FieldNameConstants.PAGADA:
				{
					return typeof(string);
				}
				case entrada_producto.FieldNameConstants.SUB_TOTAL:
				{
					return typeof(decimal);
				}
				case entrada_producto.FieldNameConstants.TIMESPAN:
				{
					return typeof(global::System.Nullable<global::System.DateTime>);
				}
				case entrada_producto.FieldNameConstants.TOTAL:
				{
					return typeof(decimal);
				}
				default:
				{
					return null;
				}
			}
		}

		global::System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// Requires the boxed enum to be exactly FieldNameConstants, throwing with the caller's
			// enum type name otherwise, then defers to the static GetFieldType.
			if (field.GetType() != typeof(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants))
			{
				throw new global::System.Exception("The \'" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants\' value is not valid. The field parameter must be of type \'VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants\'.");
			}
			return entrada_producto.GetFieldType((FieldNameConstants)field);
		}

		/// <summary>
		/// Returns the value of the given field as an object type
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Passes null as the default, so a null ID_USUARIO or TIMESPAN comes back as null
			// through this overload.
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Returns the value of the given field as an object type
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// Same type guard as the explicit GetFieldType, followed by the typed GetValue with
			// the caller's default.
			if (field.GetType() != typeof(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants))
			{
				throw new global::System.Exception("The \'" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants\' value is not valid. The field parameter must be of type \'" + this.GetType().ToString() + ".FieldNameConstants\'.");
			}
			return this.GetValue((FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// Sets the value of the given field as an object type
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// Guarded the same way and forwarded to the two-argument typed SetValue, so fixLength
			// is always false on this path.
			if (field.GetType() != typeof(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants))
			{
				throw new global::System.Exception("The \'" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants\' value is not valid. The field parameter must be of type \'" + this.GetType().ToString() + ".FieldNameConstants\'.");
			}
			this.SetValue((FieldNameConstants)field, newValue);
		}

		global::nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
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
				// True whenever the entity is tracked in any state other than Detached, which
				// includes Added, Unchanged, Modified and Deleted.
				return (this.EntityState != global::System.Data.EntityState.Detached);
			}
		}

		/// <summary>
		/// Returns a clone of the current entity
		/// </summary>
		public virtual object Clone()
		{
			// Copies through the static Clone, so the result is a new instance with the same key
			// that is not attached to any context.
			return global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.Clone(this);
		}

		/// <summary>
		/// Returns a clone of the current entity with the PrimaryKey set to the default value
		/// </summary>
		public virtual object CloneAsNew()
		{
			// The copy keeps every scalar value, including the key, and then has its key field set
			// to 0 directly. Because the setter is bypassed, no change notice fires for the reset.
			// Related objects are not copied.
			global::VALTANIA.Domain.EFDAL.Entity.entrada_producto item = global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.Clone(this);
			item._iD_ENTRADA_PRODUCTO = 0;
			return item;
		}

		/// <summary>
		/// Returns a clone of the passed in object
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Entity.entrada_producto Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto item)
		{
			// Builds the copy through the public setters, so the source's PAGADA and TIMESPAN
			// values are validated again. A source from another Ientrada_producto implementation
			// holding, say, a two-character PAGADA makes Clone throw. Only the nine scalar
			// properties are copied; the navigation properties are not.
			return new VALTANIA.Domain.EFDAL.Entity.entrada_producto()
			{
				FECHA = item.FECHA,
				ID_ENTRADA_PRODUCTO = item.ID_ENTRADA_PRODUCTO,
				ID_PROVEEDOR = item.ID_PROVEEDOR,
				ID_USUARIO = item.ID_USUARIO,
				IMPUESTO = item.IMPUESTO,
				PAGADA = item.PAGADA,
				SUB_TOTAL = item.SUB_TOTAL,
				TIMESPAN = item.TIMESPAN,
				TOTAL = item.TOTAL,
			};
		}

		/// <summary>
		/// Returns whether the passed in object is equal by primary key to the current object
		/// </summary>
		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// Equivalence here is full scalar equality, because the chain runs through
			// IEquatable.Equals into Equals(object). Items that are not entrada_producto,
			// including other Ientrada_producto implementations and null, compare as not
			// equivalent.
			return (this as global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto>).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto);
		}

		/// <summary>
		/// Returns the value of the given field as an object type
		/// </summary>
		public object GetValue(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants field)
		{
			// Uses null as the default for the nullable fields.
			return GetValue(field, null);
		}

		/// <summary>
		/// Returns the value of the given field as an object type
		/// </summary>
		public object GetValue(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants field, object defaultValue)
		{
			// Non-nullable fields are returned boxed as they are; defaultValue only matters for
			// ID_USUARIO and TIMESPAN, and only when they are null.
			switch (field)
			{
				case entrada_producto.FieldNameConstants.FECHA:
				{
					return this.FECHA;
				}
				case entrada_producto.FieldNameConstants.ID_ENTRADA_PRODUCTO:
				{
					return this.ID_ENTRADA_PRODUCTO;
				}
				case entrada_producto.FieldNameConstants.ID_PROVEEDOR:
				{
					return this.ID_PROVEEDOR;
				}
				case entrada_producto.FieldNameConstants.ID_USUARIO:
				{
					// With ID_USUARIO null, GetValue(ID_USUARIO, -1) returns -1; with ID_USUARIO 7
					// it returns 7, boxed as a plain int because a Nullable<int> with a value
					// boxes as its underlying type.
					if (this.ID_USUARIO.HasValue)
					{
						return this.ID_USUARIO;
					}
					else
					{
						return defaultValue;
					}
				}
				case entrada_producto.FieldNameConstants.IMPUESTO:
				{
					return this.IMPUESTO;
				}
				case entrada_producto.FieldNameConstants.PAGADA:
				{
					return this.PAGADA;
				}
				case entrada_producto.FieldNameConstants.SUB_TOTAL:
				{
					return this.SUB_TOTAL;
				}
				case entrada_producto.FieldNameConstants.TIMESPAN:
				{
					// Same rule as ID_USUARIO: a present date comes back boxed as DateTime, and a
					// null one yields the caller's default.
					if (this.TIMESPAN.HasValue)
					{
						return this.TIMESPAN;
					}
					else
					{
						return defaultValue;
					}
				}
				case entrada_producto.FieldNameConstants.TOTAL:
				{
					return this.TOTAL;
				}
				default:
				{
					// Unlike GetFieldType, an undefined enum value throws here instead of
					// returning null.
					throw new global::System.Exception("Field \'" + field.ToString() + "\' not found!");
				}
			}
		}

		/// <summary>
		/// Sets the value of the given field as an object type
		/// </summary>
		public virtual void SetValue(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants field, object newValue)
		{
			// Defaults fixLength to false, so the string helper gets no permission to adjust the
			// value.
			this.SetValue(field, newValue, false);
		}

		/// <summary>
		/// Sets the value of the given field as an object type with an option to repair the field data
		/// </summary>
		public virtual void SetValue(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants field, object newValue, bool fixLength)
		{
			// Each case converts the untyped value and assigns through the matching property, so
			// the setters' own validation, early return on equal values and notifications still
			// apply.
			switch (field)
			{
				case entrada_producto.FieldNameConstants.FECHA:
				{
					// The GlobalValues helper produces a non-nullable DateTime and is handed the
					// message to use when newValue is null.
					this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field \'FECHA\' does not allow null values!");
					break;
				}
				case entrada_producto.FieldNameConstants.ID_ENTRADA_PRODUCTO:
				{
					// The key cannot be written through this path; any attempt throws, even one
					// that passes the current value.
					throw new global::System.Exception("Field \'" + field.ToString() + "\' is a primary key and cannot be set!");
				}
				case entrada_producto.FieldNameConstants.ID_PROVEEDOR:
				{
					this.ID_PROVEEDOR = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field \'ID_PROVEEDOR\' does not allow null values!");
					break;
				}
				case entrada_producto.FieldNameConstants.ID_USUARIO:
				{
					// The nullable helper lets null through, so this clears ID_USUARIO when
					// newValue is null.
					this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				}
				case entrada_producto.FieldNameConstants.IMPUESTO:
				{
					// Decimals are converted inline. Null throws, a string goes through
					// decimal.Parse, a boxed decimal is unboxed, and anything else is parsed from
					// its ToString text, so an int 5 becomes "5" and then 5m.
					if (newValue == null)
					{
						throw new global::System.Exception("Field \'IMPUESTO\' does not allow null values!");
					}
					else if (newValue is string)
					{
						// decimal.Parse without a format provider uses the current culture, so the
						// decimal separator it expects in "12.50" depends on the thread's culture;
						// unparseable text throws a FormatException.
						this.IMPUESTO = decimal.Parse((string)newValue);
					}
					else if (newValue is decimal)
					{
						if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
						{
							throw new global::System.Exception("An invalid object of type \'IBusinessObject\' was passed in. Perhaps a relationship was not enforced correctly.");
						}
						this.IMPUESTO = (decimal)newValue;
					}
					else
					{
						// Any other type takes the ToString route, so a double 2.5 becomes its
						// text form and is parsed back under the same culture rules.
						this.IMPUESTO = decimal.Parse(newValue.ToString());
					}
					break;
				}
				case entrada_producto.FieldNameConstants.PAGADA:
				{
					// The value is cast to string, so a non-null, non-string object throws
					// InvalidCastException before the helper runs. The helper receives fixLength
					// and the one-character limit, and the PAGADA setter then checks the length
					// again on whatever the helper returns.
					this.PAGADA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, entrada_producto.GetMaxLength(field));
					break;
				}
				case entrada_producto.FieldNameConstants.SUB_TOTAL:
				{
					// Same conversion rules as IMPUESTO: null throws, strings and other types are
					// parsed, and boxed decimals are unboxed.
					if (newValue == null)
					{
						throw new global::System.Exception("Field \'SUB_TOTAL\' does not allow null values!");
					}
					else if (newValue is string)
					{
						this.SUB_TOTAL = decimal.Parse((string)newValue);
					}
					else if (newValue is decimal)
					{
						if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
						{
							throw new global::System.Exception("An invalid object of type \'IBusinessObject\' was passed in. Perhaps a relationship was not enforced correctly.");
						}
						this.SUB_TOTAL = (decimal)newValue;
					}
					else
					{
						this.SUB_TOTAL = decimal.Parse(newValue.ToString());
					}
					break;
				}
				case entrada_producto.FieldNameConstants.TIMESPAN:
				{
					// The nullable helper's result still passes through the TIMESPAN setter, so an
					// out-of-range date throws there.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				}
				case entrada_producto.FieldNameConstants.TOTAL:
				{
					// Same conversion rules as IMPUESTO and SUB_TOTAL.
					if (newValue == null)
					{
						throw new global::System.Exception("Field \'TOTAL\' does not allow null values!");
					}
					else if (newValue is string)
					{
						this.TOTAL = decimal.Parse((string)newValue);
					}
					else if (newValue is decimal)
					{
						if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
						{
							throw new global::System.Exception("An invalid object of type \'IBusinessObject\' was passed in. Perhaps a relationship was not enforced correctly.");
						}
						this.TOTAL = (decimal)newValue;
					}
					else
					{
						this.TOTAL = decimal.Parse(newValue.ToString());
					}
					break;
				}
				default:
				{
					// Values outside the enum members throw, matching GetValue.
					throw new global::System.Exception("Field \'" + field.ToString() + "\' not found!");
				}
			}
		}

		#endregion

		#region Associated Properties

		#region Entrada_producto67detalle_entradaList

		/// <summary>
		/// There are no comments for Entrada_producto67detalle_entradaList in the schema.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Entrada_producto67_detalle_entrada_entrada_producto", "Entrada_producto67detalle_entradaList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.detalle_entrada> Entrada_producto67detalle_entradaList
		{
			get
			{
				// Looks the collection up from the relationship manager on every read, using the
				// FK_Entrada_producto67_detalle_entrada_entrada_producto relationship and its role
				// name.
				global::System.Data.Objects.DataClasses.EntityCollection<global::VALTANIA.Domain.EFDAL.Entity.detalle_entrada> relatedCollection = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VALTANIA.Domain.EFDAL.Entity.detalle_entrada>("VALTANIA.Domain.EFDAL.Entity.FK_Entrada_producto67_detalle_entrada_entrada_producto", "Entrada_producto67detalle_entradaList");
				// Loads from the database only for an entity that is tracked and not Added,
				// because an Added row has no stored children and a Detached entity has no context
				// to load through. Once IsLoaded is true, later reads skip the query, so rows
				// inserted afterwards by other code are not picked up by this getter.
				if (!relatedCollection.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
				{
					relatedCollection.Load();
				}
				// For an Added or Detached entity this returns only the in-memory members, which
				// may be none.
				return relatedCollection;
			}
		}

		/// <summary>
		/// A new adapter is built on every read and wraps the same EntityCollection, so reading
		/// through the interface also triggers the lazy load above, and changes made through the
		/// adapter are made to that EntityCollection.
		/// </summary>
		global::System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada> VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto.Entrada_producto67detalle_entradaList
		{
			get
			{
				// The detail list is exposed to the interface by wrapping the EntityCollection
				// in an adapter that is an ICollection of Idetalle_entrada.
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.detalle_entrada, VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada>(this.Entrada_producto67detalle_entradaList);
			}
		}

		#endregion

		#region Proveedor80proveedor

		/// <summary>
		/// There are no comments for Proveedor80proveedor in the schema.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Proveedor80_entrada_producto_proveedor", "Proveedor80proveedor")]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.proveedor Proveedor80proveedor
		{
			get
			{
				// Same lazy-load rule as the detail list: the load happens once, only for tracked
				// entities that are not Added. For an Added or Detached entity the getter returns
				// whatever the reference already holds, possibly null.
				global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.proveedor> reference = this.Proveedor80proveedorReference;
				if (!reference.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			// Assigns through the relationship manager's reference, which changes the association;
			// this setter does not assign the ID_PROVEEDOR property itself.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.proveedor>("VALTANIA.Domain.EFDAL.Entity.FK_Proveedor80_entrada_producto_proveedor", "Proveedor80proveedor").Value = value;
			}
		}

		/// <summary>
		/// There are no comments for Proveedor80proveedor in the schema.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.proveedor> Proveedor80proveedorReference
		{
			get
			{
				// Resolves the reference by the same relationship and role names that the public
				// setter uses, so both must change together.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.proveedor>("VALTANIA.Domain.EFDAL.Entity.FK_Proveedor80_entrada_producto_proveedor", "Proveedor80proveedor");
			}
			set
			{
				// A null assignment is ignored rather than clearing anything; a non-null one
				// initializes the relationship with the given reference object.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.proveedor>("VALTANIA.Domain.EFDAL.Entity.FK_Proveedor80_entrada_producto_proveedor", "Proveedor80proveedor", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproveedor VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto.Proveedor80proveedor
		{
			get
			{
				// Returns the concrete proveedor, so the interface getter triggers the same lazy
				// load.
				return this.Proveedor80proveedor;
			}
			set
			{
				// The cast means only a proveedor instance can be assigned through the interface;
				// any other Iproveedor implementation throws InvalidCastException, while null
				// casts to null and goes to the public setter.
				this.Proveedor80proveedor = (VALTANIA.Domain.EFDAL.Entity.proveedor)value;
			}
		}

		#endregion

		#region Rada_producto_fkusuario

		/// <summary>
		/// There are no comments for Rada_producto_fkusuario in the schema.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Rada_producto_fk_entrada_producto_usuario", "Rada_producto_fkusuario")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.usuario Rada_producto_fkusuario
		{
			get
			{
				global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.usuario> reference = this.Rada_producto_fkusuarioReference;
				// Same lazy-load rule as Proveedor80proveedor, applied to the usuario relationship
				// that ID_USUARIO stands beside.
				if (!reference.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			// Sets the associated usuario through the relationship manager; this setter does not
			// assign the ID_USUARIO property itself.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Rada_producto_fk_entrada_producto_usuario", "Rada_producto_fkusuario").Value = value;
			}
		}

		/// <summary>
		/// There are no comments for Rada_producto_fkusuario in the schema.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.usuario> Rada_producto_fkusuarioReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Rada_producto_fk_entrada_producto_usuario", "Rada_producto_fkusuario");
			}
			set
			{
				// As with the proveedor reference, null is ignored and a non-null reference
				// initializes the relationship.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Rada_producto_fk_entrada_producto_usuario", "Rada_producto_fkusuario", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto.Rada_producto_fkusuario
		{
			get
			{
				return this.Rada_producto_fkusuario;
			}
			set
			{
				// Only a usuario instance can pass this cast; other Iusuario implementations throw
				// InvalidCastException.
				this.Rada_producto_fkusuario = (VALTANIA.Domain.EFDAL.Entity.usuario)value;
			}
		}


		#endregion

		#endregion

		#region SQL Mapping Methods

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are stripped and matching ignores case, so "[FECHA]", "Fecha" and
			// "fecha" all map to "fecha". The result is always the lower-case column name.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case @"fecha":
				{
					return  "fecha";
				}
				case @"id_entrada_producto":
				{
					return  "id_entrada_producto";
				}
				case @"id_proveedor":
				{
					return  "id_proveedor";
				}
				case @"id_usuario":
				{
					return  "id_usuario";
				}
				case @"impuesto":
				{
					return  "impuesto";
				}
				case @"pagada":
				{
					return  "pagada";
				}
				case @"sub_total":
				{
					return  "sub_total";
				}
				case @"timespan":
				{
					return  "timespan";
				}
				case @"total":
				{
					return  "total";
				}
				default:
				{
					// Any alias that is not one of the nine columns throws, so callers get an
					// exception rather than an empty name.
					throw new global::System.Exception("The select clause is not valid.");
				}
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike the previous method, brackets are not removed here, so "[fecha]" falls to the
			// default and throws. Every known column resolves to entrada_producto, since all nine
			// live in that one table.
			switch (alias.ToLower())
			{
				case @"fecha":
				{
					return @"entrada_producto";
				}
				case @"id_entrada_producto":
				{
					return @"entrada_producto";
				}
				case @"id_proveedor":
				{
					return @"entrada_producto";
				}
				case @"id_usuario":
				{
					return @"entrada_producto";
				}
				case @"impuesto":
				{
					return @"entrada_producto";
				}
				case @"pagada":
				{
					return @"entrada_producto";
				}
				case @"sub_total":
				{
					return @"entrada_producto";
				}
				case @"timespan":
				{
					return @"entrada_producto";
				}
				case @"total":
				{
					return @"entrada_producto";
				}
				default:
				{
					throw new global::System.Exception("The select clause is not valid.");
				}
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Same table lookup keyed by field name; matching ignores case, and brackets are again
			// not stripped.
			switch (field.ToLower())
			{
				case @"fecha":
				{
					return @"entrada_producto";
				}
				case @"id_entrada_producto":
				{
					return @"entrada_producto";
				}
				case @"id_proveedor":
				{
					return @"entrada_producto";
				}
				case @"id_usuario":
				{
					return @"entrada_producto";
				}
				case @"impuesto":
				{
					return @"entrada_producto";
				}
				case @"pagada":
				{
					return @"entrada_producto";
				}
				case @"sub_total":
				{
					return @"entrada_producto";
				}
				case @"timespan":
				{
					return @"entrada_producto";
				}
				case @"total":
				{
					return @"entrada_producto";
				}
				default:
				{
					throw new global::System.Exception("The select clause is not valid.");
				}
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Rewrites each [parentAlias].[column] reference for the nine columns to the alias
			// that childTables.GetBaseAliasTable returns for parentAlias and this table. Matching
			// ignores case but the replacement writes the lower-case column, so with parentAlias
			// t0 and a returned alias t2, "[T0].[FECHA]" becomes "[t2].[fecha]".
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", @"["  + childTables.GetBaseAliasTable(parentAlias, @"entrada_producto") + @"].[fecha]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_entrada_producto\]", @"["  + childTables.GetBaseAliasTable(parentAlias, @"entrada_producto") + @"].[id_entrada_producto]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_proveedor\]", @"["  + childTables.GetBaseAliasTable(parentAlias, @"entrada_producto") + @"].[id_proveedor]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", @"["  + childTables.GetBaseAliasTable(parentAlias, @"entrada_producto") + @"].[id_usuario]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[impuesto\]", @"["  + childTables.GetBaseAliasTable(parentAlias, @"entrada_producto") + @"].[impuesto]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[pagada\]", @"["  + childTables.GetBaseAliasTable(parentAlias, @"entrada_producto") + @"].[pagada]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[sub_total\]", @"["  + childTables.GetBaseAliasTable(parentAlias, @"entrada_producto") + @"].[sub_total]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"["  + childTables.GetBaseAliasTable(parentAlias, @"entrada_producto") + @"].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total\]", @"["  + childTables.GetBaseAliasTable(parentAlias, @"entrada_producto") + @"].[total]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// References to columns not in the nine, or written without brackets, are left as they
			// were.
			return sql;
		}

		/// <summary>
		/// Deletes entity data from the database from the correspond where expression
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where)
		{
			// Uses a fresh optimizer and the connection string from
			// DomainEntities.GetConnectionString(); returns the number of deleted rows.
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes entity data from the database from the correspond where expression
		/// </summary>
		/// <param name="where">The expression passed in will delete the records of the table the expression links onto.</param>
		/// <param name="optimizer">The optimizer parameter allows the caller to impact the makeup of the sql statement generated. It also gives information back about the statement itself.</param>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Caller-supplied optimizer, default connection string; the optimizer receives the
			// elapsed time.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes entity data from the database from the correspond where expression
		/// </summary>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, string connectionString)
		{
			// Caller-supplied connection string with a fresh optimizer, so the timing is not
			// visible to the caller.
			return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes entity data from the database from the correspond where expression
		/// </summary>
		/// <param name="where">The expression passed in will delete the records of the table the expression links onto.</param>
		/// <param name="optimizer">The optimizer parameter allows the caller to impact the makeup of the sql statement generated. It also gives information back about the statement itself.</param>
		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced so NoLocking and TotalMilliseconds can be used below;
			// the caller's variable still holds null and does not see the timing.
			if(optimizer == null)
			{
				optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();
			}
			// The connection string passes through Util.StripEFCS2Normal before DBHelper opens the
			// connection. The LINQ to SQL DataContext is used only to turn the where expression
			// into a command.
			using (global::System.Data.IDbConnection conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString))) 
			{
				using (global::System.Data.Linq.DataContext context = new global::System.Data.Linq.DataContext(conn))
				{
					global::System.Data.Linq.Table<global::VALTANIA.Domain.EFDAL.entrada_productoQuery> table = context.GetTable<global::VALTANIA.Domain.EFDAL.entrada_productoQuery>();
					// The command comes back with SQL and parameters for the filter. Only
					// CommandText is replaced below, so the parameters generated for the where
					// expression stay on the command for the rewritten batch.
					using (global::System.Data.Common.DbCommand command = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<global::VALTANIA.Domain.EFDAL.entrada_productoQuery>(context, table, where))
					{
						// CommandTimeout is measured in seconds, so the batch may run for thirty
						// seconds before it is abandoned.
						command.CommandTimeout = 30;
						// Parses the generated SELECT so its FROM and WHERE clauses can be reused
						// in the batch below.
						LinqSQLParser sqlParser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// The batch has two steps. First the keys of the matching rows are copied
						// into the temporary table #t using the parsed FROM and WHERE clauses,
						// which may include joins. Then the DELETE joins dbo.entrada_producto to
						// #t on the key, so a filter matching keys 4 and 9 puts two rows in #t and
						// deletes exactly those two.
						var newSQL = @"SELECT [t0].[ID_ENTRADA_PRODUCTO] INTO #t
";
						// The optimizer is handed to the FROM clause builder, so its settings can
						// shape that clause.
						newSQL += sqlParser.GetFromClause(optimizer) + "\r\n";
						newSQL += sqlParser.GetWhereClause();
						newSQL += "\r\n";
						string lockStatement = string.Empty;
						// With optimizer.NoLocking set, the WITH (NOLOCK) hint is placed on the
						// target table in the DELETE; otherwise nothing is added.
						lockStatement = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						newSQL += @"DELETE [entrada_producto] FROM [dbo].[entrada_producto] " + lockStatement + @"INNER JOIN #t ON [dbo].[entrada_producto].[ID_ENTRADA_PRODUCTO] = #t.[ID_ENTRADA_PRODUCTO]
";
						// @@ROWCOUNT reflects the statement just before it, the DELETE, so the
						// scalar is the number of deleted rows rather than the number copied into
						// #t.
						newSQL += ";select @@rowcount";
						command.CommandText = newSQL;
						// The connection is opened just for this batch and closed right after it;
						// if ExecuteScalar throws, the enclosing using blocks dispose it instead.
						context.Connection.Open();
						var beforeTest = global::System.DateTime.Now;
						object obj = command.ExecuteScalar();
						var afterTest = global::System.DateTime.Now;
						// Wall-clock time around ExecuteScalar only, truncated to whole
						// milliseconds, is written back into the optimizer.
						optimizer.TotalMilliseconds = (long)afterTest.Subtract(beforeTest).TotalMilliseconds;
						context.Connection.Close();
						// @@ROWCOUNT is an int in SQL Server, so the boxed scalar unboxes directly
						// to the return value.
						return (int)obj;
					}
				}
			}
		}

		#endregion

		#region UpdateData

		#region int
		
		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, int newValue)
		{
			// Each UpdateData overload forwards to BusinessObjectQuery.UpdateData with the table
			// name entrada_producto and GetDatabaseFieldName as the mapper from property names to
			// columns. select picks the column, where picks the rows, and the return value is
			// whatever that call reports. This form uses the default connection.
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, int>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<int> newValue)
		{
			// ID_USUARIO is Nullable<int>, so a select on it binds to this overload, and null is
			// an accepted newValue.
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<int>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, int newValue, string connectionString)
		{
			// Same as the default-connection form, but the statement runs against the given
			// connection string.
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, int>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<int> newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<int>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// Runs on a connection and transaction the caller already owns, so the update commits
			// or rolls back with the caller's transaction.
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, int>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<int> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<int>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		#endregion

		#region float
		
		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, float newValue)
		{
			// Float overloads follow the same pattern; which overload is chosen depends on the
			// result type of the select expression.
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, float>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<float> newValue)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<float>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, float>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<float> newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<float>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, float>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<float> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<float>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		#endregion

		#region decimal  CURRENCY
		
		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, decimal newValue)
		{
			// Decimal overloads; selects on IMPUESTO, SUB_TOTAL and TOTAL bind here.
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, decimal>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<decimal> newValue)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<decimal>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, decimal>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<decimal>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// Transaction-bound decimal update, for callers that must change a money column
			// together with other work in one transaction.
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, decimal>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<decimal> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<decimal>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		#endregion

		#region double
		
		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, double newValue)
		{
			// Double overloads, same forwarding with the value typed as double.
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, double>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<double> newValue)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<double>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, double>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<double> newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<double>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, double>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<double> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<double>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		#endregion

		#region short
		
		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, short newValue)
		{
			// Short overloads, same forwarding with the value typed as short.
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, short>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<short> newValue)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<short>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, short>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<short> newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<short>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, short>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<short> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<short>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		#endregion

		#region string
		
		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, string newValue)
		{
			// String has no nullable form, so this region has only the three connection variants;
			// a select on PAGADA binds here.
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, string>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, string>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, string>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		#endregion

		#region DateTime
		
		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.DateTime newValue)
		{
			// FECHA selects the plain DateTime overloads, and TIMESPAN selects the
			// Nullable<DateTime> ones below.
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.DateTime>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.DateTime>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.DateTime>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		#endregion

		#region bool
		
		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, bool newValue)
		{
			// Bool overloads, same forwarding; the where argument is also a bool expression, but
			// the two are told apart by parameter position.
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<bool> newValue)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<bool>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<bool> newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<bool>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<bool> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<bool>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		#endregion

		#region Guid
		
		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Guid newValue)
		{
			// Guid overloads, same forwarding with the value typed as Guid.
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Guid>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Guid>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Guid>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Updates entity data in the database from the corresponding where expression
		/// </summary>
		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.entrada_productoQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<global::VALTANIA.Domain.EFDAL.Entity.entrada_producto, global::VALTANIA.Domain.EFDAL.entrada_productoQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, @where, newValue, @"entrada_producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		#endregion

		#endregion

		#region Get Database Field Name Method

		internal static string GetDatabaseFieldName(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto.FieldNameConstants field)
		{
			// Maps through the enum member's name, so FieldNameConstants.TOTAL yields "TOTAL".
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// Matching is exact and case-sensitive, unlike the SQL mapping methods: "TOTAL" maps
			// to "TOTAL", but "total" falls through.
			switch (field)
			{
				case @"FECHA":
				{
					return "FECHA";
				}
				case @"ID_ENTRADA_PRODUCTO":
				{
					return "ID_ENTRADA_PRODUCTO";
				}
				case @"ID_PROVEEDOR":
				{
					return "ID_PROVEEDOR";
				}
				case @"ID_USUARIO":
				{
					return "ID_USUARIO";
				}
				case @"IMPUESTO":
				{
					return "IMPUESTO";
				}
				case @"PAGADA":
				{
					return "PAGADA";
				}
				case @"SUB_TOTAL":
				{
					return "SUB_TOTAL";
				}
				case @"TIMESPAN":
				{
					return "TIMESPAN";
				}
				case @"TOTAL":
				{
					return "TOTAL";
				}
				default:
				{
					// Unknown names return string.Empty instead of throwing, so callers of the
					// delegate must check for an empty result.
					return string.Empty;
				}
			}
		}

		#endregion

		#region IEntityWithContext Members

		DomainEntities IEntityWithContext.Context
		{
			get
			{
				return this._internalContext;
			}
			set
			{
				// Plain storage; any value, including null, replaces the previous one.
				this._internalContext = value;
			}
		}

		#endregion

		#region IMetadataContainer Members

		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.entrada_productoMetadata GetMetadata()
		{
			// Reads the MetadataType attributes on this class, including inherited ones, and uses
			// the first; the class declares entrada_productoMetadata.
			object[] metadataTypeAttributes = typeof(global::VALTANIA.Domain.EFDAL.Entity.entrada_producto).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true);
			if ((((metadataTypeAttributes != null) 
						&& (metadataTypeAttributes.Length > 0))))
			{
				global::System.Type metadataClassType = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)(metadataTypeAttributes[0])).MetadataClassType;
				if ((metadataClassType != null))
				{
					// Creates a new metadata instance on every call. The double as-cast yields
					// null, rather than throwing, when the created object is not an IMetadata or
					// not an entrada_productoMetadata.
					return ((global::System.Activator.CreateInstance(metadataClassType) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.entrada_productoMetadata);
				}
			}
			// Reached when no MetadataType attribute is found or it names no type.
			return null;
		}

		#endregion

		#region IEquatable<Ientrada_producto> Members

		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto other)
		{
			// Forwards to Equals(object), so typed and untyped equality always agree.
			return this.Equals(other);
		}

		#endregion

		#region Object Overrides

		public override bool Equals(object obj)
		{
			// Only another entrada_producto can be equal; null or any other type, including other
			// Ientrada_producto implementations, returns false.
			var test = obj as global::VALTANIA.Domain.EFDAL.Entity.entrada_producto;
			if ((test == null))
			{
				return false;
			}
			// All nine scalar fields must match, so two objects with the same key but a different
			// TOTAL are unequal. Nullable fields treat two nulls as equal and null against a value
			// as unequal. PAGADA compares ordinally and with case, decimals by value (10.0 equals
			// 10.00), and dates by ticks regardless of Kind.
			return true
						 && this.FECHA == test.FECHA
						 && this.ID_ENTRADA_PRODUCTO == test.ID_ENTRADA_PRODUCTO
						 && this.ID_PROVEEDOR == test.ID_PROVEEDOR
						 && ((this.ID_USUARIO == test.ID_USUARIO) || ((this.ID_USUARIO.HasValue && test.ID_USUARIO.HasValue) && (this.ID_USUARIO == test.ID_USUARIO)))
						 && this.IMPUESTO == test.IMPUESTO
						 && ((this.PAGADA == test.PAGADA) || ((this.PAGADA != null && test.PAGADA != null) && (this.PAGADA == test.PAGADA)))
						 && this.SUB_TOTAL == test.SUB_TOTAL
						 && ((this.TIMESPAN == test.TIMESPAN) || ((this.TIMESPAN.HasValue && test.TIMESPAN.HasValue) && (this.TIMESPAN == test.TIMESPAN)))
						 && this.TOTAL == test.TOTAL;
		}

		public override int GetHashCode()
		{
			// Hashes only the key, which stays consistent with Equals because equal objects share
			// ID_ENTRADA_PRODUCTO. Unsaved instances with key 0 all share one hash, and changing
			// the key while the object sits in a hash set or dictionary leaves it in the wrong
			// bucket.
			return this.ID_ENTRADA_PRODUCTO.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo members

		/// <summary>
		/// Returns the entity's error message
		/// </summary>
		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The entity-level message comes entirely from the base class; no entity rule is
				// added here.
				return this.GetObjectDataErrorInfo();
			}
		}

		/// <summary>
		/// Returns the property error message
		/// </summary>
		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// Null or empty column names return an empty message without consulting the base
				// class.
				if (string.IsNullOrEmpty(columnName))
				{
					return string.Empty;
				}
				// The base class's message takes priority; the PAGADA rule below runs only when
				// the base reports nothing.
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					// The column name is matched without regard to case; only PAGADA has an extra
					// rule, so every other column returns the base result unchanged.
					switch (columnName.ToLower())
					{
						case ("pagada"):
						{
									// Null, empty or whitespace-only values fail, so " " trims to
									// empty and yields "PAGADA is required!", while "S" passes.
									if (string.IsNullOrEmpty(this.PAGADA) || string.IsNullOrEmpty(this.PAGADA.Trim()))
									{
										result = "PAGADA is required!";
									}
							break;
						}
					}
				}
				// An empty string means no error for the column, following the IDataErrorInfo
				// convention.
				return result;
			}
		}

		#endregion

		#region Constants

		/// <summary>
		/// The explicit values 0 to 8 are the keys every switch in this class uses. An integer
		/// outside that range cast to this enum reaches the default branches, which return 0 in
		/// GetMaxLength and null in GetFieldType, and throw in GetValue and SetValue.
		/// </summary>
		public enum FieldNameConstants
		{
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA = 0,
			/// <summary>
			/// Marked as the primary key and read-only; SetValue throws for this member, and
			/// DeleteData joins on its column.
			/// </summary>
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ENTRADA_PRODUCTO' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_ENTRADA_PRODUCTO = 1,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PROVEEDOR' property")]
			ID_PROVEEDOR = 2,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO = 3,
			[global::System.ComponentModel.Description("Field mapping for the 'IMPUESTO' property")]
			IMPUESTO = 4,
			[global::System.ComponentModel.Description("Field mapping for the 'PAGADA' property")]
			PAGADA = 5,
			[global::System.ComponentModel.Description("Field mapping for the 'SUB_TOTAL' property")]
			SUB_TOTAL = 6,
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 7,
			[global::System.ComponentModel.Description("Field mapping for the 'TOTAL' property")]
			TOTAL = 8,
		}

		#endregion

	}
}
