using System;
using System.Linq;

namespace VALTANIA.Domain.EFDAL.Entity
{

	#region Base Entity

	/// <summary>
	/// Represents the entity object 'reserva_pos'.
	/// </summary>
	[System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="reserva_pos")]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[nHydrate.EFCore.Attributes.EntityMetadata("reserva_pos", false, false, false, false, "", true, false, false, @"dbo")]
	[System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_posMetadata))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator","5.1.2")]
	[nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(FieldNameConstants))]
	public partial class reserva_pos : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, VALTANIA.Domain.EFDAL.IEntityWithContext, System.ComponentModel.IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos, System.ICloneable, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos> 
	{ 

		#region Primitive Properties

		/// <summary>
		/// The protected member for the entity property 'ALERTA'. Gets or sets the 'Alerta' value.
		/// </summary>
		protected string _aLERTA = default(string);

		/// <summary>
		/// The protected member for the entity property 'CANT_PER'. Gets or sets the 'Cant_per' value.
		/// </summary>
		protected int _cANT_PER = default(int);

		/// <summary>
		/// The protected member for the entity property 'COMENTARIO'. Gets or sets the 'Comentario' value.
		/// </summary>
		protected string _cOMENTARIO = default(string);

		/// <summary>
		/// The protected member for the entity property 'CONTACTO'. Gets or sets the 'Contacto' value.
		/// </summary>
		protected string _cONTACTO = default(string);

		/// <summary>
		/// The protected member for the entity property 'CORREO'. Gets or sets the 'Correo' value.
		/// </summary>
		protected string _cORREO = default(string);

		/// <summary>
		/// The protected member for the entity property 'ESTADO'. Gets or sets the 'Estado' value.
		/// </summary>
		protected string _eSTADO = default(string);

		/// <summary>
		/// The protected member for the entity property 'FECHA'. Gets or sets the 'Fecha' value.
		/// </summary>
		protected System.DateTime _fECHA = default(System.DateTime);

		/// <summary>
		/// The protected member for the entity property 'HORA'. Gets or sets the 'Hora' value.
		/// </summary>
		protected System.TimeSpan _hORA = new System.TimeSpan();

		/// <summary>
		/// The protected member for the entity property 'ID_AGENCIA'. Gets or sets the 'Id_Agencia' value.
		/// </summary>
		protected System.Nullable<int> _iD_AGENCIA = default(System.Nullable<int>);

		/// <summary>
		/// The protected member for the entity property 'ID_CLIENTE'. Gets or sets the 'Id_Cliente' value.
		/// </summary>
		protected System.Nullable<int> _iD_CLIENTE = default(System.Nullable<int>);

		/// <summary>
		/// The protected member for the entity property 'ID_MESA'. Gets or sets the 'Id_Mesa' value.
		/// </summary>
		protected int _iD_MESA = default(int);

		/// <summary>
		/// The protected member for the entity property 'ID_MOTIVO_CANCEL'. Gets or sets the 'Id_Motivo_Cancel' value.
		/// </summary>
		protected System.Nullable<int> _iD_MOTIVO_CANCEL = default(System.Nullable<int>);

		/// <summary>
		/// The protected member for the entity property 'ID_RESERVA_POS'. Gets or sets the 'Id_Reserva_Pos' value.
		/// </summary>
		protected int _iD_RESERVA_POS = default(int);

		/// <summary>
		/// The protected member for the entity property 'ID_USUARIO'. Gets or sets the 'Id_Usuario' value.
		/// </summary>
		protected System.Nullable<int> _iD_USUARIO = default(System.Nullable<int>);

		/// <summary>
		/// The protected member for the entity property 'TELEFONO'. Gets or sets the 'Telefono' value.
		/// </summary>
		protected string _tELEFONO = default(string);

		/// <summary>
		/// The protected member for the entity property 'TIMESPAN'. Gets or sets the 'Timespan' value.
		/// </summary>
		protected System.Nullable<System.DateTime> _tIMESPAN = default(System.Nullable<System.DateTime>);

		/// <summary>
		/// The protected member for the entity property 'TIPO_PLAN'. Gets or sets the 'Tipo_Plan' value.
		/// </summary>
		protected int _tIPO_PLAN = default(int);

		/// <summary>
		/// The protected member for the entity property 'TOTAL_PLAN'. Gets or sets the 'Total_Plan' value.
		/// </summary>
		protected decimal _tOTAL_PLAN = default(decimal);

		/// <summary>
		/// The protected member for the entity property 'VALOR_PLAN'. Gets or sets the 'Valor_Plan' value.
		/// </summary>
		protected decimal _vALOR_PLAN = default(decimal);

		/// <summary>
		/// The protected member for the primary key.
		/// </summary>
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		private VALTANIA.Domain.EFDAL.DomainEntities _internalContext;



		/// <summary>
		/// Gets or sets the 'Alerta' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ALERTA")]
		public virtual string ALERTA
		{
			get
			{
				return _aLERTA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(reserva_pos.FieldNameConstants.ALERTA))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.",value,"reserva_pos.ALERTA",GetMaxLength(reserva_pos.FieldNameConstants.ALERTA)));
				if (value == _aLERTA)
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ALERTA");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("ALERTA");
				_aLERTA = e.Value;
				ReportPropertyChanged("ALERTA");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'CANT_PER' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CANT_PER")]
		public virtual int CANT_PER
		{
			get
			{
				return _cANT_PER;
			}
			set
			{
				if (value == _cANT_PER)
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "CANT_PER");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("CANT_PER");
				_cANT_PER = e.Value;
				ReportPropertyChanged("CANT_PER");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'COMENTARIO' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("COMENTARIO")]
		public virtual string COMENTARIO
		{
			get
			{
				return _cOMENTARIO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(reserva_pos.FieldNameConstants.COMENTARIO))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.",value,"reserva_pos.COMENTARIO",GetMaxLength(reserva_pos.FieldNameConstants.COMENTARIO)));
				if (value == _cOMENTARIO)
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "COMENTARIO");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("COMENTARIO");
				_cOMENTARIO = e.Value;
				ReportPropertyChanged("COMENTARIO");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'CONTACTO' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CONTACTO")]
		public virtual string CONTACTO
		{
			get
			{
				return _cONTACTO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(reserva_pos.FieldNameConstants.CONTACTO))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.",value,"reserva_pos.CONTACTO",GetMaxLength(reserva_pos.FieldNameConstants.CONTACTO)));
				if (value == _cONTACTO)
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CONTACTO");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("CONTACTO");
				_cONTACTO = e.Value;
				ReportPropertyChanged("CONTACTO");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'CORREO' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CORREO")]
		public virtual string CORREO
		{
			get
			{
				return _cORREO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(reserva_pos.FieldNameConstants.CORREO))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.",value,"reserva_pos.CORREO",GetMaxLength(reserva_pos.FieldNameConstants.CORREO)));
				if (value == _cORREO)
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CORREO");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("CORREO");
				_cORREO = e.Value;
				ReportPropertyChanged("CORREO");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'ESTADO' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ESTADO")]
		public virtual string ESTADO
		{
			get
			{
				return _eSTADO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(reserva_pos.FieldNameConstants.ESTADO))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.",value,"reserva_pos.ESTADO",GetMaxLength(reserva_pos.FieldNameConstants.ESTADO)));
				if (value == _eSTADO)
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ESTADO");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("ESTADO");
				_eSTADO = e.Value;
				ReportPropertyChanged("ESTADO");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'FECHA' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("FECHA")]
		public virtual System.DateTime FECHA
		{
			get
			{
				return _fECHA;
			}
			set
			{
				if (value == _fECHA)
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime>(value, "FECHA");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("FECHA");
				_fECHA = e.Value;
				ReportPropertyChanged("FECHA");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'HORA' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("HORA")]
		public virtual System.TimeSpan HORA
		{
			get
			{
				return _hORA;
			}
			set
			{
				if (value == _hORA)
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.TimeSpan>(value, "HORA");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("HORA");
				_hORA = e.Value;
				ReportPropertyChanged("HORA");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'ID_AGENCIA' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_AGENCIA")]
		public virtual System.Nullable<int> ID_AGENCIA
		{
			get
			{
				return _iD_AGENCIA;
			}
			set
			{
				if (Nullable.Equals(value, _iD_AGENCIA))
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_AGENCIA");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("ID_AGENCIA");
				_iD_AGENCIA = e.Value;
				ReportPropertyChanged("ID_AGENCIA");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'ID_CLIENTE' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_CLIENTE")]
		public virtual System.Nullable<int> ID_CLIENTE
		{
			get
			{
				return _iD_CLIENTE;
			}
			set
			{
				if (Nullable.Equals(value, _iD_CLIENTE))
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_CLIENTE");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("ID_CLIENTE");
				_iD_CLIENTE = e.Value;
				ReportPropertyChanged("ID_CLIENTE");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'ID_MESA' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_MESA")]
		public virtual int ID_MESA
		{
			get
			{
				return _iD_MESA;
			}
			set
			{
				if (value == _iD_MESA)
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_MESA");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("ID_MESA");
				_iD_MESA = e.Value;
				ReportPropertyChanged("ID_MESA");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'ID_MOTIVO_CANCEL' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_MOTIVO_CANCEL")]
		public virtual System.Nullable<int> ID_MOTIVO_CANCEL
		{
			get
			{
				return _iD_MOTIVO_CANCEL;
			}
			set
			{
				if (Nullable.Equals(value, _iD_MOTIVO_CANCEL))
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_MOTIVO_CANCEL");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("ID_MOTIVO_CANCEL");
				_iD_MOTIVO_CANCEL = e.Value;
				ReportPropertyChanged("ID_MOTIVO_CANCEL");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'ID_RESERVA_POS' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.KeyAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_RESERVA_POS")]
		public virtual int ID_RESERVA_POS
		{
			get
			{
				return _iD_RESERVA_POS;
			}
			set
			{
				if (value == _iD_RESERVA_POS)
					return;


				#pragma warning disable 0612, 0618
				ReportPropertyChanging("ID_RESERVA_POS");
				_iD_RESERVA_POS = value;
				ReportPropertyChanged("ID_RESERVA_POS");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'ID_USUARIO' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_USUARIO")]
		public virtual System.Nullable<int> ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			set
			{
				if (Nullable.Equals(value, _iD_USUARIO))
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<int>>(value, "ID_USUARIO");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("ID_USUARIO");
				_iD_USUARIO = e.Value;
				ReportPropertyChanged("ID_USUARIO");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'TELEFONO' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TELEFONO")]
		public virtual string TELEFONO
		{
			get
			{
				return _tELEFONO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(reserva_pos.FieldNameConstants.TELEFONO))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.",value,"reserva_pos.TELEFONO",GetMaxLength(reserva_pos.FieldNameConstants.TELEFONO)));
				if (value == _tELEFONO)
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "TELEFONO");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("TELEFONO");
				_tELEFONO = e.Value;
				ReportPropertyChanged("TELEFONO");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'TIMESPAN' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value != null && value.Value < GlobalValues.MIN_DATETIME)
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value != null && value.Value > GlobalValues.MAX_DATETIME)
					throw new System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (Nullable.Equals(value, _tIMESPAN))
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;
				ReportPropertyChanged("TIMESPAN");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'TIPO_PLAN' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIPO_PLAN")]
		public virtual int TIPO_PLAN
		{
			get
			{
				return _tIPO_PLAN;
			}
			set
			{
				if (value == _tIPO_PLAN)
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "TIPO_PLAN");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("TIPO_PLAN");
				_tIPO_PLAN = e.Value;
				ReportPropertyChanged("TIPO_PLAN");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'TOTAL_PLAN' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TOTAL_PLAN")]
		public virtual decimal TOTAL_PLAN
		{
			get
			{
				return _tOTAL_PLAN;
			}
			set
			{
				if (value == _tOTAL_PLAN)
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_PLAN");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("TOTAL_PLAN");
				_tOTAL_PLAN = e.Value;
				ReportPropertyChanged("TOTAL_PLAN");
				#pragma warning restore 0612, 0618
			}
		}

		/// <summary>
		/// Gets or sets the 'VALOR_PLAN' value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("VALOR_PLAN")]
		public virtual decimal VALOR_PLAN
		{
			get
			{
				return _vALOR_PLAN;
			}
			set
			{
				if (value == _vALOR_PLAN)
					return;

				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VALOR_PLAN");
				if (e.Cancel)
					return;

				#pragma warning disable 0612, 0618
				ReportPropertyChanging("VALOR_PLAN");
				_vALOR_PLAN = e.Value;
				ReportPropertyChanged("VALOR_PLAN");
				#pragma warning restore 0612, 0618
			}
		}


		/// <summary>
		/// The string constant field names used to create expressions.
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the '<see cref="ALERTA" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ALERTA' property")]
			ALERTA,
			/// <summary>
			/// Field mapping for the '<see cref="CANT_PER" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'CANT_PER' property")]
			CANT_PER,
			/// <summary>
			/// Field mapping for the '<see cref="COMENTARIO" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'COMENTARIO' property")]
			COMENTARIO,
			/// <summary>
			/// Field mapping for the '<see cref="CONTACTO" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'CONTACTO' property")]
			CONTACTO,
			/// <summary>
			/// Field mapping for the '<see cref="CORREO" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'CORREO' property")]
			CORREO,
			/// <summary>
			/// Field mapping for the '<see cref="ESTADO" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ESTADO' property")]
			ESTADO,
			/// <summary>
			/// Field mapping for the '<see cref="FECHA" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA,
			/// <summary>
			/// Field mapping for the '<see cref="HORA" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'HORA' property")]
			HORA,
			/// <summary>
			/// Field mapping for the '<see cref="ID_AGENCIA" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_AGENCIA' property")]
			ID_AGENCIA,
			/// <summary>
			/// Field mapping for the '<see cref="ID_CLIENTE" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE,
			/// <summary>
			/// Field mapping for the '<see cref="ID_MESA" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_MESA' property")]
			ID_MESA,
			/// <summary>
			/// Field mapping for the '<see cref="ID_MOTIVO_CANCEL" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_MOTIVO_CANCEL' property")]
			ID_MOTIVO_CANCEL,
			/// <summary>
			/// Field mapping for the '<see cref="ID_RESERVA_POS" />' property
			/// </summary>
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[System.ComponentModel.Description("Field mapping for the 'ID_RESERVA_POS' property")]
			[System.ComponentModel.ReadOnly(true)]
			ID_RESERVA_POS,
			/// <summary>
			/// Field mapping for the '<see cref="ID_USUARIO" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO,
			/// <summary>
			/// Field mapping for the '<see cref="TELEFONO" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TELEFONO' property")]
			TELEFONO,
			/// <summary>
			/// Field mapping for the '<see cref="TIMESPAN" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			/// <summary>
			/// Field mapping for the '<see cref="TIPO_PLAN" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIPO_PLAN' property")]
			TIPO_PLAN,
			/// <summary>
			/// Field mapping for the '<see cref="TOTAL_PLAN" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TOTAL_PLAN' property")]
			TOTAL_PLAN,
			/// <summary>
			/// Field mapping for the '<see cref="VALOR_PLAN" />' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'VALOR_PLAN' property")]
			VALOR_PLAN,

		}

		#endregion

		#region Shared Helper Methods

		/// <summary>
		/// Gets the maximum string length for the specified enum value
		/// </summary>
		/// <param name="field">An enum value of type VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants and expects the field's description attribute to be populated with the database field name.</param>
		/// <returns>An integer value that represtnts the maximum length of the string or 0 if not a string field.</returns>
        public static int GetMaxLength(reserva_pos.FieldNameConstants field)
		{
            var item = (VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants)field;

			switch (item)
			{
				case reserva_pos.FieldNameConstants.ALERTA:
					return 1;
				case reserva_pos.FieldNameConstants.CANT_PER:
					return 0;
				case reserva_pos.FieldNameConstants.COMENTARIO:
					return int.MaxValue;
				case reserva_pos.FieldNameConstants.CONTACTO:
					return 50;
				case reserva_pos.FieldNameConstants.CORREO:
					return 100;
				case reserva_pos.FieldNameConstants.ESTADO:
					return 1;
				case reserva_pos.FieldNameConstants.FECHA:
					return 0;
				case reserva_pos.FieldNameConstants.HORA:
					return 0;
				case reserva_pos.FieldNameConstants.ID_AGENCIA:
					return 0;
				case reserva_pos.FieldNameConstants.ID_CLIENTE:
					return 0;
				case reserva_pos.FieldNameConstants.ID_MESA:
					return 0;
				case reserva_pos.FieldNameConstants.ID_MOTIVO_CANCEL:
					return 0;
				case reserva_pos.FieldNameConstants.ID_RESERVA_POS:
					return 0;
				case reserva_pos.FieldNameConstants.ID_USUARIO:
					return 0;
				case reserva_pos.FieldNameConstants.TELEFONO:
					return 20;
				case reserva_pos.FieldNameConstants.TIMESPAN:
					return 0;
				case reserva_pos.FieldNameConstants.TIPO_PLAN:
					return 0;
				case reserva_pos.FieldNameConstants.TOTAL_PLAN:
					return 0;
				case reserva_pos.FieldNameConstants.VALOR_PLAN:
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Gets the maximum string length for the specified enum value
		/// </summary>
		/// <param name="field">An enum value of type VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants and expects the field's description attribute to be populated with the database field name.</param>
		/// <returns>An integer value that represtnts the maximum length of the string or 0 if not a string field.</returns>
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((reserva_pos.FieldNameConstants)field);
		}


		/// <summary>
		/// Returns the field mapping constants.
		/// </summary>
		/// <returns></returns>
		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(reserva_pos.FieldNameConstants);
		}

		/// <summary>
		/// Gets the field type for the corrsponding enum value
		/// </summary>
		/// <param name="field">An enum value of type VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants and expects the field's description attribute to be populated with the database field name.</param>
		/// <returns></returns>
        public static System.Type GetFieldType(reserva_pos.FieldNameConstants field)
		{
			if (field.GetType() != typeof(reserva_pos.FieldNameConstants))
			{
                throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants'.");
			}

			switch (field)
			{
				case reserva_pos.FieldNameConstants.ALERTA:
					return typeof(System.String);
				case reserva_pos.FieldNameConstants.CANT_PER:
					return typeof(System.Int32);
				case reserva_pos.FieldNameConstants.COMENTARIO:
					return typeof(System.String);
				case reserva_pos.FieldNameConstants.CONTACTO:
					return typeof(System.String);
				case reserva_pos.FieldNameConstants.CORREO:
					return typeof(System.String);
				case reserva_pos.FieldNameConstants.ESTADO:
					return typeof(System.String);
				case reserva_pos.FieldNameConstants.FECHA:
					return typeof(System.DateTime);
				case reserva_pos.FieldNameConstants.HORA:
					return typeof(System.TimeSpan);
				case reserva_pos.FieldNameConstants.ID_AGENCIA:
					return typeof(System.Nullable<int>);
				case reserva_pos.FieldNameConstants.ID_CLIENTE:
					return typeof(System.Nullable<int>);
				case reserva_pos.FieldNameConstants.ID_MESA:
					return typeof(System.Int32);
				case reserva_pos.FieldNameConstants.ID_MOTIVO_CANCEL:
					return typeof(System.Nullable<int>);
				case reserva_pos.FieldNameConstants.ID_RESERVA_POS:
					return typeof(System.Int32);
				case reserva_pos.FieldNameConstants.ID_USUARIO:
					return typeof(System.Nullable<int>);
				case reserva_pos.FieldNameConstants.TELEFONO:
					return typeof(System.String);
				case reserva_pos.FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<System.DateTime>);
				case reserva_pos.FieldNameConstants.TIPO_PLAN:
					return typeof(System.Int32);
				case reserva_pos.FieldNameConstants.TOTAL_PLAN:
					return typeof(System.Decimal);
				case reserva_pos.FieldNameConstants.VALOR_PLAN:
					return typeof(System.Decimal);
				default:
					return null;
			}
		}

		/// <summary>
		/// Gets the field type for the corrsponding enum value
		/// </summary>
		/// <param name="field">An enum value of type VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants and expects the field's description attribute to be populated with the database field name.</param>
		/// <returns></returns>
		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(reserva_pos.FieldNameConstants))
			{
                throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants'.");
			}

			return GetFieldType((reserva_pos.FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the value for the enum field
		/// </summary>
		/// <param name="field">An enum value of type VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants and expects the field's description attribute to be populated with the database field name.</param>
		/// <returns></returns>
		Object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Gets the value for the enum field
		/// </summary>
		/// <param name="field">An enum value of type VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants and expects the field's description attribute to be populated with the database field name.</param>
		/// <returns></returns>
		Object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, Object defaultValue)
		{
			if (field.GetType() != typeof(reserva_pos.FieldNameConstants))
			{
                throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}

			return GetValue((reserva_pos.FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// Sets the new value for the enum field
		/// </summary>
		/// <param name="field">An enum value of type VALTANIA.Domain.EFDAL.Entity.reserva_pos.FieldNameConstants and expects the field's description attribute to be populated with the database field name.</param>
		/// <param name="newValue">The new value to be set.</param>
		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(reserva_pos.FieldNameConstants))
			{
                throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}

			this.SetValue((reserva_pos.FieldNameConstants)field, newValue);
		}

		/// <summary>
		/// Returns null
		/// </summary>
		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}

		/// <summary>
		/// Get indicator if object has a parent
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return !(this.EntityState == System.Data.EntityState.Detached);
			}
		}


		#endregion

		#region ICloneable
		/// <summary>
		/// Clones the object
		/// </summary>
		public virtual object Clone()
		{
            return reserva_pos.Clone(this);
		}

		/// <summary>
		/// Clones the object and resets the primary key. Normally used by 'Save As' functionality.
		/// </summary>
		public virtual object CloneAsNew()
		{
            var obj = reserva_pos.Clone(this);
            obj._iD_RESERVA_POS = 0;
            return obj;
        }

		/// <summary>
		/// Clones the object
		/// </summary>
        public static reserva_pos Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos item)
		{
            return new reserva_pos()
            {
			    ALERTA = item.ALERTA,
			    CANT_PER = item.CANT_PER,
			    COMENTARIO = item.COMENTARIO,
			    CONTACTO = item.CONTACTO,
			    CORREO = item.CORREO,
			    ESTADO = item.ESTADO,
			    FECHA = item.FECHA,
			    HORA = item.HORA,
			    ID_AGENCIA = item.ID_AGENCIA,
			    ID_CLIENTE = item.ID_CLIENTE,
			    ID_MESA = item.ID_MESA,
			    ID_MOTIVO_CANCEL = item.ID_MOTIVO_CANCEL,
			    ID_RESERVA_POS = item.ID_RESERVA_POS,
			    ID_USUARIO = item.ID_USUARIO,
			    TELEFONO = item.TELEFONO,
			    TIMESPAN = item.TIMESPAN,
			    TIPO_PLAN = item.TIPO_PLAN,
			    TOTAL_PLAN = item.TOTAL_PLAN,
			    VALOR_PLAN = item.VALOR_PLAN,
            };
		}

		/// <summary>
		/// Generic method to determine if objects are equal
		/// </summary>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
            return this.Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos);
		}
		#endregion

		#region Field Name String Helper
		/// <summary>
		/// Returns the associated value from FieldNameConstants
		/// </summary>
		public object GetValue(reserva_pos.FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}
		/// <summary>
		/// Returns the associated value from FieldNameConstants
		/// </summary>
		public object GetValue(reserva_pos.FieldNameConstants field, object defaultValue)
		{
			if (field == reserva_pos.FieldNameConstants.ALERTA)
			{
				return this.ALERTA;
			}
			else if (field == reserva_pos.FieldNameConstants.CANT_PER)
			{
				return this.CANT_PER;
			}
			else if (field == reserva_pos.FieldNameConstants.COMENTARIO)
			{
				if (this.COMENTARIO != null) return this.COMENTARIO;
				return defaultValue;
			}
			else if (field == reserva_pos.FieldNameConstants.CONTACTO)
			{
				if (this.CONTACTO != null) return this.CONTACTO;
				return defaultValue;
			}
			else if (field == reserva_pos.FieldNameConstants.CORREO)
			{
				if (this.CORREO != null) return this.CORREO;
				return defaultValue;
			}
			else if (field == reserva_pos.FieldNameConstants.ESTADO)
			{
				return this.ESTADO;
			}
			else if (field == reserva_pos.FieldNameConstants.FECHA)
			{
				return this.FECHA;
			}
			else if (field == reserva_pos.FieldNameConstants.HORA)
			{
				return this.HORA;
			}
			else if (field == reserva_pos.FieldNameConstants.ID_AGENCIA)
			{
				if (this.ID_AGENCIA.HasValue) return this.ID_AGENCIA;
				return defaultValue;
			}
			else if (field == reserva_pos.FieldNameConstants.ID_CLIENTE)
			{
				if (this.ID_CLIENTE.HasValue) return this.ID_CLIENTE;
				return defaultValue;
			}
			else if (field == reserva_pos.FieldNameConstants.ID_MESA)
			{
				return this.ID_MESA;
			}
			else if (field == reserva_pos.FieldNameConstants.ID_MOTIVO_CANCEL)
			{
				if (this.ID_MOTIVO_CANCEL.HasValue) return this.ID_MOTIVO_CANCEL;
				return defaultValue;
			}
			else if (field == reserva_pos.FieldNameConstants.ID_RESERVA_POS)
			{
				return this.ID_RESERVA_POS;
			}
			else if (field == reserva_pos.FieldNameConstants.ID_USUARIO)
			{
				if (this.ID_USUARIO.HasValue) return this.ID_USUARIO;
				return defaultValue;
			}
			else if (field == reserva_pos.FieldNameConstants.TELEFONO)
			{
				if (this.TELEFONO != null) return this.TELEFONO;
				return defaultValue;
			}
			else if (field == reserva_pos.FieldNameConstants.TIMESPAN)
			{
				if (this.TIMESPAN.HasValue) return this.TIMESPAN;
				return defaultValue;
			}
			else if (field == reserva_pos.FieldNameConstants.TIPO_PLAN)
			{
				return this.TIPO_PLAN;
			}
			else if (field == reserva_pos.FieldNameConstants.TOTAL_PLAN)
			{
				return this.TOTAL_PLAN;
			}
			else if (field == reserva_pos.FieldNameConstants.VALOR_PLAN)
			{
				return this.VALOR_PLAN;
			}
			else
			{
				throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		/// <summary>
		/// Sets a value based on the associated FieldNameConstants value
		/// </summary>
		public virtual void SetValue(reserva_pos.FieldNameConstants field, object newValue) 
		{
			this.SetValue(field, newValue, false);
		}
		/// <summary>
		/// Sets a value based on the associated FieldNameConstants value
		/// </summary>
		public virtual void SetValue(reserva_pos.FieldNameConstants field, object newValue, bool fixLength) 
		{
			if (field == reserva_pos.FieldNameConstants.ALERTA)
			{
				this.ALERTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == reserva_pos.FieldNameConstants.CANT_PER)
			{
				this.CANT_PER = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANT_PER' does not allow null values!");
			}
			else if (field == reserva_pos.FieldNameConstants.COMENTARIO)
			{
				this.COMENTARIO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == reserva_pos.FieldNameConstants.CONTACTO)
			{
				this.CONTACTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == reserva_pos.FieldNameConstants.CORREO)
			{
				this.CORREO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == reserva_pos.FieldNameConstants.ESTADO)
			{
				this.ESTADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == reserva_pos.FieldNameConstants.FECHA)
			{
				this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
			}
			else if (field == reserva_pos.FieldNameConstants.HORA)
			{
				if (newValue == null) throw new System.Exception("Field 'HORA' does not allow null values!");
				else if (newValue is string) this.HORA = System.TimeSpan.Parse((string)newValue);
				else if (!(newValue is TimeSpan)) this.HORA = System.TimeSpan.Parse(newValue.ToString());
				else
				{
					if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					this.HORA = (System.TimeSpan)newValue;
				}
			}
			else if (field == reserva_pos.FieldNameConstants.ID_AGENCIA)
			{
				this.ID_AGENCIA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == reserva_pos.FieldNameConstants.ID_CLIENTE)
			{
				this.ID_CLIENTE = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == reserva_pos.FieldNameConstants.ID_MESA)
			{
				this.ID_MESA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_MESA' does not allow null values!");
			}
			else if (field == reserva_pos.FieldNameConstants.ID_MOTIVO_CANCEL)
			{
				this.ID_MOTIVO_CANCEL = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == reserva_pos.FieldNameConstants.ID_RESERVA_POS)
			{
				throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == reserva_pos.FieldNameConstants.ID_USUARIO)
			{
				this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == reserva_pos.FieldNameConstants.TELEFONO)
			{
				this.TELEFONO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == reserva_pos.FieldNameConstants.TIMESPAN)
			{
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == reserva_pos.FieldNameConstants.TIPO_PLAN)
			{
				this.TIPO_PLAN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'TIPO_PLAN' does not allow null values!");
			}
			else if (field == reserva_pos.FieldNameConstants.TOTAL_PLAN)
			{
				if (newValue == null) throw new System.Exception("Field 'TOTAL_PLAN' does not allow null values!");
				else if (newValue is string) this.TOTAL_PLAN = decimal.Parse((string)newValue);
				else if (!(newValue is decimal)) this.TOTAL_PLAN = decimal.Parse(newValue.ToString());
				else
				{
					if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					this.TOTAL_PLAN = (decimal)newValue;
				}
			}
			else if (field == reserva_pos.FieldNameConstants.VALOR_PLAN)
			{
				if (newValue == null) throw new System.Exception("Field 'VALOR_PLAN' does not allow null values!");
				else if (newValue is string) this.VALOR_PLAN = decimal.Parse((string)newValue);
				else if (!(newValue is decimal)) this.VALOR_PLAN = decimal.Parse(newValue.ToString());
				else
				{
					if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					this.VALOR_PLAN = (decimal)newValue;
				}
			}
			else
			{
				throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#region Navigation Methods

		/// <summary>
		/// Gets the list of associating Ta_producto_fkTa_producto_fk2 children
		/// </summary>
		[System.Xml.Serialization.SoapIgnore()]
		[System.Xml.Serialization.XmlIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_producto_fk2_venta_producto_reserva_pos", "Ta_producto_fk2venta_productoList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.venta_producto> Ta_producto_fk2venta_productoList
		{
			get
			{
				var item = ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.venta_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk2_venta_producto_reserva_pos", "Ta_producto_fk2venta_productoList");
				if (!item.IsLoaded 
					&& (this.EntityState != System.Data.EntityState.Added) 
					&& (this.EntityState != System.Data.EntityState.Detached))
				{
					item.Load();
				}
				return item;
			}
		}
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto> VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos.Ta_producto_fk2venta_productoList
		{
			get
			{
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.venta_producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto>(this.Ta_producto_fk2venta_productoList);
			}
		}

		/// <summary>
		/// Gets the associated Mesa75mesa parent item
		/// </summary>
		[System.Xml.Serialization.SoapIgnore()]
		[System.Xml.Serialization.XmlIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Mesa75_reserva_pos_mesa", "Mesa75mesa")]
		public virtual VALTANIA.Domain.EFDAL.Entity.mesa Mesa75mesa
		{
			get
			{
				var item = this.Mesa75mesaReference;
				if (!item.IsLoaded 
					&& (this.EntityState != System.Data.EntityState.Added) 
					&& (this.EntityState != System.Data.EntityState.Detached))
				{
					item.Load();
				}
				return item.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.mesa>("VALTANIA.Domain.EFDAL.Entity.FK_Mesa75_reserva_pos_mesa", "Mesa75mesa").Value = value;
			}
		}
		/// <summary>
		/// Represents the underlying GetRelatedReference for the Mesa75mesa property.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.mesa> Mesa75mesaReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.mesa>("VALTANIA.Domain.EFDAL.Entity.FK_Mesa75_reserva_pos_mesa", "Mesa75mesa");
			}
			set
			{
				if (value != null)
				{
					((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.mesa>("VALTANIA.Domain.EFDAL.Entity.FK_Mesa75_reserva_pos_mesa", "Mesa75mesa", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos.Mesa75mesa
		{
			get
			{
				return this.Mesa75mesa;
			}
			set
			{
				this.Mesa75mesa = (VALTANIA.Domain.EFDAL.Entity.mesa)value;
			}
		}

		/// <summary>
		/// Gets the associated Erva_pos_fk2motivo_cancel parent item
		/// </summary>
		[System.Xml.Serialization.SoapIgnore()]
		[System.Xml.Serialization.XmlIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Erva_pos_fk2_reserva_pos_motivo_cancel", "Erva_pos_fk2motivo_cancel")]
		public virtual VALTANIA.Domain.EFDAL.Entity.motivo_cancel Erva_pos_fk2motivo_cancel
		{
			get
			{
				var item = this.Erva_pos_fk2motivo_cancelReference;
				if (!item.IsLoaded 
					&& (this.EntityState != System.Data.EntityState.Added) 
					&& (this.EntityState != System.Data.EntityState.Detached))
				{
					item.Load();
				}
				return item.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Erva_pos_fk2_reserva_pos_motivo_cancel", "Erva_pos_fk2motivo_cancel").Value = value;
			}
		}
		/// <summary>
		/// Represents the underlying GetRelatedReference for the Erva_pos_fk2motivo_cancel property.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel> Erva_pos_fk2motivo_cancelReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Erva_pos_fk2_reserva_pos_motivo_cancel", "Erva_pos_fk2motivo_cancel");
			}
			set
			{
				if (value != null)
				{
					((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Erva_pos_fk2_reserva_pos_motivo_cancel", "Erva_pos_fk2motivo_cancel", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Imotivo_cancel VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos.Erva_pos_fk2motivo_cancel
		{
			get
			{
				return this.Erva_pos_fk2motivo_cancel;
			}
			set
			{
				this.Erva_pos_fk2motivo_cancel = (VALTANIA.Domain.EFDAL.Entity.motivo_cancel)value;
			}
		}

		/// <summary>
		/// Gets the associated Erva_pos_fkusuario parent item
		/// </summary>
		[System.Xml.Serialization.SoapIgnore()]
		[System.Xml.Serialization.XmlIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Erva_pos_fk_reserva_pos_usuario", "Erva_pos_fkusuario")]
		public virtual VALTANIA.Domain.EFDAL.Entity.usuario Erva_pos_fkusuario
		{
			get
			{
				var item = this.Erva_pos_fkusuarioReference;
				if (!item.IsLoaded 
					&& (this.EntityState != System.Data.EntityState.Added) 
					&& (this.EntityState != System.Data.EntityState.Detached))
				{
					item.Load();
				}
				return item.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Erva_pos_fk_reserva_pos_usuario", "Erva_pos_fkusuario").Value = value;
			}
		}
		/// <summary>
		/// Represents the underlying GetRelatedReference for the Erva_pos_fkusuario property.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.usuario> Erva_pos_fkusuarioReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Erva_pos_fk_reserva_pos_usuario", "Erva_pos_fkusuario");
			}
			set
			{
				if (value != null)
				{
					((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Erva_pos_fk_reserva_pos_usuario", "Erva_pos_fkusuario", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos.Erva_pos_fkusuario
		{
			get
			{
				return this.Erva_pos_fkusuario;
			}
			set
			{
				this.Erva_pos_fkusuario = (VALTANIA.Domain.EFDAL.Entity.usuario)value;
			}
		}

		/// <summary>
		/// Gets the associated Cliente81cliente parent item
		/// </summary>
		[System.Xml.Serialization.SoapIgnore()]
		[System.Xml.Serialization.XmlIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Cliente81_reserva_pos_cliente", "Cliente81cliente")]
		public virtual VALTANIA.Domain.EFDAL.Entity.cliente Cliente81cliente
		{
			get
			{
				var item = this.Cliente81clienteReference;
				if (!item.IsLoaded 
					&& (this.EntityState != System.Data.EntityState.Added) 
					&& (this.EntityState != System.Data.EntityState.Detached))
				{
					item.Load();
				}
				return item.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Cliente81_reserva_pos_cliente", "Cliente81cliente").Value = value;
			}
		}
		/// <summary>
		/// Represents the underlying GetRelatedReference for the Cliente81cliente property.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.cliente> Cliente81clienteReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Cliente81_reserva_pos_cliente", "Cliente81cliente");
			}
			set
			{
				if (value != null)
				{
					((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Cliente81_reserva_pos_cliente", "Cliente81cliente", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos.Cliente81cliente
		{
			get
			{
				return this.Cliente81cliente;
			}
			set
			{
				this.Cliente81cliente = (VALTANIA.Domain.EFDAL.Entity.cliente)value;
			}
		}

		/// <summary>
		/// Gets the associated Erva_pos_fk1fuente_negocio parent item
		/// </summary>
		[System.Xml.Serialization.SoapIgnore()]
		[System.Xml.Serialization.XmlIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Erva_pos_fk1_reserva_pos_fuente_negocio", "Erva_pos_fk1fuente_negocio")]
		public virtual VALTANIA.Domain.EFDAL.Entity.fuente_negocio Erva_pos_fk1fuente_negocio
		{
			get
			{
				var item = this.Erva_pos_fk1fuente_negocioReference;
				if (!item.IsLoaded 
					&& (this.EntityState != System.Data.EntityState.Added) 
					&& (this.EntityState != System.Data.EntityState.Detached))
				{
					item.Load();
				}
				return item.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Erva_pos_fk1_reserva_pos_fuente_negocio", "Erva_pos_fk1fuente_negocio").Value = value;
			}
		}
		/// <summary>
		/// Represents the underlying GetRelatedReference for the Erva_pos_fk1fuente_negocio property.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.fuente_negocio> Erva_pos_fk1fuente_negocioReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Erva_pos_fk1_reserva_pos_fuente_negocio", "Erva_pos_fk1fuente_negocio");
			}
			set
			{
				if (value != null)
				{
					((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Erva_pos_fk1_reserva_pos_fuente_negocio", "Erva_pos_fk1fuente_negocio", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos.Erva_pos_fk1fuente_negocio
		{
			get
			{
				return this.Erva_pos_fk1fuente_negocio;
			}
			set
			{
				this.Erva_pos_fk1fuente_negocio = (VALTANIA.Domain.EFDAL.Entity.fuente_negocio)value;
			}
		}


		#endregion

		#region Fluent Sql Helper Methods
		/// <summary>
		/// Returns the database field name from the alias
		/// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
            alias = alias.Replace("[",string.Empty).Replace("]",string.Empty);
			switch (alias.ToLower())
			{
				case "alerta": return "alerta"; 
				case "cant_per": return "cant_per"; 
				case "comentario": return "comentario"; 
				case "contacto": return "contacto"; 
				case "correo": return "correo"; 
				case "estado": return "estado"; 
				case "fecha": return "fecha"; 
				case "hora": return "hora"; 
				case "id_agencia": return "id_agencia"; 
				case "id_cliente": return "id_cliente"; 
				case "id_mesa": return "id_mesa"; 
				case "id_motivo_cancel": return "id_motivo_cancel"; 
				case "id_reserva_pos": return "id_reserva_pos"; 
				case "id_usuario": return "id_usuario"; 
				case "telefono": return "telefono"; 
				case "timespan": return "timespan"; 
				case "tipo_plan": return "tipo_plan"; 
				case "total_plan": return "total_plan"; 
				case "valor_plan": return "valor_plan"; 
				default: throw new System.Exception("The select clause is not valid.");
			}
		}

        internal static string GetTableFromFieldAliasSqlMapping(string alias)
        {
            switch (alias.ToLower())
            {
                case "alerta": return "reserva_pos";
                case "cant_per": return "reserva_pos";
                case "comentario": return "reserva_pos";
                case "contacto": return "reserva_pos";
                case "correo": return "reserva_pos";
                case "estado": return "reserva_pos";
                case "fecha": return "reserva_pos";
                case "hora": return "reserva_pos";
                case "id_agencia": return "reserva_pos";
                case "id_cliente": return "reserva_pos";
                case "id_mesa": return "reserva_pos";
                case "id_motivo_cancel": return "reserva_pos";
                case "id_reserva_pos": return "reserva_pos";
                case "id_usuario": return "reserva_pos";
                case "telefono": return "reserva_pos";
                case "timespan": return "reserva_pos";
                case "tipo_plan": return "reserva_pos";
                case "total_plan": return "reserva_pos";
                case "valor_plan": return "reserva_pos";
                default: throw new System.Exception("The select clause is not valid.");

            }
        }

        internal static string GetTableFromFieldNameSqlMapping(string field)
        {
            switch (field.ToLower())
            {
                case "alerta": return "reserva_pos";
                case "cant_per": return "reserva_pos";
                case "comentario": return "reserva_pos";
                case "contacto": return "reserva_pos";
                case "correo": return "reserva_pos";
                case "estado": return "reserva_pos";
                case "fecha": return "reserva_pos";
                case "hora": return "reserva_pos";
                case "id_agencia": return "reserva_pos";
                case "id_cliente": return "reserva_pos";
                case "id_mesa": return "reserva_pos";
                case "id_motivo_cancel": return "reserva_pos";
                case "id_reserva_pos": return "reserva_pos";
                case "id_usuario": return "reserva_pos";
                case "telefono": return "reserva_pos";
                case "timespan": return "reserva_pos";
                case "tipo_plan": return "reserva_pos";
                case "total_plan": return "reserva_pos";
                case "valor_plan": return "reserva_pos";
                default: throw new System.Exception("The select clause is not valid.");

            }
        }

		/// <summary>
		/// Remaps the field references in the SQL to the base alias table
		/// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
        {
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[alerta\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[alerta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cant_per\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[cant_per]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[comentario\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[comentario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[contacto\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[contacto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[correo\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[correo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[estado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[fecha]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[hora\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[hora]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_agencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[id_agencia]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[id_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_mesa\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[id_mesa]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_motivo_cancel\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[id_motivo_cancel]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_reserva_pos\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[id_reserva_pos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[telefono\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[telefono]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[tipo_plan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[total_plan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, @"reserva_pos") + "].[valor_plan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return sql;
		}

		/// <summary>
		/// Executes a delete statement based on the criteria specified
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where)
		{
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Executes a delete statement based on the criteria specified
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
            return DeleteData(where, optimizer, VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Executes a delete statement based on the criteria specified
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
        }

		/// <summary>
		/// Executes a delete statement based on the criteria specified
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
            int retval = 0;

            if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new System.Data.Linq.DataContext(connection))
				{
					var table = context.GetTable<reserva_posQuery>();
					using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<reserva_posQuery>(context, table, where))
					{
                        cmd.CommandTimeout = 30;

                        #region Perform Bulk Delete

                        var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);

                        var commandText = string.Empty;
                        commandText += "SELECT [t0].[ID_RESERVA_POS] INTO #t\r\n";
                        commandText += parser.GetFromClause(optimizer) + "\r\n";
                        commandText += parser.GetWhereClause();
                        commandText += "\r\n";

                        var nolockText = String.Empty;
                        if (optimizer.NoLocking)
                            nolockText = "WITH (NOLOCK) ";

                        //delete the items
                        commandText += "DELETE [reserva_pos] FROM [dbo].[reserva_pos] " + nolockText + "INNER JOIN #t ON [dbo].[reserva_pos].[ID_RESERVA_POS] = #t.[ID_RESERVA_POS]\r\n";
                        commandText += ";select @@rowcount";

                        cmd.Connection.Open();
                        cmd.CommandText = commandText;
                        var start = System.DateTime.Now;
                        var value = cmd.ExecuteScalar();
                        var end = System.DateTime.Now;
                        optimizer.TotalMilliseconds = (long)end.Subtract(start).TotalMilliseconds;
                        cmd.Connection.Close();
                        retval = (int)value;
                        #endregion
                    }
				}
			}
            return retval;
        }

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, int>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, int>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, int?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, int>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, int>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, int?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, int>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, int>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, int?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, float>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, float>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, float?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, float>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, float>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, float? newValue, string connectionString) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, float?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, float>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, float>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, float?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, decimal newValue) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, decimal>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, decimal? newValue) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, decimal?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, decimal>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, decimal?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, decimal>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, decimal?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, double>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, double>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, double?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, double>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, double>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, double?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, double>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, double>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, double?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, short>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, short newValue) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, short>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, short? newValue) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, short?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, short>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, short>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, short?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, short>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, short>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, short?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, string>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, string newValue) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, string>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, string>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, string newValue, string connectionString) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, string>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, string>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, string>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, System.DateTime>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, System.DateTime?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, System.DateTime>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, System.DateTime?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, System.DateTime>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, global::System.DateTime?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, bool newValue) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, bool>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, bool? newValue) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, bool?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, bool newValue, string connectionString) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, bool>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, bool? newValue, string connectionString) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, bool?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, bool>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, bool?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, System.Guid newValue) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, System.Guid>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, System.Guid? newValue) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, System.Guid?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, System.Guid>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, System.Guid?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connectionString);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, System.Guid>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

		/// <summary>
		/// Executes an update statement based on the criteria specified
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<reserva_posQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<reserva_posQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction) 
		{
			return BusinessObjectQuery<reserva_pos, reserva_posQuery, System.Guid?>.UpdateData(select, where, newValue, "reserva_pos", new GetDatabaseFieldNameDelegate(reserva_pos.GetDatabaseFieldName), false, connection, transaction);
		}

        /// <summary>
        /// Returns the database field name for the specified field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        internal static string GetDatabaseFieldName(reserva_pos.FieldNameConstants field)
		{
            return GetDatabaseFieldName(field.ToString());
		}

        /// <summary>
        /// Returns the database field name for the specified field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        internal static string GetDatabaseFieldName(string field)
		{
            switch (field)
            {
                case "ALERTA":
                    return "ALERTA";
                case "CANT_PER":
                    return "CANT_PER";
                case "COMENTARIO":
                    return "COMENTARIO";
                case "CONTACTO":
                    return "CONTACTO";
                case "CORREO":
                    return "CORREO";
                case "ESTADO":
                    return "ESTADO";
                case "FECHA":
                    return "FECHA";
                case "HORA":
                    return "HORA";
                case "ID_AGENCIA":
                    return "ID_AGENCIA";
                case "ID_CLIENTE":
                    return "ID_CLIENTE";
                case "ID_MESA":
                    return "ID_MESA";
                case "ID_MOTIVO_CANCEL":
                    return "ID_MOTIVO_CANCEL";
                case "ID_RESERVA_POS":
                    return "ID_RESERVA_POS";
                case "ID_USUARIO":
                    return "ID_USUARIO";
                case "TELEFONO":
                    return "TELEFONO";
                case "TIMESPAN":
                    return "TIMESPAN";
                case "TIPO_PLAN":
                    return "TIPO_PLAN";
                case "TOTAL_PLAN":
                    return "TOTAL_PLAN";
                case "VALOR_PLAN":
                    return "VALOR_PLAN";
                default:
                    return string.Empty;
            }
		}

		#endregion



		#region IEntityWithContext implementation

		VALTANIA.Domain.EFDAL.DomainEntities IEntityWithContext.Context
		{
            get { return this._internalContext; }
            set { this._internalContext = value; }
		}

		#endregion


        #region IMetadata implementation

        /// <summary>
        /// Returns the metadata class for this entity
        /// </summary>
        public static new VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_posMetadata GetMetadata()
        {
            var meta = typeof(reserva_pos).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
            if (meta == null) return null;

            var metadataType = ((System.ComponentModel.DataAnnotations.MetadataTypeAttribute)meta).MetadataClassType;
            if (metadataType == null) return null;

            return (System.Activator.CreateInstance(metadataType) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.reserva_posMetadata;
        }

        #endregion
        #region IEquatable

        /// <summary>
        /// IEquatable implementation. This methods tests if two objects are the same. If the object is an entity then the test is performed based on the entity type and the primary key. 
        /// If the entity is composite then the primary key is evaluated recursively until complete. If the parameter is a collection of primary keys then all items are required to be
        /// the same in order for this method to return true.
        /// </summary>
        /// <param name="other">The entity to test</param>
		/// <returns></returns>
		bool System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos other) 
		{
			return this.Equals((object)other);
		}

        /// <summary>
        /// Object implementation of Equals
        /// </summary>
        public override bool Equals(object obj)
        {
            var eqItem = obj as reserva_pos;
			if (eqItem == null) return false;

			if (eqItem.ALERTA != this.ALERTA) return false;
			if (eqItem.CANT_PER != this.CANT_PER) return false;
			if (eqItem.COMENTARIO != this.COMENTARIO) return false;
			if (eqItem.CONTACTO != this.CONTACTO) return false;
			if (eqItem.CORREO != this.CORREO) return false;
			if (eqItem.ESTADO != this.ESTADO) return false;
			if (eqItem.FECHA != this.FECHA) return false;
			if (eqItem.HORA != this.HORA) return false;
			if (eqItem.ID_AGENCIA != this.ID_AGENCIA) return false;
			if (eqItem.ID_CLIENTE != this.ID_CLIENTE) return false;
			if (eqItem.ID_MESA != this.ID_MESA) return false;
			if (eqItem.ID_MOTIVO_CANCEL != this.ID_MOTIVO_CANCEL) return false;
			if (eqItem.ID_RESERVA_POS != this.ID_RESERVA_POS) return false;
			if (eqItem.ID_USUARIO != this.ID_USUARIO) return false;
			if (eqItem.TELEFONO != this.TELEFONO) return false;
			if (eqItem.TIMESPAN != this.TIMESPAN) return false;
			if (eqItem.TIPO_PLAN != this.TIPO_PLAN) return false;
			if (eqItem.TOTAL_PLAN != this.TOTAL_PLAN) return false;
			if (eqItem.VALOR_PLAN != this.VALOR_PLAN) return false;

            return true;
		}

        /// <summary>
        /// Implementation of GetHashCode
        /// </summary>
        public override int GetHashCode()
        {
            return this.ID_RESERVA_POS.GetHashCode();
        }

        #endregion

        #region IDataErrorInfo members

        string System.ComponentModel.IDataErrorInfo.Error
        {
            get
            {
                return this.GetObjectDataErrorInfo();
            }
        }

        string System.ComponentModel.IDataErrorInfo.this[string columnName]
        {
            get 
            {
                if (string.IsNullOrEmpty(columnName)) return string.Empty;
                var retval = this.GetObjectPropertyDataErrorInfo(columnName);
                if (string.IsNullOrEmpty(retval))
                {
                    switch(columnName.ToLower())
                    {
                        case "alerta":
							if (string.IsNullOrEmpty(this.ALERTA) || string.IsNullOrEmpty(this.ALERTA.Trim()))
								retval = "ALERTA is required!";
                            break;
                        case "estado":
							if (string.IsNullOrEmpty(this.ESTADO) || string.IsNullOrEmpty(this.ESTADO.Trim()))
								retval = "ESTADO is required!";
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
