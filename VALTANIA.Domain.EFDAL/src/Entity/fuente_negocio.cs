/*
 * Maps one row of dbo.fuente_negocio to an Entity Framework entity object, with validated scalar
 * properties, lazily loaded related collections, and static helpers that delete or update rows
 * with set-based SQL. The nested FieldNameConstants enum is the key shared by the members.
 * GetMaxLength, GetFieldType, GetValue, SetValue and GetDatabaseFieldName all switch on it. The
 * string setters also call GetMaxLength before they raise the changing and changed notifications
 * that EntityObject change tracking needs. DeleteData opens its own connection and runs rewritten
 * SQL, while UpdateData hands its work to BusinessObjectQuery. Clone, Equals and the
 * IDataErrorInfo indexer copy, compare or check the same fifteen scalar properties.
 */
using System;
using System.Data.Common;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Data;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Linq;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region fuente_negocio

	/// <summary>
	/// Entity for the dbo.fuente_negocio table, keyed by ID_AGENCIA. Each scalar setter checks its input,
	/// returns early when the value is unchanged, and brackets the write with change notifications,
	/// which is what Entity Framework change tracking and data binding rely on.
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::nHydrate.EFCore.Attributes.EntityMetadataAttribute("fuente_negocio", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="fuente_negocio")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.fuente_negocioMetadata))]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(fuente_negocio.FieldNameConstants))]
	
	public class fuente_negocio : nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio, global::System.ICloneable, global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio>
	{
		
		#region Primitive Properties
	
		/// <summary>
		/// Backing field for APELLIDO_CONTACTO. Writes normally go through the property, so the
		/// length check and the notifications run. The field is protected, so a subclass writing it
		/// directly skips both, and EF then never learns of the change.
		/// </summary>
		protected string _aPELLIDO_CONTACTO;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("APELLIDO_CONTACTO")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string APELLIDO_CONTACTO
		{
			get
			{
				return _aPELLIDO_CONTACTO;
			}
			set
			{
				// GetMaxLength returns 100 for this column. A 101-character value throws before
				// any state changes, and a 100-character value passes. Null skips the check
				// because the column is nullable. The exception message contains the whole
				// rejected value.
				if (value != null && value.Length > fuente_negocio.GetMaxLength(FieldNameConstants.APELLIDO_CONTACTO))
				    throw new System.Exception("The data '" + value + "' is too large for the " + "fuente_negocio.APELLIDO_CONTACTO" + " field which has a length of " + fuente_negocio.GetMaxLength(FieldNameConstants.APELLIDO_CONTACTO).ToString() + ".");
				// Returning on an equal value keeps EF from marking the property modified and
				// keeps bound controls from refreshing for nothing. string == compares ordinally,
				// so replacing "Perez" with "PEREZ" counts as a change and notifies.
				if (value == _aPELLIDO_CONTACTO) return;
				// The field is later set from eventData.Value, not from value, so the stored value
				// is whatever the event data holds when the write happens.
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "APELLIDO_CONTACTO");
				// When Cancel is set, the setter returns before either notification. The field,
				// the EF entity state and any bound UI all stay as they were.
				if (eventData.Cancel) return;
				// ReportPropertyChanging must come before the write and ReportPropertyChanged
				// after it. EntityObject captures the original value between the two calls.
				// Swapping them, or dropping one, leaves EF with the wrong original value or no
				// record that the property is modified.
				this.ReportPropertyChanging("APELLIDO_CONTACTO");
				_aPELLIDO_CONTACTO = eventData.Value;
				this.ReportPropertyChanged("APELLIDO_CONTACTO");
			}
		}
	
		/// <summary>
		/// Backing field for CELULAR, a nullable string column with the shortest limit of the
		/// string fields.
		/// </summary>
		protected string _cELULAR;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("CELULAR")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string CELULAR
		{
			get
			{
				return _cELULAR;
			}
			set
			{
				// GetMaxLength gives CELULAR 18 characters, so an 18-character number is stored
				// and a 19-character one throws. The content is not checked, and letters or spaces
				// pass as long as the length fits.
				if (value != null && value.Length > fuente_negocio.GetMaxLength(FieldNameConstants.CELULAR))
				    throw new System.Exception("The data '" + value + "' is too large for the " + "fuente_negocio.CELULAR" + " field which has a length of " + fuente_negocio.GetMaxLength(FieldNameConstants.CELULAR).ToString() + ".");
				if (value == _cELULAR) return;
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "CELULAR");
				if (eventData.Cancel) return;
				this.ReportPropertyChanging("CELULAR");
				_cELULAR = eventData.Value;
				this.ReportPropertyChanged("CELULAR");
			}
		}
	
		/// <summary>
		/// Backing field for CORREO, a nullable string column.
		/// </summary>
		protected string _cORREO;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("CORREO")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string CORREO
		{
			get
			{
				return _cORREO;
			}
			set
			{
				// CORREO allows up to 100 characters. Only the length is enforced, so an empty
				// string or text without any address shape is accepted.
				if (value != null && value.Length > fuente_negocio.GetMaxLength(FieldNameConstants.CORREO))
				    throw new System.Exception("The data '" + value + "' is too large for the " + "fuente_negocio.CORREO" + " field which has a length of " + fuente_negocio.GetMaxLength(FieldNameConstants.CORREO).ToString() + ".");
				if (value == _cORREO) return;
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "CORREO");
				if (eventData.Cancel) return;
				this.ReportPropertyChanging("CORREO");
				_cORREO = eventData.Value;
				this.ReportPropertyChanged("CORREO");
			}
		}
	
		/// <summary>
		/// Backing field for the entity key. A new instance starts at 0, and CloneAsNew writes 0
		/// here directly.
		/// </summary>
		protected int _iD_AGENCIA;
		/// <summary>
		/// EntityKeyProperty=true makes this the EF entity key. GetHashCode, DeleteData's join and
		/// the #t temp table all key on this column.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("ID_AGENCIA")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[global::System.ComponentModel.ReadOnly(true)]
		public virtual int ID_AGENCIA
		{
			get
			{
				return _iD_AGENCIA;
			}
			set
			{
				// Unlike the other setters, there is no ChangingEventArgs step here, so a key
				// change cannot be cancelled. The setter only skips an equal value and then
				// reports the change. SetValue refuses this field, so within this class the key
				// changes only through this setter, Clone, or CloneAsNew's direct field write.
				if (value == _iD_AGENCIA) return;
				this.ReportPropertyChanging("ID_AGENCIA");
				_iD_AGENCIA = value;
				this.ReportPropertyChanged("ID_AGENCIA");
			}
		}
	
		/// <summary>
		/// Backing field for a nullable int. Null means no value is stored, and any int, including
		/// negatives, is accepted.
		/// </summary>
		protected int? _iD_TIPO_FUENTE_NEGOCIO;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("ID_TIPO_FUENTE_NEGOCIO")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual int? ID_TIPO_FUENTE_NEGOCIO
		{
			get
			{
				return _iD_TIPO_FUENTE_NEGOCIO;
			}
			set
			{
				// Nullable == is lifted. Null compared to null returns early, while null compared
				// to 3, or 3 compared to 4, goes on to notify and store.
				if (value == _iD_TIPO_FUENTE_NEGOCIO) return;
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.Int32>>(value, "ID_TIPO_FUENTE_NEGOCIO");
				if (eventData.Cancel) return;
				this.ReportPropertyChanging("ID_TIPO_FUENTE_NEGOCIO");
				_iD_TIPO_FUENTE_NEGOCIO = eventData.Value;
				this.ReportPropertyChanged("ID_TIPO_FUENTE_NEGOCIO");
			}
		}
	
		/// <summary>
		/// Backing field for NOMBRE. The EF mapping marks it non-nullable, but the field and setter
		/// still hold null.
		/// </summary>
		protected string _nOMBRE;
		/// <summary>
		/// IsNullable=false describes the store column only. The setter below accepts null, and the
		/// shown code reports a missing NOMBRE only through the IDataErrorInfo indexer, which also
		/// treats whitespace-only text as missing.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("NOMBRE")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				// NOMBRE allows 100 characters. An empty string passes this check, and so does
				// null, though both are later flagged by the IDataErrorInfo rule.
				if (value != null && value.Length > fuente_negocio.GetMaxLength(FieldNameConstants.NOMBRE))
				    throw new System.Exception("The data '" + value + "' is too large for the " + "fuente_negocio.NOMBRE" + " field which has a length of " + fuente_negocio.GetMaxLength(FieldNameConstants.NOMBRE).ToString() + ".");
				if (value == _nOMBRE) return;
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "NOMBRE");
				if (eventData.Cancel) return;
				this.ReportPropertyChanging("NOMBRE");
				_nOMBRE = eventData.Value;
				this.ReportPropertyChanged("NOMBRE");
			}
		}
	
		/// <summary>
		/// Backing field for NOMBRE_CONTACTO, a nullable string column.
		/// </summary>
		protected string _nOMBRE_CONTACTO;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("NOMBRE_CONTACTO")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string NOMBRE_CONTACTO
		{
			get
			{
				return _nOMBRE_CONTACTO;
			}
			set
			{
				// NOMBRE_CONTACTO allows 100 characters, the same limit as APELLIDO_CONTACTO, so a
				// 120-character contact name throws here just as a 120-character surname would.
				if (value != null && value.Length > fuente_negocio.GetMaxLength(FieldNameConstants.NOMBRE_CONTACTO))
				    throw new System.Exception("The data '" + value + "' is too large for the " + "fuente_negocio.NOMBRE_CONTACTO" + " field which has a length of " + fuente_negocio.GetMaxLength(FieldNameConstants.NOMBRE_CONTACTO).ToString() + ".");
				if (value == _nOMBRE_CONTACTO) return;
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "NOMBRE_CONTACTO");
				if (eventData.Cancel) return;
				this.ReportPropertyChanging("NOMBRE_CONTACTO");
				_nOMBRE_CONTACTO = eventData.Value;
				this.ReportPropertyChanged("NOMBRE_CONTACTO");
			}
		}
	
		/// <summary>
		/// Backing field for OBSERVACIONES, a nullable free-text column.
		/// </summary>
		protected string _oBSERVACIONES;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("OBSERVACIONES")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				// GetMaxLength returns int.MaxValue for OBSERVACIONES, and no string can be longer
				// than that. This check therefore never throws for this column, and text of any
				// length reaches the database.
				if (value != null && value.Length > fuente_negocio.GetMaxLength(FieldNameConstants.OBSERVACIONES))
				    throw new System.Exception("The data '" + value + "' is too large for the " + "fuente_negocio.OBSERVACIONES" + " field which has a length of " + fuente_negocio.GetMaxLength(FieldNameConstants.OBSERVACIONES).ToString() + ".");
				if (value == _oBSERVACIONES) return;
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "OBSERVACIONES");
				if (eventData.Cancel) return;
				this.ReportPropertyChanging("OBSERVACIONES");
				_oBSERVACIONES = eventData.Value;
				this.ReportPropertyChanged("OBSERVACIONES");
			}
		}
	
		/// <summary>
		/// Backing field for TELEFONO, a nullable string column.
		/// </summary>
		protected string _tELEFONO;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("TELEFONO")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string TELEFONO
		{
			get
			{
				return _tELEFONO;
			}
			set
			{
				// TELEFONO allows 30 characters, more than CELULAR's 18. A 25-character value is
				// stored here but would throw if assigned to CELULAR.
				if (value != null && value.Length > fuente_negocio.GetMaxLength(FieldNameConstants.TELEFONO))
				    throw new System.Exception("The data '" + value + "' is too large for the " + "fuente_negocio.TELEFONO" + " field which has a length of " + fuente_negocio.GetMaxLength(FieldNameConstants.TELEFONO).ToString() + ".");
				if (value == _tELEFONO) return;
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "TELEFONO");
				if (eventData.Cancel) return;
				this.ReportPropertyChanging("TELEFONO");
				_tELEFONO = eventData.Value;
				this.ReportPropertyChanged("TELEFONO");
			}
		}
	
		/// <summary>
		/// Backing field holding a nullable DateTime. GetMaxLength returns 0 for it and
		/// GetFieldType reports Nullable&lt;DateTime&gt;.
		/// </summary>
		protected Nullable<DateTime> _tIMESPAN;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual Nullable<DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
                // Non-null values must lie between GlobalValues.MIN_DATETIME and MAX_DATETIME. A
                // value past either bound throws, with the date formatted as yyyy-MM-dd HH:mm:ss.
                // Null skips both checks and can always be stored.
                if(value != null && value < GlobalValues.MIN_DATETIME) throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                if(value != null && value > GlobalValues.MAX_DATETIME) throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				// Two nulls, or two DateTimes with the same ticks, return early without notifying.
				// DateTime equality ignores Kind, so a Local and a Utc value with equal ticks
				// count as unchanged.
				if (value == _tIMESPAN) return;
					if (value != null && _tIMESPAN != null)
						if(((DateTime)value) == ((DateTime)_tIMESPAN)) return;
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
				if (eventData.Cancel) return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = eventData.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
	
		/// <summary>
		/// Backing field for TIPO_PLAN, a non-nullable int that starts at 0 on a new instance.
		/// </summary>
		protected int _tIPO_PLAN;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("TIPO_PLAN")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual int TIPO_PLAN
		{
			get
			{
				return _tIPO_PLAN;
			}
			set
			{
				// No range check applies, so any int, including 0 and negatives, is stored once it
				// differs from the current value.
				if (value == _tIPO_PLAN) return;
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Int32>(value, "TIPO_PLAN");
				if (eventData.Cancel) return;
				this.ReportPropertyChanging("TIPO_PLAN");
				_tIPO_PLAN = eventData.Value;
				this.ReportPropertyChanged("TIPO_PLAN");
			}
		}
	
		/// <summary>
		/// Backing field for TIPO_PLAN_POS, a non-nullable int that starts at 0.
		/// </summary>
		protected int _tIPO_PLAN_POS;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("TIPO_PLAN_POS")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual int TIPO_PLAN_POS
		{
			get
			{
				return _tIPO_PLAN_POS;
			}
			set
			{
				// As with TIPO_PLAN, only equality decides whether the setter goes on. SetValue
				// rejects null for this field before reaching here.
				if (value == _tIPO_PLAN_POS) return;
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Int32>(value, "TIPO_PLAN_POS");
				if (eventData.Cancel) return;
				this.ReportPropertyChanging("TIPO_PLAN_POS");
				_tIPO_PLAN_POS = eventData.Value;
				this.ReportPropertyChanged("TIPO_PLAN_POS");
			}
		}
	
		/// <summary>
		/// Backing field for URL, a nullable string column.
		/// </summary>
		protected string _uRL;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("URL")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual string URL
		{
			get
			{
				return _uRL;
			}
			set
			{
				// URL allows 100 characters. Only the length is enforced, so a 101-character
				// address throws while a short string that is not a URL is stored.
				if (value != null && value.Length > fuente_negocio.GetMaxLength(FieldNameConstants.URL))
				    throw new System.Exception("The data '" + value + "' is too large for the " + "fuente_negocio.URL" + " field which has a length of " + fuente_negocio.GetMaxLength(FieldNameConstants.URL).ToString() + ".");
				if (value == _uRL) return;
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "URL");
				if (eventData.Cancel) return;
				this.ReportPropertyChanging("URL");
				_uRL = eventData.Value;
				this.ReportPropertyChanged("URL");
			}
		}
	
		/// <summary>
		/// Backing field for VALOR_PLAN, a non-nullable decimal that starts at 0.
		/// </summary>
		protected decimal _vALOR_PLAN;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("VALOR_PLAN")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual decimal VALOR_PLAN
		{
			get
			{
				return _vALOR_PLAN;
			}
			set
			{
				// Decimal equality compares numeric value and ignores scale. Assigning 1.50m when
				// 1.5m is stored returns here, so the stored value keeps its scale of one.
				if (value == _vALOR_PLAN) return;
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "VALOR_PLAN");
				if (eventData.Cancel) return;
				this.ReportPropertyChanging("VALOR_PLAN");
				_vALOR_PLAN = eventData.Value;
				this.ReportPropertyChanged("VALOR_PLAN");
			}
		}
	
		/// <summary>
		/// Backing field for VALOR_PLAN_POS, a non-nullable decimal that starts at 0.
		/// </summary>
		protected decimal _vALOR_PLAN_POS;
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.DisplayName("VALOR_PLAN_POS")]
		[global::System.ComponentModel.Browsable(true)]
		[DebuggerNonUserCode()]
		public virtual decimal VALOR_PLAN_POS
		{
			get
			{
				return _vALOR_PLAN_POS;
			}
			set
			{
				// Same scale rule as VALOR_PLAN: 10m and 10.00m are equal, so the second
				// assignment is skipped and raises no notification.
				if (value == _vALOR_PLAN_POS) return;
				var eventData = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Decimal>(value, "VALOR_PLAN_POS");
				if (eventData.Cancel) return;
				this.ReportPropertyChanging("VALOR_PLAN_POS");
				_vALOR_PLAN_POS = eventData.Value;
				this.ReportPropertyChanged("VALOR_PLAN_POS");
			}
		}

		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
	
		#endregion

		#region Metadata Methods
		
		/// <summary>
		/// Lists one member per scalar property, in property order. Each member's ToString is the
		/// column name GetDatabaseFieldName accepts, and the boxed member is what the Enum-typed
		/// interface members unbox back to this type.
		/// </summary>
		public enum FieldNameConstants
		{
			[System.ComponentModel.Description("Field mapping for the 'APELLIDO_CONTACTO' property")]
			APELLIDO_CONTACTO,
			[System.ComponentModel.Description("Field mapping for the 'CELULAR' property")]
			CELULAR,
			[System.ComponentModel.Description("Field mapping for the 'CORREO' property")]
			CORREO,
			/// <summary>
			/// The PrimaryKey and ReadOnly attributes mark ID_AGENCIA. SetValue throws for this
			/// member instead of assigning it.
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_AGENCIA' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			ID_AGENCIA,
			[System.ComponentModel.Description("Field mapping for the 'ID_TIPO_FUENTE_NEGOCIO' property")]
			ID_TIPO_FUENTE_NEGOCIO,
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE_CONTACTO' property")]
			NOMBRE_CONTACTO,
			[System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			[System.ComponentModel.Description("Field mapping for the 'TELEFONO' property")]
			TELEFONO,
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			[System.ComponentModel.Description("Field mapping for the 'TIPO_PLAN' property")]
			TIPO_PLAN,
			[System.ComponentModel.Description("Field mapping for the 'TIPO_PLAN_POS' property")]
			TIPO_PLAN_POS,
			[System.ComponentModel.Description("Field mapping for the 'URL' property")]
			URL,
			[System.ComponentModel.Description("Field mapping for the 'VALOR_PLAN' property")]
			VALOR_PLAN,
			[System.ComponentModel.Description("Field mapping for the 'VALOR_PLAN_POS' property")]
			VALOR_PLAN_POS,
		}

		/// <summary>
		/// Returns the character limit for string fields and 0 for every non-string field. The
		/// default branch also returns 0 for an undefined value such as (FieldNameConstants)99. The
		/// setters compare against this limit only for strings, so the 0 for numbers and dates
		/// never rejects anything.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.APELLIDO_CONTACTO: //STRING
					return 100;
				case FieldNameConstants.CELULAR: //STRING
					return 18;
				case FieldNameConstants.CORREO: //STRING
					return 100;
				case FieldNameConstants.ID_AGENCIA: //INT
					return 0;
				case FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO: //INT
					return 0;
				case FieldNameConstants.NOMBRE: //STRING
					return 100;
				case FieldNameConstants.NOMBRE_CONTACTO: //STRING
					return 100;
				case FieldNameConstants.OBSERVACIONES: //STRING
					// int.MaxValue marks OBSERVACIONES as unbounded. SetValue passes it to the
					// string helper like any other limit.
					return int.MaxValue;
				case FieldNameConstants.TELEFONO: //STRING
					return 30;
				case FieldNameConstants.TIMESPAN: //DATETIME
					return 0;
				case FieldNameConstants.TIPO_PLAN: //INT
					return 0;
				case FieldNameConstants.TIPO_PLAN_POS: //INT
					return 0;
				case FieldNameConstants.URL: //STRING
					return 100;
				case FieldNameConstants.VALOR_PLAN: //DECIMAL
					return 0;
				case FieldNameConstants.VALOR_PLAN_POS: //DECIMAL
					return 0;
				default:
					return 0;
			}
		}

		#endregion
		
		#region IReadOnlyBusinessObject members
		/// <summary>
		/// The boxed Enum is unboxed to FieldNameConstants. A member of any other enum type throws
		/// InvalidCastException here, and null throws NullReferenceException.
		/// </summary>
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}
		
		/// <summary>
		/// Lets code that only holds an IReadOnlyBusinessObject find which enum the Enum-typed
		/// members expect, for example to list the fifteen fields with Enum.GetValues.
		/// </summary>
		global::System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(fuente_negocio.FieldNameConstants);
		}
		
		#endregion

		#region Metadata Methods

		/// <summary>
		/// Maps each field to its CLR type. ID_TIPO_FUENTE_NEGOCIO and TIMESPAN get their Nullable
		/// forms, and strings are reported as String whether or not the column allows null. An
		/// undefined enum value returns null rather than throwing.
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(fuente_negocio.FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants'.");

			// The cases match the property declarations. A new property needs a case here, in
			// GetMaxLength, GetValue, SetValue and the mapping switches, or these lookups return
			// null, 0, empty or throw for it.
			switch (field)
			{
				case FieldNameConstants.APELLIDO_CONTACTO:
					return typeof(System.String);
				case FieldNameConstants.CELULAR:
					return typeof(System.String);
				case FieldNameConstants.CORREO:
					return typeof(System.String);
				case FieldNameConstants.ID_AGENCIA:
					return typeof(System.Int32);
				case FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO:
					return typeof(System.Nullable<System.Int32>);
				case FieldNameConstants.NOMBRE:
					return typeof(System.String);
				case FieldNameConstants.NOMBRE_CONTACTO:
					return typeof(System.String);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(System.String);
				case FieldNameConstants.TELEFONO:
					return typeof(System.String);
				case FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<System.DateTime>);
				case FieldNameConstants.TIPO_PLAN:
					return typeof(System.Int32);
				case FieldNameConstants.TIPO_PLAN_POS:
					return typeof(System.Int32);
				case FieldNameConstants.URL:
					return typeof(System.String);
				case FieldNameConstants.VALOR_PLAN:
					return typeof(System.Decimal);
				case FieldNameConstants.VALOR_PLAN_POS:
					return typeof(System.Decimal);
				default:
					return null;
			}
		}
		
		/// <summary>
		/// The interface version checks that the boxed value is exactly this enum type before
		/// unboxing it and delegating to the static GetFieldType.
		/// </summary>
		global::System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			if (field.GetType() != typeof(fuente_negocio.FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants'.");
			return GetFieldType((FieldNameConstants)field);
		}
		
		#endregion

		#region IBusinessObject Members
		
		/// <summary>
		/// Forwards null as the default, so a null column comes back as null through this overload.
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}
		
		/// <summary>
		/// Rejects an enum of any other type with a descriptive exception before the unboxing cast,
		/// then delegates to the typed GetValue with the same default.
		/// </summary>
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(fuente_negocio.FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return GetValue((FieldNameConstants)field, defaultValue);
		}
		
		/// <summary>
		/// Delegates through the two-argument SetValue, which passes fixLength false, so truncation
		/// is never requested on this path.
		/// </summary>
		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(fuente_negocio.FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			SetValue((FieldNameConstants)field, newValue);
		}

		/// <summary>
		/// Returns null for every instance. Code that needs the key value can read ID_AGENCIA
		/// instead.
		/// </summary>
		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Determines if this object is attached to a context
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			// True for Added, Unchanged, Modified and Deleted states. False only when Detached, as
			// for a new instance that has not been added to a context.
			get { return this.EntityState != EntityState.Detached; }
		}

		/// <summary>
		/// Gets the value of one of this object's properties.
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			// Passes null as the default, so null columns yield null.
			return GetValue(field, null);
		}

		/// <summary>
		/// Gets the value of one of this object's properties, or the default value when it is null.
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			// Fields are tested one after another and the first match returns. For a nullable
			// holding a value, boxing yields the underlying int or DateTime, not a Nullable.
			// ID_TIPO_FUENTE_NEGOCIO holding 7 returns boxed 7, and holding null with defaultValue
			// -1 returns -1.
			if (field == FieldNameConstants.APELLIDO_CONTACTO)
				return ((this.APELLIDO_CONTACTO == null) ? defaultValue : this.APELLIDO_CONTACTO);
			if (field == FieldNameConstants.CELULAR)
				return ((this.CELULAR == null) ? defaultValue : this.CELULAR);
			if (field == FieldNameConstants.CORREO)
				return ((this.CORREO == null) ? defaultValue : this.CORREO);
			// Non-nullable fields ignore defaultValue. A new instance returns boxed 0 for
			// ID_AGENCIA, TIPO_PLAN and TIPO_PLAN_POS, and 0m for the two decimals.
			if (field == FieldNameConstants.ID_AGENCIA)
				return this.ID_AGENCIA;
			// The cast to object boxes the nullable's value. Without it, the conditional's two
			// branches would not share a type.
			if (field == FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO)
				return ((this.ID_TIPO_FUENTE_NEGOCIO == null) ? defaultValue : (object)this.ID_TIPO_FUENTE_NEGOCIO);
			// NOMBRE is returned without the null check, so defaultValue is never
			// substituted for it even when the field holds null.
			if (field == FieldNameConstants.NOMBRE)
				return this.NOMBRE;
			if (field == FieldNameConstants.NOMBRE_CONTACTO)
				return ((this.NOMBRE_CONTACTO == null) ? defaultValue : this.NOMBRE_CONTACTO);
			if (field == FieldNameConstants.OBSERVACIONES)
				return ((this.OBSERVACIONES == null) ? defaultValue : this.OBSERVACIONES);
			if (field == FieldNameConstants.TELEFONO)
				return ((this.TELEFONO == null) ? defaultValue : this.TELEFONO);
			if (field == FieldNameConstants.TIMESPAN)
				return ((this.TIMESPAN == null) ? defaultValue : (object)this.TIMESPAN);
			if (field == FieldNameConstants.TIPO_PLAN)
				return this.TIPO_PLAN;
			if (field == FieldNameConstants.TIPO_PLAN_POS)
				return this.TIPO_PLAN_POS;
			if (field == FieldNameConstants.URL)
				return ((this.URL == null) ? defaultValue : this.URL);
			if (field == FieldNameConstants.VALOR_PLAN)
				return this.VALOR_PLAN;
			if (field == FieldNameConstants.VALOR_PLAN_POS)
				return this.VALOR_PLAN_POS;
			// Reached only for a value outside the enum's fifteen members, for example
			// (FieldNameConstants)99.
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// Assigns a value to a field on this object.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			// Uses fixLength false, so no truncation is requested.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// Assigns a value to a field on this object, optionally truncating strings to the field length.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			// newValue is cast to string before the helper runs. A non-string such as boxed int 5
			// throws InvalidCastException, while null casts cleanly. The helper's result is
			// assigned through the property, so the length check and notifications still apply.
			if (field == FieldNameConstants.APELLIDO_CONTACTO)
			{
				this.APELLIDO_CONTACTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.CELULAR)
			{
				this.CELULAR = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.CORREO)
			{
				this.CORREO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.ID_AGENCIA)
			{
				// The key cannot be set through SetValue. Callers must assign ID_AGENCIA directly.
				throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == FieldNameConstants.ID_TIPO_FUENTE_NEGOCIO)
			{
				// Conversion of the object to int? is left to
				// GlobalValues.SetValueHelperIntNullableInternal. The result then passes through
				// the property setter and its notifications.
				this.ID_TIPO_FUENTE_NEGOCIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.NOMBRE)
			{
				this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.NOMBRE_CONTACTO)
			{
				this.NOMBRE_CONTACTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.OBSERVACIONES)
			{
				this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.TELEFONO)
			{
				this.TELEFONO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.TIMESPAN)
			{
				// The converted value still goes through the TIMESPAN setter, so the MIN_DATETIME
				// and MAX_DATETIME range checks run afterwards.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.TIPO_PLAN)
			{
				// The helper gets the error text to use when newValue is null, because TIPO_PLAN
				// cannot hold null.
				this.TIPO_PLAN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'TIPO_PLAN' does not allow null values!");
			}
			else if (field == FieldNameConstants.TIPO_PLAN_POS)
			{
				// Same pattern as TIPO_PLAN, with TIPO_PLAN_POS's own null message.
				this.TIPO_PLAN_POS = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'TIPO_PLAN_POS' does not allow null values!");
			}
			else if (field == FieldNameConstants.URL)
			{
				this.URL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.VALOR_PLAN)
			{
				// Null throws. A string is parsed with decimal.Parse under the current culture, so
				// "12.5" gives 12.5m where the dot is the decimal separator. Another non-decimal
				// goes through ToString first, so boxed int 3 becomes "3" and then 3m. A boxed
				// decimal is assigned as is.
				if (newValue == null)
					throw new Exception("Field 'VALOR_PLAN' does not allow null values!");
				else if (newValue is string)
					this.VALOR_PLAN = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.VALOR_PLAN = decimal.Parse(newValue.ToString());
				else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.VALOR_PLAN = (decimal)newValue;
			}
			else if (field == FieldNameConstants.VALOR_PLAN_POS)
			{
				// Same conversion rules as VALOR_PLAN. A value that does not parse, such as "abc",
				// throws FormatException from decimal.Parse before anything is assigned.
				if (newValue == null)
					throw new Exception("Field 'VALOR_PLAN_POS' does not allow null values!");
				else if (newValue is string)
					this.VALOR_PLAN_POS = decimal.Parse((string)newValue);
				else if (!(newValue is decimal))
					this.VALOR_PLAN_POS = decimal.Parse(newValue.ToString());
				else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
					throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				else
					this.VALOR_PLAN_POS = (decimal)newValue;
			}
			else
				throw new Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion

		#region ISerialize
		
		/// <summary>
		/// estancia rows related through FK_Agencia22_estancia_fuente_negocio. XmlIgnore and
		/// SoapIgnore keep the collection out of XML and SOAP serialization.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Agencia22_estancia_fuente_negocio", "Agencia22estanciaList")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual EntityCollection<estancia> Agencia22estanciaList
		{
			get
			{
				// The RelationshipManager hands back the collection it tracks for this
				// relationship name and role, so repeated reads see the same tracked set.
				var tempValue = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia>("VALTANIA.Domain.EFDAL.Entity.FK_Agencia22_estancia_fuente_negocio", "Agencia22estanciaList");
				// Added entities have no stored row to query, and Detached ones have no context to
				// load through, so Load is skipped for both. Otherwise the first read issues a
				// query and later reads see IsLoaded and skip it. Touching the collection on each
				// of N parents therefore costs N queries.
				if (!tempValue.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
					tempValue.Load();
				return tempValue;
			}
		}

		/// <summary>
		/// A new EntityCollectionAdapter wraps the collection on every read, so two reads give two
		/// adapter objects over the same collection. Each read also triggers the lazy load above.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio.Agencia22estanciaList
		{
			get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<estancia, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iestancia>(this.Agencia22estanciaList); }
		}
		
		/// <summary>
		/// reserva_pos rows related through FK_Erva_pos_fk1_reserva_pos_fuente_negocio, loaded on
		/// first read under the same Added/Detached rule as the estancia collection.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Erva_pos_fk1_reserva_pos_fuente_negocio", "Erva_pos_fk1reserva_posList")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual EntityCollection<reserva_pos> Erva_pos_fk1reserva_posList
		{
			get
			{
				var tempValue = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Erva_pos_fk1_reserva_pos_fuente_negocio", "Erva_pos_fk1reserva_posList");
				if (!tempValue.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
					tempValue.Load();
				return tempValue;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio.Erva_pos_fk1reserva_posList
		{
			get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<reserva_pos, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos>(this.Erva_pos_fk1reserva_posList); }
		}
		
		/// <summary>
		/// venta rows related through FK_Ta_fk1_venta_fuente_negocio, with the same lazy-load rule.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_fk1_venta_fuente_negocio", "Ta_fk1ventaList")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual EntityCollection<venta> Ta_fk1ventaList
		{
			get
			{
				var tempValue = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<venta>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk1_venta_fuente_negocio", "Ta_fk1ventaList");
				if (!tempValue.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
					tempValue.Load();
				return tempValue;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio.Ta_fk1ventaList
		{
			get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<venta, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa>(this.Ta_fk1ventaList); }
		}
		
		/// <summary>
		/// cuenta rows related through FK_Nta_fk30_cuenta_fuente_negocio, with the same lazy-load
		/// rule.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nta_fk30_cuenta_fuente_negocio", "Nta_fk30cuentaList")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual EntityCollection<cuenta> Nta_fk30cuentaList
		{
			get
			{
				var tempValue = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk30_cuenta_fuente_negocio", "Nta_fk30cuentaList");
				if (!tempValue.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
					tempValue.Load();
				return tempValue;
			}
		}

		global::System.Collections.Generic.ICollection<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta> global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio.Nta_fk30cuentaList
		{
			get { return new global::VALTANIA.Domain.EFDAL.EntityCollectionAdapter<cuenta, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Icuenta>(this.Nta_fk30cuentaList); }
		}
		
		/// <summary>
		/// The single related tipo_fuente_negocio. It is read through the EntityReference with the
		/// same lazy-load rule and is null when no related row exists.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fktipo_fuente_negocio")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual tipo_fuente_negocio Nte_negocio_fktipo_fuente_negocio
		{
			get
			{
				// Reading the protected Reference property asks the RelationshipManager for the
				// reference each time. Only Load, and not the lookup, touches the database.
				var tempValue = this.Nte_negocio_fktipo_fuente_negocioReference;
				if (!tempValue.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
					tempValue.Load();
				return tempValue.Value;
			}
			// Assigning Value on the reference makes EF relate this entity to the given
			// tipo_fuente_negocio, or clear the relationship when value is null.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fktipo_fuente_negocio").Value = value;
			}
		}

		/// <summary>
		/// Exposes the EntityReference itself. It is hidden from designers by Browsable(false) and
		/// reached by the navigation property above.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<tipo_fuente_negocio> Nte_negocio_fktipo_fuente_negocioReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fktipo_fuente_negocio");
			}
			set
			{
				// A null reference is ignored, leaving the current one in place. A non-null one is
				// handed to InitializeRelatedReference for this relationship and role.
				if (value != null)
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tipo_fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Nte_negocio_fk_fuente_negocio_tipo_fuente_negocio", "Nte_negocio_fktipo_fuente_negocio", value);
			}
		}

		/// <summary>
		/// Interface version of the navigation property. Reading it follows the same lazy-load
		/// path.
		/// </summary>
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio.Nte_negocio_fktipo_fuente_negocio
		{
			get { return this.Nte_negocio_fktipo_fuente_negocio; }
			// The cast requires the concrete tipo_fuente_negocio. Another Itipo_fuente_negocio
			// implementation throws InvalidCastException, while null passes through and clears the
			// relation.
			set { this.Nte_negocio_fktipo_fuente_negocio = (tipo_fuente_negocio)value; }
		}
		
		#endregion

		#region Mapping and Aliasing Methods
		
		/// <summary>
		/// Accepts a column alias with or without square brackets and returns its lower-case bare
		/// name. For example, "[CORREO]" gives "correo". An unknown name throws.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Only bracket characters are removed. "[t0].[correo]" becomes "t0.correo", which
			// matches no case and throws. A null alias throws NullReferenceException here.
			alias = alias.Replace("[","").Replace("]","");
            // The match is case-insensitive because the alias is lower-cased first, so "CoRrEo"
            // and "correo" give the same result.
            switch (alias.ToLower())
            {
                case "apellido_contacto":
                    return "apellido_contacto";

                case "celular":
                    return "celular";

                case "correo":
                    return "correo";

                case "id_agencia":
                    return "id_agencia";

                case "id_tipo_fuente_negocio":
                    return "id_tipo_fuente_negocio";

                case "nombre":
                    return "nombre";

                case "nombre_contacto":
                    return "nombre_contacto";

                case "observaciones":
                    return "observaciones";

                case "telefono":
                    return "telefono";

                case "timespan":
                    return "timespan";

                case "tipo_plan":
                    return "tipo_plan";

                case "tipo_plan_pos":
                    return "tipo_plan_pos";

                case "url":
                    return "url";

                case "valor_plan":
                    return "valor_plan";

                case "valor_plan_pos":
                    return "valor_plan_pos";

                default:
                    throw new Exception("The select clause is not valid.");
            }
        }
		
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike the alias mapping above, this one does not strip brackets. "[correo]" throws,
			// so pass the bare column name. Every known column maps to the single table "fuente_negocio".
			switch(alias.ToLower())
			{
				case "apellido_contacto":
					return "fuente_negocio";
				case "celular":
					return "fuente_negocio";
				case "correo":
					return "fuente_negocio";
				case "id_agencia":
					return "fuente_negocio";
				case "id_tipo_fuente_negocio":
					return "fuente_negocio";
				case "nombre":
					return "fuente_negocio";
				case "nombre_contacto":
					return "fuente_negocio";
				case "observaciones":
					return "fuente_negocio";
				case "telefono":
					return "fuente_negocio";
				case "timespan":
					return "fuente_negocio";
				case "tipo_plan":
					return "fuente_negocio";
				case "tipo_plan_pos":
					return "fuente_negocio";
				case "url":
					return "fuente_negocio";
				case "valor_plan":
					return "fuente_negocio";
				case "valor_plan_pos":
					return "fuente_negocio";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Same lookup as GetTableFromFieldAliasSqlMapping: lower-cased, no bracket stripping, and
		/// every known column maps to "fuente_negocio". "[correo]" throws here too.
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch(field.ToLower())
			{
				case "apellido_contacto":
					return "fuente_negocio";
				case "celular":
					return "fuente_negocio";
				case "correo":
					return "fuente_negocio";
				case "id_agencia":
					return "fuente_negocio";
				case "id_tipo_fuente_negocio":
					return "fuente_negocio";
				case "nombre":
					return "fuente_negocio";
				case "nombre_contacto":
					return "fuente_negocio";
				case "observaciones":
					return "fuente_negocio";
				case "telefono":
					return "fuente_negocio";
				case "timespan":
					return "fuente_negocio";
				case "tipo_plan":
					return "fuente_negocio";
				case "tipo_plan_pos":
					return "fuente_negocio";
				case "url":
					return "fuente_negocio";
				case "valor_plan":
					return "fuente_negocio";
				case "valor_plan_pos":
					return "fuente_negocio";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each column reference of the form [parentAlias].[column] is rewritten to use the
			// alias that childTables gives for the fuente_negocio base table, matching
			// case-insensitively. Example: with parentAlias "t0", "[t0].[correo]" becomes
			// "[X].[correo]", where X is that alias. The closing \] in each pattern stops
			// [tipo_plan] from matching inside [tipo_plan_pos], so the order of these lines does
			// not matter. parentAlias is joined into the pattern unescaped, so any regex
			// metacharacters in it act as pattern syntax.
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[apellido_contacto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[apellido_contacto]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[celular\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[celular]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[correo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[correo]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_agencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[id_agencia]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_fuente_negocio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[id_tipo_fuente_negocio]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[nombre]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre_contacto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[nombre_contacto]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[observaciones]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[telefono\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[telefono]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[timespan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[tipo_plan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo_plan_pos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[tipo_plan_pos]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[url\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[url]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[valor_plan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor_plan_pos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "fuente_negocio") + "].[valor_plan_pos]", RegexOptions.IgnoreCase);
			// A string with no [parentAlias].[column] pair is returned unchanged.
			return sql;
		}
		
		#endregion

		#region Query

		/// <summary>
		/// Deletes rows from the collection by passing a filter function through the LINQ query.
		/// </summary>
		public static int DeleteData(Expression<Func<fuente_negocioQuery,bool>> where)
		{
			// Uses a fresh QueryOptimizer and DomainEntities' connection string, and returns the
			// number of rows deleted.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes rows from the collection by passing a filter function through the LINQ query.
		/// </summary>
		public static int DeleteData(Expression<Func<fuente_negocioQuery,bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Lets the caller pass an optimizer so that NoLocking is honoured and
			// TotalMilliseconds can be read back after the call.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes rows from the collection by passing a filter function through the LINQ query.
		/// </summary>
		public static int DeleteData(Expression<Func<fuente_negocioQuery,bool>> where, string connectionString)
		{
			// Deletes against the given connection string with default optimizer settings.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes rows from the collection by passing a filter function through the LINQ query.
		/// </summary>
		public static int DeleteData(Expression<Func<fuente_negocioQuery,bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced, so the later reads of NoLocking and the write of
			// TotalMilliseconds never meet null. The caller's variable still holds null and sees
			// no timing.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			// The using blocks dispose the command, the DataContext and the connection in reverse
			// order, even when execution throws.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dataContext = new global::System.Data.Linq.DataContext(cn))
				{
					// The table is needed only so BusinessEntityQuery can turn the where
					// expression into a LINQ to SQL SELECT command. No rows are read through it.
					var table = dataContext.GetTable<fuente_negocioQuery>();
					// Only the generated command object is reused. Its text is replaced below, but
					// the parameters produced for the filter stay on cmd, which the copied WHERE
					// text relies on.
					using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<fuente_negocioQuery>(dataContext, table, where))
					{
						// CommandTimeout is in seconds, so the whole select-into, delete and
						// rowcount batch gets 30 seconds.
						cmd.CommandTimeout = 30;
						// The parser takes the generated SELECT apart so that its FROM and WHERE
						// parts can be reused in a new statement.
						var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// LINQ to SQL aliases the root table as [t0], so the key is selected under
						// that alias. For a filter on TIPO_PLAN, #t ends up holding the ID_AGENCIA
						// of each matching row.
						var sql = "SELECT [t0].[ID_AGENCIA] INTO #t\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";
						// Stays empty unless optimizer.NoLocking is set, in which case the DELETE
						// target gets a WITH (NOLOCK) hint.
						string locking = string.Empty;
						if (optimizer.NoLocking)
							locking = "WITH (NOLOCK) ";
						// Second, the fuente_negocio rows are deleted by joining on #t by key. The DELETE
						// therefore never has to evaluate the generated filter itself: any joins
						// or aliases it contains were already resolved when #t was filled. When
						// optimizer.NoLocking is set, the table hint goes right after the target
						// table name.
						sql += "DELETE [fuente_negocio] FROM [dbo].[fuente_negocio] " + locking + "INNER JOIN #t ON [dbo].[fuente_negocio].[ID_AGENCIA] = #t.[ID_AGENCIA]\r\n";
						// @@rowcount read straight after the DELETE gives the number of deleted
						// rows. When nothing matched, #t is empty, the join deletes nothing and 0
						// comes back.
						sql += ";select @@rowcount";

						// Swapping the text keeps the parameters bound to cmd, so the WHERE part
						// of the new batch still finds its values.
						cmd.CommandText = sql;


						// The DataContext wraps cn, so this opens the same connection the using
						// block disposes.
						dataContext.Connection.Open();
						// Only ExecuteScalar is timed, using wall-clock DateTime.Now. Building the
						// SQL and opening the connection are not counted.
						var startTime = DateTime.Now;
						// @@rowcount is an int in SQL Server, so the scalar comes back as a boxed
						// int and this cast succeeds.
						var result = (int)cmd.ExecuteScalar();
						var endTime = DateTime.Now;
						// If ExecuteScalar throws, this line and Close are skipped.
						// TotalMilliseconds keeps its old value and the connection is closed by
						// disposal instead.
						optimizer.TotalMilliseconds = (long)endTime.Subtract(startTime).TotalMilliseconds;
						// Closing explicitly before returning releases the connection early. The
						// using blocks still dispose everything afterwards.
						dataContext.Connection.Close();
						return result;
					}
				}
			}
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Int32>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Int32 newValue)
		{
			// Every UpdateData overload forwards to BusinessObjectQuery with the table name
			// "fuente_negocio" and GetDatabaseFieldName, which maps the selected property to its column.
			// The CLR type returned by the select expression chooses the overload: TIPO_PLAN binds
			// to Int32 and VALOR_PLAN to Decimal.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Int32>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Int32>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Int32> newValue)
		{
			// Binds when the selector returns int?, as for x => x.ID_TIPO_FUENTE_NEGOCIO, so null
			// can be written to that column.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Int32>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Int32>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Int32 newValue, string connectionString)
		{
			// Same as the default overload, but BusinessObjectQuery gets an explicit connection
			// string instead of DomainEntities' one.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Int32>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Int32>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Int32> newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Int32>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Int32>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Int32 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// The caller supplies the connection and transaction. This method only passes them on,
			// so the update can be part of the caller's transaction.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Int32>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Int32>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Int32> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Int32>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
	
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Single>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Single newValue)
		{
			// The Single overloads, like the Double, Int16, Boolean and Guid groups below, repeat
			// the same three forwarding shapes. The compiler picks one from the selector's return
			// type.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Single>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Single>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Single> newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Single>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Single newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Single>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Single>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Single> newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Single>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Single newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Single>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Single>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Single> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Single>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
	
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Decimal>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Decimal newValue)
		{
			// Binds for VALOR_PLAN and VALOR_PLAN_POS, whose properties are decimal. Their
			// selectors need not be cast to another numeric type.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Decimal>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Decimal>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Decimal> newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Decimal>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Decimal>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Decimal>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Decimal>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Decimal>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Decimal>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Decimal>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
	
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Double>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Double newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Double>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Double>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Double> newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Double>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Double newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Double>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Double>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Double> newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Double>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Double>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Double>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Double>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
	
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Int16>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Int16 newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Int16>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Int16>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Int16> newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Int16>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Int16 newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Int16>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Int16>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Int16> newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Int16>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Int16 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Int16>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Int16>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Int16> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Int16>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
	
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.String>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.String newValue)
		{
			// There is no nullable variant, since string is a reference type. Selectors such as x
			// => x.CORREO or x => x.OBSERVACIONES all bind to these three overloads.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.String>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.String>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.String newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.String>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.String>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.String newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.String>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
	
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.DateTime>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.DateTime newValue)
		{
			// Binds only for a selector returning a plain DateTime. x => x.TIMESPAN returns
			// DateTime? and so binds to the overload below.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.DateTime>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.DateTime>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.DateTime> newValue)
		{
			// Handles TIMESPAN, the one nullable DateTime column.
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.DateTime>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.DateTime>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.DateTime>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.DateTime>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.DateTime>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.DateTime>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
	
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Boolean>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Boolean newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Boolean>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Boolean>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Boolean> newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Boolean>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Boolean newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Boolean>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Boolean>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Boolean> newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Boolean>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Boolean newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Boolean>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Boolean>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Boolean> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Boolean>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
	
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Guid>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Guid newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Guid>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Guid>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Guid> newValue)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Guid>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Guid>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Guid>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Guid>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Guid>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Updates the fields in the rows specified within the LINQ query filter.
		/// </summary>
		public static int UpdateData(Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery, global::System.Nullable<global::System.Guid>>> select, Expression<Func<global::VALTANIA.Domain.EFDAL.fuente_negocioQuery,bool>> where, global::System.Nullable<global::System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<fuente_negocio, fuente_negocioQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue, "fuente_negocio", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Used as the column-name callback passed to every UpdateData call. It turns an enum
		/// member into its name and looks that name up.
		/// </summary>
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			// Enum ToString yields the member name, so FieldNameConstants.CORREO becomes "CORREO"
			// and maps to "CORREO".
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Returns the database field name based on an entity field name passed.
		/// </summary>
		/// <param name="field">The name of the entity field. This is a string value.</param>
		/// <returns>The database field name for the corresponding value passed in.</returns>
		internal static string GetDatabaseFieldName(string field)
		{
			// The match is exact and case-sensitive, unlike the SQL mapping methods above.
			// "correo" does not match "CORREO".
			switch(field)
			{
				case "APELLIDO_CONTACTO":
					return "APELLIDO_CONTACTO";
				case "CELULAR":
					return "CELULAR";
				case "CORREO":
					return "CORREO";
				case "ID_AGENCIA":
					return "ID_AGENCIA";
				case "ID_TIPO_FUENTE_NEGOCIO":
					return "ID_TIPO_FUENTE_NEGOCIO";
				case "NOMBRE":
					return "NOMBRE";
				case "NOMBRE_CONTACTO":
					return "NOMBRE_CONTACTO";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "TELEFONO":
					return "TELEFONO";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TIPO_PLAN":
					return "TIPO_PLAN";
				case "TIPO_PLAN_POS":
					return "TIPO_PLAN_POS";
				case "URL":
					return "URL";
				case "VALOR_PLAN":
					return "VALOR_PLAN";
				case "VALOR_PLAN_POS":
					return "VALOR_PLAN_POS";
			}

			// Any name not listed, including wrongly cased names such as "correo", gives
			// string.Empty rather than an exception.
			return string.Empty;
		}

		#endregion

		#region IEntityWithContext

		/// <summary>
		/// Holds the context assigned through IEntityWithContext. It starts null and is not copied
		/// by Clone.
		/// </summary>
		private DomainEntities _internalContext = null;

		/// <summary>
		/// Explicit implementation, so the context is reachable only through an IEntityWithContext
		/// reference.
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}

		#endregion

		#region MetadataType

		/// <summary>
		/// Returns the associated metadata type
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.fuente_negocioMetadata GetMetadata()
		{
			// The class declares MetadataType pointing at fuente_negocioMetadata. inherit true
			// also searches base classes, and FirstOrDefault takes the first match found.
			var attribute = typeof(fuente_negocio).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			if (attribute == null) return null;
			// MetadataClassType is the type named in the attribute. The result is null only when
			// the attribute carries no type.
			var metaType = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribute).MetadataClassType;
			if (metaType == null) return null;
			// A new metadata instance is created on every call. If the type does not implement
			// IMetadata, or is not fuente_negocioMetadata, the as casts make the result null instead of
			// throwing.
			return (Activator.CreateInstance(metaType) as global::VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.fuente_negocioMetadata;
		}

		#endregion

		#region Clone
		
		#region IBusinessObject member
		
		/// <summary>
		/// Returns a new NON-DETACHED object with the same values as this instance
		/// </summary>
		public virtual object Clone()
		{
			// Delegates to the static Clone, so the copy comes from new and is not attached to any
			// context.
			return global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio.Clone(this);
		}
		
		/// <summary>
		/// Returns a new NON-DETACHED object with the same values as this instance
		/// and the primary key reset.
		/// </summary>
		public virtual object CloneAsNew()
		{
			// The copy comes from the static Clone, so every scalar value, the key included, is
			// copied first.
			var retval = global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio.Clone(this);
			// The key is reset by writing the field directly, so no notifications are raised. The
			// clone is a fresh detached object, so no context tracks it yet. A row with ID_AGENCIA
			// 42 yields a copy with 0.
			retval._iD_AGENCIA = 0;
			return retval;
		}
		
		/// <summary>
		/// This ensures all navigation properties are clear and set 
		/// to a new state. This is useful when using the entity and 
		/// adding it to a new collection.
		/// </summary>
		public static fuente_negocio Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio item)
		{
			// Only the 15 scalar properties are copied, through their setters, so the length and
			// date range checks run again on the copied values. Navigation collections and the
			// stored context are not copied. The result is created with new and starts with no
			// related rows.
			var retval = new global::VALTANIA.Domain.EFDAL.Entity.fuente_negocio();
			// Each copy goes through the property setter, in this order. A source value that fails
			// a setter check, such as an over-long string from another Ifuente_negocio
			// implementation, throws, and the partly filled copy is discarded.
			retval.APELLIDO_CONTACTO = item.APELLIDO_CONTACTO;
			retval.CELULAR = item.CELULAR;
			retval.CORREO = item.CORREO;
			// A new instance starts with key 0, so copying a source key of 0 returns early in the
			// setter and raises no notification.
			retval.ID_AGENCIA = item.ID_AGENCIA;
			retval.ID_TIPO_FUENTE_NEGOCIO = item.ID_TIPO_FUENTE_NEGOCIO;
			retval.NOMBRE = item.NOMBRE;
			retval.NOMBRE_CONTACTO = item.NOMBRE_CONTACTO;
			retval.OBSERVACIONES = item.OBSERVACIONES;
			retval.TELEFONO = item.TELEFONO;
			retval.TIMESPAN = item.TIMESPAN;
			retval.TIPO_PLAN = item.TIPO_PLAN;
			retval.TIPO_PLAN_POS = item.TIPO_PLAN_POS;
			retval.URL = item.URL;
			retval.VALOR_PLAN = item.VALOR_PLAN;
			// The decimals are copied as they are, so a source scale like 1.50m carries over,
			// since the fresh copy starts at 0m and the values differ.
			retval.VALOR_PLAN_POS = item.VALOR_PLAN_POS;
			return retval;
		}

		#endregion

		#endregion
		
		#region nHydrate.EFCore.DataAccess.INHEntityObject Implementation

		/// <summary>
		/// Determines if the entities have equal data values on all levels
		/// </summary>
		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
		    // An item that is not an Ifuente_negocio becomes null through the as cast, and Equals returns
		    // false for it.
		    return this.Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio);
		}
		
		#endregion
		
		#region IEquitable
		bool IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio other)
		{
			// Delegates to Equals(object), so the same fifteen-field comparison applies.
			return this.Equals(other);
		}

		#region IEquitable support
		public override bool Equals(object obj)
		{
			// Only another fuente_negocio instance can be equal. Any other Ifuente_negocio implementation, or
			// null, gives false, and the same applies to the IEquatable and IsEquivalent paths
			// that end here.
			var item = obj as fuente_negocio;
			// The reference comparison through object avoids any == overload. A failed cast to
			// fuente_negocio gives null and returns false.
			if (((object)item) == null) return false;
			// String != compares ordinally, so "Ana" and "ana" differ. Null equals only null.
			if (this.APELLIDO_CONTACTO != item.APELLIDO_CONTACTO) return false;
			if (this.CELULAR != item.CELULAR) return false;
			if (this.CORREO != item.CORREO) return false;
			// The key is compared like any other field. Two copies with different keys are unequal
			// even when every other value matches.
			if (this.ID_AGENCIA != item.ID_AGENCIA) return false;
			if (this.ID_TIPO_FUENTE_NEGOCIO != item.ID_TIPO_FUENTE_NEGOCIO) return false;
			if (this.NOMBRE != item.NOMBRE) return false;
			if (this.NOMBRE_CONTACTO != item.NOMBRE_CONTACTO) return false;
			if (this.OBSERVACIONES != item.OBSERVACIONES) return false;
			if (this.TELEFONO != item.TELEFONO) return false;
			// Lifted comparison: two nulls are equal, null and a date differ, and two dates
			// compare by ticks regardless of Kind.
			if (this.TIMESPAN != item.TIMESPAN) return false;
			if (this.TIPO_PLAN != item.TIPO_PLAN) return false;
			if (this.TIPO_PLAN_POS != item.TIPO_PLAN_POS) return false;
			if (this.URL != item.URL) return false;
			// Decimal comparison ignores scale, so 1.5m and 1.50m are equal here.
			if (this.VALOR_PLAN != item.VALOR_PLAN) return false;
			if (this.VALOR_PLAN_POS != item.VALOR_PLAN_POS) return false;
			return true;
		}
		
		public override int GetHashCode()
		{
			// Objects that are equal under Equals always share ID_AGENCIA, so they also share a
			// hash. Changing ID_AGENCIA while the object sits in a HashSet or a dictionary key
			// strands it under its old hash.
			return this.ID_AGENCIA.GetHashCode();
		}
		#endregion
		#endregion

		#region IDataErrorInfo

		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The object-level error text is taken from GetObjectDataErrorInfo as it is. The
				// NOMBRE rule below applies only to the per-column indexer.
				return this.GetObjectDataErrorInfo();
			}
		}
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name means no column-level error and returns an empty
				// string.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				// The base class's result is checked first. When it reports an error, that message
				// is returned and the NOMBRE rule below is skipped.
				string retval = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(retval))
				{
					// The column name is matched in lower case, so "NOMBRE" and
					// "nombre" both reach this rule. A value made only of whitespace, such
					// as "   ", counts as missing.
					switch (columnName.ToLower())
					{
						case "nombre":
							//NOMBRE: StringRequired
							if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim())) retval = "NOMBRE is required!";
							break;
					}
				}
				return retval;
			}
		}

		#endregion
		
	}
	#endregion
	
}
