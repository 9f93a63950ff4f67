using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Objects.DataClasses;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using nHydrate.EFCore.Attributes;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region POCO Object
	/// <summary>
	/// Entity for one cliente row in table dbo.cliente. Setters enforce column lengths and date
	/// bounds and raise change notifications for Entity Framework tracking. Related rows load
	/// lazily, and static methods run set-based deletes and updates directly in SQL.
	/// </summary>
	[Serializable()]
	//*********************************************************************
	// cliente
	//*********************************************************************
	[nHydrate.EFCore.Attributes.EntityMetadata("cliente", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[EdmEntityType(NamespaceName = "VALTANIA.Domain.EFDAL.Entity", Name = "cliente")]
	[nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(cliente.FieldNameConstants))]
	[System.ComponentModel.DataAnnotations.MetadataType(typeof(clienteMetadata))]
	[DataContract(IsReference = true)]
	public class cliente : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Icliente, ICloneable, IEquatable<Icliente>
	{
		#region Constructors

		public cliente() : base()
		{ }

		#endregion
		#region Record Set Info

		/// <summary>
		/// Lists the binary image fields of this entity. IMAGEN is the only one, at value 0, which
		/// differs from its value in FieldNameConstants.
		/// </summary>
		public enum FieldImageConstants
		{
			/// <summary>
			/// Field mapping for the image parameter 'IMAGEN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the image parameter 'IMAGEN' property")]
			IMAGEN = 0,
		}

		#endregion
		#region Fields

		/// <summary>
		/// Not assigned anywhere in this class. The interface PrimaryKey returns null instead.
		/// </summary>
		protected IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;

		#region APELLIDOS

		protected string _aPELLIDOS;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("APELLIDOS")]
		public virtual string APELLIDOS
		{
			get
			{
				return _aPELLIDOS;
			}
			set
			{
				// The length is checked before the equality test, so an over-long value throws
				// even if it matches the current one. Null skips the check. For example, a
				// 51-character APELLIDOS throws, since the limit is 50.
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.APELLIDOS))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.APELLIDOS", GetMaxLength(cliente.FieldNameConstants.APELLIDOS)));
				}

				// Assigning the current value returns early, so no change notifications are raised
				// and the entity is not marked modified.
				if ((value == _aPELLIDOS))
				{
					return;
				}

				// The stored value is read back from eventArgs.Value rather than from value. The
				// cancel check is also made before any change notification is raised.
				var eventArgs = new ChangingEventArgs<string>(value, "APELLIDOS");
				if (eventArgs.Cancel == true){ return; }

				// Changing is reported before the field is written and Changed after it. Entity
				// Framework change tracking depends on this pairing around the assignment.
				ReportPropertyChanging("APELLIDOS");
				_aPELLIDOS = eventArgs.Value;
				ReportPropertyChanged("APELLIDOS");

			}
		} // APELLIDOS

		#endregion

		#region CALLE

		protected string _cALLE;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("CALLE")]
		public virtual string CALLE
		{
			get
			{
				return _cALLE;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.CALLE))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.CALLE", GetMaxLength(cliente.FieldNameConstants.CALLE)));
				}

				if ((value == _cALLE))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<string>(value, "CALLE");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("CALLE");
				_cALLE = eventArgs.Value;
				ReportPropertyChanged("CALLE");

			}
		} // CALLE

		#endregion

		#region CIUDAD

		protected string _cIUDAD;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("CIUDAD")]
		public virtual string CIUDAD
		{
			get
			{
				return _cIUDAD;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.CIUDAD))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.CIUDAD", GetMaxLength(cliente.FieldNameConstants.CIUDAD)));
				}

				if ((value == _cIUDAD))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<string>(value, "CIUDAD");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("CIUDAD");
				_cIUDAD = eventArgs.Value;
				ReportPropertyChanged("CIUDAD");

			}
		} // CIUDAD

		#endregion

		#region COD_POSTAL

		protected string _cOD_POSTAL;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("COD_POSTAL")]
		public virtual string COD_POSTAL
		{
			get
			{
				return _cOD_POSTAL;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.COD_POSTAL))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.COD_POSTAL", GetMaxLength(cliente.FieldNameConstants.COD_POSTAL)));
				}

				if ((value == _cOD_POSTAL))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<string>(value, "COD_POSTAL");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("COD_POSTAL");
				_cOD_POSTAL = eventArgs.Value;
				ReportPropertyChanged("COD_POSTAL");

			}
		} // COD_POSTAL

		#endregion

		#region CORREO

		protected string _cORREO;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("CORREO")]
		public virtual string CORREO
		{
			get
			{
				return _cORREO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.CORREO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.CORREO", GetMaxLength(cliente.FieldNameConstants.CORREO)));
				}

				if ((value == _cORREO))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<string>(value, "CORREO");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("CORREO");
				_cORREO = eventArgs.Value;
				ReportPropertyChanged("CORREO");

			}
		} // CORREO

		#endregion

		#region DIRECCION

		protected string _dIRECCION;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("DIRECCION")]
		public virtual string DIRECCION
		{
			get
			{
				return _dIRECCION;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.DIRECCION))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.DIRECCION", GetMaxLength(cliente.FieldNameConstants.DIRECCION)));
				}

				if ((value == _dIRECCION))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<string>(value, "DIRECCION");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("DIRECCION");
				_dIRECCION = eventArgs.Value;
				ReportPropertyChanged("DIRECCION");

			}
		} // DIRECCION

		#endregion

		#region DOCUMENTO

		protected string _dOCUMENTO;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("DOCUMENTO")]
		public virtual string DOCUMENTO
		{
			get
			{
				return _dOCUMENTO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.DOCUMENTO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.DOCUMENTO", GetMaxLength(cliente.FieldNameConstants.DOCUMENTO)));
				}

				if ((value == _dOCUMENTO))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<string>(value, "DOCUMENTO");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("DOCUMENTO");
				_dOCUMENTO = eventArgs.Value;
				ReportPropertyChanged("DOCUMENTO");

			}
		} // DOCUMENTO

		#endregion

		#region ESTADO

		protected string _eSTADO;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ESTADO")]
		public virtual string ESTADO
		{
			get
			{
				return _eSTADO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.ESTADO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.ESTADO", GetMaxLength(cliente.FieldNameConstants.ESTADO)));
				}

				if ((value == _eSTADO))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<string>(value, "ESTADO");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("ESTADO");
				_eSTADO = eventArgs.Value;
				ReportPropertyChanged("ESTADO");

			}
		} // ESTADO

		#endregion

		#region FECHA_NAC

		protected string _fECHA_NAC;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("FECHA_NAC")]
		public virtual string FECHA_NAC
		{
			get
			{
				return _fECHA_NAC;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.FECHA_NAC))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.FECHA_NAC", GetMaxLength(cliente.FieldNameConstants.FECHA_NAC)));
				}

				if ((value == _fECHA_NAC))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<string>(value, "FECHA_NAC");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("FECHA_NAC");
				_fECHA_NAC = eventArgs.Value;
				ReportPropertyChanged("FECHA_NAC");

			}
		} // FECHA_NAC

		#endregion

		#region ID_CLIENTE

		protected Int32 _iD_CLIENTE;
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_CLIENTE")]
		[global::System.ComponentModel.DataAnnotations.Key]
		public virtual Int32 ID_CLIENTE
		{
			get
			{
				return _iD_CLIENTE;
			}
			set
			{
				// The key setter skips the length check and the changing-event step. SetValue
				// refuses to set this field at all, so only direct assignment or the framework
				// sets it.
				if ((value == _iD_CLIENTE))
				{
					return;
				}

				ReportPropertyChanging("ID_CLIENTE");
				_iD_CLIENTE = value;
				ReportPropertyChanged("ID_CLIENTE");

			}
		} // ID_CLIENTE

		#endregion

		#region ID_PAIS

		protected int? _iD_PAIS;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_PAIS")]
		public virtual int? ID_PAIS
		{
			get
			{
				return _iD_PAIS;
			}
			set
			{
				// Nullable comparison. null equal to null returns early, while null against 5
				// counts as a change.
				if ((value == _iD_PAIS))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<int?>(value, "ID_PAIS");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("ID_PAIS");
				_iD_PAIS = eventArgs.Value;
				ReportPropertyChanged("ID_PAIS");

			}
		} // ID_PAIS

		#endregion

		#region ID_SEXO

		protected int? _iD_SEXO;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_SEXO")]
		public virtual int? ID_SEXO
		{
			get
			{
				return _iD_SEXO;
			}
			set
			{
				if ((value == _iD_SEXO))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<int?>(value, "ID_SEXO");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("ID_SEXO");
				_iD_SEXO = eventArgs.Value;
				ReportPropertyChanged("ID_SEXO");

			}
		} // ID_SEXO

		#endregion

		#region ID_TIPO_CLIENTE

		protected int? _iD_TIPO_CLIENTE;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_TIPO_CLIENTE")]
		public virtual int? ID_TIPO_CLIENTE
		{
			get
			{
				return _iD_TIPO_CLIENTE;
			}
			set
			{
				if ((value == _iD_TIPO_CLIENTE))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<int?>(value, "ID_TIPO_CLIENTE");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("ID_TIPO_CLIENTE");
				_iD_TIPO_CLIENTE = eventArgs.Value;
				ReportPropertyChanged("ID_TIPO_CLIENTE");

			}
		} // ID_TIPO_CLIENTE

		#endregion

		#region ID_TIPO_DOC

		protected int? _iD_TIPO_DOC;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_TIPO_DOC")]
		public virtual int? ID_TIPO_DOC
		{
			get
			{
				return _iD_TIPO_DOC;
			}
			set
			{
				if ((value == _iD_TIPO_DOC))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<int?>(value, "ID_TIPO_DOC");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("ID_TIPO_DOC");
				_iD_TIPO_DOC = eventArgs.Value;
				ReportPropertyChanged("ID_TIPO_DOC");

			}
		} // ID_TIPO_DOC

		#endregion

		#region ID_TITULO_CLIENTE

		protected int? _iD_TITULO_CLIENTE;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("ID_TITULO_CLIENTE")]
		public virtual int? ID_TITULO_CLIENTE
		{
			get
			{
				return _iD_TITULO_CLIENTE;
			}
			set
			{
				if ((value == _iD_TITULO_CLIENTE))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<int?>(value, "ID_TITULO_CLIENTE");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("ID_TITULO_CLIENTE");
				_iD_TITULO_CLIENTE = eventArgs.Value;
				ReportPropertyChanged("ID_TITULO_CLIENTE");

			}
		} // ID_TITULO_CLIENTE

		#endregion

		#region IMAGEN

		protected byte[] _iMAGEN;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("IMAGEN")]
		public virtual byte[] IMAGEN
		{
			get
			{
				return _iMAGEN;
			}
			set
			{
				// The byte array is compared by reference. Assigning a different array with the
				// same contents still counts as a change.
				if ((value == _iMAGEN))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<byte[]>(value, "IMAGEN");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("IMAGEN");
				_iMAGEN = eventArgs.Value;
				ReportPropertyChanged("IMAGEN");

			}
		} // IMAGEN

		#endregion

		#region MOVIL

		protected string _mOVIL;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("MOVIL")]
		public virtual string MOVIL
		{
			get
			{
				return _mOVIL;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.MOVIL))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.MOVIL", GetMaxLength(cliente.FieldNameConstants.MOVIL)));
				}

				if ((value == _mOVIL))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<string>(value, "MOVIL");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("MOVIL");
				_mOVIL = eventArgs.Value;
				ReportPropertyChanged("MOVIL");

			}
		} // MOVIL

		#endregion

		#region MUNICIPIO

		protected string _mUNICIPIO;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("MUNICIPIO")]
		public virtual string MUNICIPIO
		{
			get
			{
				return _mUNICIPIO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.MUNICIPIO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.MUNICIPIO", GetMaxLength(cliente.FieldNameConstants.MUNICIPIO)));
				}

				if ((value == _mUNICIPIO))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<string>(value, "MUNICIPIO");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("MUNICIPIO");
				_mUNICIPIO = eventArgs.Value;
				ReportPropertyChanged("MUNICIPIO");

			}
		} // MUNICIPIO

		#endregion

		#region NOMBRE

		protected string _nOMBRE;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("NOMBRE")]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.NOMBRE))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.NOMBRE", GetMaxLength(cliente.FieldNameConstants.NOMBRE)));
				}

				if ((value == _nOMBRE))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<string>(value, "NOMBRE");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("NOMBRE");
				_nOMBRE = eventArgs.Value;
				ReportPropertyChanged("NOMBRE");

			}
		} // NOMBRE

		#endregion

		#region OBSERVACIONES

		protected string _oBSERVACIONES;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.OBSERVACIONES))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.OBSERVACIONES", GetMaxLength(cliente.FieldNameConstants.OBSERVACIONES)));
				}

				if ((value == _oBSERVACIONES))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("OBSERVACIONES");
				_oBSERVACIONES = eventArgs.Value;
				ReportPropertyChanged("OBSERVACIONES");

			}
		} // OBSERVACIONES

		#endregion

		#region TELEFONO

		protected string _tELEFONO;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("TELEFONO")]
		public virtual string TELEFONO
		{
			get
			{
				return _tELEFONO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(cliente.FieldNameConstants.TELEFONO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "cliente.TELEFONO", GetMaxLength(cliente.FieldNameConstants.TELEFONO)));
				}

				if ((value == _tELEFONO))
				{
					return;
				}

				var eventArgs = new ChangingEventArgs<string>(value, "TELEFONO");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("TELEFONO");
				_tELEFONO = eventArgs.Value;
				ReportPropertyChanged("TELEFONO");

			}
		} // TELEFONO

		#endregion

		#region TIMESPAN

		protected DateTime? _tIMESPAN;
		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				// Null is accepted. A non-null date must lie between GlobalValues.MIN_DATETIME and
				// MAX_DATETIME inclusive, otherwise the setter throws before any notification.
				if (value != null && value < GlobalValues.MIN_DATETIME)
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());

				if (value != null && value > GlobalValues.MAX_DATETIME)
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());

				// The equality check comes after the range checks, so an out-of-range value throws
				// even if the field already holds it.
				if (value == _tIMESPAN) return;

				var eventArgs = new ChangingEventArgs<DateTime?>(value, "TIMESPAN");
				if (eventArgs.Cancel == true){ return; }

				ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = eventArgs.Value;
				ReportPropertyChanged("TIMESPAN");

			}
		} // TIMESPAN

		#endregion

		#endregion

		#region Helper Properties

		/// <summary>
		/// Returns the column length that the string setters enforce. IMAGEN and OBSERVACIONES
		/// return int.MaxValue, so no string length can exceed it. Fields without a listed limit
		/// return 0, such as ID_CLIENTE, the ID_ foreign keys and TIMESPAN.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case cliente.FieldNameConstants.APELLIDOS:
					{
						return 50;
					}
				case cliente.FieldNameConstants.CALLE:
					{
						return 50;
					}
				case cliente.FieldNameConstants.CIUDAD:
					{
						return 50;
					}
				case cliente.FieldNameConstants.COD_POSTAL:
					{
						return 20;
					}
				case cliente.FieldNameConstants.CORREO:
					{
						return 100;
					}
				case cliente.FieldNameConstants.DIRECCION:
					{
						return 50;
					}
				case cliente.FieldNameConstants.DOCUMENTO:
					{
						return 30;
					}
				case cliente.FieldNameConstants.ESTADO:
					{
						return 50;
					}
				case cliente.FieldNameConstants.FECHA_NAC:
					{
						return 50;
					}
				case cliente.FieldNameConstants.IMAGEN:
					{
						return int.MaxValue;
					}
				case cliente.FieldNameConstants.MOVIL:
					{
						return 20;
					}
				case cliente.FieldNameConstants.MUNICIPIO:
					{
						return 50;
					}
				case cliente.FieldNameConstants.NOMBRE:
					{
						return 50;
					}
				case cliente.FieldNameConstants.OBSERVACIONES:
					{
						return int.MaxValue;
					}
				case cliente.FieldNameConstants.TELEFONO:
					{
						return 20;
					}
				default:
					// 0 here is also what SetValue passes on as the maximum length for a
					// non-string field, but those fields never use it.
					return 0;
			}
		} // GetMaxLength

		/// <summary>
		/// The Enum is cast straight to FieldNameConstants without a type check, so a value from
		/// another enum is read by its numeric value.
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((cliente.FieldNameConstants)field);
		}

		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(cliente.FieldNameConstants);
		} // GetFieldNameConstants

		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(cliente.FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants'.");

			switch (field)
			{
				case cliente.FieldNameConstants.APELLIDOS:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.CALLE:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.CIUDAD:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.COD_POSTAL:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.CORREO:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.DIRECCION:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.DOCUMENTO:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.ESTADO:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.FECHA_NAC:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.ID_CLIENTE:
					{
						return typeof(Int32);
					}
				case cliente.FieldNameConstants.ID_PAIS:
					{
						return typeof(int?);
					}
				case cliente.FieldNameConstants.ID_SEXO:
					{
						return typeof(int?);
					}
				case cliente.FieldNameConstants.ID_TIPO_CLIENTE:
					{
						return typeof(int?);
					}
				case cliente.FieldNameConstants.ID_TIPO_DOC:
					{
						return typeof(int?);
					}
				case cliente.FieldNameConstants.ID_TITULO_CLIENTE:
					{
						return typeof(int?);
					}
				case cliente.FieldNameConstants.IMAGEN:
					{
						return typeof(byte[]);
					}
				case cliente.FieldNameConstants.MOVIL:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.MUNICIPIO:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.NOMBRE:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.OBSERVACIONES:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.TELEFONO:
					{
						return typeof(string);
					}
				case cliente.FieldNameConstants.TIMESPAN:
					{
						return typeof(DateTime?);
					}
				default:
					return null;
			}
		} // GetFieldType

		/// <summary>
		/// Rejects enums of other types before the cast.
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(cliente.FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.cliente.FieldNameConstants'.");

			return GetFieldType((cliente.FieldNameConstants)field);
		}

		/// <summary>
		/// Same as the two-argument form with a null defaultValue, so a null nullable field returns
		/// null.
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		} // GetValue

		/// <summary>
		/// The enum must be FieldNameConstants of this entity. Any other enum type throws before it
		/// is cast.
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			//validate that the proper enum was sent
			if (field.GetType() != typeof(cliente.FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			return GetValue((cliente.FieldNameConstants)field, defaultValue);
		} // GetValue

		/// <summary>
		/// Same type check as GetValue. The value is then written through the public SetValue with
		/// fixLength false, so too-long strings throw instead of being handled by fixLength.
		/// </summary>
		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			//validate that the proper enum was sent
			if (field.GetType() != typeof(cliente.FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			SetValue((cliente.FieldNameConstants)field, newValue);
		} // SetValue

		/// <summary>
		/// This entity reports no IPrimaryKey through the interface. The key is read from
		/// ID_CLIENTE.
		/// </summary>
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}

		#endregion

		/// <summary>
		/// True for any state other than Detached, which includes Added, Modified and Deleted.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return (this.EntityState != global::System.Data.EntityState.Detached);
			}
		}

		/// <summary>
		/// Returns a detached copy with the same key value.
		/// </summary>
		public virtual object Clone()
		{
			return cliente.Clone(this);
		} // Clone

		/// <summary>
		/// The key is zeroed on the field itself, which bypasses change notifications. The copy
		/// then carries key 0 and can be added to a context as a new row.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newItem = cliente.Clone(this);
			newItem._iD_CLIENTE = 0;

			return newItem;
		} // CloneAsNew

		/// <summary>
		/// Copies scalar fields only. Related collections and references are not copied, and the
		/// copy starts detached. Each value passes through the normal setter, so the length and
		/// date checks apply again. IMAGEN is assigned by reference, so the copy shares the same
		/// byte array.
		/// </summary>
		public static cliente Clone(Icliente item)
		{
			var newItem = new cliente();

			newItem.APELLIDOS = item.APELLIDOS;
			newItem.CALLE = item.CALLE;
			newItem.CIUDAD = item.CIUDAD;
			newItem.COD_POSTAL = item.COD_POSTAL;
			newItem.CORREO = item.CORREO;
			newItem.DIRECCION = item.DIRECCION;
			newItem.DOCUMENTO = item.DOCUMENTO;
			newItem.ESTADO = item.ESTADO;
			newItem.FECHA_NAC = item.FECHA_NAC;
			// The key is copied as well. Clone gives an equal record, and CloneAsNew then resets
			// this key.
			newItem.ID_CLIENTE = item.ID_CLIENTE;
			newItem.ID_PAIS = item.ID_PAIS;
			newItem.ID_SEXO = item.ID_SEXO;
			newItem.ID_TIPO_CLIENTE = item.ID_TIPO_CLIENTE;
			newItem.ID_TIPO_DOC = item.ID_TIPO_DOC;
			newItem.ID_TITULO_CLIENTE = item.ID_TITULO_CLIENTE;
			newItem.IMAGEN = item.IMAGEN;
			newItem.MOVIL = item.MOVIL;
			newItem.MUNICIPIO = item.MUNICIPIO;
			newItem.NOMBRE = item.NOMBRE;
			newItem.OBSERVACIONES = item.OBSERVACIONES;
			newItem.TELEFONO = item.TELEFONO;
			newItem.TIMESPAN = item.TIMESPAN;

			return newItem;
		} // Clone

		/// <summary>
		/// Two records are equivalent only when every scalar field matches, including the key.
		/// </summary>
		public override bool IsEquivalent(INHEntityObject item)
		{
			return this.Equals(item as Icliente);
		} // IsEquivalent

		/// <summary>
		/// Same as GetValue with a null default.
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field, null);
		} // GetValue

		/// <summary>
		/// Returns the current value of the field. For nullable fields, defaultValue is returned
		/// when the field is null. APELLIDOS, NOMBRE and ID_CLIENTE are returned as they are and
		/// never fall back to defaultValue.
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case cliente.FieldNameConstants.APELLIDOS:
					{
						return this.APELLIDOS;
					}
				case cliente.FieldNameConstants.CALLE:
					{
						if (this.CALLE != null)
							return this.CALLE;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.CIUDAD:
					{
						if (this.CIUDAD != null)
							return this.CIUDAD;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.COD_POSTAL:
					{
						if (this.COD_POSTAL != null)
							return this.COD_POSTAL;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.CORREO:
					{
						if (this.CORREO != null)
							return this.CORREO;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.DIRECCION:
					{
						if (this.DIRECCION != null)
							return this.DIRECCION;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.DOCUMENTO:
					{
						if (this.DOCUMENTO != null)
							return this.DOCUMENTO;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.ESTADO:
					{
						if (this.ESTADO != null)
							return this.ESTADO;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.FECHA_NAC:
					{
						if (this.FECHA_NAC != null)
							return this.FECHA_NAC;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.ID_CLIENTE:
					{
						return this.ID_CLIENTE;
					}
				case cliente.FieldNameConstants.ID_PAIS:
					{
						if (this.ID_PAIS != null)
							return this.ID_PAIS;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.ID_SEXO:
					{
						if (this.ID_SEXO != null)
							return this.ID_SEXO;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.ID_TIPO_CLIENTE:
					{
						if (this.ID_TIPO_CLIENTE != null)
							return this.ID_TIPO_CLIENTE;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.ID_TIPO_DOC:
					{
						if (this.ID_TIPO_DOC != null)
							return this.ID_TIPO_DOC;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.ID_TITULO_CLIENTE:
					{
						if (this.ID_TITULO_CLIENTE != null)
							return this.ID_TITULO_CLIENTE;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.IMAGEN:
					{
						if (this.IMAGEN != null)
							return this.IMAGEN;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.MOVIL:
					{
						if (this.MOVIL != null)
							return this.MOVIL;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.MUNICIPIO:
					{
						if (this.MUNICIPIO != null)
							return this.MUNICIPIO;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.NOMBRE:
					{
						return this.NOMBRE;
					}
				case cliente.FieldNameConstants.OBSERVACIONES:
					{
						if (this.OBSERVACIONES != null)
							return this.OBSERVACIONES;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.TELEFONO:
					{
						if (this.TELEFONO != null)
							return this.TELEFONO;
						else
						return defaultValue;
					}
				case cliente.FieldNameConstants.TIMESPAN:
					{
						if (this.TIMESPAN != null)
							return this.TIMESPAN;
						else
						return defaultValue;
					}
				default:
					// Unreachable for defined enum members. It only triggers for an integer cast
					// to FieldNameConstants that has no name.
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		} // GetValue

		/// <summary>
		/// Same as SetValue with fixLength false.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		} // SetValue

		/// <summary>
		/// Routes a boxed value to the matching property setter, so all of that setter's validation
		/// still runs. String fields go through SetValueHelperInternal with the field's maximum
		/// length and fixLength. A newValue of the wrong runtime type fails at the cast before any
		/// setter runs.
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case cliente.FieldNameConstants.APELLIDOS:
					{
						this.APELLIDOS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				case cliente.FieldNameConstants.CALLE:
					{
						this.CALLE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				case cliente.FieldNameConstants.CIUDAD:
					{
						this.CIUDAD = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				case cliente.FieldNameConstants.COD_POSTAL:
					{
						this.COD_POSTAL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				case cliente.FieldNameConstants.CORREO:
					{
						this.CORREO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				case cliente.FieldNameConstants.DIRECCION:
					{
						this.DIRECCION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				case cliente.FieldNameConstants.DOCUMENTO:
					{
						this.DOCUMENTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				case cliente.FieldNameConstants.ESTADO:
					{
						this.ESTADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				case cliente.FieldNameConstants.FECHA_NAC:
					{
						this.FECHA_NAC = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				case cliente.FieldNameConstants.ID_CLIENTE:
					{
						// The primary key cannot be set through SetValue. Any attempt throws,
						// whatever the value.
						throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
					}
				case cliente.FieldNameConstants.ID_PAIS:
					{
						this.ID_PAIS = (int?)GlobalValues.SetValueHelperIntNullableInternal(newValue);
					} break;
				case cliente.FieldNameConstants.ID_SEXO:
					{
						this.ID_SEXO = (int?)GlobalValues.SetValueHelperIntNullableInternal(newValue);
					} break;
				case cliente.FieldNameConstants.ID_TIPO_CLIENTE:
					{
						this.ID_TIPO_CLIENTE = (int?)GlobalValues.SetValueHelperIntNullableInternal(newValue);
					} break;
				case cliente.FieldNameConstants.ID_TIPO_DOC:
					{
						this.ID_TIPO_DOC = (int?)GlobalValues.SetValueHelperIntNullableInternal(newValue);
					} break;
				case cliente.FieldNameConstants.ID_TITULO_CLIENTE:
					{
						this.ID_TITULO_CLIENTE = (int?)GlobalValues.SetValueHelperIntNullableInternal(newValue);
					} break;
				case cliente.FieldNameConstants.IMAGEN:
					{
						// The value is stored as given, without a length check, because
						// GetMaxLength reports int.MaxValue for IMAGEN.
						if (newValue == null)
							this.IMAGEN = null;
						else
							this.IMAGEN = (byte[])newValue;
					} break;
				case cliente.FieldNameConstants.MOVIL:
					{
						this.MOVIL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				case cliente.FieldNameConstants.MUNICIPIO:
					{
						this.MUNICIPIO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				case cliente.FieldNameConstants.NOMBRE:
					{
						this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				case cliente.FieldNameConstants.OBSERVACIONES:
					{
						this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				case cliente.FieldNameConstants.TELEFONO:
					{
						this.TELEFONO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					} break;
				// Conversion of the boxed value to a nullable date is left to the helper. The
				// TIMESPAN setter then applies the MIN and MAX bounds.
				case cliente.FieldNameConstants.TIMESPAN:
					{
						this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					} break;
				default:
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		} // SetValue

		#region Relationships

		/// <summary>
		/// This holds the loaded relationship for 'FK_Ancia_fk2_estancia_cliente'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ancia_fk2_estancia_cliente", "Ancia_fk2estanciaList")]
		public virtual EntityCollection<estancia> Ancia_fk2estanciaList
		{
			// Loads the related rows on first access, but only when this entity is attached and
			// not newly Added. For an Added or Detached entity the collection is returned unloaded
			// and may be empty even if rows exist in the database. Once loaded, later reads do not
			// query again.
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia>("VALTANIA.Domain.EFDAL.Entity.FK_Ancia_fk2_estancia_cliente", "Ancia_fk2estanciaList");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue;
			}
		}
		/// <summary>
		/// The adapter lets the explicit interface return the typed EntityCollection as an
		/// ICollection of the interface type.
		/// </summary>
		ICollection<Iestancia> Icliente.Ancia_fk2estanciaList => new EntityCollectionAdapter<estancia, Iestancia>(this.Ancia_fk2estanciaList);

		/// <summary>
		/// This holds the loaded relationship for 'FK_Cliente25_estancia_cliente'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Cliente25_estancia_cliente", "Cliente25estanciaList")]
		public virtual EntityCollection<estancia> Cliente25estanciaList
		{
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia>("VALTANIA.Domain.EFDAL.Entity.FK_Cliente25_estancia_cliente", "Cliente25estanciaList");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue;
			}
		}
		ICollection<Iestancia> Icliente.Cliente25estanciaList => new EntityCollectionAdapter<estancia, Iestancia>(this.Cliente25estanciaList);

		/// <summary>
		/// This holds the loaded relationship for 'FK_Cliente81_reserva_pos_cliente'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Cliente81_reserva_pos_cliente", "Cliente81reserva_posList")]
		public virtual EntityCollection<reserva_pos> Cliente81reserva_posList
		{
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<reserva_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Cliente81_reserva_pos_cliente", "Cliente81reserva_posList");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue;
			}
		}
		ICollection<Ireserva_pos> Icliente.Cliente81reserva_posList => new EntityCollectionAdapter<reserva_pos, Ireserva_pos>(this.Cliente81reserva_posList);

		/// <summary>
		/// This holds the loaded relationship for 'FK_Tura_pos_fk_factura_pos_cliente'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Tura_pos_fk_factura_pos_cliente", "Tura_pos_fkfactura_posList")]
		public virtual EntityCollection<factura_pos> Tura_pos_fkfactura_posList
		{
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk_factura_pos_cliente", "Tura_pos_fkfactura_posList");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue;
			}
		}
		ICollection<Ifactura_pos> Icliente.Tura_pos_fkfactura_posList => new EntityCollectionAdapter<factura_pos, Ifactura_pos>(this.Tura_pos_fkfactura_posList);

		/// <summary>
		/// This holds the loaded relationship for 'FK_Ket_fk4_ticket_cliente'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ket_fk4_ticket_cliente", "Ket_fk4ticketList")]
		public virtual EntityCollection<ticket> Ket_fk4ticketList
		{
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ticket>("VALTANIA.Domain.EFDAL.Entity.FK_Ket_fk4_ticket_cliente", "Ket_fk4ticketList");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue;
			}
		}
		ICollection<Iticket> Icliente.Ket_fk4ticketList => new EntityCollectionAdapter<ticket, Iticket>(this.Ket_fk4ticketList);

		/// <summary>
		/// This holds the loaded relationship for 'FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1tarjeta_loyaltyList")]
		public virtual EntityCollection<tarjeta_loyalty> Jeta_loyalty_fk1tarjeta_loyaltyList
		{
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1tarjeta_loyaltyList");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue;
			}
		}
		ICollection<Itarjeta_loyalty> Icliente.Jeta_loyalty_fk1tarjeta_loyaltyList => new EntityCollectionAdapter<tarjeta_loyalty, Itarjeta_loyalty>(this.Jeta_loyalty_fk1tarjeta_loyaltyList);

		/// <summary>
		/// This holds the loaded relationship for 'FK_Ta_fk2_venta_cliente'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_fk2_venta_cliente", "Ta_fk2ventaList")]
		public virtual EntityCollection<venta> Ta_fk2ventaList
		{
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<venta>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk2_venta_cliente", "Ta_fk2ventaList");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue;
			}
		}
		ICollection<Iventa> Icliente.Ta_fk2ventaList => new EntityCollectionAdapter<venta, Iventa>(this.Ta_fk2ventaList);

		/// <summary>
		/// This holds the loaded relationship for 'FK_O_fk_pago_cliente'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk_pago_cliente", "O_fkpagoList")]
		public virtual EntityCollection<pago> O_fkpagoList
		{
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk_pago_cliente", "O_fkpagoList");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue;
			}
		}
		ICollection<Ipago> Icliente.O_fkpagoList => new EntityCollectionAdapter<pago, Ipago>(this.O_fkpagoList);

		/// <summary>
		/// This holds the loaded relationship for 'FK_Imiento_caja_fk5_movimiento_caja_cliente'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Imiento_caja_fk5_movimiento_caja_cliente", "Imiento_caja_fk5movimiento_cajaList")]
		public virtual EntityCollection<movimiento_caja> Imiento_caja_fk5movimiento_cajaList
		{
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<movimiento_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Imiento_caja_fk5_movimiento_caja_cliente", "Imiento_caja_fk5movimiento_cajaList");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue;
			}
		}
		ICollection<Imovimiento_caja> Icliente.Imiento_caja_fk5movimiento_cajaList => new EntityCollectionAdapter<movimiento_caja, Imovimiento_caja>(this.Imiento_caja_fk5movimiento_cajaList);

		/// <summary>
		/// This holds the loaded relationship for 'FK_Nta_fk2_cuenta_cliente'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Nta_fk2_cuenta_cliente", "Nta_fk2cuentaList")]
		public virtual EntityCollection<cuenta> Nta_fk2cuentaList
		{
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<cuenta>("VALTANIA.Domain.EFDAL.Entity.FK_Nta_fk2_cuenta_cliente", "Nta_fk2cuentaList");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue;
			}
		}
		ICollection<Icuenta> Icliente.Nta_fk2cuentaList => new EntityCollectionAdapter<cuenta, Icuenta>(this.Nta_fk2cuentaList);

		/// <summary>
		/// This holds the loaded relationship for 'FK_Pais9_cliente_pais'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Pais9_cliente_pais", "Pais9pais")]
		public virtual pais Pais9pais
		{
			get
			{
				// Same lazy-load rule as the collections. For an Added or Detached entity the
				// returned value may be null even when ID_PAIS is set.
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pais>("VALTANIA.Domain.EFDAL.Entity.FK_Pais9_cliente_pais", "Pais9pais");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue.Value;
			}
			// Setting the reference changes the relationship. ID_PAIS itself is not assigned here.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pais>("VALTANIA.Domain.EFDAL.Entity.FK_Pais9_cliente_pais", "Pais9pais").Value = value;
			}
		}
		[Browsable(false)]
		protected virtual EntityReference<pais> Pais9paisReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pais>("VALTANIA.Domain.EFDAL.Entity.FK_Pais9_cliente_pais", "Pais9pais");
			}
			// Null is ignored, so an existing reference cannot be cleared through this setter.
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pais>("VALTANIA.Domain.EFDAL.Entity.FK_Pais9_cliente_pais", "Pais9pais", value);
				}
			}
		}
		Ipais Icliente.Pais9pais
		{
			get { return this.Pais9pais; }
			// The cast throws InvalidCastException for any Ipais that is not a pais entity.
			set { this.Pais9pais = (pais)value; }
		}

		/// <summary>
		/// This holds the loaded relationship for 'FK_Sexo24_cliente_sexo'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Sexo24_cliente_sexo", "Sexo24sexo")]
		public virtual sexo Sexo24sexo
		{
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sexo>("VALTANIA.Domain.EFDAL.Entity.FK_Sexo24_cliente_sexo", "Sexo24sexo");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sexo>("VALTANIA.Domain.EFDAL.Entity.FK_Sexo24_cliente_sexo", "Sexo24sexo").Value = value;
			}
		}
		[Browsable(false)]
		protected virtual EntityReference<sexo> Sexo24sexoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sexo>("VALTANIA.Domain.EFDAL.Entity.FK_Sexo24_cliente_sexo", "Sexo24sexo");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sexo>("VALTANIA.Domain.EFDAL.Entity.FK_Sexo24_cliente_sexo", "Sexo24sexo", value);
				}
			}
		}
		Isexo Icliente.Sexo24sexo
		{
			get { return this.Sexo24sexo; }
			set { this.Sexo24sexo = (sexo)value; }
		}

		/// <summary>
		/// This holds the loaded relationship for 'FK_Ente_fk_cliente_tipo_cliente'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ente_fk_cliente_tipo_cliente", "Ente_fktipo_cliente")]
		public virtual tipo_cliente Ente_fktipo_cliente
		{
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ente_fk_cliente_tipo_cliente", "Ente_fktipo_cliente");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ente_fk_cliente_tipo_cliente", "Ente_fktipo_cliente").Value = value;
			}
		}
		[Browsable(false)]
		protected virtual EntityReference<tipo_cliente> Ente_fktipo_clienteReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ente_fk_cliente_tipo_cliente", "Ente_fktipo_cliente");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tipo_cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ente_fk_cliente_tipo_cliente", "Ente_fktipo_cliente", value);
				}
			}
		}
		Itipo_cliente Icliente.Ente_fktipo_cliente
		{
			get { return this.Ente_fktipo_cliente; }
			set { this.Ente_fktipo_cliente = (tipo_cliente)value; }
		}

		/// <summary>
		/// This holds the loaded relationship for 'FK_Tipo_documento8_cliente_tipo_documento'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Tipo_documento8_cliente_tipo_documento", "Tipo_documento8tipo_documento")]
		public virtual tipo_documento Tipo_documento8tipo_documento
		{
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_documento>("VALTANIA.Domain.EFDAL.Entity.FK_Tipo_documento8_cliente_tipo_documento", "Tipo_documento8tipo_documento");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_documento>("VALTANIA.Domain.EFDAL.Entity.FK_Tipo_documento8_cliente_tipo_documento", "Tipo_documento8tipo_documento").Value = value;
			}
		}
		[Browsable(false)]
		protected virtual EntityReference<tipo_documento> Tipo_documento8tipo_documentoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_documento>("VALTANIA.Domain.EFDAL.Entity.FK_Tipo_documento8_cliente_tipo_documento", "Tipo_documento8tipo_documento");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tipo_documento>("VALTANIA.Domain.EFDAL.Entity.FK_Tipo_documento8_cliente_tipo_documento", "Tipo_documento8tipo_documento", value);
				}
			}
		}
		Itipo_documento Icliente.Tipo_documento8tipo_documento
		{
			get { return this.Tipo_documento8tipo_documento; }
			set { this.Tipo_documento8tipo_documento = (tipo_documento)value; }
		}

		/// <summary>
		/// This holds the loaded relationship for 'FK_Ente_fk1_titulo_cliente_titulo_cliente'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ente_fk1_titulo_cliente_titulo_cliente", "Ente_fk1_titulotitulo_cliente")]
		public virtual titulo_cliente Ente_fk1_titulotitulo_cliente
		{
			get
			{
				var retValue = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<titulo_cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ente_fk1_titulo_cliente_titulo_cliente", "Ente_fk1_titulotitulo_cliente");
				if (!retValue.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					retValue.Load();
				}
				return retValue.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<titulo_cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ente_fk1_titulo_cliente_titulo_cliente", "Ente_fk1_titulotitulo_cliente").Value = value;
			}
		}
		[Browsable(false)]
		protected virtual EntityReference<titulo_cliente> Ente_fk1_titulotitulo_clienteReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<titulo_cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ente_fk1_titulo_cliente_titulo_cliente", "Ente_fk1_titulotitulo_cliente");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<titulo_cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ente_fk1_titulo_cliente_titulo_cliente", "Ente_fk1_titulotitulo_cliente", value);
				}
			}
		}
		Ititulo_cliente Icliente.Ente_fk1_titulotitulo_cliente
		{
			get { return this.Ente_fk1_titulotitulo_cliente; }
			set { this.Ente_fk1_titulotitulo_cliente = (titulo_cliente)value; }
		}

		#endregion

		#region SQL Generation

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are removed before matching, so "[Nombre]" and "nombre" both map to
			// "nombre". Any name not in the list throws.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);

			switch (alias.ToLower())
			{
				case "apellidos":
					return "apellidos";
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
				case "documento":
					return "documento";
				case "estado":
					return "estado";
				case "fecha_nac":
					return "fecha_nac";
				case "id_cliente":
					return "id_cliente";
				case "id_pais":
					return "id_pais";
				case "id_sexo":
					return "id_sexo";
				case "id_tipo_cliente":
					return "id_tipo_cliente";
				case "id_tipo_doc":
					return "id_tipo_doc";
				case "id_titulo_cliente":
					return "id_titulo_cliente";
				case "imagen":
					return "imagen";
				case "movil":
					return "movil";
				case "municipio":
					return "municipio";
				case "nombre":
					return "nombre";
				case "observaciones":
					return "observaciones";
				case "telefono":
					return "telefono";
				case "timespan":
					return "timespan";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		} // GetFieldAliasFromFieldNameSqlMapping

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Unlike the alias mapping above, brackets are not stripped here. "[nombre]" falls
			// through to the exception, while "NOMBRE" maps to the cliente table.
			switch (alias.ToLower())
			{
				case "apellidos":
					return "cliente";
				case "calle":
					return "cliente";
				case "ciudad":
					return "cliente";
				case "cod_postal":
					return "cliente";
				case "correo":
					return "cliente";
				case "direccion":
					return "cliente";
				case "documento":
					return "cliente";
				case "estado":
					return "cliente";
				case "fecha_nac":
					return "cliente";
				case "id_cliente":
					return "cliente";
				case "id_pais":
					return "cliente";
				case "id_sexo":
					return "cliente";
				case "id_tipo_cliente":
					return "cliente";
				case "id_tipo_doc":
					return "cliente";
				case "id_titulo_cliente":
					return "cliente";
				case "imagen":
					return "cliente";
				case "movil":
					return "cliente";
				case "municipio":
					return "cliente";
				case "nombre":
					return "cliente";
				case "observaciones":
					return "cliente";
				case "telefono":
					return "cliente";
				case "timespan":
					return "cliente";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		} // GetTableFromFieldAliasSqlMapping

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Every known column lives in the single cliente table. Unknown names throw instead of
			// returning null.
			switch (field.ToLower())
			{
				case "apellidos":
					return "cliente";
				case "calle":
					return "cliente";
				case "ciudad":
					return "cliente";
				case "cod_postal":
					return "cliente";
				case "correo":
					return "cliente";
				case "direccion":
					return "cliente";
				case "documento":
					return "cliente";
				case "estado":
					return "cliente";
				case "fecha_nac":
					return "cliente";
				case "id_cliente":
					return "cliente";
				case "id_pais":
					return "cliente";
				case "id_sexo":
					return "cliente";
				case "id_tipo_cliente":
					return "cliente";
				case "id_tipo_doc":
					return "cliente";
				case "id_titulo_cliente":
					return "cliente";
				case "imagen":
					return "cliente";
				case "movil":
					return "cliente";
				case "municipio":
					return "cliente";
				case "nombre":
					return "cliente";
				case "observaciones":
					return "cliente";
				case "telefono":
					return "cliente";
				case "timespan":
					return "cliente";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		} // GetTableFromFieldNameSqlMapping

		/// <summary>
		/// Rewrites every "[alias].[column]" reference for each cliente column so that it points at
		/// the base table alias resolved by childTables. Matching ignores case, so "[T0].[NOMBRE]"
		/// is rewritten as well as "[t0].[nombre]". Columns not listed here are left untouched.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[apellidos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[apellidos]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[calle\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[calle]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[ciudad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[ciudad]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cod_postal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[cod_postal]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[correo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[correo]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[direccion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[direccion]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[documento\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[documento]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[estado]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_nac\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[fecha_nac]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[id_cliente]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pais\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[id_pais]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_sexo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[id_sexo]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[id_tipo_cliente]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_doc\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[id_tipo_doc]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_titulo_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[id_titulo_cliente]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[imagen\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[imagen]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[movil\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[movil]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[municipio\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[municipio]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[nombre]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[observaciones]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[telefono\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[telefono]", RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "cliente") + "].[timespan]", RegexOptions.IgnoreCase);

			return sql;
		} // GetRemappedLinqSql

		#endregion

		#region Persistance

		/// <summary>
		/// Uses a new optimizer and the default connection string from DomainEntities.
		/// </summary>
		public static int DeleteData(Expression<Func<clienteQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(Expression<Func<clienteQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(Expression<Func<clienteQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		public static int DeleteData(Expression<Func<clienteQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced, so callers may pass null. The timing result is then
			// written to a throwaway instance.
			if (optimizer == null) optimizer = new QueryOptimizer();

			var retVal = 0;
			// The connection string is passed through StripEFCS2Normal before use, because the
			// DataContext needs a plain provider connection string.
			using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dataContext = new System.Data.Linq.DataContext(conn))
				{
					var table = dataContext.GetTable<clienteQuery>();
					using (var command = BusinessEntityQuery.GetCommand<clienteQuery>(dataContext, table, where))
					{
						// Fixed at 30 seconds for this command, whatever timeout the connection
						// string or the generated command had.
						command.CommandTimeout = 30;
						// The parser reads the SQL text that LINQ to SQL generated for the filter.
						// Only its FROM and WHERE clauses are reused below.
						var parser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);

						// The delete runs in two steps. First, the keys of every row matching the
						// LINQ filter are copied into the temporary table #t. Then only the
						// cliente rows joined to #t are deleted. The FROM and WHERE text is taken
						// from the SQL that LINQ to SQL produced for the filter, so any join the
						// filter needs happens in the first step only.
						var sql = @"SELECT [t0].[ID_CLIENTE] INTO #t" + "\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";
						var nolockSql = string.Empty;
						// The NOLOCK hint is added only when the optimizer asks for it. Otherwise
						// the DELETE statement carries no table hint.
						nolockSql = (optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty);
						sql += "DELETE [cliente] FROM [dbo].[cliente] " + nolockSql + "INNER JOIN #t ON [dbo].[cliente].[ID_CLIENTE] = #t.[ID_CLIENTE]" + "\r\n";
						// The count returned is @@rowcount right after the DELETE. It is the
						// number of cliente rows actually removed, not the number of keys staged
						// in #t.
						sql += ";select @@rowcount";
						command.CommandText = sql;

						dataContext.Connection.Open();
						// The time is measured around ExecuteScalar only. Opening and closing the
						// connection are outside it. A delete that takes 1.5 s reports 1500 in
						// TotalMilliseconds.
						var t1 = System.DateTime.Now;
						var obj = command.ExecuteScalar();
						var t2 = System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)t2.Subtract(t1).TotalMilliseconds;
						dataContext.Connection.Close();

						// The scalar from "select @@rowcount" is unboxed as int. A filter that
						// matches nothing gives 0.
						retVal = (int)obj;
					}
				}
			}

			return retVal;
		} // DeleteData

		/// <summary>
		/// Updates Int32 properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, int>> select, Expression<Func<clienteQuery, bool>> where, int newValue)
		{
			// Every UpdateData overload forwards to the shared query helper. Each passes the table
			// name "cliente" and GetDatabaseFieldName to turn the selected property into a column
			// name. The overloads differ only in the value type and in how the connection is
			// supplied.
			return BusinessObjectQuery<cliente, clienteQuery, int>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Int32> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Int32?>> select, Expression<Func<clienteQuery, bool>> where, Int32? newValue)
		{
			// Nullable overload. Passing null for newValue is allowed by the signature and sets
			// the column to NULL for every matching row.
			return BusinessObjectQuery<cliente, clienteQuery, Int32?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Int32 properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, int>> select, Expression<Func<clienteQuery, bool>> where, int newValue, string connectionString)
		{
			// Same as the two-argument form, but against the given connection string instead of
			// the default one.
			return BusinessObjectQuery<cliente, clienteQuery, int>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Int32> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Int32?>> select, Expression<Func<clienteQuery, bool>> where, Int32? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Int32?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Int32 properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, int>> select, Expression<Func<clienteQuery, bool>> where, int newValue, IDbConnection connection, DbTransaction transaction)
		{
			// Runs on the caller's connection and transaction. Committing or rolling back stays
			// with the caller.
			return BusinessObjectQuery<cliente, clienteQuery, int>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Int32> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Int32?>> select, Expression<Func<clienteQuery, bool>> where, Int32? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Int32?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Single properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, float>> select, Expression<Func<clienteQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, float>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Single> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Single?>> select, Expression<Func<clienteQuery, bool>> where, Single? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Single?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Single properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, float>> select, Expression<Func<clienteQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, float>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Single> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Single?>> select, Expression<Func<clienteQuery, bool>> where, Single? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Single?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Single properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, float>> select, Expression<Func<clienteQuery, bool>> where, float newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, float>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Single> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Single?>> select, Expression<Func<clienteQuery, bool>> where, Single? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Single?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Decimal properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, decimal>> select, Expression<Func<clienteQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, decimal>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Decimal> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Decimal?>> select, Expression<Func<clienteQuery, bool>> where, Decimal? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Decimal?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Decimal properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, decimal>> select, Expression<Func<clienteQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, decimal>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Decimal> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Decimal?>> select, Expression<Func<clienteQuery, bool>> where, Decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Decimal?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Decimal properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, decimal>> select, Expression<Func<clienteQuery, bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, decimal>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Decimal> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Decimal?>> select, Expression<Func<clienteQuery, bool>> where, Decimal? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Decimal?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Double properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, double>> select, Expression<Func<clienteQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, double>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Double> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Double?>> select, Expression<Func<clienteQuery, bool>> where, Double? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Double?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Double properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, double>> select, Expression<Func<clienteQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, double>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Double> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Double?>> select, Expression<Func<clienteQuery, bool>> where, Double? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Double?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Double properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, double>> select, Expression<Func<clienteQuery, bool>> where, double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, double>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Double> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Double?>> select, Expression<Func<clienteQuery, bool>> where, Double? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Double?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Int16 properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, short>> select, Expression<Func<clienteQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, short>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Int16> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Int16?>> select, Expression<Func<clienteQuery, bool>> where, Int16? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Int16?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Int16 properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, short>> select, Expression<Func<clienteQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, short>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Int16> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Int16?>> select, Expression<Func<clienteQuery, bool>> where, Int16? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Int16?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Int16 properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, short>> select, Expression<Func<clienteQuery, bool>> where, short newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, short>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Int16> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Int16?>> select, Expression<Func<clienteQuery, bool>> where, Int16? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Int16?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates String properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, string>> select, Expression<Func<clienteQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, string>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates String properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, string>> select, Expression<Func<clienteQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, string>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates String properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, string>> select, Expression<Func<clienteQuery, bool>> where, string newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, string>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates DateTime properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, DateTime>> select, Expression<Func<clienteQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, DateTime>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<DateTime> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, DateTime?>> select, Expression<Func<clienteQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, DateTime?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates DateTime properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, DateTime>> select, Expression<Func<clienteQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, DateTime>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<DateTime> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, DateTime?>> select, Expression<Func<clienteQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, DateTime?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates DateTime properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, DateTime>> select, Expression<Func<clienteQuery, bool>> where, DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, DateTime>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<DateTime> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, DateTime?>> select, Expression<Func<clienteQuery, bool>> where, DateTime? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, DateTime?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Boolean properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, bool>> select, Expression<Func<clienteQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, bool>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Boolean> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, bool?>> select, Expression<Func<clienteQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, bool?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Boolean properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, bool>> select, Expression<Func<clienteQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, bool>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Boolean> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, bool?>> select, Expression<Func<clienteQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, bool?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Boolean properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, bool>> select, Expression<Func<clienteQuery, bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, bool>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Boolean> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, bool?>> select, Expression<Func<clienteQuery, bool>> where, bool? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, bool?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Guid properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Guid>> select, Expression<Func<clienteQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Guid>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Guid> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Guid?>> select, Expression<Func<clienteQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Guid?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false);
		} // UpdateData

		/// <summary>
		/// Updates Guid properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Guid>> select, Expression<Func<clienteQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Guid>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Guid> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connectionString">The connection string to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Guid?>> select, Expression<Func<clienteQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Guid?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connectionString);
		} // UpdateData

		/// <summary>
		/// Updates Guid properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Guid>> select, Expression<Func<clienteQuery, bool>> where, Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Guid>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		/// <summary>
		/// Updates Nullable<Guid> properties in the cliente table
		/// </summary>
		/// <param name="select">The field to update</param>
		/// <param name="where">The where clause</param>
		/// <param name="newValue">The new value to apply</param>
		/// <param name="connection">The connection to use</param>
		/// <param name="transaction">The trasaction to use</param>
		/// <returns>The number of records updated</returns>
		public static int UpdateData(Expression<Func<clienteQuery, Guid?>> select, Expression<Func<clienteQuery, bool>> where, Guid? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<cliente, clienteQuery, Guid?>.UpdateData(select, where, newValue, "cliente", GetDatabaseFieldName, false, connection, transaction);
		} // UpdateData

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			// Uses the enum member name, so FieldNameConstants.NOMBRE resolves through the string
			// "NOMBRE".
			return GetDatabaseFieldName(field.ToString());
		} // GetDatabaseFieldName

		/// <summary>
		/// Lookup is case-sensitive and expects the property name exactly as in FieldNameConstants.
		/// Any other text returns an empty string rather than throwing.
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "APELLIDOS":
					return "APELLIDOS";
				case "CALLE":
					return "CALLE";
				case "CIUDAD":
					return "CIUDAD";
				case "COD_POSTAL":
					return "COD_POSTAL";
				case "CORREO":
					return "CORREO";
				case "DIRECCION":
					return "DIRECCION";
				case "DOCUMENTO":
					return "DOCUMENTO";
				case "ESTADO":
					return "ESTADO";
				case "FECHA_NAC":
					return "FECHA_NAC";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_PAIS":
					return "ID_PAIS";
				case "ID_SEXO":
					return "ID_SEXO";
				case "ID_TIPO_CLIENTE":
					return "ID_TIPO_CLIENTE";
				case "ID_TIPO_DOC":
					return "ID_TIPO_DOC";
				case "ID_TITULO_CLIENTE":
					return "ID_TITULO_CLIENTE";
				case "IMAGEN":
					return "IMAGEN";
				case "MOVIL":
					return "MOVIL";
				case "MUNICIPIO":
					return "MUNICIPIO";
				case "NOMBRE":
					return "NOMBRE";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "TELEFONO":
					return "TELEFONO";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		} // GetDatabaseFieldName

		#endregion
		#region IEntityWithContext Members

		/// <summary>
		/// Gets/sets the context
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			// Holds the context this entity was attached through. It is plain storage, and nothing
			// in this class sets it.
			get { return _internalContext; }
			set { _internalContext = value; }
		} // Context

		#endregion

		/// <summary>
		/// This returns the Metadata object associated with the type
		/// </summary>		
		/// <returns></returns>
		public static clienteMetadata GetMetadata()
		{
			// Reads the MetadataType attribute on this class and creates a new clienteMetadata on
			// every call. It returns null when the attribute or its type is missing.
			var metadataType = System.Linq.Enumerable.FirstOrDefault(typeof(cliente).GetCustomAttributes(typeof(MetadataTypeAttribute), true)) as MetadataTypeAttribute;
			if (metadataType == null)
				return null;
			var tType = metadataType.MetadataClassType;
			if (tType == null) return null;
			// Null if the metadata type does not implement IMetadata or is not a clienteMetadata.
			return (Activator.CreateInstance(tType) as IMetadata) as clienteMetadata;
		} // GetMetadata

		#region Equals / IsEquivalent

		/// <summary>
		/// Routes through the object overload, so the cliente-only rule above also applies here.
		/// </summary>
		bool IEquatable<Icliente>.Equals(Icliente other)
		{
			return this.Equals((object)other);
		} // Equals
		
		/// <summary>
		/// Compares every scalar field and ignores relationships. Only cliente instances can be
		/// equal, so any other Icliente implementation returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			var other = obj as cliente;
			if (other == null) return false;

			if (other.APELLIDOS != this.APELLIDOS) return false;
			if (other.CALLE != this.CALLE) return false;
			if (other.CIUDAD != this.CIUDAD) return false;
			if (other.COD_POSTAL != this.COD_POSTAL) return false;
			if (other.CORREO != this.CORREO) return false;
			if (other.DIRECCION != this.DIRECCION) return false;
			if (other.DOCUMENTO != this.DOCUMENTO) return false;
			if (other.ESTADO != this.ESTADO) return false;
			if (other.FECHA_NAC != this.FECHA_NAC) return false;
			if (other.ID_CLIENTE != this.ID_CLIENTE) return false;
			if (other.ID_PAIS != this.ID_PAIS) return false;
			if (other.ID_SEXO != this.ID_SEXO) return false;
			if (other.ID_TIPO_CLIENTE != this.ID_TIPO_CLIENTE) return false;
			if (other.ID_TIPO_DOC != this.ID_TIPO_DOC) return false;
			if (other.ID_TITULO_CLIENTE != this.ID_TITULO_CLIENTE) return false;
			if (other.IMAGEN != this.IMAGEN) return false;
			if (other.MOVIL != this.MOVIL) return false;
			if (other.MUNICIPIO != this.MUNICIPIO) return false;
			if (other.NOMBRE != this.NOMBRE) return false;
			if (other.OBSERVACIONES != this.OBSERVACIONES) return false;
			if (other.TELEFONO != this.TELEFONO) return false;
			if (other.TIMESPAN != this.TIMESPAN) return false;
			return true;
		} // Equals
		
		/// <summary>
		/// The hash comes from the key, one of the fields that Equals compares.
		/// </summary>
		public override int GetHashCode()
		{
			return this.ID_CLIENTE.GetHashCode();
		} // GetHashCode
		
		#endregion
		
		#region INTERNAL USE ONLY

		#region IDataErrorInfo Members

		/// <summary>
		/// Gets and error message for the property with the given name.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// Whole-object errors come entirely from the base object. The required-field
				// checks below are reported only per column.
				return this.GetObjectDataErrorInfo();
			}
		} // Error

		/// <summary>
		/// Gets and error message for the property with the given name.
		/// </summary>
		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// An empty or null column name yields no error.
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;

				// Errors from the base object take precedence. The required-field checks below run
				// only when the base reports nothing.
				var retval = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(retval))
				{
					// The column name is matched without regard to case. Only APELLIDOS and NOMBRE
					// are required. A whitespace-only value such as "  " counts as missing.
					switch (columnName.ToLower())
					{
						case "apellidos":
							if (string.IsNullOrEmpty(this.APELLIDOS) || string.IsNullOrEmpty(this.APELLIDOS.Trim()))
								retval = "APELLIDOS is required!";
							break;
						case "nombre":
							if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim()))
								retval = "NOMBRE is required!";
							break;
					}
				}

				return retval;
			}
		} // columnName

		#endregion

		#endregion

		#region FieldNameConstants

		/// <summary>
		/// The numeric values are fixed. The generic accessors and GetMaxLength switch on these
		/// members, so renumbering changes which field a stored integer refers to.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'APELLIDOS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'APELLIDOS' property")]
			APELLIDOS = 0,
			/// <summary>
			/// Field mapping for the 'CALLE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CALLE' property")]
			CALLE = 1,
			/// <summary>
			/// Field mapping for the 'CIUDAD' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CIUDAD' property")]
			CIUDAD = 2,
			/// <summary>
			/// Field mapping for the 'COD_POSTAL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'COD_POSTAL' property")]
			COD_POSTAL = 3,
			/// <summary>
			/// Field mapping for the 'CORREO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'CORREO' property")]
			CORREO = 4,
			/// <summary>
			/// Field mapping for the 'DIRECCION' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'DIRECCION' property")]
			DIRECCION = 5,
			/// <summary>
			/// Field mapping for the 'DOCUMENTO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'DOCUMENTO' property")]
			DOCUMENTO = 6,
			/// <summary>
			/// Field mapping for the 'ESTADO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ESTADO' property")]
			ESTADO = 7,
			/// <summary>
			/// Field mapping for the 'FECHA_NAC' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA_NAC' property")]
			FECHA_NAC = 8,
			/// <summary>
			/// Field mapping for the 'ID_CLIENTE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			[PrimaryKey()]
			[ReadOnly(true)]
			ID_CLIENTE = 9,
			/// <summary>
			/// Field mapping for the 'ID_PAIS' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PAIS' property")]
			ID_PAIS = 10,
			/// <summary>
			/// Field mapping for the 'ID_SEXO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_SEXO' property")]
			ID_SEXO = 11,
			/// <summary>
			/// Field mapping for the 'ID_TIPO_CLIENTE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_CLIENTE' property")]
			ID_TIPO_CLIENTE = 12,
			/// <summary>
			/// Field mapping for the 'ID_TIPO_DOC' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TIPO_DOC' property")]
			ID_TIPO_DOC = 13,
			/// <summary>
			/// Field mapping for the 'ID_TITULO_CLIENTE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TITULO_CLIENTE' property")]
			ID_TITULO_CLIENTE = 14,
			/// <summary>
			/// Field mapping for the 'IMAGEN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'IMAGEN' property")]
			IMAGEN = 15,
			/// <summary>
			/// Field mapping for the 'MOVIL' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'MOVIL' property")]
			MOVIL = 16,
			/// <summary>
			/// Field mapping for the 'MUNICIPIO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'MUNICIPIO' property")]
			MUNICIPIO = 17,
			/// <summary>
			/// Field mapping for the 'NOMBRE' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 18,
			/// <summary>
			/// Field mapping for the 'OBSERVACIONES' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES = 19,
			/// <summary>
			/// Field mapping for the 'TELEFONO' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TELEFONO' property")]
			TELEFONO = 20,
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 21,
		} // FieldNameConstants
		#endregion

	} // cliente
	#endregion

} // VALTANIA.Domain.EFDAL.Entity
