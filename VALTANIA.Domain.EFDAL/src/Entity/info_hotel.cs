/*
 * Maps one row of the dbo.info_hotel table to an Entity Framework entity: eighteen protected
 * backing fields sit behind property setters that check length or date range and report each
 * change, and the nested FieldNameConstants enum lets callers read or write any column by name
 * through GetValue and SetValue, which route back through the same setters so the same limits
 * apply on every path. Static helpers translate field names and aliases into SQL column and table
 * names, rewrite LINQ-generated SQL, and run set-based deletes and updates straight against the
 * database without loading entities. The remaining members handle cloning, equality over every
 * column with a key-only hash, the lazily loaded pais navigation, and IDataErrorInfo forwarding.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region info_hotel

	/// <summary>
	/// There are no comments for info_hotel in the schema.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.info_hotelMetadata))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="info_hotel")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("info_hotel", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(info_hotel.FieldNameConstants))]
	public class info_hotel : global::nHydrate.EFCore.DataAccess.NHEntityObject, 
		global::nHydrate.EFCore.DataAccess.IBusinessObject, 
		global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, 
		global::nHydrate.EFCore.DataAccess.INHEntityObject, 
		global::VALTANIA.Domain.EFDAL.IEntityWithContext, 
		global::System.ComponentModel.IDataErrorInfo, 
		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel, 
	global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel>, global::System.ICloneable
	{
		#region FieldNameConstants

		/// <summary>
		/// This class is used when referencing a field name with LINQ-style expressions
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'CALLE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CALLE' property")]
			CALLE = 0,
			 
			/// <summary>
			/// Field mapping for the 'CIUDAD' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CIUDAD' property")]
			CIUDAD = 1,
			 
			/// <summary>
			/// Field mapping for the 'COD_POSTAL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'COD_POSTAL' property")]
			COD_POSTAL = 2,
			 
			/// <summary>
			/// Field mapping for the 'correo' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'correo' property")]
			correo = 3,
			 
			/// <summary>
			/// Field mapping for the 'direccion' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'direccion' property")]
			direccion = 4,
			 
			/// <summary>
			/// Field mapping for the 'eslogan' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'eslogan' property")]
			eslogan = 5,
			 
			/// <summary>
			/// Field mapping for the 'ESTADO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ESTADO' property")]
			ESTADO = 6,
			 
			/// <summary>
			/// Field mapping for the 'FAX' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FAX' property")]
			FAX = 7,
			 
			/// <summary>
			/// Field mapping for the 'id_info_hotel' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'id_info_hotel' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			id_info_hotel = 8,
			 
			/// <summary>
			/// Field mapping for the 'ID_PAIS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PAIS' property")]
			ID_PAIS = 9,
			 
			/// <summary>
			/// Field mapping for the 'LOGO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'LOGO' property")]
			LOGO = 10,
			 
			/// <summary>
			/// Field mapping for the 'nombre' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'nombre' property")]
			nombre = 11,
			 
			/// <summary>
			/// Field mapping for the 'REGISTRO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'REGISTRO' property")]
			REGISTRO = 12,
			 
			/// <summary>
			/// Field mapping for the 'REGISTRO_2' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'REGISTRO_2' property")]
			REGISTRO_2 = 13,
			 
			/// <summary>
			/// Field mapping for the 'REGISTRO_3' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'REGISTRO_3' property")]
			REGISTRO_3 = 14,
			 
			/// <summary>
			/// Field mapping for the 'telefono' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'telefono' property")]
			telefono = 15,
			 
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 16,
			 
			/// <summary>
			/// Field mapping for the 'URL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'URL' property")]
			URL = 17,
			 
		}
		#endregion

		#region FieldImageConstants

		/// <summary>
		/// This class is used when referencing an image field
		/// </summary>
		public enum FieldImageConstants
		{
			/// <summary>
			/// Field mapping for the image parameter 'LOGO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the image parameter 'LOGO' property")]
			LOGO = 0,
		}
		#endregion
	
		#region Primitive Properties
	
		
		/// <summary>
		/// There are no comments for CALLE in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CALLE")]
		public virtual string CALLE
		{
			// Plain scalar read of the backing field; unlike the O_hotel_fkpais navigation further
			// down, reading a column never triggers a database load.
			get
			{
				return _cALLE;
			}
			set
			{
				// Null skips the length test, so clearing CALLE is always accepted, matching
				// IsNullable=true on the mapping attribute. Otherwise the length is compared with
				// GetMaxLength, which gives 50 for CALLE: a 50-character value passes and a
				// 51-character one throws.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.CALLE))
				{
					// The throw happens before any state changes, so the field keeps its previous
					// value and no changing or changed report is made. The message embeds the
					// rejected text, the qualified name info_hotel.CALLE and the limit looked up a
					// second time.
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.CALLE", GetMaxLength(FieldNameConstants.CALLE)));
				}
				// Returning early on an equal value means reassigning the same text reports no
				// change. String == compares characters, so a distinct string instance with the
				// same content also counts as unchanged.
				if (value == this._cALLE) return;
	
				// The args object is built from the proposed value and the property name; the code
				// then reads e.Cancel to decide whether to continue and stores e.Value rather than
				// the raw value, so the field receives whatever the args object holds.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CALLE");
				if (e.Cancel) return;
	
				// ReportPropertyChanging has to come before the field write and
				// ReportPropertyChanged after it, so the old value is reported before it is
				// replaced and the new one once it is in place; every setter in this class keeps
				// that bracket, so a change should follow the same order.
				this.ReportPropertyChanging("CALLE");
				this._cALLE = e.Value;
				this.ReportPropertyChanged("CALLE");
			}
		}
		/// <summary>
		/// Protected, so a derived class can write it directly and skip both the length check and
		/// the change reports; CloneAsNew does exactly that for the key field.
		/// </summary>
		protected string _cALLE;
		
		/// <summary>
		/// There are no comments for CIUDAD in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("CIUDAD")]
		public virtual string CIUDAD
		{
			get
			{
				// Returns null for a new instance until the value is set or loaded; GetValue swaps
				// that null for its defaultValue argument.
				return _cIUDAD;
			}
			set
			{
				// GetMaxLength returns 50 for CIUDAD, so anything from 51 characters up is
				// rejected. The limit is looked up on every set rather than cached, so editing
				// GetMaxLength changes this setter immediately.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.CIUDAD))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.CIUDAD", GetMaxLength(FieldNameConstants.CIUDAD)));
				}
				// A repeated assignment of the same CIUDAD text stops here and leaves the entity
				// unreported.
				if (value == this._cIUDAD) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CIUDAD");
				if (e.Cancel) return;
	
				// The literal "CIUDAD" passed to both reports has to match the property name
				// exactly, or listeners keyed on the name will not see the change.
				this.ReportPropertyChanging("CIUDAD");
				this._cIUDAD = e.Value;
				this.ReportPropertyChanged("CIUDAD");
			}
		}
		/// <summary>
		/// Holds the CIUDAD value; Clone copies it through the property setter, so a copied value
		/// is checked against the 50-character limit again.
		/// </summary>
		protected string _cIUDAD;
		
		/// <summary>
		/// There are no comments for COD_POSTAL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("COD_POSTAL")]
		public virtual string COD_POSTAL
		{
			get
			{
				return _cOD_POSTAL;
			}
			set
			{
				// COD_POSTAL shares the shortest text limit, 20 characters, with telefono, so a
				// 21-character value throws here although most other text columns would accept it.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.COD_POSTAL))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.COD_POSTAL", GetMaxLength(FieldNameConstants.COD_POSTAL)));
				}
				// Equal values leave before the args object is even created, so the no-change path
				// does no allocation.
				if (value == this._cOD_POSTAL) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "COD_POSTAL");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("COD_POSTAL");
				// The assignment sits between the two reports, so anything observing the changing
				// report still reads the old COD_POSTAL.
				this._cOD_POSTAL = e.Value;
				this.ReportPropertyChanged("COD_POSTAL");
			}
		}
		/// <summary>
		/// Null until set or loaded; the field itself carries no limit, only the public setter
		/// enforces the 20 characters.
		/// </summary>
		protected string _cOD_POSTAL;
		
		/// <summary>
		/// There are no comments for correo in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("correo")]
		public virtual string correo
		{
			get
			{
				return _correo;
			}
			set
			{
				// The limit for correo is 100: a 100-character value passes and 101 throws. Only
				// length is checked; no format of the text is validated.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.correo))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.correo", GetMaxLength(FieldNameConstants.correo)));
				}
				// A null value compared with a null field is equal, so setting null twice returns
				// here the second time without a report.
				if (value == this._correo) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "correo");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("correo");
				// The stored value is e.Value from the args object, not value directly, so
				// whatever the args hold at this point is what lands in the field.
				this._correo = e.Value;
				this.ReportPropertyChanged("correo");
			}
		}
		/// <summary>
		/// Backing store for correo; SetValue, Clone and the public setter all reach it only
		/// through the property.
		/// </summary>
		protected string _correo;
		
		/// <summary>
		/// There are no comments for direccion in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("direccion")]
		public virtual string direccion
		{
			get
			{
				return _direccion;
			}
			set
			{
				// direccion also allows 100 characters. The exception text names the field as
				// info_hotel.direccion, so the failing column can be identified from the message
				// alone.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.direccion))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.direccion", GetMaxLength(FieldNameConstants.direccion)));
				}
				// Equality short-circuits before the reports, keeping an unchanged direccion out
				// of change notifications.
				if (value == this._direccion) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "direccion");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("direccion");
				// Written only after ReportPropertyChanging("direccion") so the old value is still
				// visible to that report.
				this._direccion = e.Value;
				this.ReportPropertyChanged("direccion");
			}
		}
		protected string _direccion;
		
		/// <summary>
		/// There are no comments for eslogan in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("eslogan")]
		public virtual string eslogan
		{
			get
			{
				return _eslogan;
			}
			set
			{
				// eslogan allows 100 characters. value.Length counts UTF-16 code units, so a
				// character outside the Basic Multilingual Plane uses two of those 100.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.eslogan))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.eslogan", GetMaxLength(FieldNameConstants.eslogan)));
				}
				// The same text assigned again returns here, so re-binding a form that did not
				// edit eslogan reports nothing.
				if (value == this._eslogan) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "eslogan");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("eslogan");
				this._eslogan = e.Value;
				this.ReportPropertyChanged("eslogan");
			}
		}
		/// <summary>
		/// Holds the eslogan text; default null, which Equals treats as equal to another null
		/// eslogan.
		/// </summary>
		protected string _eslogan;
		
		/// <summary>
		/// There are no comments for ESTADO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ESTADO")]
		public virtual string ESTADO
		{
			get
			{
				return _eSTADO;
			}
			set
			{
				// ESTADO is limited to 50 characters, the same limit as CALLE, CIUDAD, FAX and
				// nombre.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.ESTADO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.ESTADO", GetMaxLength(FieldNameConstants.ESTADO)));
				}
				// Returning before the args object means neither e.Cancel nor the reports are
				// reached for an unchanged ESTADO.
				if (value == this._eSTADO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ESTADO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ESTADO");
				this._eSTADO = e.Value;
				this.ReportPropertyChanged("ESTADO");
			}
		}
		/// <summary>
		/// Backing field for ESTADO; GetDatabaseFieldName maps the property to a column of the same
		/// spelling.
		/// </summary>
		protected string _eSTADO;
		
		/// <summary>
		/// There are no comments for FAX in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("FAX")]
		public virtual string FAX
		{
			get
			{
				return _fAX;
			}
			set
			{
				// FAX is text limited to 50 characters, so spaces, dashes and other punctuation
				// count toward the limit just like digits.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.FAX))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.FAX", GetMaxLength(FieldNameConstants.FAX)));
				}
				// An unchanged FAX returns early; string comparison is ordinal and case-sensitive,
				// so a change of letter case counts as a change.
				if (value == this._fAX) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "FAX");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("FAX");
				this._fAX = e.Value;
				this.ReportPropertyChanged("FAX");
			}
		}
		/// <summary>
		/// Holds FAX; read back unchanged by the getter and by GetValue.
		/// </summary>
		protected string _fAX;
		
		/// <summary>
		/// There are no comments for id_info_hotel in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DataAnnotations.KeyAttribute]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("id_info_hotel")]
		public virtual int id_info_hotel
		{
			get
			{
				return _id_info_hotel;
			}
			// The key setter has no length check and no args step: only the equality test and the
			// report pair run. It stays public so Clone's initializer can set it, while SetValue
			// refuses this field, so the by-name path never changes the key.
			set
			{
				// GetHashCode reads only this field, so changing the key while the entity sits in
				// a hash-based collection leaves it filed under its old hash code.
				if (value == this._id_info_hotel) return;
	
				this.ReportPropertyChanging("id_info_hotel");
				this._id_info_hotel = value;
				this.ReportPropertyChanged("id_info_hotel");
	
			}
		}
		/// <summary>
		/// An int key starts at 0 for a new instance; CloneAsNew writes this field directly to put
		/// a clone back to that same 0 without any report.
		/// </summary>
		protected int _id_info_hotel;
		
		/// <summary>
		/// There are no comments for ID_PAIS in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("ID_PAIS")]
		public virtual int? ID_PAIS
		{
			get
			{
				return _iD_PAIS;
			}
			// No length check for a nullable int; GetMaxLength reports 0 for ID_PAIS. The == on
			// int? is true when both are null or both hold the same number, so null assigned over
			// null returns early.
			set
			{
				if (value == this._iD_PAIS) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_PAIS");
				// Checked the same way as the string columns: the value goes into an args object
				// and e.Value is what gets stored.
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("ID_PAIS");
				this._iD_PAIS = e.Value;
				this.ReportPropertyChanged("ID_PAIS");
			}
		}
		/// <summary>
		/// Nullable backing field for ID_PAIS; this class does not keep it in step with the
		/// O_hotel_fkpais navigation itself.
		/// </summary>
		protected int? _iD_PAIS;
		
		/// <summary>
		/// There are no comments for LOGO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("LOGO")]
		public virtual byte[] LOGO
		{
			get
			{
				return _lOGO;
			}
			// LOGO has no size check in its setter; GetMaxLength reports int.MaxValue for it, and
			// SetValue only casts the value. The equality test compares array references, so
			// assigning a different array with identical bytes still goes through the report path.
			set
			{
				if (value == this._lOGO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<byte[]>(value, "LOGO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("LOGO");
				this._lOGO = e.Value;
				this.ReportPropertyChanged("LOGO");
			}
		}
		/// <summary>
		/// Null by default; GetValue returns its defaultValue while LOGO stays null.
		/// </summary>
		protected byte[] _lOGO;
		
		/// <summary>
		/// There are no comments for nombre in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("nombre")]
		public virtual string nombre
		{
			get
			{
				return _nombre;
			}
			set
			{
				// nombre allows 50 characters; an empty string has length 0 and always passes, so
				// only an upper bound is enforced.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.nombre))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.nombre", GetMaxLength(FieldNameConstants.nombre)));
				}
				// An unchanged nombre exits before notification, like every other column setter
				// here.
				if (value == this._nombre) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "nombre");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("nombre");
				this._nombre = e.Value;
				this.ReportPropertyChanged("nombre");
			}
		}
		/// <summary>
		/// Holds nombre; Equals compares it by string content.
		/// </summary>
		protected string _nombre;
		
		/// <summary>
		/// There are no comments for REGISTRO in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("REGISTRO")]
		public virtual string REGISTRO
		{
			get
			{
				return _rEGISTRO;
			}
			set
			{
				// REGISTRO, REGISTRO_2 and REGISTRO_3 each allow 100 characters and are validated
				// separately; one over-long value throws without touching the other two.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.REGISTRO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.REGISTRO", GetMaxLength(FieldNameConstants.REGISTRO)));
				}
				// Leaves an unchanged REGISTRO without any report.
				if (value == this._rEGISTRO) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "REGISTRO");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("REGISTRO");
				this._rEGISTRO = e.Value;
				this.ReportPropertyChanged("REGISTRO");
			}
		}
		/// <summary>
		/// Backing field for REGISTRO, listed in enum position 12 of FieldNameConstants.
		/// </summary>
		protected string _rEGISTRO;
		
		/// <summary>
		/// There are no comments for REGISTRO_2 in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("REGISTRO_2")]
		public virtual string REGISTRO_2
		{
			get
			{
				return _rEGISTRO_2;
			}
			set
			{
				// The same 100-character rule; the message names info_hotel.REGISTRO_2, so it can
				// be told apart from the other two registro columns.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.REGISTRO_2))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.REGISTRO_2", GetMaxLength(FieldNameConstants.REGISTRO_2)));
				}
				if (value == this._rEGISTRO_2) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "REGISTRO_2");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("REGISTRO_2");
				this._rEGISTRO_2 = e.Value;
				this.ReportPropertyChanged("REGISTRO_2");
			}
		}
		/// <summary>
		/// Holds REGISTRO_2; GetValue and SetValue reach it through the enum member of the same
		/// name.
		/// </summary>
		protected string _rEGISTRO_2;
		
		/// <summary>
		/// There are no comments for REGISTRO_3 in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("REGISTRO_3")]
		public virtual string REGISTRO_3
		{
			get
			{
				return _rEGISTRO_3;
			}
			set
			{
				// The third registro column, again capped at 100 characters by GetMaxLength.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.REGISTRO_3))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.REGISTRO_3", GetMaxLength(FieldNameConstants.REGISTRO_3)));
				}
				if (value == this._rEGISTRO_3) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "REGISTRO_3");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("REGISTRO_3");
				this._rEGISTRO_3 = e.Value;
				this.ReportPropertyChanged("REGISTRO_3");
			}
		}
		/// <summary>
		/// Holds REGISTRO_3; like the other two it defaults to null.
		/// </summary>
		protected string _rEGISTRO_3;
		
		/// <summary>
		/// There are no comments for telefono in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("telefono")]
		public virtual string telefono
		{
			get
			{
				return _telefono;
			}
			set
			{
				// telefono allows 20 characters, like COD_POSTAL. This setter never shortens a
				// value itself, so a longer value throws here whatever path it came from.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.telefono))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.telefono", GetMaxLength(FieldNameConstants.telefono)));
				}
				// Unchanged telefono values return early without a report.
				if (value == this._telefono) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "telefono");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("telefono");
				this._telefono = e.Value;
				this.ReportPropertyChanged("telefono");
			}
		}
		/// <summary>
		/// Backing field for telefono; stored exactly as set, with no normalisation.
		/// </summary>
		protected string _telefono;
		
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual global::System.DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			// Instead of a length, TIMESPAN is range-checked against GlobalValues.MIN_DATETIME and
			// MAX_DATETIME; null skips both checks and is always accepted.
			set
			{
				if (value != null &&
					value < GlobalValues.MIN_DATETIME)
				{
					// The rejected value is formatted as yyyy-MM-dd HH:mm:ss while the bound uses
					// the default ToString, so the two parts of the message may show different
					// date formats.
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				// The upper bound is tested separately after the lower one, so a value below the
				// minimum reports only the minimum.
				if (value != null &&
					value > GlobalValues.MAX_DATETIME)
				{
					throw new global::System.Exception("The DateTime value '" + "TIMESPAN" + "' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				// Nullable DateTime == is true when both are null or both hold the same value;
				// only a real change continues to the reports.
				if (value == this._tIMESPAN) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime?>(value, "TIMESPAN");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		/// <summary>
		/// Nullable DateTime backing field; GetFieldType reports Nullable&lt;DateTime&gt; for it.
		/// </summary>
		protected global::System.DateTime? _tIMESPAN;
		
		/// <summary>
		/// There are no comments for URL in the schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.ComponentModel.DisplayName("URL")]
		public virtual string URL
		{
			get
			{
				return _uRL;
			}
			set
			{
				// URL allows 100 characters; no scheme or syntax check is made, only length.
				if (value != null &&
					value.Length > GetMaxLength(FieldNameConstants.URL))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "info_hotel.URL", GetMaxLength(FieldNameConstants.URL)));
				}
				// An unchanged URL returns before the args object and the reports.
				if (value == this._uRL) return;
	
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "URL");
				if (e.Cancel) return;
	
				this.ReportPropertyChanging("URL");
				this._uRL = e.Value;
				this.ReportPropertyChanged("URL");
			}
		}
		/// <summary>
		/// Holds URL; the last of the eighteen backing fields, in the same alphabetical order the
		/// enum uses.
		/// </summary>
		protected string _uRL;

		/// <summary>
		/// GetMaximumLength
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Each enum member is tested in turn and the first match returns, so the order of
			// these lines has no effect. The setters call this method on every assignment, so a
			// limit changed here takes effect everywhere at once.
			if (field == FieldNameConstants.CALLE) return 50;
			if (field == FieldNameConstants.CIUDAD) return 50;
			if (field == FieldNameConstants.COD_POSTAL) return 20;
			if (field == FieldNameConstants.correo) return 100;
			if (field == FieldNameConstants.direccion) return 100;
			if (field == FieldNameConstants.eslogan) return 100;
			if (field == FieldNameConstants.ESTADO) return 50;
			if (field == FieldNameConstants.FAX) return 50;
			// The key, ID_PAIS and TIMESPAN return 0. Only the string setters and the string
			// branches of SetValue consult this method, so a 0 here never reaches a length check
			// in this class.
			if (field == FieldNameConstants.id_info_hotel) return 0;
			if (field == FieldNameConstants.ID_PAIS) return 0;
			// LOGO reports int.MaxValue, which no array length can exceed, although its setter
			// does not call this method.
			if (field == FieldNameConstants.LOGO) return int.MaxValue;
			if (field == FieldNameConstants.nombre) return 50;
			if (field == FieldNameConstants.REGISTRO) return 100;
			if (field == FieldNameConstants.REGISTRO_2) return 100;
			if (field == FieldNameConstants.REGISTRO_3) return 100;
			if (field == FieldNameConstants.telefono) return 20;
			if (field == FieldNameConstants.TIMESPAN) return 0;
			if (field == FieldNameConstants.URL) return 100;
			// A value outside the enum, such as one made by casting 99, falls through to 0 instead
			// of throwing.
			return 0;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetMaxLength
		/// </summary>
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			// Explicit interface form for callers holding a System.Enum; the argument is cast to
			// this class's FieldNameConstants and looked up in the table above, with no type check
			// of its own.
			return GetMaxLength((info_hotel.FieldNameConstants)field);
		}

		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Lets generic code find which enum names the fields of this entity.
			return typeof(info_hotel.FieldNameConstants);
		}

		/// <summary>
		/// GetFieldType
		/// </summary>
		public static global::System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(info_hotel.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants'.");
			}
			// Returns each column's CLR type: nullable value columns report Nullable<T>, text
			// columns string and LOGO byte[]. A value outside the enum returns null.
			if (field == FieldNameConstants.CALLE) return typeof(string);
			if (field == FieldNameConstants.CIUDAD) return typeof(string);
			if (field == FieldNameConstants.COD_POSTAL) return typeof(string);
			if (field == FieldNameConstants.correo) return typeof(string);
			if (field == FieldNameConstants.direccion) return typeof(string);
			if (field == FieldNameConstants.eslogan) return typeof(string);
			if (field == FieldNameConstants.ESTADO) return typeof(string);
			if (field == FieldNameConstants.FAX) return typeof(string);
			if (field == FieldNameConstants.id_info_hotel) return typeof(int);
			if (field == FieldNameConstants.ID_PAIS) return typeof(global::System.Nullable<int>);
			if (field == FieldNameConstants.LOGO) return typeof(byte[]);
			if (field == FieldNameConstants.nombre) return typeof(string);
			if (field == FieldNameConstants.REGISTRO) return typeof(string);
			if (field == FieldNameConstants.REGISTRO_2) return typeof(string);
			if (field == FieldNameConstants.REGISTRO_3) return typeof(string);
			if (field == FieldNameConstants.telefono) return typeof(string);
			if (field == FieldNameConstants.TIMESPAN) return typeof(global::System.Nullable<global::System.DateTime>);
			if (field == FieldNameConstants.URL) return typeof(string);
			return null;
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetFieldType
		/// </summary>
		global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			// This check rejects an enum belonging to another entity before the cast below; the
			// message names that enum's enclosing type through ReflectedType.
			if (field.GetType() != typeof(info_hotel.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.info_hotel.FieldNameConstants'.");
			}
			return GetFieldType((info_hotel.FieldNameConstants)field);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			// Forwards with a null default, so a null column comes back as null.
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// IReadOnlyBusinessObject.GetValue
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			// Checks the exact enum type before casting, so a caller passing another entity's
			// field enum gets a descriptive exception instead of a lookup on the wrong member.
			if (field.GetType() != typeof(info_hotel.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return this.GetValue((info_hotel.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// IBusinessObject.SetValue
		/// </summary>
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(info_hotel.FieldNameConstants))
			{
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			// Goes through the two-argument SetValue, so fixLength is false on this path.
			this.SetValue((info_hotel.FieldNameConstants)field, newValue);
		}

		#endregion
	

		#region Primary Key

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			// Returns whatever _primaryKey holds, which starts as null; callers must allow for
			// null.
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
				// Added, Unchanged, Modified and Deleted all count as parented; only Detached
				// gives false, so a newly constructed info_hotel reports false until it is
				// attached to a context.
				return !(this.EntityState == global::System.Data.EntityState.Detached);
			}
		}
	
		#endregion
		#region Clone and Copy 

		/// <summary>
		/// Clones the object and children using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'info_hotel'</returns>
		public virtual object Clone()
		{
			// Goes through the static Clone, so the copy is a new instance with the same key and
			// column values and is not tracked by any context.
			return info_hotel.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel)this);
		}

		/// <summary>
		/// Clones the object and children as a new object using explicit loading.
		/// </summary>
		/// <returns>Returns a new instance of 'info_hotel'</returns>
		public virtual object CloneAsNew()
		{
			var newItem = info_hotel.Clone((global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel)this);
			// Clone has already copied the key through its setter; writing the backing field
			// directly resets it to 0 without any change report.
			newItem._id_info_hotel = 0;

			return newItem;
		}

		/// <summary>
		/// Create a new object of info_hotel filled with the values of an equivalent object
		/// </summary>
		/// <param name="item">The the value to set for the new item.</param>
		public static info_hotel Clone(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel item)
		{
			// The object initializer assigns through each public setter, so every length and date
			// rule runs again and a source value that breaks them makes Clone throw. A null item
			// throws NullReferenceException at the first read. Only scalar columns are copied; the
			// O_hotel_fkpais navigation is not, only ID_PAIS.
			return new info_hotel() 
			{
				CALLE = item.CALLE,
				CIUDAD = item.CIUDAD,
				COD_POSTAL = item.COD_POSTAL,
				correo = item.correo,
				direccion = item.direccion,
				eslogan = item.eslogan,
				ESTADO = item.ESTADO,
				FAX = item.FAX,
				id_info_hotel = item.id_info_hotel,
				ID_PAIS = item.ID_PAIS,
				LOGO = item.LOGO,
				nombre = item.nombre,
				REGISTRO = item.REGISTRO,
				REGISTRO_2 = item.REGISTRO_2,
				REGISTRO_3 = item.REGISTRO_3,
				telefono = item.telefono,
				TIMESPAN = item.TIMESPAN,
				URL = item.URL,
			};
		}

		/// <summary>
		/// This is an explicit call for IsEquivalent. Normally the CompareExtension.IsEquivalent is used. 
		/// </summary>
		/// <remarks>
		/// This is useful for one-off comparisons. To use this method, you will need to cast this object to Iinfo_hotel
		/// </remarks>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// The as cast gives null for an item that is not an Iinfo_hotel, and Equals then
			// returns false; an object that implements Iinfo_hotel but is not an info_hotel is
			// also unequal, because Equals(object) requires the concrete class.
			return ((global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel>)this).Equals(item as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel);
		}

		#endregion
	
		#region Field Aggregation

		public object GetValue(info_hotel.FieldNameConstants field)
		{
			// With a null default, a null column comes back as null.
			return GetValue(field, null);
		}

		public object GetValue(info_hotel.FieldNameConstants field, object defaultValue)
		{
			// Each branch reads through the property getter; nullable columns return defaultValue
			// in place of null, so GetValue(FieldNameConstants.CALLE, "n/a") returns "n/a" while
			// CALLE is null.
			if (field == info_hotel.FieldNameConstants.CALLE)
			{
			    var val = this.CALLE;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.CIUDAD)
			{
			    var val = this.CIUDAD;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.COD_POSTAL)
			{
			    var val = this.COD_POSTAL;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.correo)
			{
			    var val = this.correo;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.direccion)
			{
			    var val = this.direccion;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.eslogan)
			{
			    var val = this.eslogan;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.ESTADO)
			{
			    var val = this.ESTADO;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.FAX)
			{
			    var val = this.FAX;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.id_info_hotel)
			{
				// The key is a non-nullable int, so it is returned boxed and never replaced by
				// defaultValue, even when it is 0.
				return this.id_info_hotel;
			}
			else if (field == info_hotel.FieldNameConstants.ID_PAIS)
			{
			    // The null test on int? decides between defaultValue and the value; a set value is
			    // returned as a boxed int, not as int?.
			    var val = this.ID_PAIS;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.LOGO)
			{
			    // The array reference itself is returned, not a copy.
			    var val = this.LOGO;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.nombre)
			{
			    var val = this.nombre;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.REGISTRO)
			{
			    var val = this.REGISTRO;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.REGISTRO_2)
			{
			    var val = this.REGISTRO_2;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.REGISTRO_3)
			{
			    var val = this.REGISTRO_3;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.telefono)
			{
			    var val = this.telefono;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.TIMESPAN)
			{
			    // Same pattern for the nullable DateTime: a set TIMESPAN comes back as a boxed
			    // DateTime.
			    var val = this.TIMESPAN;
			    if (val != null) return val;
				return defaultValue;
			}
			else if (field == info_hotel.FieldNameConstants.URL)
			{
			    var val = this.URL;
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
		public virtual void SetValue(info_hotel.FieldNameConstants field, object newValue) 
		{ 
			// Passing false means every text branch hands fixLength false to the string helper.
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// This call will set the value for the string-based property of the object and optionally perform type and length validations.
		/// If the 'fixLength' is set to TRUE then the system will truncate string values instead of throwing an exception.
		/// </summary>
		/// <param name="field">Identifies which field or property is to be set. The property must exist on the object.</param>
		/// <param name="newValue">Identifies the new value for the specified field or property.</param>
		/// <param name="fixLength">When TRUE the field will be truncated to the maximum allowed if it is too long.</param>
		public virtual void SetValue(info_hotel.FieldNameConstants field, object newValue, bool fixLength) 
		{ 
			if (field == info_hotel.FieldNameConstants.CALLE)
			{
				// Each text branch passes the value through GlobalValues.SetValueHelperInternal
				// with the column's GetMaxLength and then assigns through the property, so the
				// setter's own length check still applies to whatever the helper returns. The
				// (string) cast throws InvalidCastException for a non-string object such as a
				// boxed int; null casts without error.
				this.CALLE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == info_hotel.FieldNameConstants.CIUDAD)
			{
				this.CIUDAD = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == info_hotel.FieldNameConstants.COD_POSTAL)
			{
				this.COD_POSTAL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == info_hotel.FieldNameConstants.correo)
			{
				this.correo = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == info_hotel.FieldNameConstants.direccion)
			{
				this.direccion = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == info_hotel.FieldNameConstants.eslogan)
			{
				this.eslogan = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == info_hotel.FieldNameConstants.ESTADO)
			{
				this.ESTADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == info_hotel.FieldNameConstants.FAX)
			{
				this.FAX = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == info_hotel.FieldNameConstants.id_info_hotel)
			{
				// The key cannot be changed by name; this branch throws even when newValue equals
				// the current key.
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == info_hotel.FieldNameConstants.ID_PAIS)
			{
				// Converting the raw object to int? is left to SetValueHelperIntNullableInternal;
				// fixLength plays no part for this column.
				this.ID_PAIS = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == info_hotel.FieldNameConstants.LOGO)
			{
				// Null clears the image; anything else must already be a byte[], or the cast
				// throws InvalidCastException.
				if (newValue == null)
					this.LOGO = null;
				else
					this.LOGO = (byte[])newValue;
			}
			else if (field == info_hotel.FieldNameConstants.nombre)
			{
				this.nombre = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == info_hotel.FieldNameConstants.REGISTRO)
			{
				this.REGISTRO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == info_hotel.FieldNameConstants.REGISTRO_2)
			{
				this.REGISTRO_2 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == info_hotel.FieldNameConstants.REGISTRO_3)
			{
				this.REGISTRO_3 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == info_hotel.FieldNameConstants.telefono)
			{
				this.telefono = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == info_hotel.FieldNameConstants.TIMESPAN)
			{
				// TIMESPAN goes through the DateTime helper and then the property setter, so the
				// MIN_DATETIME and MAX_DATETIME range check still runs.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == info_hotel.FieldNameConstants.URL)
			{
				// URL is the last column in the chain; any other enum value falls to the else and
				// throws.
				this.URL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else
			    throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion
	
		#region UDT Enabled

		/// <summary>
		/// Normalises a column reference taken from generated SQL: brackets are removed, the text
		/// is lower-cased and matched against this table's columns. For example "[CALLE]" and
		/// "calle" both return "calle", while an unknown name throws.
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Replace removes every [ and ] character, so both bracketed and bare names reach the
			// switch in the same form.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "calle":
					return "calle";
				case "ciudad":
					return "ciudad";
				case "cod_postal":
					return "cod_postal";
				case "correo":
					return "correo";
				case "direccion":
					return "direccion";
				case "eslogan":
					return "eslogan";
				case "estado":
					return "estado";
				case "fax":
					return "fax";
				case "id_info_hotel":
					return "id_info_hotel";
				case "id_pais":
					return "id_pais";
				case "logo":
					return "logo";
				case "nombre":
					return "nombre";
				case "registro":
					return "registro";
				case "registro_2":
					return "registro_2";
				case "registro_3":
					return "registro_3";
				case "telefono":
					return "telefono";
				case "timespan":
					return "timespan";
				case "url":
					return "url";
				default:
					// Any alias outside the eighteen columns is treated as an invalid select
					// clause.
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Every known column lives in info_hotel, so each case returns the same table name and
			// the switch only serves to reject unknown aliases. Unlike the method above, brackets
			// are not stripped here, so "[calle]" throws.
			switch (alias.ToLower())
			{
				case "calle":
					return "info_hotel";
				case "ciudad":
					return "info_hotel";
				case "cod_postal":
					return "info_hotel";
				case "correo":
					return "info_hotel";
				case "direccion":
					return "info_hotel";
				case "eslogan":
					return "info_hotel";
				case "estado":
					return "info_hotel";
				case "fax":
					return "info_hotel";
				case "id_info_hotel":
					return "info_hotel";
				case "id_pais":
					return "info_hotel";
				case "logo":
					return "info_hotel";
				case "nombre":
					return "info_hotel";
				case "registro":
					return "info_hotel";
				case "registro_2":
					return "info_hotel";
				case "registro_3":
					return "info_hotel";
				case "telefono":
					return "info_hotel";
				case "timespan":
					return "info_hotel";
				case "url":
					return "info_hotel";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// The same mapping keyed by field name instead of alias; both switches list the same
			// cases because this entity's field names and aliases are equal once lower-cased.
			switch (field.ToLower())
			{
				case "calle":
					return "info_hotel";
				case "ciudad":
					return "info_hotel";
				case "cod_postal":
					return "info_hotel";
				case "correo":
					return "info_hotel";
				case "direccion":
					return "info_hotel";
				case "eslogan":
					return "info_hotel";
				case "estado":
					return "info_hotel";
				case "fax":
					return "info_hotel";
				case "id_info_hotel":
					return "info_hotel";
				case "id_pais":
					return "info_hotel";
				case "logo":
					return "info_hotel";
				case "nombre":
					return "info_hotel";
				case "registro":
					return "info_hotel";
				case "registro_2":
					return "info_hotel";
				case "registro_3":
					return "info_hotel";
				case "telefono":
					return "info_hotel";
				case "timespan":
					return "info_hotel";
				case "url":
					return "info_hotel";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Rewrites each column reference qualified with parentAlias so it points at the alias
			// childTables reports as the base for info_hotel, one case-insensitive regex pass per
			// column. If parentAlias is t0 and GetBaseAliasTable returns t2, "[T0].[Calle]"
			// becomes "[t2].[calle]"; the replacement always uses the lower-case column name.
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[calle\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[calle]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[ciudad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[ciudad]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cod_postal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[cod_postal]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[correo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[correo]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[direccion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[direccion]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[eslogan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[eslogan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[estado]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fax\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[fax]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_info_hotel\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[id_info_hotel]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pais\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[id_pais]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[logo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[logo]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[nombre]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[registro\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[registro]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[registro_2\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[registro_2]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[registro_3\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[registro_3]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[telefono\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[telefono]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[timespan]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = global::System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[url\]", "[" + childTables.GetBaseAliasTable(parentAlias, "info_hotel") + "].[url]", global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// References to other aliases or other columns pass through unchanged.
			return sql;
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where)
		{
			// Convenience overload using a new QueryOptimizer and the connection string from
			// DomainEntities.GetConnectionString; every DeleteData overload ends in the
			// four-argument version.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Keeps the caller's optimizer, so its NoLocking setting and the timing result apply
			// to this call.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, string connectionString)
		{
			// Uses a caller-supplied connection string with a default optimizer.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// Deletes all matching rows in one round trip without loading entities: the where
			// expression is translated by a LINQ to SQL DataContext, the key of every matching row
			// goes into a temporary table, and that table is joined for the DELETE. A null
			// optimizer is replaced here so the timing write at the end always has a target.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string goes through Util.StripEFCS2Normal before DBHelper creates the
			// connection; the connection and the DataContext are both disposed when the using
			// blocks exit, even on an exception.
			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dc = new global::System.Data.Linq.DataContext(cn))
			{
				// The table is only a query source here; GetCommand turns the where expression
				// into a command whose text is parsed below and then replaced.
				var table = dc.GetTable<global::VALTANIA.Domain.EFDAL.info_hotelQuery>();
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dc, table, where))
				{
					// The timeout is in seconds and covers the whole batch: filling #t, the delete
					// and the row count.
					cmd.CommandTimeout = 30;
					// The parser splits LINQ's generated SELECT so its FROM and WHERE parts can be
					// reused in the delete batch.
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The SELECT INTO assumes [t0] as the alias of info_hotel in the parsed FROM
					// clause and creates #t holding only the keys of the rows to delete.
					var sql = "SELECT [t0].[id_info_hotel] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					var lockString = string.Empty;
					// The lock hint text is chosen from optimizer.NoLocking and spliced into the
					// DELETE statement.
					lockString = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// Joining on id_info_hotel removes exactly the rows whose keys were captured
					// in #t. Entities already loaded in memory are not touched and keep their
					// previous state.
					sql += "DELETE [info_hotel] FROM [dbo].[info_hotel] " + lockString + "INNER JOIN #t ON [dbo].[info_hotel].[id_info_hotel] = #t.[id_info_hotel]\r\n";
					// @@rowcount right after the DELETE gives the number of rows it removed, and
					// ExecuteScalar reads that single value: if three rows match, #t receives
					// three keys, three rows are deleted and the method returns 3.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					// The connection is opened explicitly here and closed right after execution;
					// only ExecuteScalar falls inside the timed window.
					dc.Connection.Open();
					var start = System.DateTime.Now;
					var val = cmd.ExecuteScalar();
					var end = System.DateTime.Now;
					// Wall-clock time of the batch, in whole milliseconds, is written back to the
					// optimizer so the caller can read it after the call.
					optimizer.TotalMilliseconds = (long)(end.Subtract(start)).TotalMilliseconds;
					dc.Connection.Close();
					// The cast unboxes the scalar; @@rowcount is an int in T-SQL, so the types
					// match.
					return (int)val;
				}
			}
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, int newValue)
		{
			// Set-based update of one column on every row matching where: select names the
			// property, for example x => x.ID_PAIS, newValue is the value written, and
			// GetDatabaseFieldName maps the property name to its column. The work happens in
			// BusinessObjectQuery.UpdateData; this class supplies the table name and false as the
			// flag.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, int>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, int? newValue)
		{
			// The int? shape allows a nullable column such as ID_PAIS to be set, including to
			// null.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, int?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, int newValue, string connectionString)
		{
			// Same int update against an explicit connection string instead of the default from
			// DomainEntities.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, int>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, int?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// Hands the caller's connection and transaction to BusinessObjectQuery.UpdateData
			// instead of a connection string.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, int>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, int?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, int?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, float newValue)
		{
			// The float overloads take the same three shapes as the int ones: default connection,
			// connection string, and connection with transaction. info_hotel itself has no float
			// property.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, float>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, float?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, float>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, float?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, float>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, float?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, float?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, decimal newValue)
		{
			// decimal overloads in the same three shapes, each with a nullable twin.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, decimal>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, decimal?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, decimal>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, decimal?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, decimal>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, decimal?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, decimal?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, double newValue)
		{
			// double overloads, mirroring the float set.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, double>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, double?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, double>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, double?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, double>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, double?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, double?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, short newValue)
		{
			// short overloads, again with nullable variants.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, short>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, short?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, short>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, short?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, short>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, short?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, short?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, string newValue)
		{
			// string has only three overloads because it needs no nullable twin; this is the path
			// for text columns such as CALLE or URL. GetMaxLength is not called in this method, so
			// the setters' length checks are not applied here.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, string>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, string>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, string>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, System.DateTime newValue)
		{
			// DateTime overloads; the DateTime? form matches TIMESPAN, and the MIN_DATETIME and
			// MAX_DATETIME checks of its setter are not called in this method.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, System.DateTime>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, System.DateTime?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, System.DateTime>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, System.DateTime?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, System.DateTime>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, System.DateTime?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, System.DateTime?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, bool newValue)
		{
			// bool overloads, in the same connection shapes as the others.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, bool>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, bool?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, bool>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, bool?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, bool>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, bool?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, System.Guid newValue)
		{
			// Guid overloads, the last type covered by UpdateData.
			return BusinessObjectQuery<info_hotel, info_hotelQuery, System.Guid>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, System.Guid?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, System.Guid>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, System.Guid?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, System.Guid>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, System.Guid?>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::VALTANIA.Domain.EFDAL.info_hotelQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<info_hotel, info_hotelQuery, System.Guid?>.UpdateData(select, where, newValue, "info_hotel", GetDatabaseFieldName, false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(info_hotel.FieldNameConstants field)
		{
			// Uses the enum member's name as the key, so the string overload receives the exact
			// property casing.
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// A case-sensitive switch: "CALLE" maps but "calle" returns string.Empty, unlike the
			// SQL mapping helpers above, which lower-case their input and throw on unknown names.
			switch (field)
			{
				case "CALLE":
					return "CALLE";
				case "CIUDAD":
					return "CIUDAD";
				case "COD_POSTAL":
					return "COD_POSTAL";
				case "correo":
					return "correo";
				case "direccion":
					return "direccion";
				case "eslogan":
					return "eslogan";
				case "ESTADO":
					return "ESTADO";
				case "FAX":
					return "FAX";
				case "id_info_hotel":
					return "id_info_hotel";
				case "ID_PAIS":
					return "ID_PAIS";
				case "LOGO":
					return "LOGO";
				case "nombre":
					return "nombre";
				case "REGISTRO":
					return "REGISTRO";
				case "REGISTRO_2":
					return "REGISTRO_2";
				case "REGISTRO_3":
					return "REGISTRO_3";
				case "telefono":
					return "telefono";
				case "TIMESPAN":
					return "TIMESPAN";
				case "URL":
					return "URL";
				default:
					// Unknown names give an empty string rather than an exception, so callers must
					// check for it.
					return string.Empty;
			}
		}

		#endregion //UDT Enabled

		#region DataContext
		/// <summary>
		/// Set and read only through IEntityWithContext.Context; the entity stores the reference
		/// but never creates or disposes the context.
		/// </summary>
		private global::VALTANIA.Domain.EFDAL.DomainEntities _internalContext;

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
		/// Returns the metadata class of this entity
		/// </summary>
		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.info_hotelMetadata GetMetadata()
		{
			// Reads the MetadataTypeAttribute on the class itself, which names info_hotelMetadata;
			// inherit is true, so a derived class without its own attribute falls back to this
			// one.
			var attribs = global::System.Linq.Enumerable.FirstOrDefault(typeof(info_hotel).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			// No attribute, or an attribute with no metadata type, gives null instead of an
			// exception.
			if (attribs == null) return null;

			var metadata = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribs).MetadataClassType;
			if (metadata == null) return null;

			// A new metadata instance is created on every call; the as casts give null if the type
			// does not implement IMetadata or is not info_hotelMetadata.
			return (global::System.Activator.CreateInstance(metadata) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.info_hotelMetadata;
		}

		#endregion
		
		#region Object-based Relationship Properties
		

		/// <summary>
		/// There are no comments for O_hotel_fkpais in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_hotel_fk_info_hotel_pais", "O_hotel_fkpais")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public virtual global::VALTANIA.Domain.EFDAL.Entity.pais O_hotel_fkpais
		{
			get
			{
				var reference = this.O_hotel_fkpaisReference;
				// Loads lazily only when the reference is not loaded and the entity is tracked as
				// Unchanged, Modified or Deleted; an Added entity has no stored row to load from
				// and a Detached one has no context, so both get whatever Value currently holds.
				if (!reference.IsLoaded &&
				    this.EntityState != global::System.Data.EntityState.Added &&
					this.EntityState != global::System.Data.EntityState.Detached)
				{
					// Load queries the database on first access, so reading this property for many
					// entities in a loop costs one query per entity.
					reference.Load();
				}
				return reference.Value;
			}
			// The setter goes through the RelationshipManager with the same relationship and role
			// names as the getter; it does not write _iD_PAIS itself.
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.pais>("VALTANIA.Domain.EFDAL.Entity.FK_O_hotel_fk_info_hotel_pais", "O_hotel_fkpais").Value = value;
			}
		}

		/// <summary>
		/// Exposes the raw EntityReference for the relationship, hidden from property grids by
		/// Browsable(false).
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::VALTANIA.Domain.EFDAL.Entity.pais> O_hotel_fkpaisReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.pais>("VALTANIA.Domain.EFDAL.Entity.FK_O_hotel_fk_info_hotel_pais", "O_hotel_fkpais");
			}
			set
			{
				// Only a non-null reference is initialised; assigning null is ignored.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VALTANIA.Domain.EFDAL.Entity.pais>("VALTANIA.Domain.EFDAL.Entity.FK_O_hotel_fk_info_hotel_pais", "O_hotel_fkpais", value);
				}
			}
		}

		global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipais global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel.O_hotel_fkpais
		{
			get { return this.O_hotel_fkpais; }
			// The interface setter casts to the concrete pais, so an Ipais implemented by another
			// class throws InvalidCastException; null passes through unchanged.
			set { this.O_hotel_fkpais = (global::VALTANIA.Domain.EFDAL.Entity.pais)value; }
		}

		#endregion

		#region Compare and Equality & Operators

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="other">Identifies the object to compare to this instance</param>
		bool global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel>.Equals(global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel other)
		{
			// Boxes to object and reuses the full column comparison below.
			return this.Equals((object)other);
		}

		/// <summary>
		/// Determines if the object is equal to this instance
		/// </summary>
		/// <param name="obj">Identifies the object to compare to this instance</param>
		public override bool Equals(object obj)
		{
			// The as cast makes null and every non-info_hotel object unequal, including other
			// Iinfo_hotel implementations.
			var compareTo = obj as global::VALTANIA.Domain.EFDAL.Entity.info_hotel;
			if (compareTo == null) return false;

			// Every column is compared, the key included, and the first difference returns false;
			// strings compare by content, and int? and DateTime? treat two nulls as equal.
			if (this.CALLE != compareTo.CALLE) return false;
			if (this.CIUDAD != compareTo.CIUDAD) return false;
			if (this.COD_POSTAL != compareTo.COD_POSTAL) return false;
			if (this.correo != compareTo.correo) return false;
			if (this.direccion != compareTo.direccion) return false;
			if (this.eslogan != compareTo.eslogan) return false;
			if (this.ESTADO != compareTo.ESTADO) return false;
			if (this.FAX != compareTo.FAX) return false;
			if (this.id_info_hotel != compareTo.id_info_hotel) return false;
			if (this.ID_PAIS != compareTo.ID_PAIS) return false;
			if (this.LOGO != compareTo.LOGO) return false;
			if (this.nombre != compareTo.nombre) return false;
			if (this.REGISTRO != compareTo.REGISTRO) return false;
			if (this.REGISTRO_2 != compareTo.REGISTRO_2) return false;
			if (this.REGISTRO_3 != compareTo.REGISTRO_3) return false;
			if (this.telefono != compareTo.telefono) return false;
			if (this.TIMESPAN != compareTo.TIMESPAN) return false;
			if (this.URL != compareTo.URL) return false;
			return true;
		}

		/// <summary>
		/// Get the hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// The hash uses only the key; since Equals requires equal keys, equal objects always
			// share a hash, while entities with the same key but different columns merely collide.
			return this.id_info_hotel.GetHashCode();
		}
		#endregion
		#region IDataErrorInfo
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The object-level error text comes from the base class GetObjectDataErrorInfo.
				return this.GetObjectDataErrorInfo();
			}
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name yields an empty string without consulting the base
				// class.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;

				// Otherwise the base class's per-property error for columnName is returned as it
				// is.
				var error = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(error)) return error;

				return error;
			}
		}
		#endregion
	}
	#endregion
}

#pragma warning restore 1591
