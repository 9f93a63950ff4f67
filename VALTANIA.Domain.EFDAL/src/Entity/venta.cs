using System;
using System.Linq;

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Enumerations

	#endregion

	[System.Serializable()]
	[System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="venta")]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[nHydrate.EFCore.Attributes.EntityMetadataAttribute("venta", false, false, false, false, "", true, false, false, "dbo")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(venta.FieldNameConstants))]
	[System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.ventaMetadata))]
	public class venta : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa, System.ICloneable, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa>
	{
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;

		#region Constructors

		public venta()
		{
		}

		#endregion

		#region Base Property Definitions

		#region APP_ORIGEN
		protected string _aPP_ORIGEN;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("APP_ORIGEN")]
		public virtual string APP_ORIGEN
	{
		get
		{
		 		return _aPP_ORIGEN;

			}
		set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.APP_ORIGEN))
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "venta.APP_ORIGEN", GetMaxLength(FieldNameConstants.APP_ORIGEN)));
				if (value == _aPP_ORIGEN) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "APP_ORIGEN");
				if (e.Cancel) return;
				ReportPropertyChanging("APP_ORIGEN");
			_aPP_ORIGEN = e.Value;
				ReportPropertyChanged("APP_ORIGEN");
			}
		}
		#endregion

		#region CANT_PER
		protected global::System.Nullable<int> _cANT_PER;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("CANT_PER")]
		public virtual global::System.Nullable<int> CANT_PER
	{
		get
		{
		 		return _cANT_PER;

			}
		set
			{
				if (		value == _cANT_PER) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "CANT_PER");
				if (e.Cancel) return;
				ReportPropertyChanging("CANT_PER");
			_cANT_PER = e.Value;
				ReportPropertyChanged("CANT_PER");
			}
		}
		#endregion

		#region CANTIDAD_ORDEN
		protected int _cANTIDAD_ORDEN;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("CANTIDAD_ORDEN")]
		public virtual int CANTIDAD_ORDEN
	{
		get
		{
		 		return _cANTIDAD_ORDEN;

			}
		set
			{
				if (		value == _cANTIDAD_ORDEN) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "CANTIDAD_ORDEN");
				if (e.Cancel) return;
				ReportPropertyChanging("CANTIDAD_ORDEN");
			_cANTIDAD_ORDEN = e.Value;
				ReportPropertyChanged("CANTIDAD_ORDEN");
			}
		}
		#endregion

		#region CANTIDAD_TICKET
		protected int _cANTIDAD_TICKET;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("CANTIDAD_TICKET")]
		public virtual int CANTIDAD_TICKET
	{
		get
		{
		 		return _cANTIDAD_TICKET;

			}
		set
			{
				if (		value == _cANTIDAD_TICKET) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "CANTIDAD_TICKET");
				if (e.Cancel) return;
				ReportPropertyChanging("CANTIDAD_TICKET");
			_cANTIDAD_TICKET = e.Value;
				ReportPropertyChanged("CANTIDAD_TICKET");
			}
		}
		#endregion

		#region CERRADA
		protected string _cERRADA;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("CERRADA")]
		public virtual string CERRADA
	{
		get
		{
		 		return _cERRADA;

			}
		set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CERRADA))
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "venta.CERRADA", GetMaxLength(FieldNameConstants.CERRADA)));
				if (value == _cERRADA) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CERRADA");
				if (e.Cancel) return;
				ReportPropertyChanging("CERRADA");
			_cERRADA = e.Value;
				ReportPropertyChanged("CERRADA");
			}
		}
		#endregion

		#region DESCUENTO_VENTA
		protected decimal _dESCUENTO_VENTA;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("DESCUENTO_VENTA")]
		public virtual decimal DESCUENTO_VENTA
	{
		get
		{
		 		return _dESCUENTO_VENTA;

			}
		set
			{
				if (		value == _dESCUENTO_VENTA) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "DESCUENTO_VENTA");
				if (e.Cancel) return;
				ReportPropertyChanging("DESCUENTO_VENTA");
			_dESCUENTO_VENTA = e.Value;
				ReportPropertyChanged("DESCUENTO_VENTA");
			}
		}
		#endregion

		#region ESTADO
		protected string _eSTADO;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("ESTADO")]
		public virtual string ESTADO
	{
		get
		{
		 		return _eSTADO;

			}
		set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ESTADO))
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "venta.ESTADO", GetMaxLength(FieldNameConstants.ESTADO)));
				if (value == _eSTADO) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ESTADO");
				if (e.Cancel) return;
				ReportPropertyChanging("ESTADO");
			_eSTADO = e.Value;
				ReportPropertyChanged("ESTADO");
			}
		}
		#endregion

		#region FECHA
		protected global::System.DateTime _fECHA;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("FECHA")]
		public virtual global::System.DateTime FECHA
	{
		get
		{
		 		return _fECHA;

			}
		set
			{
				if (		value == _fECHA) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime>(value, "FECHA");
				if (e.Cancel) return;
				ReportPropertyChanging("FECHA");
			_fECHA = e.Value;
				ReportPropertyChanged("FECHA");
			}
		}
		#endregion

		#region FECHA_BUSQUEDA
		protected global::System.DateTime _fECHA_BUSQUEDA;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("FECHA_BUSQUEDA")]
		public virtual global::System.DateTime FECHA_BUSQUEDA
	{
		get
		{
		 		return _fECHA_BUSQUEDA;

			}
		set
			{
				if (value < GlobalValues.MIN_DATETIME)
					throw new global::System.Exception("The DateTime value 'FECHA_BUSQUEDA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());

				if (value > GlobalValues.MAX_DATETIME)
					throw new global::System.Exception("The DateTime value 'FECHA_BUSQUEDA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());

				if (value == _fECHA_BUSQUEDA) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime>(value, "FECHA_BUSQUEDA");
				if (e.Cancel) return;
				ReportPropertyChanging("FECHA_BUSQUEDA");
			_fECHA_BUSQUEDA = e.Value;
				ReportPropertyChanged("FECHA_BUSQUEDA");
			}
		}
		#endregion

		#region FECHA_CIERRE
		protected global::System.DateTime _fECHA_CIERRE;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("FECHA_CIERRE")]
		public virtual global::System.DateTime FECHA_CIERRE
	{
		get
		{
		 		return _fECHA_CIERRE;

			}
		set
			{
				if (		value == _fECHA_CIERRE) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime>(value, "FECHA_CIERRE");
				if (e.Cancel) return;
				ReportPropertyChanging("FECHA_CIERRE");
			_fECHA_CIERRE = e.Value;
				ReportPropertyChanged("FECHA_CIERRE");
			}
		}
		#endregion

		#region GRAN_TOTAL
		protected decimal _gRAN_TOTAL;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("GRAN_TOTAL")]
		public virtual decimal GRAN_TOTAL
	{
		get
		{
		 		return _gRAN_TOTAL;

			}
		set
			{
				if (		value == _gRAN_TOTAL) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "GRAN_TOTAL");
				if (e.Cancel) return;
				ReportPropertyChanging("GRAN_TOTAL");
			_gRAN_TOTAL = e.Value;
				ReportPropertyChanged("GRAN_TOTAL");
			}
		}
		#endregion

		#region HORA
		protected global::System.TimeSpan _hORA;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("HORA")]
		public virtual global::System.TimeSpan HORA
	{
		get
		{
		 		return _hORA;

			}
		set
			{
				if (		value == _hORA) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.TimeSpan>(value, "HORA");
				if (e.Cancel) return;
				ReportPropertyChanging("HORA");
			_hORA = e.Value;
				ReportPropertyChanged("HORA");
			}
		}
		#endregion

		#region HORA_CIERRE
		protected global::System.TimeSpan _hORA_CIERRE;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("HORA_CIERRE")]
		public virtual global::System.TimeSpan HORA_CIERRE
	{
		get
		{
		 		return _hORA_CIERRE;

			}
		set
			{
				if (		value == _hORA_CIERRE) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.TimeSpan>(value, "HORA_CIERRE");
				if (e.Cancel) return;
				ReportPropertyChanging("HORA_CIERRE");
			_hORA_CIERRE = e.Value;
				ReportPropertyChanged("HORA_CIERRE");
			}
		}
		#endregion

		#region ID_AGENCIA
		protected global::System.Nullable<int> _iD_AGENCIA;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("ID_AGENCIA")]
		public virtual global::System.Nullable<int> ID_AGENCIA
	{
		get
		{
		 		return _iD_AGENCIA;

			}
		set
			{
				if (		value == _iD_AGENCIA) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_AGENCIA");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_AGENCIA");
			_iD_AGENCIA = e.Value;
				ReportPropertyChanged("ID_AGENCIA");
			}
		}
		#endregion

		#region ID_CAJA
		protected int _iD_CAJA;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("ID_CAJA")]
		public virtual int ID_CAJA
	{
		get
		{
		 		return _iD_CAJA;

			}
		set
			{
				if (		value == _iD_CAJA) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_CAJA");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_CAJA");
			_iD_CAJA = e.Value;
				ReportPropertyChanged("ID_CAJA");
			}
		}
		#endregion

		#region ID_CLIENTE
		protected global::System.Nullable<int> _iD_CLIENTE;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("ID_CLIENTE")]
		public virtual global::System.Nullable<int> ID_CLIENTE
	{
		get
		{
		 		return _iD_CLIENTE;

			}
		set
			{
				if (		value == _iD_CLIENTE) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_CLIENTE");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_CLIENTE");
			_iD_CLIENTE = e.Value;
				ReportPropertyChanged("ID_CLIENTE");
			}
		}
		#endregion

		#region ID_EMPLEADO
		protected global::System.Nullable<int> _iD_EMPLEADO;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("ID_EMPLEADO")]
		public virtual global::System.Nullable<int> ID_EMPLEADO
	{
		get
		{
		 		return _iD_EMPLEADO;

			}
		set
			{
				if (		value == _iD_EMPLEADO) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_EMPLEADO");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_EMPLEADO");
			_iD_EMPLEADO = e.Value;
				ReportPropertyChanged("ID_EMPLEADO");
			}
		}
		#endregion

		#region ID_FACTURA_POS
		protected global::System.Nullable<int> _iD_FACTURA_POS;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("ID_FACTURA_POS")]
		public virtual global::System.Nullable<int> ID_FACTURA_POS
	{
		get
		{
		 		return _iD_FACTURA_POS;

			}
		set
			{
				if (		value == _iD_FACTURA_POS) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_FACTURA_POS");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_FACTURA_POS");
			_iD_FACTURA_POS = e.Value;
				ReportPropertyChanged("ID_FACTURA_POS");
			}
		}
		#endregion

		#region ID_MESA
		protected global::System.Nullable<int> _iD_MESA;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("ID_MESA")]
		public virtual global::System.Nullable<int> ID_MESA
	{
		get
		{
		 		return _iD_MESA;

			}
		set
			{
				if (		value == _iD_MESA) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_MESA");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_MESA");
			_iD_MESA = e.Value;
				ReportPropertyChanged("ID_MESA");
			}
		}
		#endregion

		#region ID_MOTIVO_CANCEL
		protected global::System.Nullable<int> _iD_MOTIVO_CANCEL;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("ID_MOTIVO_CANCEL")]
		public virtual global::System.Nullable<int> ID_MOTIVO_CANCEL
	{
		get
		{
		 		return _iD_MOTIVO_CANCEL;

			}
		set
			{
				if (		value == _iD_MOTIVO_CANCEL) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_MOTIVO_CANCEL");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_MOTIVO_CANCEL");
			_iD_MOTIVO_CANCEL = e.Value;
				ReportPropertyChanged("ID_MOTIVO_CANCEL");
			}
		}
		#endregion

		#region ID_TARJETA_LOYALTY
		protected global::System.Nullable<int> _iD_TARJETA_LOYALTY;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("ID_TARJETA_LOYALTY")]
		public virtual global::System.Nullable<int> ID_TARJETA_LOYALTY
	{
		get
		{
		 		return _iD_TARJETA_LOYALTY;

			}
		set
			{
				if (		value == _iD_TARJETA_LOYALTY) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_TARJETA_LOYALTY");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_TARJETA_LOYALTY");
			_iD_TARJETA_LOYALTY = e.Value;
				ReportPropertyChanged("ID_TARJETA_LOYALTY");
			}
		}
		#endregion

		#region ID_TICKET
		protected global::System.Nullable<int> _iD_TICKET;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("ID_TICKET")]
		public virtual global::System.Nullable<int> ID_TICKET
	{
		get
		{
		 		return _iD_TICKET;

			}
		set
			{
				if (		value == _iD_TICKET) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_TICKET");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_TICKET");
			_iD_TICKET = e.Value;
				ReportPropertyChanged("ID_TICKET");
			}
		}
		#endregion

		#region ID_USUARIO
		protected global::System.Nullable<int> _iD_USUARIO;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("ID_USUARIO")]
		public virtual global::System.Nullable<int> ID_USUARIO
	{
		get
		{
		 		return _iD_USUARIO;

			}
		set
			{
				if (		value == _iD_USUARIO) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_USUARIO");
				if (e.Cancel) return;
				ReportPropertyChanging("ID_USUARIO");
			_iD_USUARIO = e.Value;
				ReportPropertyChanged("ID_USUARIO");
			}
		}
		#endregion

		#region ID_VENTA
		protected int _iD_VENTA;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("ID_VENTA")]
		[System.ComponentModel.DataAnnotations.Key()]
		public virtual int ID_VENTA
	{
		get
		{
		 		return _iD_VENTA;

			}
		set
			{
				if (		value == _iD_VENTA) return;
				ReportPropertyChanging("ID_VENTA");
			_iD_VENTA = value;
				ReportPropertyChanged("ID_VENTA");
			}
		}
		#endregion

		#region NOMBRE_EMPLEADO
		protected string _nOMBRE_EMPLEADO;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("NOMBRE_EMPLEADO")]
		public virtual string NOMBRE_EMPLEADO
	{
		get
		{
		 		return _nOMBRE_EMPLEADO;

			}
		set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE_EMPLEADO))
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "venta.NOMBRE_EMPLEADO", GetMaxLength(FieldNameConstants.NOMBRE_EMPLEADO)));
				if (value == _nOMBRE_EMPLEADO) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE_EMPLEADO");
				if (e.Cancel) return;
				ReportPropertyChanging("NOMBRE_EMPLEADO");
			_nOMBRE_EMPLEADO = e.Value;
				ReportPropertyChanged("NOMBRE_EMPLEADO");
			}
		}
		#endregion

		#region OBSERVACIONES
		protected string _oBSERVACIONES;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES
	{
		get
		{
		 		return _oBSERVACIONES;

			}
		set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES))
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "venta.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				if (value == _oBSERVACIONES) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (e.Cancel) return;
				ReportPropertyChanging("OBSERVACIONES");
			_oBSERVACIONES = e.Value;
				ReportPropertyChanged("OBSERVACIONES");
			}
		}
		#endregion

		#region PAGADA_AGENCIA
		protected string _pAGADA_AGENCIA;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("PAGADA_AGENCIA")]
		public virtual string PAGADA_AGENCIA
	{
		get
		{
		 		return _pAGADA_AGENCIA;

			}
		set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.PAGADA_AGENCIA))
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "venta.PAGADA_AGENCIA", GetMaxLength(FieldNameConstants.PAGADA_AGENCIA)));
				if (value == _pAGADA_AGENCIA) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "PAGADA_AGENCIA");
				if (e.Cancel) return;
				ReportPropertyChanging("PAGADA_AGENCIA");
			_pAGADA_AGENCIA = e.Value;
				ReportPropertyChanged("PAGADA_AGENCIA");
			}
		}
		#endregion

		#region PAGADO
		protected decimal _pAGADO;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("PAGADO")]
		public virtual decimal PAGADO
	{
		get
		{
		 		return _pAGADO;

			}
		set
			{
				if (		value == _pAGADO) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "PAGADO");
				if (e.Cancel) return;
				ReportPropertyChanging("PAGADO");
			_pAGADO = e.Value;
				ReportPropertyChanged("PAGADO");
			}
		}
		#endregion

		#region PROPINA
		protected decimal _pROPINA;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("PROPINA")]
		public virtual decimal PROPINA
	{
		get
		{
		 		return _pROPINA;

			}
		set
			{
				if (		value == _pROPINA) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "PROPINA");
				if (e.Cancel) return;
				ReportPropertyChanging("PROPINA");
			_pROPINA = e.Value;
				ReportPropertyChanged("PROPINA");
			}
		}
		#endregion

		#region SERV_PRESTADO
		protected global::System.Nullable<decimal> _sERV_PRESTADO;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("SERV_PRESTADO")]
		public virtual global::System.Nullable<decimal> SERV_PRESTADO
	{
		get
		{
		 		return _sERV_PRESTADO;

			}
		set
			{
				if (		value == _sERV_PRESTADO) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<decimal>>(value, "SERV_PRESTADO");
				if (e.Cancel) return;
				ReportPropertyChanging("SERV_PRESTADO");
			_sERV_PRESTADO = e.Value;
				ReportPropertyChanged("SERV_PRESTADO");
			}
		}
		#endregion

		#region SUBTOTAL
		protected decimal _sUBTOTAL;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("SUBTOTAL")]
		public virtual decimal SUBTOTAL
	{
		get
		{
		 		return _sUBTOTAL;

			}
		set
			{
				if (		value == _sUBTOTAL) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "SUBTOTAL");
				if (e.Cancel) return;
				ReportPropertyChanging("SUBTOTAL");
			_sUBTOTAL = e.Value;
				ReportPropertyChanged("SUBTOTAL");
			}
		}
		#endregion

		#region TIMESPAN
		protected global::System.Nullable<global::System.DateTime> _tIMESPAN;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
	{
		get
		{
		 		return _tIMESPAN;

			}
		set
			{
				if (value.HasValue)
				{
					if (value < GlobalValues.MIN_DATETIME)
						throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}

				if (value.HasValue)
				{
					if (value > GlobalValues.MAX_DATETIME)
						throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}

				if (value == _tIMESPAN) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
				if (e.Cancel) return;
				ReportPropertyChanging("TIMESPAN");
			_tIMESPAN = e.Value;
				ReportPropertyChanged("TIMESPAN");
			}
		}
		#endregion

		#region TIPO_DESCUENTO_VENTA
		protected global::System.Nullable<int> _tIPO_DESCUENTO_VENTA;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("TIPO_DESCUENTO_VENTA")]
		public virtual global::System.Nullable<int> TIPO_DESCUENTO_VENTA
	{
		get
		{
		 		return _tIPO_DESCUENTO_VENTA;

			}
		set
			{
				if (		value == _tIPO_DESCUENTO_VENTA) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "TIPO_DESCUENTO_VENTA");
				if (e.Cancel) return;
				ReportPropertyChanging("TIPO_DESCUENTO_VENTA");
			_tIPO_DESCUENTO_VENTA = e.Value;
				ReportPropertyChanged("TIPO_DESCUENTO_VENTA");
			}
		}
		#endregion

		#region TIPO_PLAN
		protected int _tIPO_PLAN;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("TIPO_PLAN")]
		public virtual int TIPO_PLAN
	{
		get
		{
		 		return _tIPO_PLAN;

			}
		set
			{
				if (		value == _tIPO_PLAN) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "TIPO_PLAN");
				if (e.Cancel) return;
				ReportPropertyChanging("TIPO_PLAN");
			_tIPO_PLAN = e.Value;
				ReportPropertyChanged("TIPO_PLAN");
			}
		}
		#endregion

		#region TIPO_SERV_PRESTADO
		protected global::System.Nullable<int> _tIPO_SERV_PRESTADO;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("TIPO_SERV_PRESTADO")]
		public virtual global::System.Nullable<int> TIPO_SERV_PRESTADO
	{
		get
		{
		 		return _tIPO_SERV_PRESTADO;

			}
		set
			{
				if (		value == _tIPO_SERV_PRESTADO) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "TIPO_SERV_PRESTADO");
				if (e.Cancel) return;
				ReportPropertyChanging("TIPO_SERV_PRESTADO");
			_tIPO_SERV_PRESTADO = e.Value;
				ReportPropertyChanged("TIPO_SERV_PRESTADO");
			}
		}
		#endregion

		#region TOTAL
		protected decimal _tOTAL;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("TOTAL")]
		public virtual decimal TOTAL
	{
		get
		{
		 		return _tOTAL;

			}
		set
			{
				if (		value == _tOTAL) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL");
				if (e.Cancel) return;
				ReportPropertyChanging("TOTAL");
			_tOTAL = e.Value;
				ReportPropertyChanged("TOTAL");
			}
		}
		#endregion

		#region TOTAL_COSTE
		protected decimal _tOTAL_COSTE;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("TOTAL_COSTE")]
		public virtual decimal TOTAL_COSTE
	{
		get
		{
		 		return _tOTAL_COSTE;

			}
		set
			{
				if (		value == _tOTAL_COSTE) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_COSTE");
				if (e.Cancel) return;
				ReportPropertyChanging("TOTAL_COSTE");
			_tOTAL_COSTE = e.Value;
				ReportPropertyChanged("TOTAL_COSTE");
			}
		}
		#endregion

		#region TOTAL_IMPUESTO
		protected decimal _tOTAL_IMPUESTO;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("TOTAL_IMPUESTO")]
		public virtual decimal TOTAL_IMPUESTO
	{
		get
		{
		 		return _tOTAL_IMPUESTO;

			}
		set
			{
				if (		value == _tOTAL_IMPUESTO) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_IMPUESTO");
				if (e.Cancel) return;
				ReportPropertyChanging("TOTAL_IMPUESTO");
			_tOTAL_IMPUESTO = e.Value;
				ReportPropertyChanged("TOTAL_IMPUESTO");
			}
		}
		#endregion

		#region TOTAL_PLAN
		protected decimal _tOTAL_PLAN;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("TOTAL_PLAN")]
		public virtual decimal TOTAL_PLAN
	{
		get
		{
		 		return _tOTAL_PLAN;

			}
		set
			{
				if (		value == _tOTAL_PLAN) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_PLAN");
				if (e.Cancel) return;
				ReportPropertyChanging("TOTAL_PLAN");
			_tOTAL_PLAN = e.Value;
				ReportPropertyChanged("TOTAL_PLAN");
			}
		}
		#endregion

		#region TOTAL_SERV_PRESTADO
		protected global::System.Nullable<decimal> _tOTAL_SERV_PRESTADO;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("TOTAL_SERV_PRESTADO")]
		public virtual global::System.Nullable<decimal> TOTAL_SERV_PRESTADO
	{
		get
		{
		 		return _tOTAL_SERV_PRESTADO;

			}
		set
			{
				if (		value == _tOTAL_SERV_PRESTADO) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<decimal>>(value, "TOTAL_SERV_PRESTADO");
				if (e.Cancel) return;
				ReportPropertyChanging("TOTAL_SERV_PRESTADO");
			_tOTAL_SERV_PRESTADO = e.Value;
				ReportPropertyChanged("TOTAL_SERV_PRESTADO");
			}
		}
		#endregion

		#region VALOR_DESCUENTO
		protected decimal _vALOR_DESCUENTO;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("VALOR_DESCUENTO")]
		public virtual decimal VALOR_DESCUENTO
	{
		get
		{
		 		return _vALOR_DESCUENTO;

			}
		set
			{
				if (		value == _vALOR_DESCUENTO) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VALOR_DESCUENTO");
				if (e.Cancel) return;
				ReportPropertyChanging("VALOR_DESCUENTO");
			_vALOR_DESCUENTO = e.Value;
				ReportPropertyChanged("VALOR_DESCUENTO");
			}
		}
		#endregion

		#region VALOR_DESCUENTO_VENTA
		protected decimal _vALOR_DESCUENTO_VENTA;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("VALOR_DESCUENTO_VENTA")]
		public virtual decimal VALOR_DESCUENTO_VENTA
	{
		get
		{
		 		return _vALOR_DESCUENTO_VENTA;

			}
		set
			{
				if (		value == _vALOR_DESCUENTO_VENTA) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VALOR_DESCUENTO_VENTA");
				if (e.Cancel) return;
				ReportPropertyChanging("VALOR_DESCUENTO_VENTA");
			_vALOR_DESCUENTO_VENTA = e.Value;
				ReportPropertyChanged("VALOR_DESCUENTO_VENTA");
			}
		}
		#endregion

		#region VALOR_PLAN
		protected decimal _vALOR_PLAN;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("VALOR_PLAN")]
		public virtual decimal VALOR_PLAN
	{
		get
		{
		 		return _vALOR_PLAN;

			}
		set
			{
				if (		value == _vALOR_PLAN) return;
		var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VALOR_PLAN");
				if (e.Cancel) return;
				ReportPropertyChanging("VALOR_PLAN");
			_vALOR_PLAN = e.Value;
				ReportPropertyChanged("VALOR_PLAN");
			}
		}
		#endregion

		#endregion

		#region MAX LENGTH
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.APP_ORIGEN:
				return 1;
				case FieldNameConstants.CANT_PER:
				return 0;
				case FieldNameConstants.CANTIDAD_ORDEN:
				return 0;
				case FieldNameConstants.CANTIDAD_TICKET:
				return 0;
				case FieldNameConstants.CERRADA:
				return 1;
				case FieldNameConstants.DESCUENTO_VENTA:
				return 0;
				case FieldNameConstants.ESTADO:
				return 1;
				case FieldNameConstants.FECHA:
				return 0;
				case FieldNameConstants.FECHA_BUSQUEDA:
				return 0;
				case FieldNameConstants.FECHA_CIERRE:
				return 0;
				case FieldNameConstants.GRAN_TOTAL:
				return 0;
				case FieldNameConstants.HORA:
				return 0;
				case FieldNameConstants.HORA_CIERRE:
				return 0;
				case FieldNameConstants.ID_AGENCIA:
				return 0;
				case FieldNameConstants.ID_CAJA:
				return 0;
				case FieldNameConstants.ID_CLIENTE:
				return 0;
				case FieldNameConstants.ID_EMPLEADO:
				return 0;
				case FieldNameConstants.ID_FACTURA_POS:
				return 0;
				case FieldNameConstants.ID_MESA:
				return 0;
				case FieldNameConstants.ID_MOTIVO_CANCEL:
				return 0;
				case FieldNameConstants.ID_TARJETA_LOYALTY:
				return 0;
				case FieldNameConstants.ID_TICKET:
				return 0;
				case FieldNameConstants.ID_USUARIO:
				return 0;
				case FieldNameConstants.ID_VENTA:
				return 0;
				case FieldNameConstants.NOMBRE_EMPLEADO:
				return 50;
				case FieldNameConstants.OBSERVACIONES:
				return int.MaxValue;
				case FieldNameConstants.PAGADA_AGENCIA:
				return 1;
				case FieldNameConstants.PAGADO:
				return 0;
				case FieldNameConstants.PROPINA:
				return 0;
				case FieldNameConstants.SERV_PRESTADO:
				return 0;
				case FieldNameConstants.SUBTOTAL:
				return 0;
				case FieldNameConstants.TIMESPAN:
				return 0;
				case FieldNameConstants.TIPO_DESCUENTO_VENTA:
				return 0;
				case FieldNameConstants.TIPO_PLAN:
				return 0;
				case FieldNameConstants.TIPO_SERV_PRESTADO:
				return 0;
				case FieldNameConstants.TOTAL:
				return 0;
				case FieldNameConstants.TOTAL_COSTE:
				return 0;
				case FieldNameConstants.TOTAL_IMPUESTO:
				return 0;
				case FieldNameConstants.TOTAL_PLAN:
				return 0;
				case FieldNameConstants.TOTAL_SERV_PRESTADO:
				return 0;
				case FieldNameConstants.VALOR_DESCUENTO:
				return 0;
				case FieldNameConstants.VALOR_DESCUENTO_VENTA:
				return 0;
				case FieldNameConstants.VALOR_PLAN:
				return 0;
			default:
					return 0;
		}
	}

		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
	}
	#endregion

		#region GetFieldType

		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		public static System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants'.");

			switch (field)
			{
				case FieldNameConstants.APP_ORIGEN:
				return typeof(string);
				case FieldNameConstants.CANT_PER:
				return typeof(global::System.Nullable<int>);
				case FieldNameConstants.CANTIDAD_ORDEN:
				return typeof(int);
				case FieldNameConstants.CANTIDAD_TICKET:
				return typeof(int);
				case FieldNameConstants.CERRADA:
				return typeof(string);
				case FieldNameConstants.DESCUENTO_VENTA:
				return typeof(decimal);
				case FieldNameConstants.ESTADO:
				return typeof(string);
				case FieldNameConstants.FECHA:
				return typeof(global::System.DateTime);
				case FieldNameConstants.FECHA_BUSQUEDA:
				return typeof(global::System.DateTime);
				case FieldNameConstants.FECHA_CIERRE:
				return typeof(global::System.DateTime);
				case FieldNameConstants.GRAN_TOTAL:
				return typeof(decimal);
				case FieldNameConstants.HORA:
				return typeof(global::System.TimeSpan);
				case FieldNameConstants.HORA_CIERRE:
				return typeof(global::System.TimeSpan);
				case FieldNameConstants.ID_AGENCIA:
				return typeof(global::System.Nullable<int>);
				case FieldNameConstants.ID_CAJA:
				return typeof(int);
				case FieldNameConstants.ID_CLIENTE:
				return typeof(global::System.Nullable<int>);
				case FieldNameConstants.ID_EMPLEADO:
				return typeof(global::System.Nullable<int>);
				case FieldNameConstants.ID_FACTURA_POS:
				return typeof(global::System.Nullable<int>);
				case FieldNameConstants.ID_MESA:
				return typeof(global::System.Nullable<int>);
				case FieldNameConstants.ID_MOTIVO_CANCEL:
				return typeof(global::System.Nullable<int>);
				case FieldNameConstants.ID_TARJETA_LOYALTY:
				return typeof(global::System.Nullable<int>);
				case FieldNameConstants.ID_TICKET:
				return typeof(global::System.Nullable<int>);
				case FieldNameConstants.ID_USUARIO:
				return typeof(global::System.Nullable<int>);
				case FieldNameConstants.ID_VENTA:
				return typeof(int);
				case FieldNameConstants.NOMBRE_EMPLEADO:
				return typeof(string);
				case FieldNameConstants.OBSERVACIONES:
				return typeof(string);
				case FieldNameConstants.PAGADA_AGENCIA:
				return typeof(string);
				case FieldNameConstants.PAGADO:
				return typeof(decimal);
				case FieldNameConstants.PROPINA:
				return typeof(decimal);
				case FieldNameConstants.SERV_PRESTADO:
				return typeof(global::System.Nullable<decimal>);
				case FieldNameConstants.SUBTOTAL:
				return typeof(decimal);
				case FieldNameConstants.TIMESPAN:
				return typeof(global::System.Nullable<global::System.DateTime>);
				case FieldNameConstants.TIPO_DESCUENTO_VENTA:
				return typeof(global::System.Nullable<int>);
				case FieldNameConstants.TIPO_PLAN:
				return typeof(int);
				case FieldNameConstants.TIPO_SERV_PRESTADO:
				return typeof(global::System.Nullable<int>);
				case FieldNameConstants.TOTAL:
				return typeof(decimal);
				case FieldNameConstants.TOTAL_COSTE:
				return typeof(decimal);
				case FieldNameConstants.TOTAL_IMPUESTO:
				return typeof(decimal);
				case FieldNameConstants.TOTAL_PLAN:
				return typeof(decimal);
				case FieldNameConstants.TOTAL_SERV_PRESTADO:
				return typeof(global::System.Nullable<decimal>);
				case FieldNameConstants.VALOR_DESCUENTO:
				return typeof(decimal);
				case FieldNameConstants.VALOR_DESCUENTO_VENTA:
				return typeof(decimal);
				case FieldNameConstants.VALOR_PLAN:
				return typeof(decimal);
			default:
				return null;
			}
		}

		System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.venta.FieldNameConstants'.");

			return GetFieldType((FieldNameConstants)field);
		}

		#endregion

		#region GetValue

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");

			return GetValue((FieldNameConstants)field, defaultValue);
		}

		#endregion

		#region SetValue

		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");

			SetValue((FieldNameConstants)field, newValue);
		}

		#endregion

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
			get
			{
				return !(this.EntityState == System.Data.EntityState.Detached);
			}
		}

		#region ICloneable

		/// <summary>
		/// This method implements the ICloneable interface on this object
		/// </summary>
		public virtual object Clone()
		{
			return venta.Clone(this);
		}

		#endregion

		#region Clone

		#region CloneAsNew

		/// <summary>
		/// Clone the object as new
		/// </summary>
		public virtual object CloneAsNew()
		{
			var item = venta.Clone(this);
			item._iD_VENTA = 0;
			return item;
		}

		#endregion

		/// <summary>
		/// Clones an item
		/// </summary>
		public static venta Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa item)
		{
				return new venta
				{
					APP_ORIGEN = item.APP_ORIGEN,
					CANT_PER = item.CANT_PER,
					CANTIDAD_ORDEN = item.CANTIDAD_ORDEN,
					CANTIDAD_TICKET = item.CANTIDAD_TICKET,
					CERRADA = item.CERRADA,
					DESCUENTO_VENTA = item.DESCUENTO_VENTA,
					ESTADO = item.ESTADO,
					FECHA = item.FECHA,
					FECHA_BUSQUEDA = item.FECHA_BUSQUEDA,
					FECHA_CIERRE = item.FECHA_CIERRE,
					GRAN_TOTAL = item.GRAN_TOTAL,
					HORA = item.HORA,
					HORA_CIERRE = item.HORA_CIERRE,
					ID_AGENCIA = item.ID_AGENCIA,
					ID_CAJA = item.ID_CAJA,
					ID_CLIENTE = item.ID_CLIENTE,
					ID_EMPLEADO = item.ID_EMPLEADO,
					ID_FACTURA_POS = item.ID_FACTURA_POS,
					ID_MESA = item.ID_MESA,
					ID_MOTIVO_CANCEL = item.ID_MOTIVO_CANCEL,
					ID_TARJETA_LOYALTY = item.ID_TARJETA_LOYALTY,
					ID_TICKET = item.ID_TICKET,
					ID_USUARIO = item.ID_USUARIO,
					ID_VENTA = item.ID_VENTA,
					NOMBRE_EMPLEADO = item.NOMBRE_EMPLEADO,
					OBSERVACIONES = item.OBSERVACIONES,
					PAGADA_AGENCIA = item.PAGADA_AGENCIA,
					PAGADO = item.PAGADO,
					PROPINA = item.PROPINA,
					SERV_PRESTADO = item.SERV_PRESTADO,
					SUBTOTAL = item.SUBTOTAL,
					TIMESPAN = item.TIMESPAN,
					TIPO_DESCUENTO_VENTA = item.TIPO_DESCUENTO_VENTA,
					TIPO_PLAN = item.TIPO_PLAN,
					TIPO_SERV_PRESTADO = item.TIPO_SERV_PRESTADO,
					TOTAL = item.TOTAL,
					TOTAL_COSTE = item.TOTAL_COSTE,
					TOTAL_IMPUESTO = item.TOTAL_IMPUESTO,
					TOTAL_PLAN = item.TOTAL_PLAN,
					TOTAL_SERV_PRESTADO = item.TOTAL_SERV_PRESTADO,
					VALOR_DESCUENTO = item.VALOR_DESCUENTO,
					VALOR_DESCUENTO_VENTA = item.VALOR_DESCUENTO_VENTA,
					VALOR_PLAN = item.VALOR_PLAN,
				};
		}
		#endregion

		#region IsEquivalent

		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
	{
			return Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa);
	}

	public object GetValue(FieldNameConstants field)
	{
		return GetValue(field, null);
	}

	public object GetValue(FieldNameConstants field, object defaultValue)
	{
		if (field == FieldNameConstants.APP_ORIGEN)
			return this.APP_ORIGEN;

		if (field == FieldNameConstants.CANT_PER)
			if (this.CANT_PER != null)
				return this.CANT_PER;
			else
				return defaultValue;

		if (field == FieldNameConstants.CANTIDAD_ORDEN)
			return this.CANTIDAD_ORDEN;

		if (field == FieldNameConstants.CANTIDAD_TICKET)
			return this.CANTIDAD_TICKET;

		if (field == FieldNameConstants.CERRADA)
			return this.CERRADA;

		if (field == FieldNameConstants.DESCUENTO_VENTA)
			return this.DESCUENTO_VENTA;

		if (field == FieldNameConstants.ESTADO)
			if (this.ESTADO != null)
				return this.ESTADO;
			else
				return defaultValue;

		if (field == FieldNameConstants.FECHA)
			return this.FECHA;

		if (field == FieldNameConstants.FECHA_BUSQUEDA)
			return this.FECHA_BUSQUEDA;

		if (field == FieldNameConstants.FECHA_CIERRE)
			return this.FECHA_CIERRE;

		if (field == FieldNameConstants.GRAN_TOTAL)
			return this.GRAN_TOTAL;

		if (field == FieldNameConstants.HORA)
			return this.HORA;

		if (field == FieldNameConstants.HORA_CIERRE)
			return this.HORA_CIERRE;

		if (field == FieldNameConstants.ID_AGENCIA)
			if (this.ID_AGENCIA != null)
				return this.ID_AGENCIA;
			else
				return defaultValue;

		if (field == FieldNameConstants.ID_CAJA)
			return this.ID_CAJA;

		if (field == FieldNameConstants.ID_CLIENTE)
			if (this.ID_CLIENTE != null)
				return this.ID_CLIENTE;
			else
				return defaultValue;

		if (field == FieldNameConstants.ID_EMPLEADO)
			if (this.ID_EMPLEADO != null)
				return this.ID_EMPLEADO;
			else
				return defaultValue;

		if (field == FieldNameConstants.ID_FACTURA_POS)
			if (this.ID_FACTURA_POS != null)
				return this.ID_FACTURA_POS;
			else
				return defaultValue;

		if (field == FieldNameConstants.ID_MESA)
			if (this.ID_MESA != null)
				return this.ID_MESA;
			else
				return defaultValue;

		if (field == FieldNameConstants.ID_MOTIVO_CANCEL)
			if (this.ID_MOTIVO_CANCEL != null)
				return this.ID_MOTIVO_CANCEL;
			else
				return defaultValue;

		if (field == FieldNameConstants.ID_TARJETA_LOYALTY)
			if (this.ID_TARJETA_LOYALTY != null)
				return this.ID_TARJETA_LOYALTY;
			else
				return defaultValue;

		if (field == FieldNameConstants.ID_TICKET)
			if (this.ID_TICKET != null)
				return this.ID_TICKET;
			else
				return defaultValue;

		if (field == FieldNameConstants.ID_USUARIO)
			if (this.ID_USUARIO != null)
				return this.ID_USUARIO;
			else
				return defaultValue;

		if (field == FieldNameConstants.ID_VENTA)
			return this.ID_VENTA;

		if (field == FieldNameConstants.NOMBRE_EMPLEADO)
			if (this.NOMBRE_EMPLEADO != null)
				return this.NOMBRE_EMPLEADO;
			else
				return defaultValue;

		if (field == FieldNameConstants.OBSERVACIONES)
			if (this.OBSERVACIONES != null)
				return this.OBSERVACIONES;
			else
				return defaultValue;

		if (field == FieldNameConstants.PAGADA_AGENCIA)
			if (this.PAGADA_AGENCIA != null)
				return this.PAGADA_AGENCIA;
			else
				return defaultValue;

		if (field == FieldNameConstants.PAGADO)
			return this.PAGADO;

		if (field == FieldNameConstants.PROPINA)
			return this.PROPINA;

		if (field == FieldNameConstants.SERV_PRESTADO)
			if (this.SERV_PRESTADO != null)
				return this.SERV_PRESTADO;
			else
				return defaultValue;

		if (field == FieldNameConstants.SUBTOTAL)
			return this.SUBTOTAL;

		if (field == FieldNameConstants.TIMESPAN)
			if (this.TIMESPAN != null)
				return this.TIMESPAN;
			else
				return defaultValue;

		if (field == FieldNameConstants.TIPO_DESCUENTO_VENTA)
			if (this.TIPO_DESCUENTO_VENTA != null)
				return this.TIPO_DESCUENTO_VENTA;
			else
				return defaultValue;

		if (field == FieldNameConstants.TIPO_PLAN)
			return this.TIPO_PLAN;

		if (field == FieldNameConstants.TIPO_SERV_PRESTADO)
			if (this.TIPO_SERV_PRESTADO != null)
				return this.TIPO_SERV_PRESTADO;
			else
				return defaultValue;

		if (field == FieldNameConstants.TOTAL)
			return this.TOTAL;

		if (field == FieldNameConstants.TOTAL_COSTE)
			return this.TOTAL_COSTE;

		if (field == FieldNameConstants.TOTAL_IMPUESTO)
			return this.TOTAL_IMPUESTO;

		if (field == FieldNameConstants.TOTAL_PLAN)
			return this.TOTAL_PLAN;

		if (field == FieldNameConstants.TOTAL_SERV_PRESTADO)
			if (this.TOTAL_SERV_PRESTADO != null)
				return this.TOTAL_SERV_PRESTADO;
			else
				return defaultValue;

		if (field == FieldNameConstants.VALOR_DESCUENTO)
			return this.VALOR_DESCUENTO;

		if (field == FieldNameConstants.VALOR_DESCUENTO_VENTA)
			return this.VALOR_DESCUENTO_VENTA;

		if (field == FieldNameConstants.VALOR_PLAN)
			return this.VALOR_PLAN;

		throw new System.Exception("Field '" + field + "' not found!");
	}

	public virtual void SetValue(FieldNameConstants field, object newValue)
	{
		SetValue(field, newValue, false);
	}

	public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
	{
		if (field == FieldNameConstants.APP_ORIGEN)
			this.APP_ORIGEN = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		else if (field == FieldNameConstants.CANT_PER)
			this.CANT_PER = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		else if (field == FieldNameConstants.CANTIDAD_ORDEN)
			this.CANTIDAD_ORDEN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANTIDAD_ORDEN' does not allow null values!");
		else if (field == FieldNameConstants.CANTIDAD_TICKET)
			this.CANTIDAD_TICKET = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANTIDAD_TICKET' does not allow null values!");
		else if (field == FieldNameConstants.CERRADA)
			this.CERRADA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		else if (field == FieldNameConstants.DESCUENTO_VENTA)
		{
			if (newValue == null) throw new System.Exception("Field 'DESCUENTO_VENTA' does not allow null values!");
			if (newValue is string)
				this.DESCUENTO_VENTA = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Decimal))
				this.DESCUENTO_VENTA = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.DESCUENTO_VENTA = (System.Decimal)newValue;
		}
		else if (field == FieldNameConstants.ESTADO)
			this.ESTADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		else if (field == FieldNameConstants.FECHA)
			this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
		else if (field == FieldNameConstants.FECHA_BUSQUEDA)
			this.FECHA_BUSQUEDA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_BUSQUEDA' does not allow null values!");
		else if (field == FieldNameConstants.FECHA_CIERRE)
			this.FECHA_CIERRE = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_CIERRE' does not allow null values!");
		else if (field == FieldNameConstants.GRAN_TOTAL)
		{
			if (newValue == null) throw new System.Exception("Field 'GRAN_TOTAL' does not allow null values!");
			if (newValue is string)
				this.GRAN_TOTAL = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Decimal))
				this.GRAN_TOTAL = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.GRAN_TOTAL = (System.Decimal)newValue;
		}
		else if (field == FieldNameConstants.HORA)
		{
			if (newValue == null) throw new System.Exception("Field 'HORA' does not allow null values!");
			if (newValue is string)
				this.HORA = System.TimeSpan.Parse((string)newValue);
			else if (!(newValue is TimeSpan))
				this.HORA = System.TimeSpan.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.HORA = (System.TimeSpan)newValue;
		}
		else if (field == FieldNameConstants.HORA_CIERRE)
		{
			if (newValue == null) throw new System.Exception("Field 'HORA_CIERRE' does not allow null values!");
			if (newValue is string)
				this.HORA_CIERRE = System.TimeSpan.Parse((string)newValue);
			else if (!(newValue is TimeSpan))
				this.HORA_CIERRE = System.TimeSpan.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.HORA_CIERRE = (System.TimeSpan)newValue;
		}
		else if (field == FieldNameConstants.ID_AGENCIA)
			this.ID_AGENCIA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		else if (field == FieldNameConstants.ID_CAJA)
			this.ID_CAJA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CAJA' does not allow null values!");
		else if (field == FieldNameConstants.ID_CLIENTE)
			this.ID_CLIENTE = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		else if (field == FieldNameConstants.ID_EMPLEADO)
			this.ID_EMPLEADO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		else if (field == FieldNameConstants.ID_FACTURA_POS)
			this.ID_FACTURA_POS = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		else if (field == FieldNameConstants.ID_MESA)
			this.ID_MESA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		else if (field == FieldNameConstants.ID_MOTIVO_CANCEL)
			this.ID_MOTIVO_CANCEL = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		else if (field == FieldNameConstants.ID_TARJETA_LOYALTY)
			this.ID_TARJETA_LOYALTY = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		else if (field == FieldNameConstants.ID_TICKET)
			this.ID_TICKET = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		else if (field == FieldNameConstants.ID_USUARIO)
			this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		else if (field == FieldNameConstants.ID_VENTA)
			throw new System.Exception("Field '" + field + "' is a primary key and cannot be set!");
		else if (field == FieldNameConstants.NOMBRE_EMPLEADO)
			this.NOMBRE_EMPLEADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		else if (field == FieldNameConstants.OBSERVACIONES)
			this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		else if (field == FieldNameConstants.PAGADA_AGENCIA)
			this.PAGADA_AGENCIA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
		else if (field == FieldNameConstants.PAGADO)
		{
			if (newValue == null) throw new System.Exception("Field 'PAGADO' does not allow null values!");
			if (newValue is string)
				this.PAGADO = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Decimal))
				this.PAGADO = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.PAGADO = (System.Decimal)newValue;
		}
		else if (field == FieldNameConstants.PROPINA)
		{
			if (newValue == null) throw new System.Exception("Field 'PROPINA' does not allow null values!");
			if (newValue is string)
				this.PROPINA = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Decimal))
				this.PROPINA = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.PROPINA = (System.Decimal)newValue;
		}
		else if (field == FieldNameConstants.SERV_PRESTADO)
		{
			if (newValue == null) this.SERV_PRESTADO = null;
			else if (newValue is string)
				this.SERV_PRESTADO = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Nullable<decimal>))
				this.SERV_PRESTADO = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.SERV_PRESTADO = (System.Nullable<decimal>)newValue;
		}
		else if (field == FieldNameConstants.SUBTOTAL)
		{
			if (newValue == null) throw new System.Exception("Field 'SUBTOTAL' does not allow null values!");
			if (newValue is string)
				this.SUBTOTAL = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Decimal))
				this.SUBTOTAL = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.SUBTOTAL = (System.Decimal)newValue;
		}
		else if (field == FieldNameConstants.TIMESPAN)
			this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
		else if (field == FieldNameConstants.TIPO_DESCUENTO_VENTA)
			this.TIPO_DESCUENTO_VENTA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		else if (field == FieldNameConstants.TIPO_PLAN)
			this.TIPO_PLAN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'TIPO_PLAN' does not allow null values!");
		else if (field == FieldNameConstants.TIPO_SERV_PRESTADO)
			this.TIPO_SERV_PRESTADO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
		else if (field == FieldNameConstants.TOTAL)
		{
			if (newValue == null) throw new System.Exception("Field 'TOTAL' does not allow null values!");
			if (newValue is string)
				this.TOTAL = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Decimal))
				this.TOTAL = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.TOTAL = (System.Decimal)newValue;
		}
		else if (field == FieldNameConstants.TOTAL_COSTE)
		{
			if (newValue == null) throw new System.Exception("Field 'TOTAL_COSTE' does not allow null values!");
			if (newValue is string)
				this.TOTAL_COSTE = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Decimal))
				this.TOTAL_COSTE = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.TOTAL_COSTE = (System.Decimal)newValue;
		}
		else if (field == FieldNameConstants.TOTAL_IMPUESTO)
		{
			if (newValue == null) throw new System.Exception("Field 'TOTAL_IMPUESTO' does not allow null values!");
			if (newValue is string)
				this.TOTAL_IMPUESTO = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Decimal))
				this.TOTAL_IMPUESTO = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.TOTAL_IMPUESTO = (System.Decimal)newValue;
		}
		else if (field == FieldNameConstants.TOTAL_PLAN)
		{
			if (newValue == null) throw new System.Exception("Field 'TOTAL_PLAN' does not allow null values!");
			if (newValue is string)
				this.TOTAL_PLAN = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Decimal))
				this.TOTAL_PLAN = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.TOTAL_PLAN = (System.Decimal)newValue;
		}
		else if (field == FieldNameConstants.TOTAL_SERV_PRESTADO)
		{
			if (newValue == null) this.TOTAL_SERV_PRESTADO = null;
			else if (newValue is string)
				this.TOTAL_SERV_PRESTADO = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Nullable<decimal>))
				this.TOTAL_SERV_PRESTADO = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.TOTAL_SERV_PRESTADO = (System.Nullable<decimal>)newValue;
		}
		else if (field == FieldNameConstants.VALOR_DESCUENTO)
		{
			if (newValue == null) throw new System.Exception("Field 'VALOR_DESCUENTO' does not allow null values!");
			if (newValue is string)
				this.VALOR_DESCUENTO = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Decimal))
				this.VALOR_DESCUENTO = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.VALOR_DESCUENTO = (System.Decimal)newValue;
		}
		else if (field == FieldNameConstants.VALOR_DESCUENTO_VENTA)
		{
			if (newValue == null) throw new System.Exception("Field 'VALOR_DESCUENTO_VENTA' does not allow null values!");
			if (newValue is string)
				this.VALOR_DESCUENTO_VENTA = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Decimal))
				this.VALOR_DESCUENTO_VENTA = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.VALOR_DESCUENTO_VENTA = (System.Decimal)newValue;
		}
		else if (field == FieldNameConstants.VALOR_PLAN)
		{
			if (newValue == null) throw new System.Exception("Field 'VALOR_PLAN' does not allow null values!");
			if (newValue is string)
				this.VALOR_PLAN = System.Decimal.Parse((string)newValue);
			else if (!(newValue is Decimal))
				this.VALOR_PLAN = System.Decimal.Parse(newValue.ToString());
			else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject)
				throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
			else
				this.VALOR_PLAN = (System.Decimal)newValue;
		}
		else
			throw new System.Exception("Field '" + field + "' not found!");
	}
	#endregion

	#region Referential Properties

		[global::System.Xml.Serialization.XmlIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk21_pago_venta", "O_fk21pagoList")]
		[global::System.Xml.Serialization.SoapIgnore()]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.pago> O_fk21pagoList
		{
			get
			{
				var originalColl = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk21_pago_venta", "O_fk21pagoList");
				if (!originalColl.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					originalColl.Load();
				return originalColl;
			}
		}
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa.O_fk21pagoList
		{
			get { return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk21pagoList); }
		}

		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Venta88_venta_producto_venta", "Venta88venta_productoList")]
		public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.venta_producto> Venta88venta_productoList
		{
			get
			{
				var originalColl = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.venta_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Venta88_venta_producto_venta", "Venta88venta_productoList");
				if (!originalColl.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					originalColl.Load();
				return originalColl;
			}
		}
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa.Venta88venta_productoList
		{
			get { return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.venta_producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto>(this.Venta88venta_productoList); }
		}

		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Caja87_venta_caja", "Caja87caja")]
		public virtual VALTANIA.Domain.EFDAL.Entity.caja Caja87caja
		{
			get
			{
				var originalRef = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_Caja87_venta_caja", "Caja87caja");
				if (!originalRef.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					originalRef.Load();
				return originalRef.Value;
			}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_Caja87_venta_caja", "Caja87caja").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.caja> Caja87cajaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_Caja87_venta_caja", "Caja87caja");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_Caja87_venta_caja", "Caja87caja", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa.Caja87caja
		{
			get { return this.Caja87caja; }
			set { this.Caja87caja = (VALTANIA.Domain.EFDAL.Entity.caja)value; }
		}

		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_fk2_venta_cliente", "Ta_fk2cliente")]
		public virtual VALTANIA.Domain.EFDAL.Entity.cliente Ta_fk2cliente
		{
			get
			{
				var originalRef = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk2_venta_cliente", "Ta_fk2cliente");
				if (!originalRef.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					originalRef.Load();
				return originalRef.Value;
			}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk2_venta_cliente", "Ta_fk2cliente").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.cliente> Ta_fk2clienteReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk2_venta_cliente", "Ta_fk2cliente");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk2_venta_cliente", "Ta_fk2cliente", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa.Ta_fk2cliente
		{
			get { return this.Ta_fk2cliente; }
			set { this.Ta_fk2cliente = (VALTANIA.Domain.EFDAL.Entity.cliente)value; }
		}

		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_fk_venta_empleado", "Ta_fkempleado")]
		public virtual VALTANIA.Domain.EFDAL.Entity.empleado Ta_fkempleado
		{
			get
			{
				var originalRef = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.empleado>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk_venta_empleado", "Ta_fkempleado");
				if (!originalRef.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					originalRef.Load();
				return originalRef.Value;
			}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.empleado>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk_venta_empleado", "Ta_fkempleado").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.empleado> Ta_fkempleadoReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.empleado>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk_venta_empleado", "Ta_fkempleado");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.empleado>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk_venta_empleado", "Ta_fkempleado", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iempleado VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa.Ta_fkempleado
		{
			get { return this.Ta_fkempleado; }
			set { this.Ta_fkempleado = (VALTANIA.Domain.EFDAL.Entity.empleado)value; }
		}

		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_fk5_venta_factura_pos", "Ta_fk5factura_pos")]
		public virtual VALTANIA.Domain.EFDAL.Entity.factura_pos Ta_fk5factura_pos
		{
			get
			{
				var originalRef = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk5_venta_factura_pos", "Ta_fk5factura_pos");
				if (!originalRef.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					originalRef.Load();
				return originalRef.Value;
			}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk5_venta_factura_pos", "Ta_fk5factura_pos").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.factura_pos> Ta_fk5factura_posReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk5_venta_factura_pos", "Ta_fk5factura_pos");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk5_venta_factura_pos", "Ta_fk5factura_pos", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa.Ta_fk5factura_pos
		{
			get { return this.Ta_fk5factura_pos; }
			set { this.Ta_fk5factura_pos = (VALTANIA.Domain.EFDAL.Entity.factura_pos)value; }
		}

		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_fk1_venta_fuente_negocio", "Ta_fk1fuente_negocio")]
		public virtual VALTANIA.Domain.EFDAL.Entity.fuente_negocio Ta_fk1fuente_negocio
		{
			get
			{
				var originalRef = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk1_venta_fuente_negocio", "Ta_fk1fuente_negocio");
				if (!originalRef.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					originalRef.Load();
				return originalRef.Value;
			}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk1_venta_fuente_negocio", "Ta_fk1fuente_negocio").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.fuente_negocio> Ta_fk1fuente_negocioReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk1_venta_fuente_negocio", "Ta_fk1fuente_negocio");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk1_venta_fuente_negocio", "Ta_fk1fuente_negocio", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa.Ta_fk1fuente_negocio
		{
			get { return this.Ta_fk1fuente_negocio; }
			set { this.Ta_fk1fuente_negocio = (VALTANIA.Domain.EFDAL.Entity.fuente_negocio)value; }
		}

		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Mesa84_venta_mesa", "Mesa84mesa")]
		public virtual VALTANIA.Domain.EFDAL.Entity.mesa Mesa84mesa
		{
			get
			{
				var originalRef = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.mesa>("VALTANIA.Domain.EFDAL.Entity.FK_Mesa84_venta_mesa", "Mesa84mesa");
				if (!originalRef.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					originalRef.Load();
				return originalRef.Value;
			}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.mesa>("VALTANIA.Domain.EFDAL.Entity.FK_Mesa84_venta_mesa", "Mesa84mesa").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.mesa> Mesa84mesaReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.mesa>("VALTANIA.Domain.EFDAL.Entity.FK_Mesa84_venta_mesa", "Mesa84mesa");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.mesa>("VALTANIA.Domain.EFDAL.Entity.FK_Mesa84_venta_mesa", "Mesa84mesa", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Imesa VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa.Mesa84mesa
		{
			get { return this.Mesa84mesa; }
			set { this.Mesa84mesa = (VALTANIA.Domain.EFDAL.Entity.mesa)value; }
		}

		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_fk6_venta_motivo_cancel", "Ta_fk6motivo_cancel")]
		public virtual VALTANIA.Domain.EFDAL.Entity.motivo_cancel Ta_fk6motivo_cancel
		{
			get
			{
				var originalRef = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk6_venta_motivo_cancel", "Ta_fk6motivo_cancel");
				if (!originalRef.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					originalRef.Load();
				return originalRef.Value;
			}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk6_venta_motivo_cancel", "Ta_fk6motivo_cancel").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel> Ta_fk6motivo_cancelReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk6_venta_motivo_cancel", "Ta_fk6motivo_cancel");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk6_venta_motivo_cancel", "Ta_fk6motivo_cancel", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Imotivo_cancel VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa.Ta_fk6motivo_cancel
		{
			get { return this.Ta_fk6motivo_cancel; }
			set { this.Ta_fk6motivo_cancel = (VALTANIA.Domain.EFDAL.Entity.motivo_cancel)value; }
		}

		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_fk10_venta_tarjeta_loyalty", "Ta_fk10tarjeta_loyalty")]
		public virtual VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty Ta_fk10tarjeta_loyalty
		{
			get
			{
				var originalRef = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk10_venta_tarjeta_loyalty", "Ta_fk10tarjeta_loyalty");
				if (!originalRef.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					originalRef.Load();
				return originalRef.Value;
			}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk10_venta_tarjeta_loyalty", "Ta_fk10tarjeta_loyalty").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty> Ta_fk10tarjeta_loyaltyReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk10_venta_tarjeta_loyalty", "Ta_fk10tarjeta_loyalty");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk10_venta_tarjeta_loyalty", "Ta_fk10tarjeta_loyalty", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa.Ta_fk10tarjeta_loyalty
		{
			get { return this.Ta_fk10tarjeta_loyalty; }
			set { this.Ta_fk10tarjeta_loyalty = (VALTANIA.Domain.EFDAL.Entity.tarjeta_loyalty)value; }
		}

		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_fk4_venta_ticket", "Ta_fk4ticket")]
		public virtual VALTANIA.Domain.EFDAL.Entity.ticket Ta_fk4ticket
		{
			get
			{
				var originalRef = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.ticket>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk4_venta_ticket", "Ta_fk4ticket");
				if (!originalRef.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					originalRef.Load();
				return originalRef.Value;
			}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.ticket>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk4_venta_ticket", "Ta_fk4ticket").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.ticket> Ta_fk4ticketReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.ticket>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk4_venta_ticket", "Ta_fk4ticket");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.ticket>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk4_venta_ticket", "Ta_fk4ticket", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iticket VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa.Ta_fk4ticket
		{
			get { return this.Ta_fk4ticket; }
			set { this.Ta_fk4ticket = (VALTANIA.Domain.EFDAL.Entity.ticket)value; }
		}

		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Xml.Serialization.XmlIgnore()]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Usuario_venta_usuario", "Usuariousuario")]
		public virtual VALTANIA.Domain.EFDAL.Entity.usuario Usuariousuario
		{
			get
			{
				var originalRef = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Usuario_venta_usuario", "Usuariousuario");
				if (!originalRef.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					originalRef.Load();
				return originalRef.Value;
			}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Usuario_venta_usuario", "Usuariousuario").Value = value;
			}
		}
		[global::System.ComponentModel.Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.usuario> UsuariousuarioReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Usuario_venta_usuario", "Usuariousuario");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Usuario_venta_usuario", "Usuariousuario", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa.Usuariousuario
		{
			get { return this.Usuariousuario; }
			set { this.Usuariousuario = (VALTANIA.Domain.EFDAL.Entity.usuario)value; }
		}
	#endregion

		#region Before/After Save

			#endregion

		#region SQL Functions

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "app_origen":
				return "app_origen";
				case "cant_per":
				return "cant_per";
				case "cantidad_orden":
				return "cantidad_orden";
				case "cantidad_ticket":
				return "cantidad_ticket";
				case "cerrada":
				return "cerrada";
				case "descuento_venta":
				return "descuento_venta";
				case "estado":
				return "estado";
				case "fecha":
				return "fecha";
				case "fecha_busqueda":
				return "fecha_busqueda";
				case "fecha_cierre":
				return "fecha_cierre";
				case "gran_total":
				return "gran_total";
				case "hora":
				return "hora";
				case "hora_cierre":
				return "hora_cierre";
				case "id_agencia":
				return "id_agencia";
				case "id_caja":
				return "id_caja";
				case "id_cliente":
				return "id_cliente";
				case "id_empleado":
				return "id_empleado";
				case "id_factura_pos":
				return "id_factura_pos";
				case "id_mesa":
				return "id_mesa";
				case "id_motivo_cancel":
				return "id_motivo_cancel";
				case "id_tarjeta_loyalty":
				return "id_tarjeta_loyalty";
				case "id_ticket":
				return "id_ticket";
				case "id_usuario":
				return "id_usuario";
				case "id_venta":
				return "id_venta";
				case "nombre_empleado":
				return "nombre_empleado";
				case "observaciones":
				return "observaciones";
				case "pagada_agencia":
				return "pagada_agencia";
				case "pagado":
				return "pagado";
				case "propina":
				return "propina";
				case "serv_prestado":
				return "serv_prestado";
				case "subtotal":
				return "subtotal";
				case "timespan":
				return "timespan";
				case "tipo_descuento_venta":
				return "tipo_descuento_venta";
				case "tipo_plan":
				return "tipo_plan";
				case "tipo_serv_prestado":
				return "tipo_serv_prestado";
				case "total":
				return "total";
				case "total_coste":
				return "total_coste";
				case "total_impuesto":
				return "total_impuesto";
				case "total_plan":
				return "total_plan";
				case "total_serv_prestado":
				return "total_serv_prestado";
				case "valor_descuento":
				return "valor_descuento";
				case "valor_descuento_venta":
				return "valor_descuento_venta";
				case "valor_plan":
				return "valor_plan";
			default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "app_origen":
				return "venta";
				case "cant_per":
				return "venta";
				case "cantidad_orden":
				return "venta";
				case "cantidad_ticket":
				return "venta";
				case "cerrada":
				return "venta";
				case "descuento_venta":
				return "venta";
				case "estado":
				return "venta";
				case "fecha":
				return "venta";
				case "fecha_busqueda":
				return "venta";
				case "fecha_cierre":
				return "venta";
				case "gran_total":
				return "venta";
				case "hora":
				return "venta";
				case "hora_cierre":
				return "venta";
				case "id_agencia":
				return "venta";
				case "id_caja":
				return "venta";
				case "id_cliente":
				return "venta";
				case "id_empleado":
				return "venta";
				case "id_factura_pos":
				return "venta";
				case "id_mesa":
				return "venta";
				case "id_motivo_cancel":
				return "venta";
				case "id_tarjeta_loyalty":
				return "venta";
				case "id_ticket":
				return "venta";
				case "id_usuario":
				return "venta";
				case "id_venta":
				return "venta";
				case "nombre_empleado":
				return "venta";
				case "observaciones":
				return "venta";
				case "pagada_agencia":
				return "venta";
				case "pagado":
				return "venta";
				case "propina":
				return "venta";
				case "serv_prestado":
				return "venta";
				case "subtotal":
				return "venta";
				case "timespan":
				return "venta";
				case "tipo_descuento_venta":
				return "venta";
				case "tipo_plan":
				return "venta";
				case "tipo_serv_prestado":
				return "venta";
				case "total":
				return "venta";
				case "total_coste":
				return "venta";
				case "total_impuesto":
				return "venta";
				case "total_plan":
				return "venta";
				case "total_serv_prestado":
				return "venta";
				case "valor_descuento":
				return "venta";
				case "valor_descuento_venta":
				return "venta";
				case "valor_plan":
				return "venta";
			default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "app_origen":
				return "venta";
				case "cant_per":
				return "venta";
				case "cantidad_orden":
				return "venta";
				case "cantidad_ticket":
				return "venta";
				case "cerrada":
				return "venta";
				case "descuento_venta":
				return "venta";
				case "estado":
				return "venta";
				case "fecha":
				return "venta";
				case "fecha_busqueda":
				return "venta";
				case "fecha_cierre":
				return "venta";
				case "gran_total":
				return "venta";
				case "hora":
				return "venta";
				case "hora_cierre":
				return "venta";
				case "id_agencia":
				return "venta";
				case "id_caja":
				return "venta";
				case "id_cliente":
				return "venta";
				case "id_empleado":
				return "venta";
				case "id_factura_pos":
				return "venta";
				case "id_mesa":
				return "venta";
				case "id_motivo_cancel":
				return "venta";
				case "id_tarjeta_loyalty":
				return "venta";
				case "id_ticket":
				return "venta";
				case "id_usuario":
				return "venta";
				case "id_venta":
				return "venta";
				case "nombre_empleado":
				return "venta";
				case "observaciones":
				return "venta";
				case "pagada_agencia":
				return "venta";
				case "pagado":
				return "venta";
				case "propina":
				return "venta";
				case "serv_prestado":
				return "venta";
				case "subtotal":
				return "venta";
				case "timespan":
				return "venta";
				case "tipo_descuento_venta":
				return "venta";
				case "tipo_plan":
				return "venta";
				case "tipo_serv_prestado":
				return "venta";
				case "total":
				return "venta";
				case "total_coste":
				return "venta";
				case "total_impuesto":
				return "venta";
				case "total_plan":
				return "venta";
				case "total_serv_prestado":
				return "venta";
				case "valor_descuento":
				return "venta";
				case "valor_descuento_venta":
				return "venta";
				case "valor_plan":
				return "venta";
			default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[app_origen\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[app_origen]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cant_per\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[cant_per]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad_orden\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[cantidad_orden]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad_ticket\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[cantidad_ticket]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cerrada\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[cerrada]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descuento_venta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[descuento_venta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[estado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[fecha]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_busqueda\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[fecha_busqueda]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_cierre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[fecha_cierre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[gran_total\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[gran_total]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[hora\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[hora]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[hora_cierre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[hora_cierre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_agencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[id_agencia]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[id_caja]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[id_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_empleado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[id_empleado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_factura_pos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[id_factura_pos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_mesa\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[id_mesa]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_motivo_cancel\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[id_motivo_cancel]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tarjeta_loyalty\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[id_tarjeta_loyalty]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_ticket\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[id_ticket]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_venta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[id_venta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre_empleado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[nombre_empleado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[observaciones]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[pagada_agencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[pagada_agencia]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[pagado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[pagado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[propina\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[propina]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[serv_prestado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[serv_prestado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[subtotal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[subtotal]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo_descuento_venta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[tipo_descuento_venta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[tipo_plan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo_serv_prestado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[tipo_serv_prestado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[total]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_coste\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[total_coste]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_impuesto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[total_impuesto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[total_plan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_serv_prestado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[total_serv_prestado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor_descuento\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[valor_descuento]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor_descuento_venta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[valor_descuento_venta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "venta") + "].[valor_plan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		#region DeleteData
		public static int DeleteData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		public static int DeleteData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
				optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

					using (var conn = DBHelper.GetConnection(global::VALTANIA.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
					using (var ctx = new System.Data.Linq.DataContext(conn))
					{
						var table = ctx.GetTable<ventaQuery>();

						using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(ctx, table, where))
						{
							cmd.CommandTimeout = 30;
							var parse = VALTANIA.Domain.EFDAL.LinqSQLParser.Create(cmd.CommandText, VALTANIA.Domain.EFDAL.LinqSQLParser.ObjectTypeConstants.Table);
							var sql = "SELECT [t0].[ID_VENTA] INTO #t\r\n";
							sql += parse.GetFromClause(optimizer) + "\r\n";
							sql += parse.GetWhereClause();
							sql += "\r\n";
							var lockString = string.Empty;
							lockString = (optimizer.NoLocking) ? "WITH (NOLOCK) " : string.Empty;
							sql += "DELETE [venta] FROM [dbo].[venta] " + lockString + "INNER JOIN #t ON [dbo].[venta].[ID_VENTA] = #t.[ID_VENTA]\r\n";
							sql += ";select @@rowcount";
							cmd.CommandText = sql;

							ctx.Connection.Open();
							var startTime = DateTime.Now;
							var result = (int)cmd.ExecuteScalar();
							var endTime = DateTime.Now;
							optimizer.TotalMilliseconds = (long)(endTime - startTime).TotalMilliseconds;
							ctx.Connection.Close();
							return result;
						} // using cmd
					} // using conn / ctx
		}
	#endregion

		#region UpdateData

		#region Int32

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, int>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, int newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, int>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<int>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<int> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, int>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, int newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, int>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<int>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<int> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, int>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, int>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<int>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<int> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

			#endregion

		#region Float

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, float>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, float newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, float>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<float>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<float> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, float>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, float newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, float>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<float>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<float> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, float>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, float>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<float>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<float> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

			#endregion

		#region Decimal

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, decimal>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, decimal newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, decimal>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<decimal> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, decimal>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, decimal>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<decimal> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, decimal>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, decimal>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

			#endregion

		#region Double

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, double>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, double newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, double>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<double>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<double> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, double>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, double newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, double>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<double>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<double> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, double>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, double>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<double>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

			#endregion

		#region Int16

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, short>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, short newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, short>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<short>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<short> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, short>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, short newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, short>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<short>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<short> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, short>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, short>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<short>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<short> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

			#endregion

		#region String

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, string>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, string newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, string>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, string>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, string newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, string>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, string>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, string>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

			#endregion

		#region DateTime

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.DateTime newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.DateTime>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.DateTime newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.DateTime>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.DateTime>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.DateTime>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<global::System.DateTime>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

			#endregion

		#region Boolean

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, bool newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, bool>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<bool>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<bool> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, bool newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, bool>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<bool>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<bool> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, bool>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<bool>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<bool> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

			#endregion

		#region Guid

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, System.Guid>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, System.Guid newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, System.Guid>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<System.Guid> newValue)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, System.Guid>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, System.Guid>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<System.Guid> newValue, string connectionString)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, System.Guid>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, System.Guid>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<global::System.Func<ventaQuery, global::System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<global::System.Func<ventaQuery, bool>> where, global::System.Nullable<System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return VALTANIA.Domain.EFDAL.BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.ventaQuery, global::System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "venta", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

			#endregion

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
		switch (field)
		{
			case "APP_ORIGEN":
					return "APP_ORIGEN";

			case "CANT_PER":
					return "CANT_PER";

			case "CANTIDAD_ORDEN":
					return "CANTIDAD_ORDEN";

			case "CANTIDAD_TICKET":
					return "CANTIDAD_TICKET";

			case "CERRADA":
					return "CERRADA";

			case "DESCUENTO_VENTA":
					return "DESCUENTO_VENTA";

			case "ESTADO":
					return "ESTADO";

			case "FECHA":
					return "FECHA";

			case "FECHA_BUSQUEDA":
					return "FECHA_BUSQUEDA";

			case "FECHA_CIERRE":
					return "FECHA_CIERRE";

			case "GRAN_TOTAL":
					return "GRAN_TOTAL";

			case "HORA":
					return "HORA";

			case "HORA_CIERRE":
					return "HORA_CIERRE";

			case "ID_AGENCIA":
					return "ID_AGENCIA";

			case "ID_CAJA":
					return "ID_CAJA";

			case "ID_CLIENTE":
					return "ID_CLIENTE";

			case "ID_EMPLEADO":
					return "ID_EMPLEADO";

			case "ID_FACTURA_POS":
					return "ID_FACTURA_POS";

			case "ID_MESA":
					return "ID_MESA";

			case "ID_MOTIVO_CANCEL":
					return "ID_MOTIVO_CANCEL";

			case "ID_TARJETA_LOYALTY":
					return "ID_TARJETA_LOYALTY";

			case "ID_TICKET":
					return "ID_TICKET";

			case "ID_USUARIO":
					return "ID_USUARIO";

			case "ID_VENTA":
					return "ID_VENTA";

			case "NOMBRE_EMPLEADO":
					return "NOMBRE_EMPLEADO";

			case "OBSERVACIONES":
					return "OBSERVACIONES";

			case "PAGADA_AGENCIA":
					return "PAGADA_AGENCIA";

			case "PAGADO":
					return "PAGADO";

			case "PROPINA":
					return "PROPINA";

			case "SERV_PRESTADO":
					return "SERV_PRESTADO";

			case "SUBTOTAL":
					return "SUBTOTAL";

			case "TIMESPAN":
					return "TIMESPAN";

			case "TIPO_DESCUENTO_VENTA":
					return "TIPO_DESCUENTO_VENTA";

			case "TIPO_PLAN":
					return "TIPO_PLAN";

			case "TIPO_SERV_PRESTADO":
					return "TIPO_SERV_PRESTADO";

			case "TOTAL":
					return "TOTAL";

			case "TOTAL_COSTE":
					return "TOTAL_COSTE";

			case "TOTAL_IMPUESTO":
					return "TOTAL_IMPUESTO";

			case "TOTAL_PLAN":
					return "TOTAL_PLAN";

			case "TOTAL_SERV_PRESTADO":
					return "TOTAL_SERV_PRESTADO";

			case "VALOR_DESCUENTO":
					return "VALOR_DESCUENTO";

			case "VALOR_DESCUENTO_VENTA":
					return "VALOR_DESCUENTO_VENTA";

			case "VALOR_PLAN":
					return "VALOR_PLAN";

			default:
				return string.Empty;
		}
	}

	#endregion

	#endregion

		#region IEntityWithContext Members

		DomainEntities IEntityWithContext.Context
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
		#region Metadata

		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.ventaMetadata GetMetadata()
		{
			var attribs = typeof(venta).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true);
			var attrib = attribs.FirstOrDefault() as System.ComponentModel.DataAnnotations.MetadataTypeAttribute;

			if (attrib == null)
				return null;

			var type = attrib.MetadataClassType;
			if (type == null) return null;

			var temp = System.Activator.CreateInstance(type) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata;
			return temp as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.ventaMetadata;
		}

		#endregion

		#region Equals

		bool System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa other)
		{
			return this.Equals((object)other);
		}

		public override bool Equals(object obj)
		{
			var item = obj as venta;
			if ((object)item == null) return false;
			if (this.APP_ORIGEN != item.APP_ORIGEN) return false;
			if (this.CANT_PER != item.CANT_PER) return false;
			if (this.CANTIDAD_ORDEN != item.CANTIDAD_ORDEN) return false;
			if (this.CANTIDAD_TICKET != item.CANTIDAD_TICKET) return false;
			if (this.CERRADA != item.CERRADA) return false;
			if (this.DESCUENTO_VENTA != item.DESCUENTO_VENTA) return false;
			if (this.ESTADO != item.ESTADO) return false;
			if (this.FECHA != item.FECHA) return false;
			if (this.FECHA_BUSQUEDA != item.FECHA_BUSQUEDA) return false;
			if (this.FECHA_CIERRE != item.FECHA_CIERRE) return false;
			if (this.GRAN_TOTAL != item.GRAN_TOTAL) return false;
			if (this.HORA != item.HORA) return false;
			if (this.HORA_CIERRE != item.HORA_CIERRE) return false;
			if (this.ID_AGENCIA != item.ID_AGENCIA) return false;
			if (this.ID_CAJA != item.ID_CAJA) return false;
			if (this.ID_CLIENTE != item.ID_CLIENTE) return false;
			if (this.ID_EMPLEADO != item.ID_EMPLEADO) return false;
			if (this.ID_FACTURA_POS != item.ID_FACTURA_POS) return false;
			if (this.ID_MESA != item.ID_MESA) return false;
			if (this.ID_MOTIVO_CANCEL != item.ID_MOTIVO_CANCEL) return false;
			if (this.ID_TARJETA_LOYALTY != item.ID_TARJETA_LOYALTY) return false;
			if (this.ID_TICKET != item.ID_TICKET) return false;
			if (this.ID_USUARIO != item.ID_USUARIO) return false;
			if (this.ID_VENTA != item.ID_VENTA) return false;
			if (this.NOMBRE_EMPLEADO != item.NOMBRE_EMPLEADO) return false;
			if (this.OBSERVACIONES != item.OBSERVACIONES) return false;
			if (this.PAGADA_AGENCIA != item.PAGADA_AGENCIA) return false;
			if (this.PAGADO != item.PAGADO) return false;
			if (this.PROPINA != item.PROPINA) return false;
			if (this.SERV_PRESTADO != item.SERV_PRESTADO) return false;
			if (this.SUBTOTAL != item.SUBTOTAL) return false;
			if (this.TIMESPAN != item.TIMESPAN) return false;
			if (this.TIPO_DESCUENTO_VENTA != item.TIPO_DESCUENTO_VENTA) return false;
			if (this.TIPO_PLAN != item.TIPO_PLAN) return false;
			if (this.TIPO_SERV_PRESTADO != item.TIPO_SERV_PRESTADO) return false;
			if (this.TOTAL != item.TOTAL) return false;
			if (this.TOTAL_COSTE != item.TOTAL_COSTE) return false;
			if (this.TOTAL_IMPUESTO != item.TOTAL_IMPUESTO) return false;
			if (this.TOTAL_PLAN != item.TOTAL_PLAN) return false;
			if (this.TOTAL_SERV_PRESTADO != item.TOTAL_SERV_PRESTADO) return false;
			if (this.VALOR_DESCUENTO != item.VALOR_DESCUENTO) return false;
			if (this.VALOR_DESCUENTO_VENTA != item.VALOR_DESCUENTO_VENTA) return false;
			if (this.VALOR_PLAN != item.VALOR_PLAN) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return this.ID_VENTA.GetHashCode();
		}
		#endregion

		#region IDataErrorInfo

		string System.ComponentModel.IDataErrorInfo.Error
		{
			get { return this.GetObjectDataErrorInfo(); }
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				if ((string.IsNullOrEmpty(columnName)))
					return string.Empty;

				var text = this.GetObjectPropertyDataErrorInfo(columnName);
				if ((string.IsNullOrEmpty(text)))
				{
					switch ((columnName ?? string.Empty).ToLower())
					{
						case "app_origen":
							if (string.IsNullOrEmpty(this.APP_ORIGEN) || string.IsNullOrEmpty(this.APP_ORIGEN.Trim()))
								text = "APP_ORIGEN is required!";
							break;
						case "cerrada":
							if (string.IsNullOrEmpty(this.CERRADA) || string.IsNullOrEmpty(this.CERRADA.Trim()))
								text = "CERRADA is required!";
							break;
					}
				}
				return text;
			}
		}

		#endregion

		#region FieldNameConstants

		public new enum FieldNameConstants
		{
			/// <summary>
			/// Field mapping for the 'APP_ORIGEN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'APP_ORIGEN' property")]
			APP_ORIGEN,
			/// <summary>
			/// Field mapping for the 'CANT_PER' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'CANT_PER' property")]
			CANT_PER,
			/// <summary>
			/// Field mapping for the 'CANTIDAD_ORDEN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'CANTIDAD_ORDEN' property")]
			CANTIDAD_ORDEN,
			/// <summary>
			/// Field mapping for the 'CANTIDAD_TICKET' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'CANTIDAD_TICKET' property")]
			CANTIDAD_TICKET,
			/// <summary>
			/// Field mapping for the 'CERRADA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'CERRADA' property")]
			CERRADA,
			/// <summary>
			/// Field mapping for the 'DESCUENTO_VENTA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'DESCUENTO_VENTA' property")]
			DESCUENTO_VENTA,
			/// <summary>
			/// Field mapping for the 'ESTADO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ESTADO' property")]
			ESTADO,
			/// <summary>
			/// Field mapping for the 'FECHA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA,
			/// <summary>
			/// Field mapping for the 'FECHA_BUSQUEDA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA_BUSQUEDA' property")]
			FECHA_BUSQUEDA,
			/// <summary>
			/// Field mapping for the 'FECHA_CIERRE' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'FECHA_CIERRE' property")]
			FECHA_CIERRE,
			/// <summary>
			/// Field mapping for the 'GRAN_TOTAL' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'GRAN_TOTAL' property")]
			GRAN_TOTAL,
			/// <summary>
			/// Field mapping for the 'HORA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'HORA' property")]
			HORA,
			/// <summary>
			/// Field mapping for the 'HORA_CIERRE' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'HORA_CIERRE' property")]
			HORA_CIERRE,
			/// <summary>
			/// Field mapping for the 'ID_AGENCIA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_AGENCIA' property")]
			ID_AGENCIA,
			/// <summary>
			/// Field mapping for the 'ID_CAJA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_CAJA' property")]
			ID_CAJA,
			/// <summary>
			/// Field mapping for the 'ID_CLIENTE' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE,
			/// <summary>
			/// Field mapping for the 'ID_EMPLEADO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_EMPLEADO' property")]
			ID_EMPLEADO,
			/// <summary>
			/// Field mapping for the 'ID_FACTURA_POS' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_FACTURA_POS' property")]
			ID_FACTURA_POS,
			/// <summary>
			/// Field mapping for the 'ID_MESA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_MESA' property")]
			ID_MESA,
			/// <summary>
			/// Field mapping for the 'ID_MOTIVO_CANCEL' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_MOTIVO_CANCEL' property")]
			ID_MOTIVO_CANCEL,
			/// <summary>
			/// Field mapping for the 'ID_TARJETA_LOYALTY' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_TARJETA_LOYALTY' property")]
			ID_TARJETA_LOYALTY,
			/// <summary>
			/// Field mapping for the 'ID_TICKET' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_TICKET' property")]
			ID_TICKET,
			/// <summary>
			/// Field mapping for the 'ID_USUARIO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO,
			/// <summary>
			/// Field mapping for the 'ID_VENTA' property
			/// </summary>
			[System.ComponentModel.ReadOnly(true)]
			[System.ComponentModel.Description("Field mapping for the 'ID_VENTA' property")]
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			ID_VENTA,
			/// <summary>
			/// Field mapping for the 'NOMBRE_EMPLEADO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE_EMPLEADO' property")]
			NOMBRE_EMPLEADO,
			/// <summary>
			/// Field mapping for the 'OBSERVACIONES' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			/// <summary>
			/// Field mapping for the 'PAGADA_AGENCIA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'PAGADA_AGENCIA' property")]
			PAGADA_AGENCIA,
			/// <summary>
			/// Field mapping for the 'PAGADO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'PAGADO' property")]
			PAGADO,
			/// <summary>
			/// Field mapping for the 'PROPINA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'PROPINA' property")]
			PROPINA,
			/// <summary>
			/// Field mapping for the 'SERV_PRESTADO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'SERV_PRESTADO' property")]
			SERV_PRESTADO,
			/// <summary>
			/// Field mapping for the 'SUBTOTAL' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'SUBTOTAL' property")]
			SUBTOTAL,
			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			/// <summary>
			/// Field mapping for the 'TIPO_DESCUENTO_VENTA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIPO_DESCUENTO_VENTA' property")]
			TIPO_DESCUENTO_VENTA,
			/// <summary>
			/// Field mapping for the 'TIPO_PLAN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIPO_PLAN' property")]
			TIPO_PLAN,
			/// <summary>
			/// Field mapping for the 'TIPO_SERV_PRESTADO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TIPO_SERV_PRESTADO' property")]
			TIPO_SERV_PRESTADO,
			/// <summary>
			/// Field mapping for the 'TOTAL' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TOTAL' property")]
			TOTAL,
			/// <summary>
			/// Field mapping for the 'TOTAL_COSTE' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TOTAL_COSTE' property")]
			TOTAL_COSTE,
			/// <summary>
			/// Field mapping for the 'TOTAL_IMPUESTO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TOTAL_IMPUESTO' property")]
			TOTAL_IMPUESTO,
			/// <summary>
			/// Field mapping for the 'TOTAL_PLAN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TOTAL_PLAN' property")]
			TOTAL_PLAN,
			/// <summary>
			/// Field mapping for the 'TOTAL_SERV_PRESTADO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'TOTAL_SERV_PRESTADO' property")]
			TOTAL_SERV_PRESTADO,
			/// <summary>
			/// Field mapping for the 'VALOR_DESCUENTO' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'VALOR_DESCUENTO' property")]
			VALOR_DESCUENTO,
			/// <summary>
			/// Field mapping for the 'VALOR_DESCUENTO_VENTA' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'VALOR_DESCUENTO_VENTA' property")]
			VALOR_DESCUENTO_VENTA,
			/// <summary>
			/// Field mapping for the 'VALOR_PLAN' property
			/// </summary>
			[System.ComponentModel.Description("Field mapping for the 'VALOR_PLAN' property")]
			VALOR_PLAN,
		}

		#endregion
	}
}
