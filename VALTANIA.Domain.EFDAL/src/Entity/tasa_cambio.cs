/*
 * Maps one row of the dbo.tasa_cambio table onto an Entity Framework entity object with nine
 * scalar columns. Each setter checks string lengths or the date range, skips unchanged values and
 * reports every write to the base change tracking. Access by field name goes through the
 * FieldNameConstants enum: GetValue and SetValue dispatch on it, GetMaxLength and GetFieldType
 * describe each field, and the explicit IReadOnlyBusinessObject and IBusinessObject members check
 * the enum type before forwarding. Static DeleteData and UpdateData run set-based SQL against the
 * table from a LINQ predicate, with GetDatabaseFieldName and the SQL mapping helpers translating
 * names. Navigation properties load related rows lazily, only when the entity is tracked and not
 * newly added.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region tasa_cambio

	/// <summary>
	/// There are no comments for tasa_cambio in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tasa_cambioMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="tasa_cambio")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("tasa_cambio", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(tasa_cambio.FieldNameConstants))]
	public class tasa_cambio : global::nHydrate.EFCore.DataAccess.NHEntityObject , 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'CAMBIO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CAMBIO' property")]
			CAMBIO = 0,
			 
			/// <summary>
			/// Field mapping for the 'DECIMALES' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'DECIMALES' property")]
			DECIMALES = 1,
			 
			/// <summary>
			/// Field mapping for the 'ID_PAIS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PAIS' property")]
			ID_PAIS = 2,
			 
			/// <summary>
			/// Field mapping for the 'ID_TASA_CAMBIO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TASA_CAMBIO' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			ID_TASA_CAMBIO = 3,
			 
			/// <summary>
			/// Field mapping for the 'NOMBRE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 4,
			 
			/// <summary>
			/// Field mapping for the 'PRINCIPAL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'PRINCIPAL' property")]
			PRINCIPAL = 5,
			 
			/// <summary>
			/// Field mapping for the 'SIGLAS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'SIGLAS' property")]
			SIGLAS = 6,
			 
			/// <summary>
			/// Field mapping for the 'SIMBOLO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'SIMBOLO' property")]
			SIMBOLO = 7,
			 
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 8,
		}
		#endregion
	
		#region Primitive Properties
	
		
		
		/// <summary>
		/// There are no comments for CAMBIO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CAMBIO")]
		public virtual decimal CAMBIO
		{
			get
			{
				return _cAMBIO;
			}
			set
			{
				// Assigning the value already held returns here before any notification, so a
				// repeated assignment never marks the entity modified. Decimal equality ignores
				// trailing zeros, so writing 1.50m over a stored 1.5m counts as no change.
				if (value == this._cAMBIO) return;
	
				// The change arguments carry the proposed value, and the write below takes e.Value
				// rather than value, so the arguments object decides what is stored.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "CAMBIO");
				// When the arguments report Cancel, both the field and the notifications are left
				// untouched.
				if (e.Cancel) return;
	
				// The changing notification must come before the write and the changed
				// notification after it, so the base object sees the old value first and then the
				// new one. Reordering them would record the wrong original value.
				this.ReportPropertyChanging("CAMBIO");
				this._cAMBIO = e.Value;
				this.ReportPropertyChanged("CAMBIO");
			}
		}
		/// <summary>
		/// Backing field for CAMBIO. Because it is protected, a subclass that writes it directly
		/// skips the equality guard and both notifications.
		/// </summary>
		protected decimal _cAMBIO;
		
		/// <summary>
		/// There are no comments for DECIMALES in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("DECIMALES")]
		public virtual int DECIMALES
		{
			get
			{
				return _dECIMALES;
			}
			set
			{
				// An int compare: writing 2 over a stored 2 returns early, and writing 3 goes on
				// to notify.
				if (value == this._dECIMALES) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "DECIMALES");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("DECIMALES");
				this._dECIMALES = e.Value;
				this.ReportPropertyChanged("DECIMALES");
			}
		}
		/// <summary>
		/// Backing field for DECIMALES. Writing it directly bypasses the notifications in the same
		/// way.
		/// </summary>
		protected int _dECIMALES;
		
		/// <summary>
		/// There are no comments for ID_PAIS in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_PAIS")]
		public virtual System.Nullable<int> ID_PAIS
		{
			get
			{
				return _iD_PAIS;
			}
			set
			{
				// Nullable equality: null against null is equal and returns early, while 5 to null
				// or null to 5 each count as a change and notify.
				if (value == this._iD_PAIS) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_PAIS");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_PAIS");
				this._iD_PAIS = e.Value;
				this.ReportPropertyChanged("ID_PAIS");
			}
		}
		/// <summary>
		/// Backing field for ID_PAIS, which may hold null.
		/// </summary>
		protected System.Nullable<int> _iD_PAIS;
		
		/// <summary>
		/// There are no comments for ID_TASA_CAMBIO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_TASA_CAMBIO")]
		public virtual int ID_TASA_CAMBIO
		{
			get
			{
				return _iD_TASA_CAMBIO;
			}
			set
			{
				// The key setter has the same equality guard but builds no change arguments and
				// writes value directly. SetValue refuses this field, so within this class only
				// direct property assignment, as in Clone, changes it.
				if (value == this._iD_TASA_CAMBIO) return;
	
				this.ReportPropertyChanging("ID_TASA_CAMBIO");
				this._iD_TASA_CAMBIO = value;
				this.ReportPropertyChanged("ID_TASA_CAMBIO");
	
			}
		}
		/// <summary>
		/// Backing key field. CloneAsNew sets it to 0 directly, so that reset raises no
		/// notifications.
		/// </summary>
		protected int _iD_TASA_CAMBIO;
		
		/// <summary>
		/// There are no comments for NOMBRE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
				// The length check runs before the equality guard, and null skips it. With the
				// limit of 50 from GetMaxLength, a 51-character string throws, while a
				// 50-character string or null is accepted.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
				{
					// The message embeds the rejected text, the qualified field name and the
					// limit, for example ending in 'which has a length of 50.'
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "tasa_cambio.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				}
				// String == compares content ordinally, so "Peso" and "peso" differ and the second
				// counts as a change.
				if (value == this._nOMBRE) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("NOMBRE");
				this._nOMBRE = e.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}
		/// <summary>
		/// Backing field for NOMBRE. A direct write bypasses the 50-character check.
		/// </summary>
		protected string _nOMBRE;
		
		/// <summary>
		/// There are no comments for PRINCIPAL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("PRINCIPAL")]
		public virtual int PRINCIPAL
		{
			get
			{
				return _pRINCIPAL;
			}
			set
			{
				// Same int guard as DECIMALES: only a different number goes on to the
				// notifications.
				if (value == this._pRINCIPAL) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "PRINCIPAL");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("PRINCIPAL");
				this._pRINCIPAL = e.Value;
				this.ReportPropertyChanged("PRINCIPAL");
			}
		}
		/// <summary>
		/// Backing field for PRINCIPAL.
		/// </summary>
		protected int _pRINCIPAL;
		
		/// <summary>
		/// There are no comments for SIGLAS in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("SIGLAS")]
		public virtual string SIGLAS
		{
			get
			{
				return _sIGLAS;
			}
			set
			{
				// SIGLAS takes at most 4 characters: "ABCD" passes and "ABCDE" throws. Null passes
				// this check although the schema attribute marks the column non-nullable. An empty
				// or missing value is reported only by the IDataErrorInfo indexer.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.SIGLAS))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "tasa_cambio.SIGLAS", GetMaxLength(FieldNameConstants.SIGLAS)));
				}
				// Skipped unless the text actually differs, compared ordinally.
				if (value == this._sIGLAS) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "SIGLAS");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("SIGLAS");
				this._sIGLAS = e.Value;
				this.ReportPropertyChanged("SIGLAS");
			}
		}
		/// <summary>
		/// Backing field for SIGLAS. A direct write bypasses the 4-character check.
		/// </summary>
		protected string _sIGLAS;
		
		/// <summary>
		/// There are no comments for SIMBOLO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("SIMBOLO")]
		public virtual string SIMBOLO
		{
			get
			{
				return _sIMBOLO;
			}
			set
			{
				// SIMBOLO is capped at 10 characters by GetMaxLength, so an 11-character string
				// throws. As with SIGLAS, null is accepted here and flagged only by the error
				// indexer.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.SIMBOLO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "tasa_cambio.SIMBOLO", GetMaxLength(FieldNameConstants.SIMBOLO)));
				}
				// The equality guard comes after the length check, so a too-long value throws even
				// if it were somehow equal to the stored one.
				if (value == this._sIMBOLO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "SIMBOLO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("SIMBOLO");
				this._sIMBOLO = e.Value;
				this.ReportPropertyChanged("SIMBOLO");
			}
		}
		/// <summary>
		/// Backing field for SIMBOLO.
		/// </summary>
		protected string _sIMBOLO;
		
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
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
				// Null skips both range checks. A non-null date must lie between
				// GlobalValues.MIN_DATETIME and MAX_DATETIME inclusive, because only a strictly
				// smaller or strictly greater value throws.
				if (value != null &&
					value < GlobalValues.MIN_DATETIME)
				{
					// The rejected date is formatted as yyyy-MM-dd HH:mm:ss, but the bound uses
					// its default ToString, so the two can appear in different formats within one
					// message.
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				// The upper bound is checked only after the lower bound has passed, so at most one
				// of the two exceptions is raised.
				if (value != null &&
					value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Nullable DateTime equality: two nulls are equal, and two dates are equal only
				// when their ticks match.
				if (value == this._tIMESPAN) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		/// <summary>
		/// Backing field for TIMESPAN. A direct write skips the range checks.
		/// </summary>
		protected System.Nullable<global::System.DateTime> _tIMESPAN;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Only the three string fields have a limit: NOMBRE 50, SIGLAS 4 and SIMBOLO 10. The
			// numeric, key and date fields return 0, and the property setters never compare
			// lengths against those zeros.
			if (field == FieldNameConstants.CAMBIO) return 0;
			if (field == FieldNameConstants.DECIMALES) return 0;
			if (field == FieldNameConstants.ID_PAIS) return 0;
			if (field == FieldNameConstants.ID_TASA_CAMBIO) return 0;
			if (field == FieldNameConstants.NOMBRE) return 50;
			if (field == FieldNameConstants.PRINCIPAL) return 0;
			if (field == FieldNameConstants.SIGLAS) return 4;
			if (field == FieldNameConstants.SIMBOLO) return 10;
			if (field == FieldNameConstants.TIMESPAN) return 0;
			// Reached only by an integer cast to the enum that matches no member, which also gets
			// 0.
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// The cast from System.Enum throws InvalidCastException when an enum of another type
			// is passed. The sibling members check the type first and throw their own message
			// instead.
			return GetMaxLength((tasa_cambio.FieldNameConstants)field);
		}

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Lets callers find out which enum indexes this entity's fields without knowing the
			// concrete class.
			return typeof(tasa_cambio.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(tasa_cambio.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.tasa_cambio.FieldNameConstants'.");
			}
			// The nullable columns ID_PAIS and TIMESPAN report Nullable<T>, while the string
			// columns report string whether or not the column allows null. These must stay in step
			// with the property types above.
			if (field == FieldNameConstants.CAMBIO) return typeof(decimal);
			if (field == FieldNameConstants.DECIMALES) return typeof(int);
			if (field == FieldNameConstants.ID_PAIS) return typeof(global::System.Nullable<int>);
			if (field == FieldNameConstants.ID_TASA_CAMBIO) return typeof(int);
			if (field == FieldNameConstants.NOMBRE) return typeof(string);
			if (field == FieldNameConstants.PRINCIPAL) return typeof(int);
			if (field == FieldNameConstants.SIGLAS) return typeof(string);
			if (field == FieldNameConstants.SIMBOLO) return typeof(string);
			if (field == FieldNameConstants.TIMESPAN) return typeof(global::System.Nullable<global::System.DateTime>);
			// An integer value outside the enum yields null rather than an exception.
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// The type is checked before the cast, so a foreign enum raises this descriptive
			// exception rather than an invalid cast.
			if (field.GetType() != typeof(tasa_cambio.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.tasa_cambio.FieldNameConstants'.");
			}
			return GetFieldType((tasa_cambio.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Delegates to the two-argument overload with a null default, so empty nullable fields
			// come back as null.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// Rejects an enum of another type with a message naming the expected nested enum of
			// the runtime type.
			if (field.GetType() != typeof(tasa_cambio.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// Forwards to the public typed GetValue, which selects the field.
			return this.GetValue((tasa_cambio.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			// Same type check as GetValue, performed before any value is converted.
			if (field.GetType() != typeof(tasa_cambio.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// Uses the two-argument SetValue, so string fields are validated without truncation.
			this.SetValue((tasa_cambio.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		/// <summary>
		/// Hold the primary key for this object
		/// </summary>
		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// Returns the _primaryKey field, which starts out null.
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
				// Every state other than Detached counts as parented, including Added, Unchanged,
				// Modified and Deleted.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'tasa_cambio'</returns>
		public virtual object Clone()
		{
			// Copies through the static Clone, so the copy keeps the same key value. The result is
			// a new object that is not attached to any context.
			return tasa_cambio.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'tasa_cambio'</returns>
		public virtual object CloneAsNew()
		{
			// The copy is first built with the source key through the setters. Only then is the
			// backing field reset to 0, directly, so the reset raises no change notification.
			var newItem = tasa_cambio.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio)this);
			newItem._iD_TASA_CAMBIO = 0;

			// A key of 0 is what distinguishes this copy from the plain Clone result.
			return newItem;
		}

		/// <summary>
		/// Create a new object of tasa_cambio filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static tasa_cambio Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio item)
		{
			// Copies the nine scalar columns through the public setters, so every length, range
			// and notification rule applies again. For example, a source Itasa_cambio whose SIGLAS
			// has five characters throws here. Related collections and the pais reference are not
			// copied.
			return new tasa_cambio() 
			{
				CAMBIO = item.CAMBIO,
				DECIMALES = item.DECIMALES,
				ID_PAIS = item.ID_PAIS,
				ID_TASA_CAMBIO = item.ID_TASA_CAMBIO,
				NOMBRE = item.NOMBRE,
				PRINCIPAL = item.PRINCIPAL,
				SIGLAS = item.SIGLAS,
				SIMBOLO = item.SIMBOLO,
				TIMESPAN = item.TIMESPAN,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Itasa_cambio
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// An item that is not an Itasa_cambio becomes null through the as-cast and compares
			// unequal. Any other item ends up in Equals(object), which further requires the
			// concrete tasa_cambio type.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio);
		}

		#endregion
	
		#region Field Aggregation

		public object GetValue(tasa_cambio.FieldNameConstants field)
		{
			// Passes a null default, so the nullable fields come back as null when empty.
			return GetValue(field, null);
		}

		public object GetValue(tasa_cambio.FieldNameConstants field, object defaultValue)
		{
			// The non-nullable fields are returned boxed, and defaultValue is ignored for them.
			if (field == tasa_cambio.FieldNameConstants.CAMBIO)
			{
				return this.CAMBIO;
			}
			else if (field == tasa_cambio.FieldNameConstants.DECIMALES)
			{
				return this.DECIMALES;
			}
			else if (field == tasa_cambio.FieldNameConstants.ID_PAIS)
			{
			    // ID_PAIS, NOMBRE and TIMESPAN substitute defaultValue when empty. For example,
			    // GetValue(ID_PAIS, -1) returns -1 when no value is set, and the stored int
			    // otherwise.
			    var val = this.ID_PAIS;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == tasa_cambio.FieldNameConstants.ID_TASA_CAMBIO)
			{
				return this.ID_TASA_CAMBIO;
			}
			else if (field == tasa_cambio.FieldNameConstants.NOMBRE)
			{
			    var val = this.NOMBRE;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == tasa_cambio.FieldNameConstants.PRINCIPAL)
			{
				return this.PRINCIPAL;
			}
			else if (field == tasa_cambio.FieldNameConstants.SIGLAS)
			{
				// SIGLAS and SIMBOLO return their value as is, so a null comes back as null even
				// when a default is supplied.
				return this.SIGLAS;
			}
			else if (field == tasa_cambio.FieldNameConstants.SIMBOLO)
			{
				return this.SIMBOLO;
			}
			else if (field == tasa_cambio.FieldNameConstants.TIMESPAN)
			{
			    // The boxed nullable DateTime is returned as a plain DateTime when set.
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
		public virtual void SetValue(tasa_cambio.FieldNameConstants field, object newValue) 
		{ 
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(tasa_cambio.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			// Each branch converts the loosely typed newValue to the field's type and assigns it
			// through the property, so the setter rules still apply afterwards.
			if (field == tasa_cambio.FieldNameConstants.CAMBIO)
			{
				// CAMBIO is converted inline rather than through a GlobalValues helper, and null
				// is refused outright.
				if (newValue == null)
				{
					throw new global::System.Exception("Field 'CAMBIO' does not allow null values!");
				}
				else if (newValue is string)
				{
					// Strings are parsed by Decimal.Parse with the current culture, so "1,5" and
					// "1.5" can read differently depending on the thread culture. Text that cannot
					// be parsed throws FormatException.
					this.CAMBIO = global::System.Decimal.Parse((string)newValue);
				}
				else if (!(newValue is global::System.Decimal))
				{
					// Any other non-decimal value goes through its ToString first: an int 7
					// becomes "7" and then 7m, and a double 0.25 becomes "0.25" and then 0.25m.
					this.CAMBIO = global::System.Decimal.Parse(newValue.ToString());
				}
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
				{
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				}
				else
				{
					// Only a boxed decimal reaches this direct unboxing.
					this.CAMBIO = (global::System.Decimal)newValue;
				}
			}
			else if (field == tasa_cambio.FieldNameConstants.DECIMALES)
			{
				// Both non-nullable int fields share one helper and pass their own null message,
				// here naming DECIMALES.
				this.DECIMALES = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'DECIMALES' does not allow null values!");
			}
			else if (field == tasa_cambio.FieldNameConstants.ID_PAIS)
			{
				// ID_PAIS goes through the nullable int helper, so a null newValue is allowed to
				// clear it.
				this.ID_PAIS = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == tasa_cambio.FieldNameConstants.ID_TASA_CAMBIO)
			{
				// Setting the key by field always throws, whatever the value, including the
				// current key.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == tasa_cambio.FieldNameConstants.NOMBRE)
			{
				// Each string field passes the caller's fixLength and its own limit from
				// GetMaxLength to the helper. The (string) cast throws InvalidCastException for
				// any non-string object, such as an int.
				this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == tasa_cambio.FieldNameConstants.PRINCIPAL)
			{
				// PRINCIPAL uses the same non-nullable int helper as DECIMALES, with its own null
				// message.
				this.PRINCIPAL = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'PRINCIPAL' does not allow null values!");
			}
			else if (field == tasa_cambio.FieldNameConstants.SIGLAS)
			{
				// The SIGLAS limit passed here is 4.
				this.SIGLAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == tasa_cambio.FieldNameConstants.SIMBOLO)
			{
				// The SIMBOLO limit passed here is 10.
				this.SIMBOLO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == tasa_cambio.FieldNameConstants.TIMESPAN)
			{
				// The helper's result still passes through the TIMESPAN setter, so the
				// MIN_DATETIME and MAX_DATETIME checks apply.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are stripped and the name is lowercased, so "[NOMBRE]" and "nombre"
			// both map to "nombre". Any other column throws.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "cambio":
					return "cambio";
				case "decimales":
					return "decimales";
				case "id_pais":
					return "id_pais";
				case "id_tasa_cambio":
					return "id_tasa_cambio";
				case "nombre":
					return "nombre";
				case "principal":
					return "principal";
				case "siglas":
					return "siglas";
				case "simbolo":
					return "simbolo";
				case "timespan":
					return "timespan";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike the previous method, this one does not strip brackets, so it expects a bare
			// name: "NOMBRE" maps to "tasa_cambio", while "[NOMBRE]" reaches the default and
			// throws.
			switch (alias.ToLower())
			{
				case "cambio":
					return "tasa_cambio";
				case "decimales":
					return "tasa_cambio";
				case "id_pais":
					return "tasa_cambio";
				case "id_tasa_cambio":
					return "tasa_cambio";
				case "nombre":
					return "tasa_cambio";
				case "principal":
					return "tasa_cambio";
				case "siglas":
					return "tasa_cambio";
				case "simbolo":
					return "tasa_cambio";
				case "timespan":
					return "tasa_cambio";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Same column list keyed by field name. Every known column resolves to this single
			// table, and an unknown name throws.
			switch (field.ToLower())
			{
				case "cambio":
					return "tasa_cambio";
				case "decimales":
					return "tasa_cambio";
				case "id_pais":
					return "tasa_cambio";
				case "id_tasa_cambio":
					return "tasa_cambio";
				case "nombre":
					return "tasa_cambio";
				case "principal":
					return "tasa_cambio";
				case "siglas":
					return "tasa_cambio";
				case "simbolo":
					return "tasa_cambio";
				case "timespan":
					return "tasa_cambio";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Rewrites each column reference qualified by parentAlias to the alias that
			// childTables reports as the base for tasa_cambio, matching case-insensitively. For
			// example, with parentAlias t0, "[T0].[CAMBIO]" is replaced by "[<base
			// alias>].[cambio]", written in lowercase.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cambio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[cambio]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[decimales\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[decimales]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pais\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[id_pais]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tasa_cambio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[id_tasa_cambio]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[nombre]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[principal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[principal]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[siglas\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[siglas]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[simbolo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[simbolo]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "tasa_cambio") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Column references not listed above, and references under other aliases, pass through
			// unchanged.
			return sql;
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where)
		{
			// Fills in a new QueryOptimizer and the connection string from
			// DomainEntities.GetConnectionString.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Caller-supplied optimizer with the default connection string.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, string connectionString)
		{
			// Caller-supplied connection string with a new optimizer.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced, because its NoLocking flag is read and its
			// TotalMilliseconds is written below.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection and the data context are disposed when the block ends, even when the
			// command throws.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				// The LINQ to SQL table over tasa_cambioQuery is used only to translate the where
				// expression into a SELECT command.
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery>();
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// Allows the whole delete script 30 seconds before the command times out.
					cmd.CommandTimeout = 30;
					// The translated SELECT is parsed so its FROM and WHERE clauses can be reused
					// inside the delete script.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The script first copies the matching keys from the [t0] alias of the
					// translated query into the temporary table #t, then deletes by joining on
					// them. A predicate such as x => x.PRINCIPAL == 1 becomes SELECT ... INTO #t
					// with that WHERE, followed by the DELETE.
					var sql = "SELECT [t0].[ID_TASA_CAMBIO] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// With NoLocking set, the hint WITH (NOLOCK) follows the DELETE target.
					// Otherwise no hint is emitted.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					sql += "DELETE [tasa_cambio] FROM [dbo].[tasa_cambio] " + lockString + "INNER JOIN #t ON [dbo].[tasa_cambio].[ID_TASA_CAMBIO] = #t.[ID_TASA_CAMBIO]\r\n";
					// @@rowcount read right after the DELETE gives the number of rows deleted,
					// returned as the scalar result. No matching rows gives 0.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// Opened explicitly because the command runs on this data context's
					// connection.
					dc.Connection.Open();
					// The elapsed wall-clock time around ExecuteScalar is stored on the optimizer
					// in whole milliseconds, truncated by the long cast.
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					// The scalar is unboxed as int, which matches the int type of @@rowcount.
					return (int)val;
				}
			}
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, int newValue)
		{
			// Every UpdateData overload forwards to BusinessObjectQuery.UpdateData with this
			// table's name and GetDatabaseFieldName for resolving the selected column. The
			// overloads differ only in the column type and in whether they use the default
			// connection, a given connection string, or a caller's connection and transaction.
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, int>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, int? newValue)
		{
			// The nullable int variant, where newValue may be null.
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, int?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, int newValue, string connectionString)
		{
			// Same int update against the given connection string instead of the default one.
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, int>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, int?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// Passes the caller's open connection and transaction through, so the update takes
			// part in that transaction.
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, int>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, int?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, float newValue)
		{
			// The float overloads follow the same three connection forms, with nullable twins.
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, float>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, float?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, float>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, float?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, float>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, float?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, decimal newValue)
		{
			// The decimal overloads cover a selector over a decimal column such as CAMBIO.
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, decimal>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, decimal?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, decimal>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, decimal?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, decimal>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, decimal?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, double>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, double?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, double>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, double?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, double>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, double?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, short newValue)
		{
			// The short overloads follow the same pattern.
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, short>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, short?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, short>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, short?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, short>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, short?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, string newValue)
		{
			// The string overloads have no nullable twin because string already accepts null.
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, string>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, string>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, string>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, System.DateTime newValue)
		{
			// The DateTime overloads, with nullable twins, cover a selector over a date column
			// such as TIMESPAN.
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, System.DateTime>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, System.DateTime?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, System.DateTime>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, System.DateTime?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, System.DateTime>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, System.DateTime?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, bool newValue)
		{
			// The bool overloads follow the same pattern.
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, bool>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, bool?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, bool>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, bool?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, bool>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, bool?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, System.Guid newValue)
		{
			// The Guid overloads follow the same pattern.
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, System.Guid>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, System.Guid?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, System.Guid>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, System.Guid?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, System.Guid>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.tasa_cambioQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<tasa_cambio, tasa_cambioQuery, System.Guid?>.UpdateData(select, where, newValue, "tasa_cambio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(tasa_cambio.FieldNameConstants field)
		{
			// Uses the enum member's name, so FieldNameConstants.SIGLAS looks up "SIGLAS".
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Returns the actual database name of the specified field.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			// Matching is case-sensitive, so "siglas" is not found. An unknown name returns
			// string.Empty rather than throwing. Each property name here equals its column name.
			switch (field)
			{
				case "CAMBIO":
					return "CAMBIO";
				case "DECIMALES":
					return "DECIMALES";
				case "ID_PAIS":
					return "ID_PAIS";
				case "ID_TASA_CAMBIO":
					return "ID_TASA_CAMBIO";
				case "NOMBRE":
					return "NOMBRE";
				case "PRINCIPAL":
					return "PRINCIPAL";
				case "SIGLAS":
					return "SIGLAS";
				case "SIMBOLO":
					return "SIMBOLO";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// Holds whatever context is assigned through IEntityWithContext.Context. This class only
		/// stores and returns it.
		/// </summary>
		private global::VALTANIA.Domain.EFDAL.DomainEntities _internalContext;

		/// <summary>
		/// The internal reference variable for the context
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

		#region Metadata Stub

		/// <summary>
		/// Returns a new instance of the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tasa_cambioMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute on this class, inherited attributes included, and
			// takes the first match.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(tasa_cambio).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			// With no such attribute, no metadata object is created.
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadata == null) return null;

			// Builds a new instance on every call through Activator, which needs a parameterless
			// constructor. The double as-cast yields null when the instance is not a
			// tasa_cambioMetadata.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.tasa_cambioMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for Ominacion_moneda_fkdenominacion_monedaList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fkdenominacion_monedaList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<denominacion_moneda> Ominacion_moneda_fkdenominacion_monedaList
		{
			get
			{
				// The collection comes from the relationship manager under the named association.
				// It is loaded on first access only when the entity is tracked and not newly
				// added, since an Added or Detached entity has no stored rows to fetch. Later
				// reads reuse the loaded collection.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<denominacion_moneda>("VALTANIA.Domain.EFDAL.Entity.FK_Ominacion_moneda_fk_denominacion_moneda_tasa_cambio", "Ominacion_moneda_fkdenominacion_monedaList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					// Load queries through the context, so the first read on a tracked entity
					// costs a database round trip.
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio.Ominacion_moneda_fkdenominacion_monedaList
		{
			get
			{
				// A new adapter over the same EntityCollection is created on each read, exposing
				// denominacion_moneda items as Idenominacion_moneda.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<denominacion_moneda, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Idenominacion_moneda>(this.Ominacion_moneda_fkdenominacion_monedaList);
			}
		}

		/// <summary>
		/// There are no comments for O_fk2pagoList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk2_pago_tasa_cambio", "O_fk2pagoList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<pago> O_fk2pagoList
		{
			get
			{
				// Same lazy-load rule for the pago rows of this association.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk2_pago_tasa_cambio", "O_fk2pagoList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio.O_fk2pagoList
		{
			get
			{
				// A new adapter on each read, exposing pago items as Ipago.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<pago, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk2pagoList);
			}
		}

		/// <summary>
		/// There are no comments for Imiento_caja_fk4movimiento_cajaList in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Imiento_caja_fk4_movimiento_caja_tasa_cambio", "Imiento_caja_fk4movimiento_cajaList")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<movimiento_caja> Imiento_caja_fk4movimiento_cajaList
		{
			get
			{
				// Same lazy-load rule for the movimiento_caja rows of this association.
				var col = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<movimiento_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk4_movimiento_caja_tasa_cambio", "Imiento_caja_fk4movimiento_cajaList");
				if (!col.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					col.Load();
				}
				return col;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio.Imiento_caja_fk4movimiento_cajaList
		{
			get
			{
				// A new adapter on each read, exposing movimiento_caja items as Imovimiento_caja.
				return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<movimiento_caja, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Imovimiento_caja>(this.Imiento_caja_fk4movimiento_cajaList);
			}
		}

		/// <summary>
		/// There are no comments for A_cambio_fkpais in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_A_cambio_fk_tasa_cambio_pais", "A_cambio_fkpais")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual pais A_cambio_fkpais
		{
			get
			{
				// Same lazy-load rule for the single pais reference. Value is null when no row is
				// related or nothing could be loaded.
				var reference = this.A_cambio_fkpaisReference;
				if (!reference.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			// Setting replaces the related pais in the relationship manager under the same
			// association and role names the getter reads.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pais>("VALTANIA.Domain.EFDAL.Entity.FK_A_cambio_fk_tasa_cambio_pais", "A_cambio_fkpais").Value = value;
			}
		}

		/// <summary>
		/// There are no comments for A_cambio_fkpaisReference in the schema.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<pais> A_cambio_fkpaisReference
		{
			get
			{
				// Uses the same association and role names as A_cambio_fkpais, so both views act
				// on one relationship.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pais>("VALTANIA.Domain.EFDAL.Entity.FK_A_cambio_fk_tasa_cambio_pais", "A_cambio_fkpais");
			}
			set
			{
				// A null value is ignored, so this setter cannot clear the reference.
				if (value != null)
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pais>("VALTANIA.Domain.EFDAL.Entity.FK_A_cambio_fk_tasa_cambio_pais", "A_cambio_fkpais", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio.A_cambio_fkpais
		{
			get
			{
				return this.A_cambio_fkpais;
			}
			set
			{
				// The cast requires the concrete pais type. Null passes through, while any other
				// Ipais implementation throws InvalidCastException.
				this.A_cambio_fkpais = (pais)value;
			}
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itasa_cambio other)
		{
			// Routes interface equality through Equals(object), so both entry points use the same
			// rules.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			// Only tasa_cambio instances, including subclasses, can compare equal. Any other
			// object or null gives false.
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.tasa_cambio;
			if (compareTo == null) return false;

			// All nine columns must match. Strings compare by ordinal content, and the nullable
			// fields treat two nulls as equal. Related entities and EntityState play no part.
			if (this.CAMBIO != compareTo.CAMBIO) return false;
			if (this.DECIMALES != compareTo.DECIMALES) return false;
			if (this.ID_PAIS != compareTo.ID_PAIS) return false;
			if (this.ID_TASA_CAMBIO != compareTo.ID_TASA_CAMBIO) return false;
			if (this.NOMBRE != compareTo.NOMBRE) return false;
			if (this.PRINCIPAL != compareTo.PRINCIPAL) return false;
			if (this.SIGLAS != compareTo.SIGLAS) return false;
			if (this.SIMBOLO != compareTo.SIMBOLO) return false;
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// Hashes only the key, which is consistent with Equals because equal objects share
			// ID_TASA_CAMBIO. Changing the key while the object sits in a hash set or dictionary
			// key makes it unfindable there.
			return this.ID_TASA_CAMBIO.GetHashCode();
		}
		#endregion
		#region IDataErrorInfo
		/// <summary>
		/// Gets an error message indicating what is wrong with this object.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// Delegates the object-level message to GetObjectDataErrorInfo.
				return this.GetObjectDataErrorInfo();
			}
		}

		/// <summary>
		/// Gets the error message for the property with the given name.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name yields no error.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// A message from the per-property check wins, and the required checks below are
				// skipped.
				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;


				// Lowercased, so "SIGLAS", "Siglas" and "siglas" all reach the same case.
				switch (columnName.ToLower())
				{
					case "siglas":
						// Whitespace-only text counts as missing: "  " trims to empty and reports
						// "SIGLAS is required!".
						if (string.IsNullOrEmpty(this.SIGLAS) || string.IsNullOrEmpty(this.SIGLAS.Trim())) error = "SIGLAS is required!";
						break;
					case "simbolo":
						// The same required rule for SIMBOLO: null, empty or blank text is
						// reported.
						if (string.IsNullOrEmpty(this.SIMBOLO) || string.IsNullOrEmpty(this.SIMBOLO.Trim())) error = "SIMBOLO is required!";
						break;
				}

				// Columns other than the two required strings return whatever the per-property
				// check gave, which may be null or empty.
				return error;
			}
		}
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
