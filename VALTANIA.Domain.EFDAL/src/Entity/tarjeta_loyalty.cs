/*
 * Maps one row of the dbo.tarjeta_loyalty table as a change-tracked entity whose sixteen scalar
 * properties hold the columns. Each setter validates the incoming value, returns early when
 * nothing changed, and wraps the write in ReportPropertyChanging and ReportPropertyChanged.
 * FieldNameConstants names those columns, so GetValue, SetValue, GetFieldType and GetMaxLength can
 * read or write a column chosen at run time, and the explicit IReadOnlyBusinessObject and
 * IBusinessObject members forward to them. Navigation properties reach related venta, pago,
 * transaccion_tarjeta, cliente, plantilla_tarjeta, usuario and cuenta objects and load them on
 * first access once the entity is tracked. Static helpers map field names and aliases to SQL
 * columns, rewrite aliases in LINQ-generated SQL, and run set-based DELETE and UPDATE statements
 * chosen by a predicate over tarjeta_loyaltyQuery.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	[nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(FieldNameConstants))]
	[nHydrate.EFCore.Attributes.EntityMetadata("tarjeta_loyalty", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="tarjeta_loyalty")]
	[global::System.Runtime.Serialization.DataContract(IsReference = true)]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tarjeta_loyaltyMetadata))]
	public partial class tarjeta_loyalty :
		nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>, global::System.ICloneable, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty
	{
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		/// <summary>
		/// Holds the DomainEntities assigned to this entity. It is read and written only through
		/// the explicit IEntityWithContext.Context property near the end of the class.
		/// </summary>
		private DomainEntities _internalContext;

		#region Primitive Properties
		
		/// <summary>
		/// Backing field for ACTIVACION_POR, where null means the column has no value. Like every
		/// backing field here it is protected, so a derived class can write it directly and bypass
		/// both the setter's checks and its change reports.
		/// </summary>
		protected int? _aCTIVACION_POR;
		[global::System.ComponentModel.DisplayName("ACTIVACION_POR")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual int? ACTIVACION_POR
		{
			get
			{
				return this._aCTIVACION_POR;
			}
			set
			{
                var temp = value;
                var nullTemp = this._aCTIVACION_POR;
                // Treats the value as unchanged only when both the underlying numbers and the
                // HasValue flags agree. GetValueOrDefault alone would not be enough: going from
                // null to 0 gives 0 == 0, but HasValue differs (false against true), so that write
                // still goes ahead.
                if ((((temp.GetValueOrDefault() == nullTemp.GetValueOrDefault()) && (temp.HasValue == nullTemp.HasValue))))
                {
					// An assignment of the value already held stops here, so neither
					// ReportPropertyChanging nor ReportPropertyChanged is called for it.
					return;
				}
		
				// The field receives e.Value rather than value, so what the ChangingEventArgs
				// holds at this point is what gets stored. If its Cancel flag is set, the
				// assignment is abandoned with no report at all.
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ACTIVACION_POR");
				if (e.Cancel)
					return;
		
				// Changing is reported before the field write and Changed after it. Anyone reading
				// the property during the first report sees the old value, and during the second
				// sees the new one. Reordering the three lines breaks that pairing.
				this.ReportPropertyChanging("ACTIVACION_POR");
				this._aCTIVACION_POR = e.Value;
				this.ReportPropertyChanged("ACTIVACION_POR");
		
			}
		}
		
		/// <summary>
		/// Nullable backing field for DESACTIVACION_POR. Its setter uses the same no-change test,
		/// args object and Changing/Write/Changed order as ACTIVACION_POR.
		/// </summary>
		protected int? _dESACTIVACION_POR;
		[global::System.ComponentModel.DisplayName("DESACTIVACION_POR")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual int? DESACTIVACION_POR
		{
			get
			{
				return this._dESACTIVACION_POR;
			}
			set
			{
                var temp = value;
                var nullTemp = this._dESACTIVACION_POR;
                // Example: current 7 and new 7 returns here. Current null and new null also
                // returns, because both defaults are 0 and both HasValue flags are false. Current
                // 7 and new null goes on to the write.
                if ((((temp.GetValueOrDefault() == nullTemp.GetValueOrDefault()) && (temp.HasValue == nullTemp.HasValue))))
                {
					return;
				}
		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "DESACTIVACION_POR");
				if (e.Cancel)
					return;
		
				this.ReportPropertyChanging("DESACTIVACION_POR");
				this._dESACTIVACION_POR = e.Value;
				this.ReportPropertyChanged("DESACTIVACION_POR");
		
			}
		}
		
		/// <summary>
		/// Nullable backing field for EMISION_POR, set only through the guarded setter below,
		/// through SetValue, or directly by a derived class.
		/// </summary>
		protected int? _eMISION_POR;
		[global::System.ComponentModel.DisplayName("EMISION_POR")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual int? EMISION_POR
		{
			get
			{
				return this._eMISION_POR;
			}
			set
			{
                var temp = value;
                var nullTemp = this._eMISION_POR;
                // Same lifted comparison as the other nullable int setters: only identical
                // presence plus identical number counts as no change.
                if ((((temp.GetValueOrDefault() == nullTemp.GetValueOrDefault()) && (temp.HasValue == nullTemp.HasValue))))
                {
					return;
				}
		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "EMISION_POR");
				if (e.Cancel)
					return;
		
				// The report pair encloses the store so tracking sees the column's old and new
				// EMISION_POR values in order.
				this.ReportPropertyChanging("EMISION_POR");
				this._eMISION_POR = e.Value;
				this.ReportPropertyChanged("EMISION_POR");
		
			}
		}
		
		/// <summary>
		/// Nullable backing field for FECHA_ACTIVACION. Null bypasses the range checks in the
		/// setter.
		/// </summary>
		protected System.DateTime? _fECHA_ACTIVACION;
		[global::System.ComponentModel.DisplayName("FECHA_ACTIVACION")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.DateTime? FECHA_ACTIVACION
		{
			get
			{
				return this._fECHA_ACTIVACION;
			}
			set
			{
				// The range check runs before the no-change test, so even re-assigning the current
				// value throws if it lies below GlobalValues.MIN_DATETIME. The exception is a
				// plain System.Exception whose message shows the rejected value in yyyy-MM-dd
				// HH:mm:ss form next to the bound.
				if ((value.HasValue && (value < GlobalValues.MIN_DATETIME)))
				{
					throw new System.Exception(string.Concat("The DateTime value 'FECHA_ACTIVACION' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be less than ", GlobalValues.MIN_DATETIME.ToString()));
				}
				// The upper bound is GlobalValues.MAX_DATETIME. A value equal to either bound
				// passes, because the comparisons are strict.
				if ((value.HasValue && (value > GlobalValues.MAX_DATETIME)))
				{
					throw new System.Exception(string.Concat("The DateTime value 'FECHA_ACTIVACION' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be greater than ", GlobalValues.MAX_DATETIME.ToString()));
				}
                var temp = value;
                var nullTemp = this._fECHA_ACTIVACION;
                // DateTime form of the no-change test: equal only when both are null, or both have
                // values that compare equal. DateTime equality compares ticks and ignores Kind, so
                // a Utc and a Local value with the same ticks count as unchanged and are not
                // written.
                if (((temp.HasValue == nullTemp.HasValue) && (!temp.HasValue || (temp.GetValueOrDefault() == nullTemp.GetValueOrDefault()))))
                {
					return;
				}
		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime?>(value, "FECHA_ACTIVACION");
				if (e.Cancel)
					return;
		
				// Same Changing, store, Changed sequence as the integer columns, applied after
				// both bounds have been checked.
				this.ReportPropertyChanging("FECHA_ACTIVACION");
				this._fECHA_ACTIVACION = e.Value;
				this.ReportPropertyChanged("FECHA_ACTIVACION");
		
			}
		}
		
		/// <summary>
		/// Nullable backing field for FECHA_DESACTIVACION, validated against the same GlobalValues
		/// bounds as the other date columns.
		/// </summary>
		protected System.DateTime? _fECHA_DESACTIVACION;
		[global::System.ComponentModel.DisplayName("FECHA_DESACTIVACION")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.DateTime? FECHA_DESACTIVACION
		{
			get
			{
				return this._fECHA_DESACTIVACION;
			}
			set
			{
				// A value earlier than GlobalValues.MIN_DATETIME is rejected here, before any
				// comparison with the stored value, so nothing is reported or stored.
				if ((value.HasValue && (value < GlobalValues.MIN_DATETIME)))
				{
					throw new System.Exception(string.Concat("The DateTime value 'FECHA_DESACTIVACION' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be less than ", GlobalValues.MIN_DATETIME.ToString()));
				}
				// A value later than GlobalValues.MAX_DATETIME is rejected the same way. Null
				// skips both checks and can always clear the column.
				if ((value.HasValue && (value > GlobalValues.MAX_DATETIME)))
				{
					throw new System.Exception(string.Concat("The DateTime value 'FECHA_DESACTIVACION' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be greater than ", GlobalValues.MAX_DATETIME.ToString()));
				}
                var temp = value;
                var nullTemp = this._fECHA_DESACTIVACION;
                // Returns early when both sides are null or hold equal instants. Going from a date
                // to null, or from null to a date, proceeds to the write.
                if (((temp.HasValue == nullTemp.HasValue) && (!temp.HasValue || (temp.GetValueOrDefault() == nullTemp.GetValueOrDefault()))))
                {
					return;
				}
		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime?>(value, "FECHA_DESACTIVACION");
				if (e.Cancel)
					return;
		
				this.ReportPropertyChanging("FECHA_DESACTIVACION");
				this._fECHA_DESACTIVACION = e.Value;
				this.ReportPropertyChanged("FECHA_DESACTIVACION");
		
			}
		}
		
		/// <summary>
		/// Nullable backing field for FECHA_EMISION.
		/// </summary>
		protected System.DateTime? _fECHA_EMISION;
		[global::System.ComponentModel.DisplayName("FECHA_EMISION")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.DateTime? FECHA_EMISION
		{
			get
			{
				return this._fECHA_EMISION;
			}
			set
			{
				// Bounds are checked first, so an out-of-range FECHA_EMISION throws even when it
				// equals what is already stored.
				if ((value.HasValue && (value < GlobalValues.MIN_DATETIME)))
				{
					throw new System.Exception(string.Concat("The DateTime value 'FECHA_EMISION' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be less than ", GlobalValues.MIN_DATETIME.ToString()));
				}
				if ((value.HasValue && (value > GlobalValues.MAX_DATETIME)))
				{
					throw new System.Exception(string.Concat("The DateTime value 'FECHA_EMISION' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be greater than ", GlobalValues.MAX_DATETIME.ToString()));
				}
                var temp = value;
                var nullTemp = this._fECHA_EMISION;
                // Unchanged dates return without reports, which keeps repeated assignments of the
                // same FECHA_EMISION from touching change tracking.
                if (((temp.HasValue == nullTemp.HasValue) && (!temp.HasValue || (temp.GetValueOrDefault() == nullTemp.GetValueOrDefault()))))
                {
					return;
				}
		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime?>(value, "FECHA_EMISION");
				if (e.Cancel)
					return;
		
				this.ReportPropertyChanging("FECHA_EMISION");
				this._fECHA_EMISION = e.Value;
				this.ReportPropertyChanged("FECHA_EMISION");
		
			}
		}
		
		/// <summary>
		/// Nullable backing field for FECHA_EXPIRACION.
		/// </summary>
		protected System.DateTime? _fECHA_EXPIRACION;
		[global::System.ComponentModel.DisplayName("FECHA_EXPIRACION")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.DateTime? FECHA_EXPIRACION
		{
			get
			{
				return this._fECHA_EXPIRACION;
			}
			set
			{
				// Lower bound check for FECHA_EXPIRACION. The message embeds the offending value
				// and GlobalValues.MIN_DATETIME rendered with its default ToString.
				if ((value.HasValue && (value < GlobalValues.MIN_DATETIME)))
				{
					throw new System.Exception(string.Concat("The DateTime value 'FECHA_EXPIRACION' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be less than ", GlobalValues.MIN_DATETIME.ToString()));
				}
				if ((value.HasValue && (value > GlobalValues.MAX_DATETIME)))
				{
					throw new System.Exception(string.Concat("The DateTime value 'FECHA_EXPIRACION' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be greater than ", GlobalValues.MAX_DATETIME.ToString()));
				}
                var temp = value;
                var nullTemp = this._fECHA_EXPIRACION;
                // No-change test: a null stays null and an equal date stays put, both without
                // reports.
                if (((temp.HasValue == nullTemp.HasValue) && (!temp.HasValue || (temp.GetValueOrDefault() == nullTemp.GetValueOrDefault()))))
                {
					return;
				}
		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime?>(value, "FECHA_EXPIRACION");
				if (e.Cancel)
					return;
		
				this.ReportPropertyChanging("FECHA_EXPIRACION");
				this._fECHA_EXPIRACION = e.Value;
				this.ReportPropertyChanged("FECHA_EXPIRACION");
		
			}
		}
		
		/// <summary>
		/// Non-nullable backing field, so a new instance starts with ID_CLIENTE 0 until assigned.
		/// SetValue routes null for this field through SetValueHelperIntNotNullableInternal with a
		/// message naming ID_CLIENTE.
		/// </summary>
		protected int _iD_CLIENTE;
		[global::System.ComponentModel.DisplayName("ID_CLIENTE")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual int ID_CLIENTE
		{
			get
			{
				return this._iD_CLIENTE;
			}
			set
			{
				// A plain int needs only direct equality. Assigning the current number returns
				// with no reports.
				if ((this._iD_CLIENTE == value))
				{
					return;
				}
		
				// Built from the incoming value; its Cancel flag and Value decide whether and what
				// gets stored below.
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_CLIENTE");
				if (e.Cancel)
					return;
		
				this.ReportPropertyChanging("ID_CLIENTE");
				this._iD_CLIENTE = e.Value;
				this.ReportPropertyChanged("ID_CLIENTE");
		
			}
		}
		
		/// <summary>
		/// Nullable backing field for ID_CUENTA.
		/// </summary>
		protected int? _iD_CUENTA;
		[global::System.ComponentModel.DisplayName("ID_CUENTA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual int? ID_CUENTA
		{
			get
			{
				return this._iD_CUENTA;
			}
			set
			{
                var temp = value;
                var nullTemp = this._iD_CUENTA;
                // Example: current 0 and new null has equal defaults (0) but different HasValue,
                // so the column is still cleared and reported.
                if ((((temp.GetValueOrDefault() == nullTemp.GetValueOrDefault()) && (temp.HasValue == nullTemp.HasValue))))
                {
					return;
				}
		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_CUENTA");
				if (e.Cancel)
					return;
		
				this.ReportPropertyChanging("ID_CUENTA");
				this._iD_CUENTA = e.Value;
				this.ReportPropertyChanged("ID_CUENTA");
		
			}
		}
		
		/// <summary>
		/// Non-nullable backing field, so a new instance holds ID_ESTADO 0 until assigned.
		/// </summary>
		protected int _iD_ESTADO;
		[global::System.ComponentModel.DisplayName("ID_ESTADO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual int ID_ESTADO
		{
			get
			{
				return this._iD_ESTADO;
			}
			set
			{
				// Equality on a plain int is enough to skip the write; any different number
				// proceeds.
				if ((this._iD_ESTADO == value))
				{
					return;
				}
		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_ESTADO");
				if (e.Cancel)
					return;
		
				this.ReportPropertyChanging("ID_ESTADO");
				this._iD_ESTADO = e.Value;
				this.ReportPropertyChanged("ID_ESTADO");
		
			}
		}
		
		/// <summary>
		/// Nullable backing field for ID_ESTADO_ANTERIOR, separate from ID_ESTADO. Neither setter
		/// writes the other.
		/// </summary>
		protected int? _iD_ESTADO_ANTERIOR;
		[global::System.ComponentModel.DisplayName("ID_ESTADO_ANTERIOR")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual int? ID_ESTADO_ANTERIOR
		{
			get
			{
				return this._iD_ESTADO_ANTERIOR;
			}
			set
			{
                var temp = value;
                var nullTemp = this._iD_ESTADO_ANTERIOR;
                // Same lifted no-change test as the other nullable int columns.
                if ((((temp.GetValueOrDefault() == nullTemp.GetValueOrDefault()) && (temp.HasValue == nullTemp.HasValue))))
                {
					return;
				}
		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_ESTADO_ANTERIOR");
				if (e.Cancel)
					return;
		
				this.ReportPropertyChanging("ID_ESTADO_ANTERIOR");
				this._iD_ESTADO_ANTERIOR = e.Value;
				this.ReportPropertyChanged("ID_ESTADO_ANTERIOR");
		
			}
		}
		
		/// <summary>
		/// Non-nullable backing field, so a new instance starts at 0. SetValue refuses null for
		/// this field with a message naming ID_PLANTILLA_TARJETA.
		/// </summary>
		protected int _iD_PLANTILLA_TARJETA;
		[global::System.ComponentModel.DisplayName("ID_PLANTILLA_TARJETA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual int ID_PLANTILLA_TARJETA
		{
			get
			{
				return this._iD_PLANTILLA_TARJETA;
			}
			set
			{
				// Assigning the current number returns without reports. Any other number,
				// including 0, is written.
				if ((this._iD_PLANTILLA_TARJETA == value))
				{
					return;
				}
		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_PLANTILLA_TARJETA");
				if (e.Cancel)
					return;
		
				this.ReportPropertyChanging("ID_PLANTILLA_TARJETA");
				this._iD_PLANTILLA_TARJETA = e.Value;
				this.ReportPropertyChanged("ID_PLANTILLA_TARJETA");
		
			}
		}
		
		/// <summary>
		/// Primary key backing field. GetHashCode reads it, CloneAsNew resets it to 0 directly, and
		/// SetValue refuses to write it.
		/// </summary>
		protected int _iD_TARJETA_LOYALTY;
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_TARJETA_LOYALTY")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual int ID_TARJETA_LOYALTY
		{
			get
			{
				return this._iD_TARJETA_LOYALTY;
			}
			// Unlike the other setters, this one builds no ChangingEventArgs, so no cancel step
			// applies. It still skips equal values and still reports the change. Code reaches it
			// through the property or the Clone initializer, because SetValue throws for this
			// field.
			set
			{
				if ((this._iD_TARJETA_LOYALTY == value))
				{
					return;
				}
		
				this.ReportPropertyChanging("ID_TARJETA_LOYALTY");
				this._iD_TARJETA_LOYALTY = value;
				this.ReportPropertyChanged("ID_TARJETA_LOYALTY");
		
			}
		}
		
		/// <summary>
		/// Nullable backing field for MOTIVO_DESACTIVACION.
		/// </summary>
		protected int? _mOTIVO_DESACTIVACION;
		[global::System.ComponentModel.DisplayName("MOTIVO_DESACTIVACION")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual int? MOTIVO_DESACTIVACION
		{
			get
			{
				return this._mOTIVO_DESACTIVACION;
			}
			set
			{
                var temp = value;
                var nullTemp = this._mOTIVO_DESACTIVACION;
                // Stores null and distinct numbers; identical presence and number returns early.
                if ((((temp.GetValueOrDefault() == nullTemp.GetValueOrDefault()) && (temp.HasValue == nullTemp.HasValue))))
                {
					return;
				}
		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "MOTIVO_DESACTIVACION");
				if (e.Cancel)
					return;
		
				this.ReportPropertyChanging("MOTIVO_DESACTIVACION");
				this._mOTIVO_DESACTIVACION = e.Value;
				this.ReportPropertyChanged("MOTIVO_DESACTIVACION");
		
			}
		}
		
		/// <summary>
		/// Backing field for the card number string. It may hold null even though the column
		/// metadata says not nullable; the IDataErrorInfo indexer reports that case.
		/// </summary>
		protected string _nO_TARJETA;
		[global::System.ComponentModel.DisplayName("NO_TARJETA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual string NO_TARJETA
		{
			get
			{
				return this._nO_TARJETA;
			}
			set
			{
				// The length check runs only for non-null strings and before the no-change test.
				// Example: a 200-character value is accepted, while a 201-character one throws
				// with the value, the field name tarjeta_loyalty.NO_TARJETA and the limit 200 in
				// the message.
				if ((value != null))
				{
					if ((value.Length > GetMaxLength(FieldNameConstants.NO_TARJETA)))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "tarjeta_loyalty.NO_TARJETA", GetMaxLength(FieldNameConstants.NO_TARJETA)));
					}
				}
				// String == compares contents ordinally and case-sensitively. An equal string held
				// in a different instance therefore returns without reporting, while "ab"
				// replacing "AB" is written.
				if ((this._nO_TARJETA == value))
				{
					return;
				}
		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NO_TARJETA");
				if (e.Cancel)
					return;
		
				this.ReportPropertyChanging("NO_TARJETA");
				this._nO_TARJETA = e.Value;
				this.ReportPropertyChanged("NO_TARJETA");
		
			}
		}
		
		/// <summary>
		/// Holds a nullable DateTime rather than a duration, and gets the same range and no-change
		/// checks as the FECHA_ columns.
		/// </summary>
		protected System.DateTime? _tIMESPAN;
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember()]
		public virtual System.DateTime? TIMESPAN
		{
			get
			{
				return this._tIMESPAN;
			}
			set
			{
				// Lower bound check for TIMESPAN against GlobalValues.MIN_DATETIME, before any
				// comparison with the stored value.
				if ((value.HasValue && (value < GlobalValues.MIN_DATETIME)))
				{
					throw new System.Exception(string.Concat("The DateTime value 'TIMESPAN' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be less than ", GlobalValues.MIN_DATETIME.ToString()));
				}
				if ((value.HasValue && (value > GlobalValues.MAX_DATETIME)))
				{
					throw new System.Exception(string.Concat("The DateTime value 'TIMESPAN' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be greater than ", GlobalValues.MAX_DATETIME.ToString()));
				}
                var temp = value;
                var nullTemp = this._tIMESPAN;
                // Returns early when both values are null or equal by ticks, so an equal
                // re-assignment raises no reports.
                if (((temp.HasValue == nullTemp.HasValue) && (!temp.HasValue || (temp.GetValueOrDefault() == nullTemp.GetValueOrDefault()))))
                {
					return;
				}
		
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime?>(value, "TIMESPAN");
				if (e.Cancel)
					return;
		
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
		
			}
		}
		#endregion
		
		#region Primitive Methods
		#region FieldNameConstants
		/// <summary>
		/// One member per scalar property, in the same alphabetical order as the properties and the
		/// switches below. ID_TARJETA_LOYALTY carries ReadOnly and PrimaryKey, matching SetValue's
		/// refusal to write it. GetDatabaseFieldName switches on each member's ToString, so
		/// renaming a member changes the column lookup as well.
		/// </summary>
		public enum FieldNameConstants
		{
			[global::System.ComponentModel.Description("Field mapping for the 'ACTIVACION_POR' property")]
			ACTIVACION_POR,
			[global::System.ComponentModel.Description("Field mapping for the 'DESACTIVACION_POR' property")]
			DESACTIVACION_POR,
			[global::System.ComponentModel.Description("Field mapping for the 'EMISION_POR' property")]
			EMISION_POR,
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_ACTIVACION' property")]
			FECHA_ACTIVACION,
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_DESACTIVACION' property")]
			FECHA_DESACTIVACION,
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_EMISION' property")]
			FECHA_EMISION,
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_EXPIRACION' property")]
			FECHA_EXPIRACION,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CUENTA' property")]
			ID_CUENTA,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTADO' property")]
			ID_ESTADO,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTADO_ANTERIOR' property")]
			ID_ESTADO_ANTERIOR,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PLANTILLA_TARJETA' property")]
			ID_PLANTILLA_TARJETA,
			[global::System.ComponentModel.ReadOnly(true)]
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TARJETA_LOYALTY' property")]
			[nHydrate.EFCore.Attributes.PrimaryKey()]
			ID_TARJETA_LOYALTY,
			[global::System.ComponentModel.Description("Field mapping for the 'MOTIVO_DESACTIVACION' property")]
			MOTIVO_DESACTIVACION,
			[global::System.ComponentModel.Description("Field mapping for the 'NO_TARJETA' property")]
			NO_TARJETA,
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}

		/// <summary>
		/// Only NO_TARJETA has a length limit here. Both the NO_TARJETA setter and the NO_TARJETA
		/// branch of SetValue read it from this method, so the two always enforce the same number.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.NO_TARJETA:
					return 200;
				// Every other field, numeric and date ones included, returns 0. In this class the
				// value is consulted only for NO_TARJETA.
				default: return 0;
			}
		}

		/// <summary>
		/// Returns the CLR type of each field: int? and DateTime? for nullable columns, and plain
		/// int for ID_CLIENTE, ID_ESTADO, ID_PLANTILLA_TARJETA and the key. A value outside the
		/// enum, such as (FieldNameConstants)99, falls to default and returns null rather than
		/// throwing.
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
		    if (field.GetType() != typeof(FieldNameConstants))
		        throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty.FieldNameConstants'.");
			switch (field)
			{
				case FieldNameConstants.ACTIVACION_POR:
					return typeof(int?);
				case FieldNameConstants.DESACTIVACION_POR:
					return typeof(int?);
				case FieldNameConstants.EMISION_POR:
					return typeof(int?);
				case FieldNameConstants.FECHA_ACTIVACION:
					return typeof(System.DateTime?);
				case FieldNameConstants.FECHA_DESACTIVACION:
					return typeof(System.DateTime?);
				case FieldNameConstants.FECHA_EMISION:
					return typeof(System.DateTime?);
				case FieldNameConstants.FECHA_EXPIRACION:
					return typeof(System.DateTime?);
				case FieldNameConstants.ID_CLIENTE:
					return typeof(int);
				case FieldNameConstants.ID_CUENTA:
					return typeof(int?);
				case FieldNameConstants.ID_ESTADO:
					return typeof(int);
				case FieldNameConstants.ID_ESTADO_ANTERIOR:
					return typeof(int?);
				case FieldNameConstants.ID_PLANTILLA_TARJETA:
					return typeof(int);
				case FieldNameConstants.ID_TARJETA_LOYALTY:
					return typeof(int);
				case FieldNameConstants.MOTIVO_DESACTIVACION:
					return typeof(int?);
				case FieldNameConstants.NO_TARJETA:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(System.DateTime?);
				default: return null;
			}
		}

		/// <summary>
		/// Unboxes the System.Enum straight to FieldNameConstants without the type check the
		/// sibling members perform. An enum of another type therefore fails here with
		/// InvalidCastException rather than the descriptive message.
		/// </summary>
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		/// <summary>
		/// Tells generic callers which enum type the other IReadOnlyBusinessObject members expect
		/// as their field argument.
		/// </summary>
		global::System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		global::System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
		    // Rejects an enum of any other type with a message naming the expected
		    // FieldNameConstants before forwarding to the typed GetFieldType.
		    if (field.GetType() != typeof(FieldNameConstants))
		        throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty.FieldNameConstants'.");
		    return GetFieldType((FieldNameConstants)field);
		}

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Passes null as the default, so a null nullable column comes back as null through
			// this overload.
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
		    // The message names this.GetType(), so for a derived instance it names the runtime
		    // class rather than tarjeta_loyalty.
		    if (field.GetType() != typeof(FieldNameConstants))
		        throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return GetValue((FieldNameConstants)field, defaultValue);
		}

		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
		    if (field.GetType() != typeof(FieldNameConstants))
		        throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			// Forwards to the two-argument SetValue, so fixLength is false and an attempt to set
			// ID_TARJETA_LOYALTY throws.
			SetValue((FieldNameConstants)field, newValue);
		}

		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}
		#endregion

		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// True for every state except Detached, including Added. A new entity that has
				// been added to a context but not yet saved therefore counts as parented.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}

		public virtual object Clone()
		{
			// Delegates to the static Clone, so the copy keeps the same primary key and compares
			// equal to this entity under Equals.
			return tarjeta_loyalty.Clone(this);
		}
		
		public virtual object CloneAsNew()
		{
			// The copy is built through the public setters, so every value passes their checks
			// again.
			var newItem = (tarjeta_loyalty)tarjeta_loyalty.Clone(this);
			// Writes 0 into the key's backing field directly, bypassing the setter, so the copy
			// reports no change for its key. Example: cloning card 42 gives a copy with the same
			// fifteen other values and ID_TARJETA_LOYALTY 0, which no longer equals the original.
			newItem._iD_TARJETA_LOYALTY = default(int);
			return newItem;
		} 

		public static tarjeta_loyalty Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty item)
		{
			// Builds a new instance through the public setters, so every copied value goes through
			// a normal assignment's checks. A date outside the GlobalValues bounds, or a
			// NO_TARJETA longer than 200 coming from another Itarjeta_loyalty implementation,
			// throws here. Only the sixteen scalar properties are copied; navigation properties
			// and the context stay unset. A null item throws NullReferenceException at the first
			// property read.
			return new tarjeta_loyalty
			{
				ACTIVACION_POR = item.ACTIVACION_POR,
				DESACTIVACION_POR = item.DESACTIVACION_POR,
				EMISION_POR = item.EMISION_POR,
				FECHA_ACTIVACION = item.FECHA_ACTIVACION,
				FECHA_DESACTIVACION = item.FECHA_DESACTIVACION,
				FECHA_EMISION = item.FECHA_EMISION,
				FECHA_EXPIRACION = item.FECHA_EXPIRACION,
				ID_CLIENTE = item.ID_CLIENTE,
				ID_CUENTA = item.ID_CUENTA,
				ID_ESTADO = item.ID_ESTADO,
				ID_ESTADO_ANTERIOR = item.ID_ESTADO_ANTERIOR,
				ID_PLANTILLA_TARJETA = item.ID_PLANTILLA_TARJETA,
				ID_TARJETA_LOYALTY = item.ID_TARJETA_LOYALTY,
				MOTIVO_DESACTIVACION = item.MOTIVO_DESACTIVACION,
				NO_TARJETA = item.NO_TARJETA,
				TIMESPAN = item.TIMESPAN,
			};
		} 
		
		/// <summary>
		/// Determines if this item is 'equivalent to' the given item.  These two items are possibly different versions of the same item.
		/// </summary>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			//First check the special cases
			var newItem = item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty;
			// Null, and anything not implementing Itarjeta_loyalty, is never equivalent.
			if (newItem == null)
				return false;
            // Goes through IEquatable, which lands in Equals(object). That method accepts only a
            // tarjeta_loyalty instance, so another class implementing the interface still compares
            // as not equivalent, even with identical values.
            return ((global::System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>)this).Equals(newItem);
		}
		
		public object GetValue(FieldNameConstants field)
		{
			// Passes null as the default, so a null nullable column is returned as null.
			return this.GetValue(field, null);
		}

		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			// defaultValue replaces only a null nullable column. The four non-nullable ints are
			// always returned boxed, and NO_TARJETA is returned as-is even when null, ignoring
			// defaultValue. Example: with ID_CUENTA null, GetValue(ID_CUENTA, -1) returns -1; with
			// ID_CUENTA 5 it returns a boxed int 5.
			switch (field)
			{
				case FieldNameConstants.ACTIVACION_POR:
					return (this.ACTIVACION_POR.HasValue ? this.ACTIVACION_POR : defaultValue);
				case FieldNameConstants.DESACTIVACION_POR:
					return (this.DESACTIVACION_POR.HasValue ? this.DESACTIVACION_POR : defaultValue);
				case FieldNameConstants.EMISION_POR:
					return (this.EMISION_POR.HasValue ? this.EMISION_POR : defaultValue);
				case FieldNameConstants.FECHA_ACTIVACION:
					return (this.FECHA_ACTIVACION.HasValue ? this.FECHA_ACTIVACION : defaultValue);
				case FieldNameConstants.FECHA_DESACTIVACION:
					return (this.FECHA_DESACTIVACION.HasValue ? this.FECHA_DESACTIVACION : defaultValue);
				case FieldNameConstants.FECHA_EMISION:
					return (this.FECHA_EMISION.HasValue ? this.FECHA_EMISION : defaultValue);
				case FieldNameConstants.FECHA_EXPIRACION:
					return (this.FECHA_EXPIRACION.HasValue ? this.FECHA_EXPIRACION : defaultValue);
				case FieldNameConstants.ID_CLIENTE:
					return this.ID_CLIENTE;
				case FieldNameConstants.ID_CUENTA:
					return (this.ID_CUENTA.HasValue ? this.ID_CUENTA : defaultValue);
				case FieldNameConstants.ID_ESTADO:
					return this.ID_ESTADO;
				case FieldNameConstants.ID_ESTADO_ANTERIOR:
					return (this.ID_ESTADO_ANTERIOR.HasValue ? this.ID_ESTADO_ANTERIOR : defaultValue);
				case FieldNameConstants.ID_PLANTILLA_TARJETA:
					return this.ID_PLANTILLA_TARJETA;
				case FieldNameConstants.ID_TARJETA_LOYALTY:
					return this.ID_TARJETA_LOYALTY;
				case FieldNameConstants.MOTIVO_DESACTIVACION:
					return (this.MOTIVO_DESACTIVACION.HasValue ? this.MOTIVO_DESACTIVACION : defaultValue);
				case FieldNameConstants.NO_TARJETA:
					return this.NO_TARJETA;
				case FieldNameConstants.TIMESPAN:
					return (this.TIMESPAN.HasValue ? this.TIMESPAN : defaultValue);
				default:
					// Reached only for a value that is not a declared member, since every declared
					// member has its own case.
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
	
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			// Passes fixLength false, so callers that omit the flag get no length handling from
			// the helper. The NO_TARJETA setter still enforces the 200 limit.
			this.SetValue(field, newValue, false);
		}

		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			// Each field goes through the matching GlobalValues conversion helper before its
			// property setter runs. The setter's range, length and no-change checks therefore
			// still apply to the converted value.
			switch (field)
			{
				case FieldNameConstants.ACTIVACION_POR:
					this.ACTIVACION_POR = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.DESACTIVACION_POR:
					this.DESACTIVACION_POR = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.EMISION_POR:
					this.EMISION_POR = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.FECHA_ACTIVACION:
					this.FECHA_ACTIVACION = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.FECHA_DESACTIVACION:
					this.FECHA_DESACTIVACION = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.FECHA_EMISION:
					this.FECHA_EMISION = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.FECHA_EXPIRACION:
					this.FECHA_EXPIRACION = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_CLIENTE:
					// The not-nullable helpers for ID_CLIENTE, ID_ESTADO and ID_PLANTILLA_TARJETA
					// each receive a message naming their own field. The nullable int helpers
					// receive none.
					this.ID_CLIENTE = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CLIENTE' does not allow null values!");
					break;
				case FieldNameConstants.ID_CUENTA:
					this.ID_CUENTA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_ESTADO:
					this.ID_ESTADO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ESTADO' does not allow null values!");
					break;
				case FieldNameConstants.ID_ESTADO_ANTERIOR:
					this.ID_ESTADO_ANTERIOR = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_PLANTILLA_TARJETA:
					this.ID_PLANTILLA_TARJETA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_PLANTILLA_TARJETA' does not allow null values!");
					break;
				case FieldNameConstants.ID_TARJETA_LOYALTY:
					// The key is refused here even though its property has a public setter, so
					// generic field writes can never change which row this entity represents.
					throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.MOTIVO_DESACTIVACION:
					this.MOTIVO_DESACTIVACION = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.NO_TARJETA:
					// (string)newValue is a reference cast, so a non-string value such as a boxed
					// int throws InvalidCastException before the helper runs, while null passes.
					// fixLength and the 200 limit go to the helper, and the property setter then
					// checks the length again.
					this.NO_TARJETA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				default:
					throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion
		
		#region Navigation Properties

		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_fk10_venta_tarjeta_loyalty", "Ta_fk10ventaList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.venta> Ta_fk10ventaList
        {
			get
			{
				// Fetches the EntityCollection for the FK_Ta_fk10_venta_tarjeta_loyalty
				// relationship and role name, so it must match the relationship named in the
				// attribute above.
				var e = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.venta>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk10_venta_tarjeta_loyalty", "Ta_fk10ventaList");
				// Loads from the store only while the collection is not yet loaded and the entity
				// is neither Added nor Detached. An Added entity has not been saved and a Detached
				// one has no context to load through, so for them the collection is returned as it
				// stands, possibly empty.
				if (!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					e.Load();
				return e;
			}
		}

		/// <summary>
		/// The interface view wraps the EntityCollection in an adapter that is an ICollection of the
		/// interface type.
		/// </summary>
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.Ta_fk10ventaList { get { return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa>(this.Ta_fk10ventaList); } }

		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk80_pago_tarjeta_loyalty", "O_fk80pagoList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.pago> O_fk80pagoList
        {
			get
			{
				// Same relationship and role pair as the EdmRelationshipNavigationProperty
				// attribute on this property; a mismatch would point at a different collection.
				var e = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk80_pago_tarjeta_loyalty", "O_fk80pagoList");
				// Lazy load guard: a first read on a tracked, stored entity queries the related
				// pago rows, and later reads use what was loaded.
				if (!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					e.Load();
				return e;
			}
		}

		/// <summary>
		/// Each read wraps the collection in a new EntityCollectionAdapter, so two reads return
		/// different adapter objects over the related pago entities.
		/// </summary>
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.O_fk80pagoList { get { return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk80pagoList); } }

		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Nsaccion_tarjeta_fk_transaccion_tarjeta_tarjeta_loyalty", "Nsaccion_tarjeta_fktransaccion_tarjetaList")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta> Nsaccion_tarjeta_fktransaccion_tarjetaList
        {
			get
			{
				// Relationship and role strings must stay in step with the attribute above for the
				// transaccion_tarjeta collection to resolve.
				var e = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk_transaccion_tarjeta_tarjeta_loyalty", "Nsaccion_tarjeta_fktransaccion_tarjetaList");
				// Same guard as the other collections: no load attempt for an Added or Detached
				// entity or for a collection already loaded.
				if (!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					e.Load();
				return e;
			}
		}

		/// <summary>
		/// Exposes the transaccion_tarjeta collection typed as Itransaccion_tarjeta through a fresh
		/// adapter on every read.
		/// </summary>
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta> VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.Nsaccion_tarjeta_fktransaccion_tarjetaList { get { return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.transaccion_tarjeta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransaccion_tarjeta>(this.Nsaccion_tarjeta_fktransaccion_tarjetaList); } }


		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1cliente")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		public virtual VALTANIA.Domain.EFDAL.Entity.cliente Jeta_loyalty_fk1cliente
        {
			get
			{
				var e = this.Jeta_loyalty_fk1clienteReference;
				// Loads the referenced cliente once, and only for an entity that is neither Added
				// nor Detached.
				if (!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					e.Load();
				// Value is null when no related cliente is attached or loaded.
				return e.Value;
			}
			// Assigning through the reference's Value changes the relationship. Null removes the
			// related cliente from this end.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1cliente").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.cliente> Jeta_loyalty_fk1clienteReference
        {
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1cliente");
			}
			set
			{
				// A null assignment is ignored rather than clearing anything; only a non-null
				// EntityReference is passed to InitializeRelatedReference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1cliente", value);
				}
			}
		}
		/// <summary>
		/// The interface setter casts to the concrete cliente, so any other Icliente implementation
		/// throws InvalidCastException, while null passes the cast and reaches the reference.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.Jeta_loyalty_fk1cliente
		{
			get { return this.Jeta_loyalty_fk1cliente; }
			set { this.Jeta_loyalty_fk1cliente = (VALTANIA.Domain.EFDAL.Entity.cliente)value; }
		}

		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk_tarjeta_loyalty_plantilla_tarjeta", "Jeta_loyalty_fkplantilla_tarjeta")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		public virtual VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta Jeta_loyalty_fkplantilla_tarjeta
        {
			get
			{
				var e = this.Jeta_loyalty_fkplantilla_tarjetaReference;
				// Loads the plantilla_tarjeta reference on first read for a tracked, stored
				// entity; otherwise returns what the reference already holds.
				if (!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					e.Load();
				return e.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk_tarjeta_loyalty_plantilla_tarjeta", "Jeta_loyalty_fkplantilla_tarjeta").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta> Jeta_loyalty_fkplantilla_tarjetaReference
        {
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk_tarjeta_loyalty_plantilla_tarjeta", "Jeta_loyalty_fkplantilla_tarjeta");
			}
			set
			{
				// Null is ignored here, as with the other Reference setters, so it cannot be used
				// to detach the reference.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk_tarjeta_loyalty_plantilla_tarjeta", "Jeta_loyalty_fkplantilla_tarjeta", value);
				}
			}
		}
		/// <summary>
		/// Casts to the concrete plantilla_tarjeta on set; a different Iplantilla_tarjeta
		/// implementation fails with InvalidCastException.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iplantilla_tarjeta VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.Jeta_loyalty_fkplantilla_tarjeta
		{
			get { return this.Jeta_loyalty_fkplantilla_tarjeta; }
			set { this.Jeta_loyalty_fkplantilla_tarjeta = (VALTANIA.Domain.EFDAL.Entity.plantilla_tarjeta)value; }
		}

		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2usuario")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		public virtual VALTANIA.Domain.EFDAL.Entity.usuario Jeta_loyalty_fk2usuario
        {
			get
			{
				// Three separate usuario references exist (fk2, fk3 and fk5), each bound to its
				// own relationship name. Setting one leaves the other two untouched.
				var e = this.Jeta_loyalty_fk2usuarioReference;
				// Same lazy load guard as the other single references.
				if (!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					e.Load();
				return e.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2usuario").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.usuario> Jeta_loyalty_fk2usuarioReference
        {
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2usuario");
			}
			set
			{
				// Only a non-null reference is initialised; null leaves the relationship as it
				// was.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk2_tarjeta_loyalty_usuario", "Jeta_loyalty_fk2usuario", value);
				}
			}
		}
		/// <summary>
		/// Casts to the concrete usuario, so only that class, or null, can be assigned through the
		/// interface.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.Jeta_loyalty_fk2usuario
		{
			get { return this.Jeta_loyalty_fk2usuario; }
			set { this.Jeta_loyalty_fk2usuario = (VALTANIA.Domain.EFDAL.Entity.usuario)value; }
		}

		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3usuario")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		public virtual VALTANIA.Domain.EFDAL.Entity.usuario Jeta_loyalty_fk3usuario
        {
			get
			{
				// Reads the fk3 usuario relationship, which is independent of the fk2 and fk5 ones
				// even though all three point at usuario.
				var e = this.Jeta_loyalty_fk3usuarioReference;
				if (!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					e.Load();
				return e.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3usuario").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.usuario> Jeta_loyalty_fk3usuarioReference
        {
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3usuario");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk3_tarjeta_loyalty_usuario", "Jeta_loyalty_fk3usuario", value);
				}
			}
		}
		/// <summary>
		/// Interface view of the fk3 usuario; the setter's cast requires a concrete usuario or
		/// null.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.Jeta_loyalty_fk3usuario
		{
			get { return this.Jeta_loyalty_fk3usuario; }
			set { this.Jeta_loyalty_fk3usuario = (VALTANIA.Domain.EFDAL.Entity.usuario)value; }
		}

		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5usuario")]
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		public virtual VALTANIA.Domain.EFDAL.Entity.usuario Jeta_loyalty_fk5usuario
        {
			get
			{
				// Reads the fk5 usuario relationship and loads it on first access for a stored,
				// tracked entity.
				var e = this.Jeta_loyalty_fk5usuarioReference;
				if (!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					e.Load();
				return e.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5usuario").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.usuario> Jeta_loyalty_fk5usuarioReference
        {
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5usuario");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk5_tarjeta_loyalty_usuario", "Jeta_loyalty_fk5usuario", value);
				}
			}
		}
		/// <summary>
		/// Interface view of the fk5 usuario; another Iusuario implementation throws on the cast.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.Jeta_loyalty_fk5usuario
		{
			get { return this.Jeta_loyalty_fk5usuario; }
			set { this.Jeta_loyalty_fk5usuario = (VALTANIA.Domain.EFDAL.Entity.usuario)value; }
		}

		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.Xml.Serialization.SoapIgnore]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", "Jeta_loyalty_fk6cuenta")]
		public virtual VALTANIA.Domain.EFDAL.Entity.cuenta Jeta_loyalty_fk6cuenta
        {
			get
			{
				// Loads the cuenta reference on first read for a tracked, stored entity. ID_CUENTA
				// is nullable, so Value may be null.
				var e = this.Jeta_loyalty_fk6cuentaReference;
				if (!e.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && this.EntityState != global::System.Data.EntityState.Detached)
					e.Load();
				return e.Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", "Jeta_loyalty_fk6cuenta").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.cuenta> Jeta_loyalty_fk6cuentaReference
        {
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", "Jeta_loyalty_fk6cuenta");
			}
			set
			{
				// Null is ignored; only a real EntityReference for the cuenta relationship is
				// initialised.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", "Jeta_loyalty_fk6cuenta", value);
				}
			}
		}
		/// <summary>
		/// Casts to the concrete cuenta on set; null passes through to the reference's Value.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty.Jeta_loyalty_fk6cuenta
		{
			get { return this.Jeta_loyalty_fk6cuenta; }
			set { this.Jeta_loyalty_fk6cuenta = (VALTANIA.Domain.EFDAL.Entity.cuenta)value; }
		}

		#endregion

		#region SQL Field Mappings
		
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Accepts a column name with or without square brackets, in any letter case, and
			// returns it in lower case. Example: "[NO_TARJETA]" becomes "no_tarjeta". A name that
			// is not one of the sixteen columns throws with the invalid select clause message.
			switch (alias.Replace("[",string.Empty).Replace("]",string.Empty).ToLower())
			{
				case "activacion_por":
					return "activacion_por";
				case "desactivacion_por":
					return "desactivacion_por";
				case "emision_por":
					return "emision_por";
				case "fecha_activacion":
					return "fecha_activacion";
				case "fecha_desactivacion":
					return "fecha_desactivacion";
				case "fecha_emision":
					return "fecha_emision";
				case "fecha_expiracion":
					return "fecha_expiracion";
				case "id_cliente":
					return "id_cliente";
				case "id_cuenta":
					return "id_cuenta";
				case "id_estado":
					return "id_estado";
				case "id_estado_anterior":
					return "id_estado_anterior";
				case "id_plantilla_tarjeta":
					return "id_plantilla_tarjeta";
				case "id_tarjeta_loyalty":
					return "id_tarjeta_loyalty";
				case "motivo_desactivacion":
					return "motivo_desactivacion";
				case "no_tarjeta":
					return "no_tarjeta";
				case "timespan":
					return "timespan";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Lower-cases but does not strip brackets, unlike the previous helper. So "ID_CUENTA"
			// returns "tarjeta_loyalty" while "[id_cuenta]" throws. Every known column maps to the
			// same table.
			switch (alias.ToLower())
			{
				case "activacion_por":
					return "tarjeta_loyalty";
				case "desactivacion_por":
					return "tarjeta_loyalty";
				case "emision_por":
					return "tarjeta_loyalty";
				case "fecha_activacion":
					return "tarjeta_loyalty";
				case "fecha_desactivacion":
					return "tarjeta_loyalty";
				case "fecha_emision":
					return "tarjeta_loyalty";
				case "fecha_expiracion":
					return "tarjeta_loyalty";
				case "id_cliente":
					return "tarjeta_loyalty";
				case "id_cuenta":
					return "tarjeta_loyalty";
				case "id_estado":
					return "tarjeta_loyalty";
				case "id_estado_anterior":
					return "tarjeta_loyalty";
				case "id_plantilla_tarjeta":
					return "tarjeta_loyalty";
				case "id_tarjeta_loyalty":
					return "tarjeta_loyalty";
				case "motivo_desactivacion":
					return "tarjeta_loyalty";
				case "no_tarjeta":
					return "tarjeta_loyalty";
				case "timespan":
					return "tarjeta_loyalty";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Same mapping keyed by field name: all sixteen names, in any case, resolve to
			// tarjeta_loyalty, and anything else throws.
			switch (field.ToLower())
			{
				case "activacion_por":
					return "tarjeta_loyalty";
				case "desactivacion_por":
					return "tarjeta_loyalty";
				case "emision_por":
					return "tarjeta_loyalty";
				case "fecha_activacion":
					return "tarjeta_loyalty";
				case "fecha_desactivacion":
					return "tarjeta_loyalty";
				case "fecha_emision":
					return "tarjeta_loyalty";
				case "fecha_expiracion":
					return "tarjeta_loyalty";
				case "id_cliente":
					return "tarjeta_loyalty";
				case "id_cuenta":
					return "tarjeta_loyalty";
				case "id_estado":
					return "tarjeta_loyalty";
				case "id_estado_anterior":
					return "tarjeta_loyalty";
				case "id_plantilla_tarjeta":
					return "tarjeta_loyalty";
				case "id_tarjeta_loyalty":
					return "tarjeta_loyalty";
				case "motivo_desactivacion":
					return "tarjeta_loyalty";
				case "no_tarjeta":
					return "tarjeta_loyalty";
				case "timespan":
					return "tarjeta_loyalty";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}
		
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Rewrites each reference of the form [parentAlias].[column], matched
			// case-insensitively, to the alias childTables.GetBaseAliasTable gives this table,
			// writing the column back in lower case. Example: with parentAlias t0 and base alias
			// t3, [T0].[NO_TARJETA] becomes [t3].[no_tarjeta]. Each pattern ends in a closing
			// bracket, so [id_estado] never matches inside [id_estado_anterior] and the order of
			// the sixteen replacements does not matter.
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[activacion_por\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[activacion_por]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[desactivacion_por\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[desactivacion_por]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[emision_por\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[emision_por]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[fecha_activacion\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[fecha_activacion]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[fecha_desactivacion\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[fecha_desactivacion]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[fecha_emision\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[fecha_emision]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[fecha_expiracion\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[fecha_expiracion]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[id_cliente\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[id_cliente]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[id_cuenta\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[id_cuenta]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[id_estado\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[id_estado]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[id_estado_anterior\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[id_estado_anterior]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[id_plantilla_tarjeta\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[id_plantilla_tarjeta]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[id_tarjeta_loyalty\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[id_tarjeta_loyalty]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[motivo_desactivacion\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[motivo_desactivacion]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[no_tarjeta\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[no_tarjeta]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			sql = System.Text.RegularExpressions.Regex.Replace(sql,
				@"\[" + parentAlias + @"\]\.\[timespan\]",
				@"[" + childTables.GetBaseAliasTable(parentAlias, "tarjeta_loyalty") + @"].[timespan]",
				System.Text.RegularExpressions.RegexOptions.IgnoreCase); 
			// SQL with no reference to parentAlias plus one of these columns comes back unchanged.
			return sql;
		}
		#endregion
		
		#region Find using Query
		#region Static Delete methods
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where)
		{
            // Uses a new QueryOptimizer and the connection string from
            // DomainEntities.GetConnectionString().
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}
	
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
            // Keeps the caller's optimizer, so its NoLocking setting applies and TotalMilliseconds
            // is written back to it.
            return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
	
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, string connectionString)
		{
			// Runs against the given connection string with a new optimizer, so locking hints are
			// whatever a default QueryOptimizer carries.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}
	
		/// <summary>
		/// Deletes every tarjeta_loyalty row matching where in one round trip and returns the
		/// number removed, 0 when nothing matches. LINQ to SQL turns the predicate into SQL, its
		/// FROM and WHERE clauses are lifted out, and a script copies the matching keys into a temp
		/// table and deletes through a join to it.
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
        {
            // A null optimizer is replaced, so NoLocking and TotalMilliseconds below can be used
            // without further checks.
            if (optimizer == null)
                optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

            // The connection string passes through Util.StripEFCS2Normal before
            // DBHelper.GetConnection. Both using blocks dispose the connection and the DataContext
            // even when the delete throws.
            using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var ctx = new global::System.Data.Linq.DataContext(cn))
                {
					//Execute the query
					var tableQuery = ctx.GetTable<tarjeta_loyaltyQuery>();
                    // GetCommand turns the where expression into a command over the table. That
                    // command object is reused below with new text, so any parameters it carries
                    // stay attached for the copied WHERE clause.
                    using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(ctx, tableQuery, where))
                    {
					// Sets a 30-second command timeout on the delete script.
					cmd.CommandTimeout = 30;
                    // Parses the generated SELECT text so its FROM and WHERE parts can be reused
                    // in the delete script.
                    var linq = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                    var sql = string.Empty;
					// [t0] is the alias LINQ to SQL gives the root table in its generated query,
					// so this reads the key of each matching row into the temp table #t.
					sql += "SELECT [t0].[ID_TARJETA_LOYALTY] INTO #t\r\n";
                    // The optimizer is handed to GetFromClause, so its settings can affect how the
                    // FROM clause is written.
                    sql += linq.GetFromClause(optimizer) + "\r\n";
                    sql += linq.GetWhereClause();
					sql += "\r\n";
                    var locking = string.Empty;
                    // With NoLocking set, WITH (NOLOCK) is placed after the target table in the
                    // DELETE; otherwise nothing is added.
                    locking += optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty; 
					// Deleting through an inner join on #t removes exactly the keys captured by
					// the SELECT, so the filter and any joins it needs run once, before any row is
					// removed.
					sql += "DELETE [tarjeta_loyalty] FROM [dbo].[tarjeta_loyalty] " + locking + "INNER JOIN #t ON [dbo].[tarjeta_loyalty].[ID_TARJETA_LOYALTY] = #t.[ID_TARJETA_LOYALTY]\r\n";
					// @@rowcount right after the DELETE is the number of rows it removed. This
					// SELECT is the script's only result set, which ExecuteScalar reads.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

                    ctx.Connection.Open();
					// Only ExecuteScalar is timed. The elapsed milliseconds overwrite
					// optimizer.TotalMilliseconds, so the caller reads the duration from the
					// optimizer it passed in.
					var dt1 = System.DateTime.Now;
					// @@rowcount is a SQL int, so the unboxing cast to int matches the returned
					// object.
					var i = (int)cmd.ExecuteScalar();
					var dt2 = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)dt2.Subtract(dt1).TotalMilliseconds;
                    ctx.Connection.Close();

					return i;
                    }
				}
			}
		}
		#endregion
		
		#region Static Update Methods
		#region int
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, int>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, int newValue)
		{
			// Each UpdateData overload sets the column picked by select to newValue on rows
			// matching where, forwarding to BusinessObjectQuery.UpdateData with the table name and
			// GetDatabaseFieldName to turn the selected member into a column name. The returned
			// count comes from that call.
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, int>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, int? newValue)
		{
			// Nullable form: it lets a nullable int column such as ID_CUENTA or
			// MOTIVO_DESACTIVACION be set to null across matching rows.
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, int?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, int>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, int newValue, string connectionString)
		{
			// Same int update, but against the given connection string instead of the default one.
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, int>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, int?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, int>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			// Uses the caller's open connection and transaction, so the update commits or rolls
			// back with the caller's other work.
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, int>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, int? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, int?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
		#endregion
		
		#region float
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, float>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, float newValue)
		{
			// The float overloads follow the same three connection forms; the selected member's
			// type must be float or float? to bind to them.
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, float>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, float?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, float>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, float>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, float?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, float>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, float>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, float? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, float?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
		#endregion
		
		#region decimal
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, decimal newValue)
		{
			// Decimal forms, again one each for the default connection, a connection string, and a
			// connection with a transaction.
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, decimal>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, decimal?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, decimal>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, decimal?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, decimal>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, decimal? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, decimal?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
		#endregion
		
		#region double
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, double>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, double newValue)
		{
			// Double forms, mirroring the other numeric overload sets.
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, double>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, double?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, double>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, double>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, double?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, double>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, double>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, double? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, double?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
		#endregion
		
		#region short
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, short>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, short newValue)
		{
			// Short forms, mirroring the other numeric overload sets.
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, short>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, short?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, short>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, short>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, short?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, short>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, short>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, short? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, short?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
		#endregion
		
		#region string
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, string>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, string newValue)
		{
			// String has no nullable twin, since a string newValue can already be null. NO_TARJETA
			// is the string column here.
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, string>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, string>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, string>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, string>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, string>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
		#endregion
		
		#region System.DateTime
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, System.DateTime newValue)
		{
			// DateTime forms; the DateTime? variants below match the nullable date columns and
			// TIMESPAN.
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, System.DateTime>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, System.DateTime?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, System.DateTime>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, System.DateTime?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, System.DateTime>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, System.DateTime? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, System.DateTime?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
		#endregion
		
		#region bool
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, bool newValue)
		{
			// Here select and where share the type Func<tarjeta_loyaltyQuery, bool>, so only their
			// position in the call tells the column expression from the filter.
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, bool>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, bool?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, bool>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, bool?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, bool>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, bool? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, bool?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
		#endregion
		
		#region System.Guid
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, System.Guid newValue)
		{
			// Guid forms, mirroring the other overload sets with the same three connection
			// variants.
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, System.Guid>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, System.Guid?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, System.Guid>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, System.Guid?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connectionString);
		}
	
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, System.Guid>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
	
        public static int UpdateData(System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<tarjeta_loyaltyQuery, bool>> where, System.Guid? newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tarjeta_loyalty, tarjeta_loyaltyQuery, System.Guid?>.UpdateData(select, where, newValue, "tarjeta_loyalty", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#endregion
		
		#region Database Field Name Mapping
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			// Converts the enum member to its name and looks that up. Every declared member's name
			// matches a case below exactly, while an undeclared value turns into digits and yields
			// string.Empty.
			return GetDatabaseFieldName(((FieldNameConstants)field).ToString());
		}
		
		internal static string GetDatabaseFieldName(string field)
		{
			// Exact, case-sensitive match from property name to database column name; the two are
			// identical for all sixteen columns. An unknown or differently cased name such as
			// "no_tarjeta" returns string.Empty rather than throwing.
			switch (field)
			{
				case "ACTIVACION_POR":
					return "ACTIVACION_POR";
				case "DESACTIVACION_POR":
					return "DESACTIVACION_POR";
				case "EMISION_POR":
					return "EMISION_POR";
				case "FECHA_ACTIVACION":
					return "FECHA_ACTIVACION";
				case "FECHA_DESACTIVACION":
					return "FECHA_DESACTIVACION";
				case "FECHA_EMISION":
					return "FECHA_EMISION";
				case "FECHA_EXPIRACION":
					return "FECHA_EXPIRACION";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_CUENTA":
					return "ID_CUENTA";
				case "ID_ESTADO":
					return "ID_ESTADO";
				case "ID_ESTADO_ANTERIOR":
					return "ID_ESTADO_ANTERIOR";
				case "ID_PLANTILLA_TARJETA":
					return "ID_PLANTILLA_TARJETA";
				case "ID_TARJETA_LOYALTY":
					return "ID_TARJETA_LOYALTY";
				case "MOTIVO_DESACTIVACION":
					return "MOTIVO_DESACTIVACION";
				case "NO_TARJETA":
					return "NO_TARJETA";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}
		#endregion
		#endregion
		
		#region IEntityWithContext Members
		
		/// <summary>
		/// Gets or sets context that was used to create this entity.
		/// </summary>
		DomainEntities IEntityWithContext.Context { 
			get
			{
				// Returns whatever was last assigned, null if nothing was.
				return this._internalContext;
			}
			set
			{
				// Stores the given context, null included, with no further action.
				this._internalContext = value;
			}
		}
		#endregion
		
		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tarjeta_loyaltyMetadata GetMetadata()
		{
			// Reads the MetadataType attribute placed on this class, inherited ones included,
			// which names tarjeta_loyaltyMetadata.
			var attrs = typeof(tarjeta_loyalty).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true);
		    var attr = global::System.Linq.Enumerable.FirstOrDefault(attrs) as global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute;
		    // Returns null when the attribute is absent, for instance on a type whose attributes
		    // no longer carry it.
		    if (attr == null)
		        return null;
		    var buddyClassType = attr.MetadataClassType;
		    if (buddyClassType == null)
		        return null;
            // Creates a new metadata instance on every call. The result is null when the created
            // object does not convert through IMetadata to tarjeta_loyaltyMetadata.
            return (System.Activator.CreateInstance(buddyClassType) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tarjeta_loyaltyMetadata;
		}

		bool global::System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty other)
        {
            // Forwards to Equals(object), so equality through the interface follows the same
            // concrete-type and all-column rules.
            return this.Equals(other);
		}

		public override bool Equals(object obj)
        {
            // Only a tarjeta_loyalty instance, or one of a derived type, can be equal; null or any
            // other type returns false.
            var itemToCompare = obj as tarjeta_loyalty;

            if (itemToCompare == null)
                return false;

            // All sixteen columns must match, key included. Nullable comparisons are lifted, so
            // null equals null and never equals a value. NO_TARJETA uses string.Equals, which is
            // ordinal and case-sensitive, with two nulls also counted equal. Example: two cards
            // identical except NO_TARJETA "ab" against "AB" are not equal.
            if ((this.ACTIVACION_POR == itemToCompare.ACTIVACION_POR) && (this.DESACTIVACION_POR == itemToCompare.DESACTIVACION_POR) && (this.EMISION_POR == itemToCompare.EMISION_POR) && (this.FECHA_ACTIVACION == itemToCompare.FECHA_ACTIVACION) && (this.FECHA_DESACTIVACION == itemToCompare.FECHA_DESACTIVACION) && (this.FECHA_EMISION == itemToCompare.FECHA_EMISION) && (this.FECHA_EXPIRACION == itemToCompare.FECHA_EXPIRACION) && (this.ID_CLIENTE == itemToCompare.ID_CLIENTE) && (this.ID_CUENTA == itemToCompare.ID_CUENTA) && (this.ID_ESTADO == itemToCompare.ID_ESTADO) && (this.ID_ESTADO_ANTERIOR == itemToCompare.ID_ESTADO_ANTERIOR) && (this.ID_PLANTILLA_TARJETA == itemToCompare.ID_PLANTILLA_TARJETA) && (this.ID_TARJETA_LOYALTY == itemToCompare.ID_TARJETA_LOYALTY) && ((this.MOTIVO_DESACTIVACION == itemToCompare.MOTIVO_DESACTIVACION)) && ((this.NO_TARJETA != null && this.NO_TARJETA.Equals(itemToCompare.NO_TARJETA)) || (this.NO_TARJETA == null && itemToCompare.NO_TARJETA == null)) && ((this.TIMESPAN == itemToCompare.TIMESPAN)))
                return true;
			else
				return false;
		}
		public override int GetHashCode()
		{
			// The hash comes from the key alone, so objects equal under Equals always share a
			// hash, while objects differing only in other columns may collide. The hash changes
			// whenever the key changes, as when a CloneAsNew copy with key 0 later receives its
			// stored key.
			return this.ID_TARJETA_LOYALTY.GetHashCode();
		}
		
		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// Defers the object-level error text to GetObjectDataErrorInfo; this class adds no
				// object-level rule of its own.
				return this.GetObjectDataErrorInfo();
			}
		}

		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
                // A null or empty column name returns an empty string without consulting the base
                // lookup.
                if (string.IsNullOrEmpty(columnName))
                    return string.Empty;
			    // The base lookup runs first, and the local rule below is checked only when the
			    // base reports nothing for this column.
			    var result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					// Lower-casing the name means "NO_TARJETA", "no_tarjeta" and "No_Tarjeta" all
					// reach the same check.
					switch(columnName.ToLower())
					{
					case "no_tarjeta" :
							// A card number that is null, empty or only whitespace is reported as
							// required. Example: "   " trims to "" and yields the message. Any
							// other column falls through with the base result, which is empty at
							// this point.
							if ((string.IsNullOrEmpty(this.NO_TARJETA) || string.IsNullOrEmpty(this.NO_TARJETA.Trim())))
							result = "NO_TARJETA is required!";
							break;
					}
				}
				return result;
			}
		}
	}
}
#pragma warning restore 1591
