using System;
using System.Linq.Expressions;
using System.Transactions;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using nHydrate.EFCore.Attributes;
using System.Data;
using System.Data.Common;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Reflection;
using System.Security.Principal;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using System.IO;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace VALTANIA.Domain.EFDAL.Entity
{
	[Serializable()]
	[EdmEntityType(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="configuracion")]
	[DataContract(IsReference=true)]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[FieldNameConstants(typeof(FieldNameConstants))]
	[MetadataType(typeof(configuracionMetadata))]
	[EntityMetadata("configuracion", false, false, false, false, "", true, false, false, "dbo")]
	public class configuracion : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Iconfiguracion, ICloneable, IEquatable<Iconfiguracion>
	{
		public enum FieldNameConstants
		{
			[Description("Field mapping for the 'CUENTA_NO_M_OPER' property")]
			CUENTA_NO_M_OPER, 
			[Description("Field mapping for the 'CUENTA_NO_M_PAGO' property")]
			CUENTA_NO_M_PAGO, 
			[Description("Field mapping for the 'DIAS_FIN_SEMANA' property")]
			DIAS_FIN_SEMANA, 
			[ReadOnly(true)]
			[Description("Field mapping for the 'ID_CONFIGURACION' property")]
			[PrimaryKey()]
			ID_CONFIGURACION, 
			[Description("Field mapping for the 'INV_TEMPLATE' property")]
			INV_TEMPLATE, 
			[Description("Field mapping for the 'MOSTRAR_MEN_CI_NO_PAGO' property")]
			MOSTRAR_MEN_CI_NO_PAGO, 
			[Description("Field mapping for the 'NO_FAC_PREF' property")]
			NO_FAC_PREF, 
			[Description("Field mapping for the 'NO_FAC_T' property")]
			NO_FAC_T, 
			[Description("Field mapping for the 'NO_FAC_T_ADV' property")]
			NO_FAC_T_ADV, 
			[Description("Field mapping for the 'NO_FAC_VAL' property")]
			NO_FAC_VAL, 
			[Description("Field mapping for the 'NO_FACPOS_PREF' property")]
			NO_FACPOS_PREF, 
			[Description("Field mapping for the 'NO_FACPOS_T' property")]
			NO_FACPOS_T, 
			[Description("Field mapping for the 'NO_FACPOS_T_ADV' property")]
			NO_FACPOS_T_ADV, 
			[Description("Field mapping for the 'NO_FACPOS_VAL' property")]
			NO_FACPOS_VAL, 
			[Description("Field mapping for the 'UNA_TARJ_X_CUENTA' property")]
			UNA_TARJ_X_CUENTA, 
			[Description("Field mapping for the 'VERSION_BD' property")]
			VERSION_BD, 
			[Description("Field mapping for the 'VERSION_BD_POS' property")]
			VERSION_BD_POS, 
			[Description("Field mapping for the 'VERSION_HOTEL' property")]
			VERSION_HOTEL, 
			[Description("Field mapping for the 'VERSION_POS' property")]
			VERSION_POS, 
		}
		
		#region Member Variables
		protected string _cUENTA_NO_M_OPER;
		protected string _cUENTA_NO_M_PAGO;
		protected string _dIAS_FIN_SEMANA;
		protected int _iD_CONFIGURACION;
		protected int _iNV_TEMPLATE;
		protected string _mOSTRAR_MEN_CI_NO_PAGO;
		protected string _nO_FAC_PREF;
		protected int _nO_FAC_T;
		protected int _nO_FAC_T_ADV;
		protected int _nO_FAC_VAL;
		protected string _nO_FACPOS_PREF;
		protected int _nO_FACPOS_T;
		protected int _nO_FACPOS_T_ADV;
		protected int _nO_FACPOS_VAL;
		protected string _uNA_TARJ_X_CUENTA;
		protected string _vERSION_BD;
		protected string _vERSION_BD_POS;
		protected string _vERSION_HOTEL;
		protected string _vERSION_POS;
		protected IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;
		#endregion
	
		#region Constructors

		public configuracion()
		{
		}
		#endregion

		#region Public Properties
		[DataMember()]
		[DisplayName("CUENTA_NO_M_OPER")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual string CUENTA_NO_M_OPER
		{
			get
			{
				return _cUENTA_NO_M_OPER;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.CUENTA_NO_M_OPER))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.CUENTA_NO_M_OPER", GetMaxLength(FieldNameConstants.CUENTA_NO_M_OPER)));
					}
				}
				if (value != _cUENTA_NO_M_OPER)
				{
					var e = new ChangingEventArgs<string>(value, "CUENTA_NO_M_OPER");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("CUENTA_NO_M_OPER");
						_cUENTA_NO_M_OPER = e.Value;
						this.ReportPropertyChanged("CUENTA_NO_M_OPER");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("CUENTA_NO_M_PAGO")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual string CUENTA_NO_M_PAGO
		{
			get
			{
				return _cUENTA_NO_M_PAGO;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.CUENTA_NO_M_PAGO))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.CUENTA_NO_M_PAGO", GetMaxLength(FieldNameConstants.CUENTA_NO_M_PAGO)));
					}
				}
				if (value != _cUENTA_NO_M_PAGO)
				{
					var e = new ChangingEventArgs<string>(value, "CUENTA_NO_M_PAGO");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("CUENTA_NO_M_PAGO");
						_cUENTA_NO_M_PAGO = e.Value;
						this.ReportPropertyChanged("CUENTA_NO_M_PAGO");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("DIAS_FIN_SEMANA")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DebuggerNonUserCode()]
		public virtual string DIAS_FIN_SEMANA
		{
			get
			{
				return _dIAS_FIN_SEMANA;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.DIAS_FIN_SEMANA))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.DIAS_FIN_SEMANA", GetMaxLength(FieldNameConstants.DIAS_FIN_SEMANA)));
					}
				}
				if (value != _dIAS_FIN_SEMANA)
				{
					var e = new ChangingEventArgs<string>(value, "DIAS_FIN_SEMANA");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("DIAS_FIN_SEMANA");
						_dIAS_FIN_SEMANA = e.Value;
						this.ReportPropertyChanged("DIAS_FIN_SEMANA");
					}
				}
			}
		}
	
		[DataMember()]
		[Key()]
		[ReadOnly(true)]
		[DisplayName("ID_CONFIGURACION")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual int ID_CONFIGURACION
		{
			get
			{
				return _iD_CONFIGURACION;
			}
			set
			{
				if (value != _iD_CONFIGURACION)
				{
					this.ReportPropertyChanging("ID_CONFIGURACION");
					_iD_CONFIGURACION = value;
					this.ReportPropertyChanged("ID_CONFIGURACION");
				}
			}
		}
	
		[DataMember()]
		[DisplayName("INV_TEMPLATE")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual int INV_TEMPLATE
		{
			get
			{
				return _iNV_TEMPLATE;
			}
			set
			{
				if (value != _iNV_TEMPLATE)
				{
					var e = new ChangingEventArgs<int>(value, "INV_TEMPLATE");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("INV_TEMPLATE");
						_iNV_TEMPLATE = e.Value;
						this.ReportPropertyChanged("INV_TEMPLATE");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("MOSTRAR_MEN_CI_NO_PAGO")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual string MOSTRAR_MEN_CI_NO_PAGO
		{
			get
			{
				return _mOSTRAR_MEN_CI_NO_PAGO;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.MOSTRAR_MEN_CI_NO_PAGO", GetMaxLength(FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO)));
					}
				}
				if (value != _mOSTRAR_MEN_CI_NO_PAGO)
				{
					var e = new ChangingEventArgs<string>(value, "MOSTRAR_MEN_CI_NO_PAGO");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("MOSTRAR_MEN_CI_NO_PAGO");
						_mOSTRAR_MEN_CI_NO_PAGO = e.Value;
						this.ReportPropertyChanged("MOSTRAR_MEN_CI_NO_PAGO");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("NO_FAC_PREF")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual string NO_FAC_PREF
		{
			get
			{
				return _nO_FAC_PREF;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.NO_FAC_PREF))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.NO_FAC_PREF", GetMaxLength(FieldNameConstants.NO_FAC_PREF)));
					}
				}
				if (value != _nO_FAC_PREF)
				{
					var e = new ChangingEventArgs<string>(value, "NO_FAC_PREF");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("NO_FAC_PREF");
						_nO_FAC_PREF = e.Value;
						this.ReportPropertyChanged("NO_FAC_PREF");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("NO_FAC_T")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual int NO_FAC_T
		{
			get
			{
				return _nO_FAC_T;
			}
			set
			{
				if (value != _nO_FAC_T)
				{
					var e = new ChangingEventArgs<int>(value, "NO_FAC_T");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("NO_FAC_T");
						_nO_FAC_T = e.Value;
						this.ReportPropertyChanged("NO_FAC_T");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("NO_FAC_T_ADV")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual int NO_FAC_T_ADV
		{
			get
			{
				return _nO_FAC_T_ADV;
			}
			set
			{
				if (value != _nO_FAC_T_ADV)
				{
					var e = new ChangingEventArgs<int>(value, "NO_FAC_T_ADV");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("NO_FAC_T_ADV");
						_nO_FAC_T_ADV = e.Value;
						this.ReportPropertyChanged("NO_FAC_T_ADV");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("NO_FAC_VAL")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual int NO_FAC_VAL
		{
			get
			{
				return _nO_FAC_VAL;
			}
			set
			{
				if (value != _nO_FAC_VAL)
				{
					var e = new ChangingEventArgs<int>(value, "NO_FAC_VAL");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("NO_FAC_VAL");
						_nO_FAC_VAL = e.Value;
						this.ReportPropertyChanged("NO_FAC_VAL");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("NO_FACPOS_PREF")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual string NO_FACPOS_PREF
		{
			get
			{
				return _nO_FACPOS_PREF;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.NO_FACPOS_PREF))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.NO_FACPOS_PREF", GetMaxLength(FieldNameConstants.NO_FACPOS_PREF)));
					}
				}
				if (value != _nO_FACPOS_PREF)
				{
					var e = new ChangingEventArgs<string>(value, "NO_FACPOS_PREF");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("NO_FACPOS_PREF");
						_nO_FACPOS_PREF = e.Value;
						this.ReportPropertyChanged("NO_FACPOS_PREF");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("NO_FACPOS_T")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual int NO_FACPOS_T
		{
			get
			{
				return _nO_FACPOS_T;
			}
			set
			{
				if (value != _nO_FACPOS_T)
				{
					var e = new ChangingEventArgs<int>(value, "NO_FACPOS_T");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("NO_FACPOS_T");
						_nO_FACPOS_T = e.Value;
						this.ReportPropertyChanged("NO_FACPOS_T");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("NO_FACPOS_T_ADV")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual int NO_FACPOS_T_ADV
		{
			get
			{
				return _nO_FACPOS_T_ADV;
			}
			set
			{
				if (value != _nO_FACPOS_T_ADV)
				{
					var e = new ChangingEventArgs<int>(value, "NO_FACPOS_T_ADV");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("NO_FACPOS_T_ADV");
						_nO_FACPOS_T_ADV = e.Value;
						this.ReportPropertyChanged("NO_FACPOS_T_ADV");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("NO_FACPOS_VAL")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual int NO_FACPOS_VAL
		{
			get
			{
				return _nO_FACPOS_VAL;
			}
			set
			{
				if (value != _nO_FACPOS_VAL)
				{
					var e = new ChangingEventArgs<int>(value, "NO_FACPOS_VAL");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("NO_FACPOS_VAL");
						_nO_FACPOS_VAL = e.Value;
						this.ReportPropertyChanged("NO_FACPOS_VAL");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("UNA_TARJ_X_CUENTA")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DebuggerNonUserCode()]
		public virtual string UNA_TARJ_X_CUENTA
		{
			get
			{
				return _uNA_TARJ_X_CUENTA;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.UNA_TARJ_X_CUENTA))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.UNA_TARJ_X_CUENTA", GetMaxLength(FieldNameConstants.UNA_TARJ_X_CUENTA)));
					}
				}
				if (value != _uNA_TARJ_X_CUENTA)
				{
					var e = new ChangingEventArgs<string>(value, "UNA_TARJ_X_CUENTA");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("UNA_TARJ_X_CUENTA");
						_uNA_TARJ_X_CUENTA = e.Value;
						this.ReportPropertyChanged("UNA_TARJ_X_CUENTA");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("VERSION_BD")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DebuggerNonUserCode()]
		public virtual string VERSION_BD
		{
			get
			{
				return _vERSION_BD;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.VERSION_BD))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.VERSION_BD", GetMaxLength(FieldNameConstants.VERSION_BD)));
					}
				}
				if (value != _vERSION_BD)
				{
					var e = new ChangingEventArgs<string>(value, "VERSION_BD");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("VERSION_BD");
						_vERSION_BD = e.Value;
						this.ReportPropertyChanged("VERSION_BD");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("VERSION_BD_POS")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DebuggerNonUserCode()]
		public virtual string VERSION_BD_POS
		{
			get
			{
				return _vERSION_BD_POS;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.VERSION_BD_POS))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.VERSION_BD_POS", GetMaxLength(FieldNameConstants.VERSION_BD_POS)));
					}
				}
				if (value != _vERSION_BD_POS)
				{
					var e = new ChangingEventArgs<string>(value, "VERSION_BD_POS");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("VERSION_BD_POS");
						_vERSION_BD_POS = e.Value;
						this.ReportPropertyChanged("VERSION_BD_POS");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("VERSION_HOTEL")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DebuggerNonUserCode()]
		public virtual string VERSION_HOTEL
		{
			get
			{
				return _vERSION_HOTEL;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.VERSION_HOTEL))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.VERSION_HOTEL", GetMaxLength(FieldNameConstants.VERSION_HOTEL)));
					}
				}
				if (value != _vERSION_HOTEL)
				{
					var e = new ChangingEventArgs<string>(value, "VERSION_HOTEL");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("VERSION_HOTEL");
						_vERSION_HOTEL = e.Value;
						this.ReportPropertyChanged("VERSION_HOTEL");
					}
				}
			}
		}
	
		[DataMember()]
		[DisplayName("VERSION_POS")]
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DebuggerNonUserCode()]
		public virtual string VERSION_POS
		{
			get
			{
				return _vERSION_POS;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.VERSION_POS))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "configuracion.VERSION_POS", GetMaxLength(FieldNameConstants.VERSION_POS)));
					}
				}
				if (value != _vERSION_POS)
				{
					var e = new ChangingEventArgs<string>(value, "VERSION_POS");
					if(!e.Cancel)
					{
						this.ReportPropertyChanging("VERSION_POS");
						_vERSION_POS = e.Value;
						this.ReportPropertyChanged("VERSION_POS");
					}
				}
			}
		}
		#endregion
		
		#region Public Methods

		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.CUENTA_NO_M_OPER:
					return 1;
				case FieldNameConstants.CUENTA_NO_M_PAGO:
					return 1;
				case FieldNameConstants.DIAS_FIN_SEMANA:
					return 20;
				case FieldNameConstants.ID_CONFIGURACION:
					return 0;
				case FieldNameConstants.INV_TEMPLATE:
					return 0;
				case FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO:
					return 1;
				case FieldNameConstants.NO_FAC_PREF:
					return 100;
				case FieldNameConstants.NO_FAC_T:
					return 0;
				case FieldNameConstants.NO_FAC_T_ADV:
					return 0;
				case FieldNameConstants.NO_FAC_VAL:
					return 0;
				case FieldNameConstants.NO_FACPOS_PREF:
					return 100;
				case FieldNameConstants.NO_FACPOS_T:
					return 0;
				case FieldNameConstants.NO_FACPOS_T_ADV:
					return 0;
				case FieldNameConstants.NO_FACPOS_VAL:
					return 0;
				case FieldNameConstants.UNA_TARJ_X_CUENTA:
					return 1;
				case FieldNameConstants.VERSION_BD:
					return 20;
				case FieldNameConstants.VERSION_BD_POS:
					return 20;
				case FieldNameConstants.VERSION_HOTEL:
					return 20;
				case FieldNameConstants.VERSION_POS:
					return 20;
				default:
					return 0;
			}
		}
	
		int IReadOnlyBusinessObject.GetMaxLength(Enum field) { return GetMaxLength((FieldNameConstants)field);} 

		System.Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		public static System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants'.");
	
			switch (field)
			{
				case FieldNameConstants.CUENTA_NO_M_OPER:
					return typeof(string);
				case FieldNameConstants.CUENTA_NO_M_PAGO:
					return typeof(string);
				case FieldNameConstants.DIAS_FIN_SEMANA:
					return typeof(string);
				case FieldNameConstants.ID_CONFIGURACION:
					return typeof(int);
				case FieldNameConstants.INV_TEMPLATE:
					return typeof(int);
				case FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO:
					return typeof(string);
				case FieldNameConstants.NO_FAC_PREF:
					return typeof(string);
				case FieldNameConstants.NO_FAC_T:
					return typeof(int);
				case FieldNameConstants.NO_FAC_T_ADV:
					return typeof(int);
				case FieldNameConstants.NO_FAC_VAL:
					return typeof(int);
				case FieldNameConstants.NO_FACPOS_PREF:
					return typeof(string);
				case FieldNameConstants.NO_FACPOS_T:
					return typeof(int);
				case FieldNameConstants.NO_FACPOS_T_ADV:
					return typeof(int);
				case FieldNameConstants.NO_FACPOS_VAL:
					return typeof(int);
				case FieldNameConstants.UNA_TARJ_X_CUENTA:
					return typeof(string);
				case FieldNameConstants.VERSION_BD:
					return typeof(string);
				case FieldNameConstants.VERSION_BD_POS:
					return typeof(string);
				case FieldNameConstants.VERSION_HOTEL:
					return typeof(string);
				case FieldNameConstants.VERSION_POS:
					return typeof(string);
					default:
						return null;
			}
		}

		System.Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.configuracion.FieldNameConstants'.");
			return GetFieldType((FieldNameConstants)field);
		}

		#endregion

		#region Reflection Helper Methods


		object IReadOnlyBusinessObject.GetValue(Enum field) { return ((IReadOnlyBusinessObject)this).GetValue(field, default(object)); }
		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");
			return GetValue((FieldNameConstants)field, defaultValue);
		}
		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");
			SetValue((FieldNameConstants)field, newValue);
		}
		
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null;}}

		#endregion

		#region Public Properties

		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return this.EntityState != System.Data.EntityState.Detached;
			}
		}
		#endregion
		
		#region IClonable Methods

		public virtual object Clone()
		{
			return Clone((Iconfiguracion)this);
		}

		public virtual object CloneAsNew()
		{
			var item = Clone((Iconfiguracion)this);
			item._iD_CONFIGURACION = 0;
			return item;
		}
	
		public static configuracion Clone(Iconfiguracion item)
		{
			return new configuracion()
			{
				CUENTA_NO_M_OPER = item.CUENTA_NO_M_OPER,
				CUENTA_NO_M_PAGO = item.CUENTA_NO_M_PAGO,
				DIAS_FIN_SEMANA = item.DIAS_FIN_SEMANA,
				ID_CONFIGURACION = item.ID_CONFIGURACION,
				INV_TEMPLATE = item.INV_TEMPLATE,
				MOSTRAR_MEN_CI_NO_PAGO = item.MOSTRAR_MEN_CI_NO_PAGO,
				NO_FAC_PREF = item.NO_FAC_PREF,
				NO_FAC_T = item.NO_FAC_T,
				NO_FAC_T_ADV = item.NO_FAC_T_ADV,
				NO_FAC_VAL = item.NO_FAC_VAL,
				NO_FACPOS_PREF = item.NO_FACPOS_PREF,
				NO_FACPOS_T = item.NO_FACPOS_T,
				NO_FACPOS_T_ADV = item.NO_FACPOS_T_ADV,
				NO_FACPOS_VAL = item.NO_FACPOS_VAL,
				UNA_TARJ_X_CUENTA = item.UNA_TARJ_X_CUENTA,
				VERSION_BD = item.VERSION_BD,
				VERSION_BD_POS = item.VERSION_BD_POS,
				VERSION_HOTEL = item.VERSION_HOTEL,
				VERSION_POS = item.VERSION_POS,
			};
		}

		public override bool IsEquivalent(INHEntityObject item) { return this.Equals(item as Iconfiguracion); }
		#endregion
		
		#region IPropertySupport Members

		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field,default(object));
		}
	
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.CUENTA_NO_M_OPER:
					return this.CUENTA_NO_M_OPER;
				case FieldNameConstants.CUENTA_NO_M_PAGO:
					return this.CUENTA_NO_M_PAGO;
				case FieldNameConstants.DIAS_FIN_SEMANA:
					return (this.DIAS_FIN_SEMANA == null ? defaultValue : this.DIAS_FIN_SEMANA);
				case FieldNameConstants.ID_CONFIGURACION:
					return this.ID_CONFIGURACION;
				case FieldNameConstants.INV_TEMPLATE:
					return this.INV_TEMPLATE;
				case FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO:
					return this.MOSTRAR_MEN_CI_NO_PAGO;
				case FieldNameConstants.NO_FAC_PREF:
					return this.NO_FAC_PREF;
				case FieldNameConstants.NO_FAC_T:
					return this.NO_FAC_T;
				case FieldNameConstants.NO_FAC_T_ADV:
					return this.NO_FAC_T_ADV;
				case FieldNameConstants.NO_FAC_VAL:
					return this.NO_FAC_VAL;
				case FieldNameConstants.NO_FACPOS_PREF:
					return this.NO_FACPOS_PREF;
				case FieldNameConstants.NO_FACPOS_T:
					return this.NO_FACPOS_T;
				case FieldNameConstants.NO_FACPOS_T_ADV:
					return this.NO_FACPOS_T_ADV;
				case FieldNameConstants.NO_FACPOS_VAL:
					return this.NO_FACPOS_VAL;
				case FieldNameConstants.UNA_TARJ_X_CUENTA:
					return this.UNA_TARJ_X_CUENTA;
				case FieldNameConstants.VERSION_BD:
					return (this.VERSION_BD == null ? defaultValue : this.VERSION_BD);
				case FieldNameConstants.VERSION_BD_POS:
					return (this.VERSION_BD_POS == null ? defaultValue : this.VERSION_BD_POS);
				case FieldNameConstants.VERSION_HOTEL:
					return (this.VERSION_HOTEL == null ? defaultValue : this.VERSION_HOTEL);
				case FieldNameConstants.VERSION_POS:
					return (this.VERSION_POS == null ? defaultValue : this.VERSION_POS);
				default:
					throw new System.Exception("Field '" + field + "' not found!");
			}
		}
		
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}

		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.CUENTA_NO_M_OPER:
					this.CUENTA_NO_M_OPER = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.CUENTA_NO_M_PAGO:
					this.CUENTA_NO_M_PAGO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.DIAS_FIN_SEMANA:
					this.DIAS_FIN_SEMANA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.ID_CONFIGURACION:
					throw new System.Exception("Field '" + field + "' is a primary key and cannot be set!");
				case FieldNameConstants.INV_TEMPLATE:
					this.INV_TEMPLATE = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'INV_TEMPLATE' does not allow null values!");
					break;
				case FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO:
					this.MOSTRAR_MEN_CI_NO_PAGO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.NO_FAC_PREF:
					this.NO_FAC_PREF = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.NO_FAC_T:
					this.NO_FAC_T = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'NO_FAC_T' does not allow null values!");
					break;
				case FieldNameConstants.NO_FAC_T_ADV:
					this.NO_FAC_T_ADV = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'NO_FAC_T_ADV' does not allow null values!");
					break;
				case FieldNameConstants.NO_FAC_VAL:
					this.NO_FAC_VAL = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'NO_FAC_VAL' does not allow null values!");
					break;
				case FieldNameConstants.NO_FACPOS_PREF:
					this.NO_FACPOS_PREF = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.NO_FACPOS_T:
					this.NO_FACPOS_T = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'NO_FACPOS_T' does not allow null values!");
					break;
				case FieldNameConstants.NO_FACPOS_T_ADV:
					this.NO_FACPOS_T_ADV = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'NO_FACPOS_T_ADV' does not allow null values!");
					break;
				case FieldNameConstants.NO_FACPOS_VAL:
					this.NO_FACPOS_VAL = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'NO_FACPOS_VAL' does not allow null values!");
					break;
				case FieldNameConstants.UNA_TARJ_X_CUENTA:
					this.UNA_TARJ_X_CUENTA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.VERSION_BD:
					this.VERSION_BD = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.VERSION_BD_POS:
					this.VERSION_BD_POS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.VERSION_HOTEL:
					this.VERSION_HOTEL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.VERSION_POS:
					this.VERSION_POS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				default:
					throw new System.Exception("Field '" + field + "' not found!");
			}
		}
		
		#endregion
		
		#region INFRASTRUCTURE

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{

				case "cuenta_no_m_oper":
					return "cuenta_no_m_oper";
				case "cuenta_no_m_pago":
					return "cuenta_no_m_pago";
				case "dias_fin_semana":
					return "dias_fin_semana";
				case "id_configuracion":
					return "id_configuracion";
				case "inv_template":
					return "inv_template";
				case "mostrar_men_ci_no_pago":
					return "mostrar_men_ci_no_pago";
				case "no_fac_pref":
					return "no_fac_pref";
				case "no_fac_t":
					return "no_fac_t";
				case "no_fac_t_adv":
					return "no_fac_t_adv";
				case "no_fac_val":
					return "no_fac_val";
				case "no_facpos_pref":
					return "no_facpos_pref";
				case "no_facpos_t":
					return "no_facpos_t";
				case "no_facpos_t_adv":
					return "no_facpos_t_adv";
				case "no_facpos_val":
					return "no_facpos_val";
				case "una_tarj_x_cuenta":
					return "una_tarj_x_cuenta";
				case "version_bd":
					return "version_bd";
				case "version_bd_pos":
					return "version_bd_pos";
				case "version_hotel":
					return "version_hotel";
				case "version_pos":
					return "version_pos";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "cuenta_no_m_oper":
					return "configuracion";
				case "cuenta_no_m_pago":
					return "configuracion";
				case "dias_fin_semana":
					return "configuracion";
				case "id_configuracion":
					return "configuracion";
				case "inv_template":
					return "configuracion";
				case "mostrar_men_ci_no_pago":
					return "configuracion";
				case "no_fac_pref":
					return "configuracion";
				case "no_fac_t":
					return "configuracion";
				case "no_fac_t_adv":
					return "configuracion";
				case "no_fac_val":
					return "configuracion";
				case "no_facpos_pref":
					return "configuracion";
				case "no_facpos_t":
					return "configuracion";
				case "no_facpos_t_adv":
					return "configuracion";
				case "no_facpos_val":
					return "configuracion";
				case "una_tarj_x_cuenta":
					return "configuracion";
				case "version_bd":
					return "configuracion";
				case "version_bd_pos":
					return "configuracion";
				case "version_hotel":
					return "configuracion";
				case "version_pos":
					return "configuracion";

				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "cuenta_no_m_oper":
					return "configuracion";
				case "cuenta_no_m_pago":
					return "configuracion";
				case "dias_fin_semana":
					return "configuracion";
				case "id_configuracion":
					return "configuracion";
				case "inv_template":
					return "configuracion";
				case "mostrar_men_ci_no_pago":
					return "configuracion";
				case "no_fac_pref":
					return "configuracion";
				case "no_fac_t":
					return "configuracion";
				case "no_fac_t_adv":
					return "configuracion";
				case "no_fac_val":
					return "configuracion";
				case "no_facpos_pref":
					return "configuracion";
				case "no_facpos_t":
					return "configuracion";
				case "no_facpos_t_adv":
					return "configuracion";
				case "no_facpos_val":
					return "configuracion";
				case "una_tarj_x_cuenta":
					return "configuracion";
				case "version_bd":
					return "configuracion";
				case "version_bd_pos":
					return "configuracion";
				case "version_hotel":
					return "configuracion";
				case "version_pos":
					return "configuracion";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{

			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[cuenta_no_m_oper\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[cuenta_no_m_oper]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[cuenta_no_m_pago\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[cuenta_no_m_pago]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[dias_fin_semana\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[dias_fin_semana]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[id_configuracion\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[id_configuracion]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[inv_template\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[inv_template]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[mostrar_men_ci_no_pago\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[mostrar_men_ci_no_pago]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[no_fac_pref\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[no_fac_pref]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[no_fac_t\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[no_fac_t]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[no_fac_t_adv\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[no_fac_t_adv]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[no_fac_val\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[no_fac_val]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[no_facpos_pref\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[no_facpos_pref]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[no_facpos_t\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[no_facpos_t]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[no_facpos_t_adv\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[no_facpos_t_adv]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[no_facpos_val\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[no_facpos_val]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[una_tarj_x_cuenta\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[una_tarj_x_cuenta]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[version_bd\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[version_bd]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[version_bd_pos\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[version_bd_pos]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[version_hotel\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[version_hotel]" ,RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[version_pos\]","[" + childTables.GetBaseAliasTable(parentAlias,"configuracion") + "].[version_pos]" ,RegexOptions.IgnoreCase);
			return sql;
		}


		#region Delete Method

		#region Where

		public static int DeleteData(Expression<Func<configuracionQuery, bool>> @where)
		{
			return DeleteData(@where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}
		public static int DeleteData(Expression<Func<configuracionQuery, bool>> @where, QueryOptimizer optimizer)
		{
			return DeleteData(@where, optimizer, DomainEntities.GetConnectionString());
		}
		public static int DeleteData(Expression<Func<configuracionQuery, bool>> @where, string connectionString)
		{
			return DeleteData(@where, new QueryOptimizer(), connectionString);
		}
		public static int DeleteData(Expression<Func<configuracionQuery, bool>> @where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new QueryOptimizer();

			using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var dataContext = new System.Data.Linq.DataContext(cn))
			{
				var table = dataContext.GetTable<configuracionQuery>();
				using (var cmd = BusinessEntityQuery.GetCommand(dataContext, table, @where))
				{
					cmd.CommandTimeout = 30;
					var linqSQLParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					var sql = "SELECT [t0].[ID_CONFIGURACION] INTO #t\r\n";
					sql += linqSQLParser.GetFromClause(optimizer) + "\r\n";
					sql += linqSQLParser.GetWhereClause();
					sql += "\r\n";

					var lockingHintText = string.Empty;
					if (optimizer.NoLocking) lockingHintText = "WITH (NOLOCK) ";

					sql = sql + "DELETE [configuracion] FROM [dbo].[configuracion] " + lockingHintText + "INNER JOIN #t ON [dbo].[configuracion].[ID_CONFIGURACION] = #t.[ID_CONFIGURACION]\r\n";
					sql += ";select @@rowcount";
					cmd.CommandText = sql;

					dataContext.Connection.Open();
					var d1 = DateTime.Now;
					var res = cmd.ExecuteScalar();
					var d2 = DateTime.Now;
					optimizer.TotalMilliseconds = (long)(d2.Subtract(d1)).TotalMilliseconds;
					dataContext.Connection.Close();

					return (int)res;
				}
			}
		}
		#endregion //Where

		#endregion //Delete Method

		#region Update Method

		#region Int32

		public static int UpdateData(Expression<Func<configuracionQuery, int>> select, Expression<Func<configuracionQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, int>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, int?>> select, Expression<Func<configuracionQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, int?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, int>> select, Expression<Func<configuracionQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, int>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, int?>> select, Expression<Func<configuracionQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, int?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, int>> select, Expression<Func<configuracionQuery, bool>> where, int newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, int>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, int?>> select, Expression<Func<configuracionQuery, bool>> where, int? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, int?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		#endregion

		#region Float

		public static int UpdateData(Expression<Func<configuracionQuery, float>> select, Expression<Func<configuracionQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, float>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, float?>> select, Expression<Func<configuracionQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, float?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, float>> select, Expression<Func<configuracionQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, float>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, float?>> select, Expression<Func<configuracionQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, float?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, float>> select, Expression<Func<configuracionQuery, bool>> where, float newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, float>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, float?>> select, Expression<Func<configuracionQuery, bool>> where, float? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, float?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		#endregion

		#region Decimal

		public static int UpdateData(Expression<Func<configuracionQuery, decimal>> select, Expression<Func<configuracionQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, decimal>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, decimal?>> select, Expression<Func<configuracionQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, decimal?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, decimal>> select, Expression<Func<configuracionQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, decimal>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, decimal?>> select, Expression<Func<configuracionQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, decimal?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, decimal>> select, Expression<Func<configuracionQuery, bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, decimal>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, decimal?>> select, Expression<Func<configuracionQuery, bool>> where, decimal? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, decimal?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		#endregion

		#region Double

		public static int UpdateData(Expression<Func<configuracionQuery, double>> select, Expression<Func<configuracionQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, double>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, double?>> select, Expression<Func<configuracionQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, double?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, double>> select, Expression<Func<configuracionQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, double>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, double?>> select, Expression<Func<configuracionQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, double?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, double>> select, Expression<Func<configuracionQuery, bool>> where, double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, double>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, double?>> select, Expression<Func<configuracionQuery, bool>> where, double? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, double?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		#endregion

		#region Int16

		public static int UpdateData(Expression<Func<configuracionQuery, short>> select, Expression<Func<configuracionQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, short>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, short?>> select, Expression<Func<configuracionQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, short?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, short>> select, Expression<Func<configuracionQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, short>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, short?>> select, Expression<Func<configuracionQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, short?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, short>> select, Expression<Func<configuracionQuery, bool>> where, short newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, short>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, short?>> select, Expression<Func<configuracionQuery, bool>> where, short? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, short?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		#endregion

		#region String

		public static int UpdateData(Expression<Func<configuracionQuery, string>> select, Expression<Func<configuracionQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, string>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, string>> select, Expression<Func<configuracionQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, string>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, string>> select, Expression<Func<configuracionQuery, bool>> where, string newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, string>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		#endregion

		#region DateTime

		public static int UpdateData(Expression<Func<configuracionQuery, DateTime>> select, Expression<Func<configuracionQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, DateTime>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, DateTime?>> select, Expression<Func<configuracionQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, DateTime?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, DateTime>> select, Expression<Func<configuracionQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, DateTime>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, DateTime?>> select, Expression<Func<configuracionQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, DateTime?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, DateTime>> select, Expression<Func<configuracionQuery, bool>> where, DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, DateTime>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, DateTime?>> select, Expression<Func<configuracionQuery, bool>> where, DateTime? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, DateTime?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		#endregion

		#region Boolean

		public static int UpdateData(Expression<Func<configuracionQuery, bool>> select, Expression<Func<configuracionQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, bool>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, bool?>> select, Expression<Func<configuracionQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, bool?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, bool>> select, Expression<Func<configuracionQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, bool>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, bool?>> select, Expression<Func<configuracionQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, bool?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, bool>> select, Expression<Func<configuracionQuery, bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, bool>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, bool?>> select, Expression<Func<configuracionQuery, bool>> where, bool? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, bool?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		#endregion

		#region Guid

		public static int UpdateData(Expression<Func<configuracionQuery, System.Guid>> select, Expression<Func<configuracionQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, System.Guid>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, System.Guid?>> select, Expression<Func<configuracionQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, System.Guid?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, System.Guid>> select, Expression<Func<configuracionQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, System.Guid>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, System.Guid?>> select, Expression<Func<configuracionQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, System.Guid?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, System.Guid>> select, Expression<Func<configuracionQuery, bool>> where, System.Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, System.Guid>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<configuracionQuery, System.Guid?>> select, Expression<Func<configuracionQuery, bool>> where, System.Guid? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<configuracion, configuracionQuery, System.Guid?>.UpdateData(select, where, newValue, "configuracion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		#endregion

		#endregion

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "CUENTA_NO_M_OPER":
					return "CUENTA_NO_M_OPER";
				case "CUENTA_NO_M_PAGO":
					return "CUENTA_NO_M_PAGO";
				case "DIAS_FIN_SEMANA":
					return "DIAS_FIN_SEMANA";
				case "ID_CONFIGURACION":
					return "ID_CONFIGURACION";
				case "INV_TEMPLATE":
					return "INV_TEMPLATE";
				case "MOSTRAR_MEN_CI_NO_PAGO":
					return "MOSTRAR_MEN_CI_NO_PAGO";
				case "NO_FAC_PREF":
					return "NO_FAC_PREF";
				case "NO_FAC_T":
					return "NO_FAC_T";
				case "NO_FAC_T_ADV":
					return "NO_FAC_T_ADV";
				case "NO_FAC_VAL":
					return "NO_FAC_VAL";
				case "NO_FACPOS_PREF":
					return "NO_FACPOS_PREF";
				case "NO_FACPOS_T":
					return "NO_FACPOS_T";
				case "NO_FACPOS_T_ADV":
					return "NO_FACPOS_T_ADV";
				case "NO_FACPOS_VAL":
					return "NO_FACPOS_VAL";
				case "UNA_TARJ_X_CUENTA":
					return "UNA_TARJ_X_CUENTA";
				case "VERSION_BD":
					return "VERSION_BD";
				case "VERSION_BD_POS":
					return "VERSION_BD_POS";
				case "VERSION_HOTEL":
					return "VERSION_HOTEL";
				case "VERSION_POS":
					return "VERSION_POS";
				default:
					return string.Empty;
			}
		}

		#endregion

		#region IEntityWithCOntext Members

		DomainEntities IEntityWithContext.Context { get { return this._internalContext; } set { this._internalContext = value; } }
		#endregion

		#region Metadata

		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.configuracionMetadata GetMetadata()
		{
			var attrib = typeof(VALTANIA.Domain.EFDAL.Entity.configuracion)
				.GetCustomAttributes(typeof(MetadataTypeAttribute), true)
				.FirstOrDefault();
			if (attrib == null) return null;
	
			var metaType = ((MetadataTypeAttribute)attrib).MetadataClassType;
			if (metaType == null) return null;
	
			var instance = Activator.CreateInstance(metaType) as IMetadata;
			return instance as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.configuracionMetadata;
		}
	
		#endregion
	
		#region Equals Methods

		bool IEquatable<Iconfiguracion>.Equals(Iconfiguracion other)
		{
			return this.Equals(other);
		}

		public override bool Equals(object obj)
		{
			var item = obj as configuracion;
			if (item == null) return false;
			
			//Compare items
			if (item.CUENTA_NO_M_OPER != this.CUENTA_NO_M_OPER) return false;
			if (item.CUENTA_NO_M_PAGO != this.CUENTA_NO_M_PAGO) return false;
			if (item.DIAS_FIN_SEMANA != this.DIAS_FIN_SEMANA) return false;
			if (item.ID_CONFIGURACION != this.ID_CONFIGURACION) return false;
			if (item.INV_TEMPLATE != this.INV_TEMPLATE) return false;
			if (item.MOSTRAR_MEN_CI_NO_PAGO != this.MOSTRAR_MEN_CI_NO_PAGO) return false;
			if (item.NO_FAC_PREF != this.NO_FAC_PREF) return false;
			if (item.NO_FAC_T != this.NO_FAC_T) return false;
			if (item.NO_FAC_T_ADV != this.NO_FAC_T_ADV) return false;
			if (item.NO_FAC_VAL != this.NO_FAC_VAL) return false;
			if (item.NO_FACPOS_PREF != this.NO_FACPOS_PREF) return false;
			if (item.NO_FACPOS_T != this.NO_FACPOS_T) return false;
			if (item.NO_FACPOS_T_ADV != this.NO_FACPOS_T_ADV) return false;
			if (item.NO_FACPOS_VAL != this.NO_FACPOS_VAL) return false;
			if (item.UNA_TARJ_X_CUENTA != this.UNA_TARJ_X_CUENTA) return false;
			if (item.VERSION_BD != this.VERSION_BD) return false;
			if (item.VERSION_BD_POS != this.VERSION_BD_POS) return false;
			if (item.VERSION_HOTEL != this.VERSION_HOTEL) return false;
			if (item.VERSION_POS != this.VERSION_POS) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return this.ID_CONFIGURACION.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo Members

		string IDataErrorInfo.Error { get { return this.GetObjectDataErrorInfo(); } }
		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				string propertyError = null;
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				
				propertyError = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(propertyError)) return propertyError;

				switch (columnName.ToLower())
				{
					case "cuenta_no_m_oper":
						if (!((!string.IsNullOrEmpty(this.CUENTA_NO_M_OPER) && !string.IsNullOrEmpty(this.CUENTA_NO_M_OPER.Trim()))))
							propertyError = "CUENTA_NO_M_OPER is required!";
						break;
					case "cuenta_no_m_pago":
						if (!((!string.IsNullOrEmpty(this.CUENTA_NO_M_PAGO) && !string.IsNullOrEmpty(this.CUENTA_NO_M_PAGO.Trim()))))
							propertyError = "CUENTA_NO_M_PAGO is required!";
						break;
					case "mostrar_men_ci_no_pago":
						if (!((!string.IsNullOrEmpty(this.MOSTRAR_MEN_CI_NO_PAGO) && !string.IsNullOrEmpty(this.MOSTRAR_MEN_CI_NO_PAGO.Trim()))))
							propertyError = "MOSTRAR_MEN_CI_NO_PAGO is required!";
						break;
					case "no_fac_pref":
						if (!((!string.IsNullOrEmpty(this.NO_FAC_PREF) && !string.IsNullOrEmpty(this.NO_FAC_PREF.Trim()))))
							propertyError = "NO_FAC_PREF is required!";
						break;
					case "no_facpos_pref":
						if (!((!string.IsNullOrEmpty(this.NO_FACPOS_PREF) && !string.IsNullOrEmpty(this.NO_FACPOS_PREF.Trim()))))
							propertyError = "NO_FACPOS_PREF is required!";
						break;
					case "una_tarj_x_cuenta":
						if (string.IsNullOrEmpty(this.UNA_TARJ_X_CUENTA) || string.IsNullOrEmpty(this.UNA_TARJ_X_CUENTA.Trim()))
							propertyError = "UNA_TARJ_X_CUENTA is required!";
						break;
				}
				
				return propertyError;
			}
		}
		#endregion
	} // end class configuracion
} // end namespace
