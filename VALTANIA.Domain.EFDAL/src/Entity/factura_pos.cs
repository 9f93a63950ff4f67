namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Namespaces

		using System;
		using System.Collections;
		using System.Collections.Generic;
		using System.CodeDom.Compiler;
		using System.ComponentModel;
		using System.ComponentModel.DataAnnotations;
		using System.Data;
		using System.Diagnostics;
		using System.Linq;
		using System.Linq.Expressions;
		using System.Reflection;
		using System.Runtime.Serialization;
		using System.Xml.Serialization;
		using System.Data.Objects.DataClasses;
		using System.Data.SqlClient;
		using System.Runtime.Serialization.Formatters;
		using System.Data.Linq;
		using System.Data.Linq.Mapping;
		using System.Text.RegularExpressions;
		using System.Collections.Concurrent;
		using nHydrate.EFCore.DataAccess;
		using nHydrate.EFCore.Attributes;
		using nHydrate.EFCore.EventArgs;
		using VALTANIA.Domain.EFDAL.Interfaces;
		using VALTANIA.Domain.EFDAL.Interfaces.Entity;
		using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
		using VALTANIA.Domain.EFDAL.Entity;
	#endregion

	#region factura_pos

	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(factura_pos.FieldNameConstants))]
	[MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.factura_posMetadata))]
	[EntityMetadata("factura_pos", false, false, false, false, "", true, false, false, "dbo")]
	[DataContract(IsReference = true)]
	[Serializable]
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[EdmEntityType(NamespaceName="VALTANIA.Domain.EFDAL.Entity",Name="factura_pos")]
	public class factura_pos : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos, ICloneable, IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos>

	{
	#region Primitive Properties
	
	#region BALANCE

		/// <summary>
		/// There are no comments for BALANCE in the schema.
		/// </summary>
		protected decimal _bALANCE;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("BALANCE")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual decimal BALANCE
		{
			get
			{
				return _bALANCE;
			}
			
			set
			{
				if (_bALANCE != value)
				{
					ChangingEventArgs<decimal> e = new ChangingEventArgs<decimal>(value, "BALANCE");
					if (e.Cancel) return;
					ReportPropertyChanging("BALANCE");
					_bALANCE = e.Value;
					ReportPropertyChanged("BALANCE");
				}
			}
		}

	#endregion

	#region CANCELADA

		/// <summary>
		/// There are no comments for CANCELADA in the schema.
		/// </summary>
		protected string _cANCELADA;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("CANCELADA")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual string CANCELADA
		{
			get
			{
				return _cANCELADA;
			}
			
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CANCELADA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "factura_pos.CANCELADA", GetMaxLength(FieldNameConstants.CANCELADA)));
				}

				if (_cANCELADA != value)
				{
					ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "CANCELADA");
					if (e.Cancel) return;
					ReportPropertyChanging("CANCELADA");
					_cANCELADA = e.Value;
					ReportPropertyChanged("CANCELADA");
				}
			}
		}
	#endregion

	#region DESCUENTO

		/// <summary>
		/// There are no comments for DESCUENTO in the schema.
		/// </summary>
		protected decimal _dESCUENTO;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("DESCUENTO")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual decimal DESCUENTO
		{
			get
			{
				return _dESCUENTO;
			}
			
			set
			{
				if (_dESCUENTO != value)
				{
					ChangingEventArgs<decimal> e = new ChangingEventArgs<decimal>(value, "DESCUENTO");
					if (e.Cancel) return;
					ReportPropertyChanging("DESCUENTO");
					_dESCUENTO = e.Value;
					ReportPropertyChanged("DESCUENTO");
				}
			}
		}

	#endregion

	#region DESCUENTO_VENTA

		/// <summary>
		/// There are no comments for DESCUENTO_VENTA in the schema.
		/// </summary>
		protected decimal _dESCUENTO_VENTA;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("DESCUENTO_VENTA")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual decimal DESCUENTO_VENTA
		{
			get
			{
				return _dESCUENTO_VENTA;
			}
			
			set
			{
				if (_dESCUENTO_VENTA != value)
				{
					ChangingEventArgs<decimal> e = new ChangingEventArgs<decimal>(value, "DESCUENTO_VENTA");
					if (e.Cancel) return;
					ReportPropertyChanging("DESCUENTO_VENTA");
					_dESCUENTO_VENTA = e.Value;
					ReportPropertyChanged("DESCUENTO_VENTA");
				}
			}
		}

	#endregion

	#region ESTADO

		/// <summary>
		/// There are no comments for ESTADO in the schema.
		/// </summary>
		protected string _eSTADO;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("ESTADO")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual string ESTADO
		{
			get
			{
				return _eSTADO;
			}
			
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ESTADO))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "factura_pos.ESTADO", GetMaxLength(FieldNameConstants.ESTADO)));
				}

				if (_eSTADO != value)
				{
					ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "ESTADO");
					if (e.Cancel) return;
					ReportPropertyChanging("ESTADO");
					_eSTADO = e.Value;
					ReportPropertyChanged("ESTADO");
				}
			}
		}
	#endregion

	#region FECHA

		/// <summary>
		/// There are no comments for FECHA in the schema.
		/// </summary>
		protected DateTime _fECHA;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("FECHA")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual DateTime FECHA
		{
			get
			{
				return _fECHA;
			}
			
			set
			{
				if (_fECHA != value)
				{
					ChangingEventArgs<DateTime> e = new ChangingEventArgs<DateTime>(value, "FECHA");
					if (e.Cancel) return;
					ReportPropertyChanging("FECHA");
					_fECHA = e.Value;
					ReportPropertyChanged("FECHA");
				}
			}
		}

	#endregion

	#region FECHA_BUSQUEDA

		/// <summary>
		/// There are no comments for FECHA_BUSQUEDA in the schema.
		/// </summary>
		protected DateTime _fECHA_BUSQUEDA;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("FECHA_BUSQUEDA")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual DateTime FECHA_BUSQUEDA
		{
			get
			{
				return _fECHA_BUSQUEDA;
			}
			
			set
			{
                if (value < GlobalValues.MIN_DATETIME)
                {
                    throw new Exception("The DateTime value 'FECHA_BUSQUEDA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                }
                if (value > GlobalValues.MAX_DATETIME)
                {
                    throw new Exception("The DateTime value 'FECHA_BUSQUEDA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
                }

				if (_fECHA_BUSQUEDA != value)
				{
					ChangingEventArgs<DateTime> e = new ChangingEventArgs<DateTime>(value, "FECHA_BUSQUEDA");
					if (e.Cancel) return;
					ReportPropertyChanging("FECHA_BUSQUEDA");
					_fECHA_BUSQUEDA = e.Value;
					ReportPropertyChanged("FECHA_BUSQUEDA");
				}
			}
		}

	#endregion

	#region HORA

		/// <summary>
		/// There are no comments for HORA in the schema.
		/// </summary>
		protected TimeSpan _hORA;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("HORA")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual TimeSpan HORA
		{
			get
			{
				return _hORA;
			}
			
			set
			{
				if (_hORA != value)
				{
					ChangingEventArgs<TimeSpan> e = new ChangingEventArgs<TimeSpan>(value, "HORA");
					if (e.Cancel) return;
					ReportPropertyChanging("HORA");
					_hORA = e.Value;
					ReportPropertyChanged("HORA");
				}
			}
		}

	#endregion

	#region ID_APERTURA_CAJA

		/// <summary>
		/// There are no comments for ID_APERTURA_CAJA in the schema.
		/// </summary>
		protected int _iD_APERTURA_CAJA;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("ID_APERTURA_CAJA")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual int ID_APERTURA_CAJA
		{
			get
			{
				return _iD_APERTURA_CAJA;
			}
			
			set
			{
				if (_iD_APERTURA_CAJA != value)
				{
					ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "ID_APERTURA_CAJA");
					if (e.Cancel) return;
					ReportPropertyChanging("ID_APERTURA_CAJA");
					_iD_APERTURA_CAJA = e.Value;
					ReportPropertyChanged("ID_APERTURA_CAJA");
				}
			}
		}

	#endregion

	#region ID_CAJA

		/// <summary>
		/// There are no comments for ID_CAJA in the schema.
		/// </summary>
		protected int _iD_CAJA;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("ID_CAJA")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual int ID_CAJA
		{
			get
			{
				return _iD_CAJA;
			}
			
			set
			{
				if (_iD_CAJA != value)
				{
					ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "ID_CAJA");
					if (e.Cancel) return;
					ReportPropertyChanging("ID_CAJA");
					_iD_CAJA = e.Value;
					ReportPropertyChanged("ID_CAJA");
				}
			}
		}

	#endregion

	#region ID_CLIENTE

		/// <summary>
		/// There are no comments for ID_CLIENTE in the schema.
		/// </summary>
		protected int _iD_CLIENTE;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("ID_CLIENTE")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual int ID_CLIENTE
		{
			get
			{
				return _iD_CLIENTE;
			}
			
			set
			{
				if (_iD_CLIENTE != value)
				{
					ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "ID_CLIENTE");
					if (e.Cancel) return;
					ReportPropertyChanging("ID_CLIENTE");
					_iD_CLIENTE = e.Value;
					ReportPropertyChanged("ID_CLIENTE");
				}
			}
		}

	#endregion

	#region ID_FACTURA_POS

		/// <summary>
		/// There are no comments for ID_FACTURA_POS in the schema.
		/// </summary>
		protected int _iD_FACTURA_POS;
		[Browsable(true)]
		[System.ComponentModel.ReadOnly(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[Key]
		[DisplayName("ID_FACTURA_POS")]
		[EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		public virtual int ID_FACTURA_POS
		{
			get
			{
				return _iD_FACTURA_POS;
			}
			
			set
			{
				if (_iD_FACTURA_POS != value)
				{
					ReportPropertyChanging("ID_FACTURA_POS");
					_iD_FACTURA_POS = value;
					ReportPropertyChanged("ID_FACTURA_POS");
				}
			}
		}

	#endregion

	#region ID_MOTIVO_CANCEL

		/// <summary>
		/// There are no comments for ID_MOTIVO_CANCEL in the schema.
		/// </summary>
		protected Nullable<Int32> _iD_MOTIVO_CANCEL;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("ID_MOTIVO_CANCEL")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		public virtual Nullable<Int32> ID_MOTIVO_CANCEL
		{
			get
			{
				return _iD_MOTIVO_CANCEL;
			}
			
			set
			{
				if (_iD_MOTIVO_CANCEL != value)
				{
					ChangingEventArgs<Nullable<Int32>> e = new ChangingEventArgs<Nullable<Int32>>(value, "ID_MOTIVO_CANCEL");
					if (e.Cancel) return;
					ReportPropertyChanging("ID_MOTIVO_CANCEL");
					_iD_MOTIVO_CANCEL = e.Value;
					ReportPropertyChanged("ID_MOTIVO_CANCEL");
				}
			}
		}

	#endregion

	#region ID_USUARIO

		/// <summary>
		/// There are no comments for ID_USUARIO in the schema.
		/// </summary>
		protected Nullable<Int32> _iD_USUARIO;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("ID_USUARIO")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		public virtual Nullable<Int32> ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			
			set
			{
				if (_iD_USUARIO != value)
				{
					ChangingEventArgs<Nullable<Int32>> e = new ChangingEventArgs<Nullable<Int32>>(value, "ID_USUARIO");
					if (e.Cancel) return;
					ReportPropertyChanging("ID_USUARIO");
					_iD_USUARIO = e.Value;
					ReportPropertyChanged("ID_USUARIO");
				}
			}
		}

	#endregion

	#region ID_VENTA

		/// <summary>
		/// There are no comments for ID_VENTA in the schema.
		/// </summary>
		protected int _iD_VENTA;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("ID_VENTA")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual int ID_VENTA
		{
			get
			{
				return _iD_VENTA;
			}
			
			set
			{
				if (_iD_VENTA != value)
				{
					ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "ID_VENTA");
					if (e.Cancel) return;
					ReportPropertyChanging("ID_VENTA");
					_iD_VENTA = e.Value;
					ReportPropertyChanged("ID_VENTA");
				}
			}
		}

	#endregion

	#region IMPORTE

		/// <summary>
		/// There are no comments for IMPORTE in the schema.
		/// </summary>
		protected decimal _iMPORTE;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("IMPORTE")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual decimal IMPORTE
		{
			get
			{
				return _iMPORTE;
			}
			
			set
			{
				if (_iMPORTE != value)
				{
					ChangingEventArgs<decimal> e = new ChangingEventArgs<decimal>(value, "IMPORTE");
					if (e.Cancel) return;
					ReportPropertyChanging("IMPORTE");
					_iMPORTE = e.Value;
					ReportPropertyChanged("IMPORTE");
				}
			}
		}

	#endregion

	#region LIQUIDADA

		/// <summary>
		/// There are no comments for LIQUIDADA in the schema.
		/// </summary>
		protected string _lIQUIDADA;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("LIQUIDADA")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual string LIQUIDADA
		{
			get
			{
				return _lIQUIDADA;
			}
			
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.LIQUIDADA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "factura_pos.LIQUIDADA", GetMaxLength(FieldNameConstants.LIQUIDADA)));
				}

				if (_lIQUIDADA != value)
				{
					ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "LIQUIDADA");
					if (e.Cancel) return;
					ReportPropertyChanging("LIQUIDADA");
					_lIQUIDADA = e.Value;
					ReportPropertyChanged("LIQUIDADA");
				}
			}
		}
	#endregion

	#region NO_FACTURA

		/// <summary>
		/// There are no comments for NO_FACTURA in the schema.
		/// </summary>
		protected string _nO_FACTURA;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("NO_FACTURA")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual string NO_FACTURA
		{
			get
			{
				return _nO_FACTURA;
			}
			
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NO_FACTURA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "factura_pos.NO_FACTURA", GetMaxLength(FieldNameConstants.NO_FACTURA)));
				}

				if (_nO_FACTURA != value)
				{
					ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "NO_FACTURA");
					if (e.Cancel) return;
					ReportPropertyChanging("NO_FACTURA");
					_nO_FACTURA = e.Value;
					ReportPropertyChanged("NO_FACTURA");
				}
			}
		}
	#endregion

	#region OBSERVACIONES

		/// <summary>
		/// There are no comments for OBSERVACIONES in the schema.
		/// </summary>
		protected string _oBSERVACIONES;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("OBSERVACIONES")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "factura_pos.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}

				if (_oBSERVACIONES != value)
				{
					ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "OBSERVACIONES");
					if (e.Cancel) return;
					ReportPropertyChanging("OBSERVACIONES");
					_oBSERVACIONES = e.Value;
					ReportPropertyChanged("OBSERVACIONES");
				}
			}
		}
	#endregion

	#region PAGADA

		/// <summary>
		/// There are no comments for PAGADA in the schema.
		/// </summary>
		protected string _pAGADA;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("PAGADA")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual string PAGADA
		{
			get
			{
				return _pAGADA;
			}
			
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.PAGADA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "factura_pos.PAGADA", GetMaxLength(FieldNameConstants.PAGADA)));
				}

				if (_pAGADA != value)
				{
					ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "PAGADA");
					if (e.Cancel) return;
					ReportPropertyChanging("PAGADA");
					_pAGADA = e.Value;
					ReportPropertyChanged("PAGADA");
				}
			}
		}
	#endregion

	#region SERV_PRESTADO

		/// <summary>
		/// There are no comments for SERV_PRESTADO in the schema.
		/// </summary>
		protected Nullable<decimal> _sERV_PRESTADO;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("SERV_PRESTADO")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		public virtual Nullable<decimal> SERV_PRESTADO
		{
			get
			{
				return _sERV_PRESTADO;
			}
			
			set
			{
				if (_sERV_PRESTADO != value)
				{
					ChangingEventArgs<Nullable<decimal>> e = new ChangingEventArgs<Nullable<decimal>>(value, "SERV_PRESTADO");
					if (e.Cancel) return;
					ReportPropertyChanging("SERV_PRESTADO");
					_sERV_PRESTADO = e.Value;
					ReportPropertyChanged("SERV_PRESTADO");
				}
			}
		}

	#endregion

	#region TIMESPAN

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		protected Nullable<DateTime> _tIMESPAN;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("TIMESPAN")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		public virtual Nullable<DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			
			set
			{
				if (value != null)
				{
					if (value < GlobalValues.MIN_DATETIME)
					{
						throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
					}
				}

				if (value != null)
				{
					if (value > GlobalValues.MAX_DATETIME)
					{
						throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
					}
				}

				if (_tIMESPAN != value)
				{
					ChangingEventArgs<Nullable<DateTime>> e = new ChangingEventArgs<Nullable<DateTime>>(value, "TIMESPAN");
					if (e.Cancel) return;
					ReportPropertyChanging("TIMESPAN");
					_tIMESPAN = e.Value;
					ReportPropertyChanged("TIMESPAN");
				}
			}
		}

	#endregion

	#region TIPO_SERV_PRESTADO

		/// <summary>
		/// There are no comments for TIPO_SERV_PRESTADO in the schema.
		/// </summary>
		protected Nullable<Int32> _tIPO_SERV_PRESTADO;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("TIPO_SERV_PRESTADO")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		public virtual Nullable<Int32> TIPO_SERV_PRESTADO
		{
			get
			{
				return _tIPO_SERV_PRESTADO;
			}
			
			set
			{
				if (_tIPO_SERV_PRESTADO != value)
				{
					ChangingEventArgs<Nullable<Int32>> e = new ChangingEventArgs<Nullable<Int32>>(value, "TIPO_SERV_PRESTADO");
					if (e.Cancel) return;
					ReportPropertyChanging("TIPO_SERV_PRESTADO");
					_tIPO_SERV_PRESTADO = e.Value;
					ReportPropertyChanged("TIPO_SERV_PRESTADO");
				}
			}
		}

	#endregion

	#region TOTAL

		/// <summary>
		/// There are no comments for TOTAL in the schema.
		/// </summary>
		protected decimal _tOTAL;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("TOTAL")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual decimal TOTAL
		{
			get
			{
				return _tOTAL;
			}
			
			set
			{
				if (_tOTAL != value)
				{
					ChangingEventArgs<decimal> e = new ChangingEventArgs<decimal>(value, "TOTAL");
					if (e.Cancel) return;
					ReportPropertyChanging("TOTAL");
					_tOTAL = e.Value;
					ReportPropertyChanged("TOTAL");
				}
			}
		}

	#endregion

	#region TOTAL_IMPUESTO

		/// <summary>
		/// There are no comments for TOTAL_IMPUESTO in the schema.
		/// </summary>
		protected decimal _tOTAL_IMPUESTO;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("TOTAL_IMPUESTO")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual decimal TOTAL_IMPUESTO
		{
			get
			{
				return _tOTAL_IMPUESTO;
			}
			
			set
			{
				if (_tOTAL_IMPUESTO != value)
				{
					ChangingEventArgs<decimal> e = new ChangingEventArgs<decimal>(value, "TOTAL_IMPUESTO");
					if (e.Cancel) return;
					ReportPropertyChanging("TOTAL_IMPUESTO");
					_tOTAL_IMPUESTO = e.Value;
					ReportPropertyChanged("TOTAL_IMPUESTO");
				}
			}
		}

	#endregion

	#region TOTAL_PAGOS

		/// <summary>
		/// There are no comments for TOTAL_PAGOS in the schema.
		/// </summary>
		protected decimal _tOTAL_PAGOS;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("TOTAL_PAGOS")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		public virtual decimal TOTAL_PAGOS
		{
			get
			{
				return _tOTAL_PAGOS;
			}
			
			set
			{
				if (_tOTAL_PAGOS != value)
				{
					ChangingEventArgs<decimal> e = new ChangingEventArgs<decimal>(value, "TOTAL_PAGOS");
					if (e.Cancel) return;
					ReportPropertyChanging("TOTAL_PAGOS");
					_tOTAL_PAGOS = e.Value;
					ReportPropertyChanged("TOTAL_PAGOS");
				}
			}
		}

	#endregion

	#region TOTAL_SERV_PRESTADO

		/// <summary>
		/// There are no comments for TOTAL_SERV_PRESTADO in the schema.
		/// </summary>
		protected Nullable<decimal> _tOTAL_SERV_PRESTADO;
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[DisplayName("TOTAL_SERV_PRESTADO")]
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		public virtual Nullable<decimal> TOTAL_SERV_PRESTADO
		{
			get
			{
				return _tOTAL_SERV_PRESTADO;
			}
			
			set
			{
				if (_tOTAL_SERV_PRESTADO != value)
				{
					ChangingEventArgs<Nullable<decimal>> e = new ChangingEventArgs<Nullable<decimal>>(value, "TOTAL_SERV_PRESTADO");
					if (e.Cancel) return;
					ReportPropertyChanging("TOTAL_SERV_PRESTADO");
					_tOTAL_SERV_PRESTADO = e.Value;
					ReportPropertyChanged("TOTAL_SERV_PRESTADO");
				}
			}
		}

	#endregion

	#endregion

	#region Methods

	public static int GetMaxLength(FieldNameConstants field)
	{
		switch (field)
		{
				case FieldNameConstants.BALANCE:
					return 0;
				case FieldNameConstants.CANCELADA:
					return 1;
				case FieldNameConstants.DESCUENTO:
					return 0;
				case FieldNameConstants.DESCUENTO_VENTA:
					return 0;
				case FieldNameConstants.ESTADO:
					return 1;
				case FieldNameConstants.FECHA:
					return 0;
				case FieldNameConstants.FECHA_BUSQUEDA:
					return 0;
				case FieldNameConstants.HORA:
					return 0;
				case FieldNameConstants.ID_APERTURA_CAJA:
					return 0;
				case FieldNameConstants.ID_CAJA:
					return 0;
				case FieldNameConstants.ID_CLIENTE:
					return 0;
				case FieldNameConstants.ID_FACTURA_POS:
					return 0;
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					return 0;
				case FieldNameConstants.ID_USUARIO:
					return 0;
				case FieldNameConstants.ID_VENTA:
					return 0;
				case FieldNameConstants.IMPORTE:
					return 0;
				case FieldNameConstants.LIQUIDADA:
					return 1;
				case FieldNameConstants.NO_FACTURA:
					return 100;
				case FieldNameConstants.OBSERVACIONES:
					return int.MaxValue;
				case FieldNameConstants.PAGADA:
					return 1;
				case FieldNameConstants.SERV_PRESTADO:
					return 0;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.TIPO_SERV_PRESTADO:
					return 0;
				case FieldNameConstants.TOTAL:
					return 0;
				case FieldNameConstants.TOTAL_IMPUESTO:
					return 0;
				case FieldNameConstants.TOTAL_PAGOS:
					return 0;
				case FieldNameConstants.TOTAL_SERV_PRESTADO:
					return 0;
				default:
					return 0;
		}
	}

		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants) field);
		}

		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

	public static Type GetFieldType(FieldNameConstants field)
	{
		if (field.GetType() != typeof(FieldNameConstants))
		{
			throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants'.");
		}
		switch (field)
		{
				case FieldNameConstants.BALANCE:
					return typeof(decimal);
				case FieldNameConstants.CANCELADA:
					return typeof(string);
				case FieldNameConstants.DESCUENTO:
					return typeof(decimal);
				case FieldNameConstants.DESCUENTO_VENTA:
					return typeof(decimal);
				case FieldNameConstants.ESTADO:
					return typeof(string);
				case FieldNameConstants.FECHA:
					return typeof(DateTime);
				case FieldNameConstants.FECHA_BUSQUEDA:
					return typeof(DateTime);
				case FieldNameConstants.HORA:
					return typeof(TimeSpan);
				case FieldNameConstants.ID_APERTURA_CAJA:
					return typeof(int);
				case FieldNameConstants.ID_CAJA:
					return typeof(int);
				case FieldNameConstants.ID_CLIENTE:
					return typeof(int);
				case FieldNameConstants.ID_FACTURA_POS:
					return typeof(int);
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					return typeof(Nullable<Int32>);
				case FieldNameConstants.ID_USUARIO:
					return typeof(Nullable<Int32>);
				case FieldNameConstants.ID_VENTA:
					return typeof(int);
				case FieldNameConstants.IMPORTE:
					return typeof(decimal);
				case FieldNameConstants.LIQUIDADA:
					return typeof(string);
				case FieldNameConstants.NO_FACTURA:
					return typeof(string);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case FieldNameConstants.PAGADA:
					return typeof(string);
				case FieldNameConstants.SERV_PRESTADO:
					return typeof(Nullable<decimal>);
				case FieldNameConstants.TIMESPAN:
					return typeof(Nullable<DateTime>);
				case FieldNameConstants.TIPO_SERV_PRESTADO:
					return typeof(Nullable<Int32>);
				case FieldNameConstants.TOTAL:
					return typeof(decimal);
				case FieldNameConstants.TOTAL_IMPUESTO:
					return typeof(decimal);
				case FieldNameConstants.TOTAL_PAGOS:
					return typeof(decimal);
				case FieldNameConstants.TOTAL_SERV_PRESTADO:
					return typeof(Nullable<decimal>);
				default:
					return null;
		}
	}

		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.factura_pos.FieldNameConstants'.");
			}
			return GetFieldType((FieldNameConstants)field);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return GetValue((FieldNameConstants)field, defaultValue);
		}

		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			SetValue((FieldNameConstants)field, newValue);
		}

	protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

	IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null; } }

		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return (this.EntityState != EntityState.Detached);
			}
		}

		/// <summary>
		/// Creates a deep copy of the object.
		/// </summary>
		public virtual object Clone()
		{
			return factura_pos.Clone(this);
		}

		/// <summary>
		/// Creates a deep copy of the object and resets the key field.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var newObject = factura_pos.Clone(this);
			newObject._iD_FACTURA_POS = 0;
			return newObject;
		}

	public static factura_pos Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos item)
	{
		return new factura_pos
			{
				BALANCE = item.BALANCE,
				CANCELADA = item.CANCELADA,
				DESCUENTO = item.DESCUENTO,
				DESCUENTO_VENTA = item.DESCUENTO_VENTA,
				ESTADO = item.ESTADO,
				FECHA = item.FECHA,
				FECHA_BUSQUEDA = item.FECHA_BUSQUEDA,
				HORA = item.HORA,
				ID_APERTURA_CAJA = item.ID_APERTURA_CAJA,
				ID_CAJA = item.ID_CAJA,
				ID_CLIENTE = item.ID_CLIENTE,
				ID_FACTURA_POS = item.ID_FACTURA_POS,
				ID_MOTIVO_CANCEL = item.ID_MOTIVO_CANCEL,
				ID_USUARIO = item.ID_USUARIO,
				ID_VENTA = item.ID_VENTA,
				IMPORTE = item.IMPORTE,
				LIQUIDADA = item.LIQUIDADA,
				NO_FACTURA = item.NO_FACTURA,
				OBSERVACIONES = item.OBSERVACIONES,
				PAGADA = item.PAGADA,
				SERV_PRESTADO = item.SERV_PRESTADO,
				TIMESPAN = item.TIMESPAN,
				TIPO_SERV_PRESTADO = item.TIPO_SERV_PRESTADO,
				TOTAL = item.TOTAL,
				TOTAL_IMPUESTO = item.TOTAL_IMPUESTO,
				TOTAL_PAGOS = item.TOTAL_PAGOS,
				TOTAL_SERV_PRESTADO = item.TOTAL_SERV_PRESTADO,
			};
	}

	/// <summary>
	/// Returns true if the passed item is equal to the current item.
	/// This compares all fields.
	/// </summary>
	public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
	{
		return this.Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos);
	}

	public object GetValue(FieldNameConstants field)
	{
		return GetValue(field, null);
	}

	public object GetValue(FieldNameConstants field, object defaultValue)
	{
		switch (field)
		{
				case FieldNameConstants.BALANCE:
					return this.BALANCE;
				case FieldNameConstants.CANCELADA:
					return this.CANCELADA;
				case FieldNameConstants.DESCUENTO:
					return this.DESCUENTO;
				case FieldNameConstants.DESCUENTO_VENTA:
					return this.DESCUENTO_VENTA;
				case FieldNameConstants.ESTADO:
					return this.ESTADO;
				case FieldNameConstants.FECHA:
					return this.FECHA;
				case FieldNameConstants.FECHA_BUSQUEDA:
					return this.FECHA_BUSQUEDA;
				case FieldNameConstants.HORA:
					return this.HORA;
				case FieldNameConstants.ID_APERTURA_CAJA:
					return this.ID_APERTURA_CAJA;
				case FieldNameConstants.ID_CAJA:
					return this.ID_CAJA;
				case FieldNameConstants.ID_CLIENTE:
					return this.ID_CLIENTE;
				case FieldNameConstants.ID_FACTURA_POS:
					return this.ID_FACTURA_POS;
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					return this.ID_MOTIVO_CANCEL ?? defaultValue;
				case FieldNameConstants.ID_USUARIO:
					return this.ID_USUARIO ?? defaultValue;
				case FieldNameConstants.ID_VENTA:
					return this.ID_VENTA;
				case FieldNameConstants.IMPORTE:
					return this.IMPORTE;
				case FieldNameConstants.LIQUIDADA:
					return this.LIQUIDADA;
				case FieldNameConstants.NO_FACTURA:
					return this.NO_FACTURA;
				case FieldNameConstants.OBSERVACIONES:
					return this.OBSERVACIONES ?? defaultValue;
				case FieldNameConstants.PAGADA:
					return this.PAGADA;
				case FieldNameConstants.SERV_PRESTADO:
					return this.SERV_PRESTADO ?? defaultValue;
				case FieldNameConstants.TIMESPAN:
					return this.TIMESPAN ?? defaultValue;
				case FieldNameConstants.TIPO_SERV_PRESTADO:
					return this.TIPO_SERV_PRESTADO ?? defaultValue;
				case FieldNameConstants.TOTAL:
					return this.TOTAL;
				case FieldNameConstants.TOTAL_IMPUESTO:
					return this.TOTAL_IMPUESTO;
				case FieldNameConstants.TOTAL_PAGOS:
					return this.TOTAL_PAGOS;
				case FieldNameConstants.TOTAL_SERV_PRESTADO:
					return this.TOTAL_SERV_PRESTADO ?? defaultValue;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
		}
	}

	public virtual void SetValue(FieldNameConstants field, object newValue)
	{
		SetValue(field, newValue, false);
	}

	public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
	{
		switch (field)
		{
				case FieldNameConstants.BALANCE:
					if (newValue == null) throw new Exception("Field 'BALANCE' does not allow null values!");
					else if (newValue is string) this.BALANCE = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.BALANCE = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.BALANCE = (decimal)newValue;
					break;
				case FieldNameConstants.CANCELADA:
					this.CANCELADA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.DESCUENTO:
					if (newValue == null) throw new Exception("Field 'DESCUENTO' does not allow null values!");
					else if (newValue is string) this.DESCUENTO = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.DESCUENTO = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.DESCUENTO = (decimal)newValue;
					break;
				case FieldNameConstants.DESCUENTO_VENTA:
					if (newValue == null) throw new Exception("Field 'DESCUENTO_VENTA' does not allow null values!");
					else if (newValue is string) this.DESCUENTO_VENTA = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.DESCUENTO_VENTA = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.DESCUENTO_VENTA = (decimal)newValue;
					break;
				case FieldNameConstants.ESTADO:
					this.ESTADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.FECHA:
					this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
					break;
				case FieldNameConstants.FECHA_BUSQUEDA:
					this.FECHA_BUSQUEDA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_BUSQUEDA' does not allow null values!");
					break;
				case FieldNameConstants.HORA:
					if (newValue == null) throw new Exception("Field 'HORA' does not allow null values!");
					else if (newValue is string) this.HORA = TimeSpan.Parse((string)newValue);
					else if (!(newValue is TimeSpan)) this.HORA = TimeSpan.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.HORA = (TimeSpan)newValue;
					break;
				case FieldNameConstants.ID_APERTURA_CAJA:
					this.ID_APERTURA_CAJA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_APERTURA_CAJA' does not allow null values!");
					break;
				case FieldNameConstants.ID_CAJA:
					this.ID_CAJA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CAJA' does not allow null values!");
					break;
				case FieldNameConstants.ID_CLIENTE:
					this.ID_CLIENTE = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CLIENTE' does not allow null values!");
					break;
				case FieldNameConstants.ID_FACTURA_POS:
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_MOTIVO_CANCEL:
					this.ID_MOTIVO_CANCEL = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_USUARIO:
					this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.ID_VENTA:
					this.ID_VENTA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_VENTA' does not allow null values!");
					break;
				case FieldNameConstants.IMPORTE:
					if (newValue == null) throw new Exception("Field 'IMPORTE' does not allow null values!");
					else if (newValue is string) this.IMPORTE = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.IMPORTE = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.IMPORTE = (decimal)newValue;
					break;
				case FieldNameConstants.LIQUIDADA:
					this.LIQUIDADA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.NO_FACTURA:
					this.NO_FACTURA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.OBSERVACIONES:
					this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.PAGADA:
					this.PAGADA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.SERV_PRESTADO:
					if (newValue == null) this.SERV_PRESTADO = null;
					else if (newValue is string) this.SERV_PRESTADO = decimal.Parse((string)newValue);
					else if (!(newValue is decimal?)) this.SERV_PRESTADO = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.SERV_PRESTADO = (decimal?)newValue;
					break;
				case FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case FieldNameConstants.TIPO_SERV_PRESTADO:
					this.TIPO_SERV_PRESTADO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.TOTAL:
					if (newValue == null) throw new Exception("Field 'TOTAL' does not allow null values!");
					else if (newValue is string) this.TOTAL = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.TOTAL = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.TOTAL = (decimal)newValue;
					break;
				case FieldNameConstants.TOTAL_IMPUESTO:
					if (newValue == null) throw new Exception("Field 'TOTAL_IMPUESTO' does not allow null values!");
					else if (newValue is string) this.TOTAL_IMPUESTO = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.TOTAL_IMPUESTO = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.TOTAL_IMPUESTO = (decimal)newValue;
					break;
				case FieldNameConstants.TOTAL_PAGOS:
					if (newValue == null) throw new Exception("Field 'TOTAL_PAGOS' does not allow null values!");
					else if (newValue is string) this.TOTAL_PAGOS = decimal.Parse((string)newValue);
					else if (!(newValue is decimal)) this.TOTAL_PAGOS = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.TOTAL_PAGOS = (decimal)newValue;
					break;
				case FieldNameConstants.TOTAL_SERV_PRESTADO:
					if (newValue == null) this.TOTAL_SERV_PRESTADO = null;
					else if (newValue is string) this.TOTAL_SERV_PRESTADO = decimal.Parse((string)newValue);
					else if (!(newValue is decimal?)) this.TOTAL_SERV_PRESTADO = decimal.Parse(newValue.ToString());
					else if (newValue is nHydrate.EFCore.DataAccess.IBusinessObject) throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else this.TOTAL_SERV_PRESTADO = (decimal?)newValue;
					break;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
		}
	}
	#endregion

	#region Navigation Properties

		/// <summary>
		/// Represents the 'ta_fk5_venta' relationship
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_fk5_venta_factura_pos", "Ta_fk5ventaList")]
		public virtual EntityCollection<VALTANIA.Domain.EFDAL.Entity.venta> Ta_fk5ventaList
		{
			get
			{
				var lazyLoader = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.venta>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_fk5_venta_factura_pos", "Ta_fk5ventaList");
				if (!lazyLoader.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					lazyLoader.Load();
				}
				return lazyLoader;
			}
		}

		/// <summary>
		/// Represents the 'ta_fk5_venta' relationship
		/// </summary>
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa> VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos.Ta_fk5ventaList 
		{ 
			get
			{
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.venta, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa>(this.Ta_fk5ventaList);
			}
		}
		/// <summary>
		/// Represents the 'o_fk20_pago' relationship
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk20_pago_factura_pos", "O_fk20pagoList")]
		public virtual EntityCollection<VALTANIA.Domain.EFDAL.Entity.pago> O_fk20pagoList
		{
			get
			{
				var lazyLoader = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk20_pago_factura_pos", "O_fk20pagoList");
				if (!lazyLoader.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					lazyLoader.Load();
				}
				return lazyLoader;
			}
		}

		/// <summary>
		/// Represents the 'o_fk20_pago' relationship
		/// </summary>
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago> VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos.O_fk20pagoList 
		{ 
			get
			{
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.pago, VALTANIA.Domain.EFDAL.Interfaces.Entity.Ipago>(this.O_fk20pagoList);
			}
		}
		/// <summary>
		/// Represents the 'ta_producto_fk3_venta_producto' relationship
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_producto_fk3_venta_producto_factura_pos", "Ta_producto_fk3venta_productoList")]
		public virtual EntityCollection<VALTANIA.Domain.EFDAL.Entity.venta_producto> Ta_producto_fk3venta_productoList
		{
			get
			{
				var lazyLoader = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.venta_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk3_venta_producto_factura_pos", "Ta_producto_fk3venta_productoList");
				if (!lazyLoader.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					lazyLoader.Load();
				}
				return lazyLoader;
			}
		}

		/// <summary>
		/// Represents the 'ta_producto_fk3_venta_producto' relationship
		/// </summary>
		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto> VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos.Ta_producto_fk3venta_productoList 
		{ 
			get
			{
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.venta_producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto>(this.Ta_producto_fk3venta_productoList);
			}
		}
		/// <summary>
		/// Represents the 'tura_pos_fk4_factura_pos_caja' relationship
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Tura_pos_fk4_factura_pos_caja", "Tura_pos_fk4caja")]
		public virtual VALTANIA.Domain.EFDAL.Entity.caja Tura_pos_fk4caja
		{
			get
			{
				var lazyLoader = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk4_factura_pos_caja", "Tura_pos_fk4caja");
				if (!lazyLoader.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					lazyLoader.Load();
				}
				return lazyLoader.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk4_factura_pos_caja", "Tura_pos_fk4caja").Value = value;
			}
		}
		/// <summary>
		/// Represents the entity reference for the 'tura_pos_fk4_factura_pos_caja' relationship.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<VALTANIA.Domain.EFDAL.Entity.caja> Tura_pos_fk4cajaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk4_factura_pos_caja", "Tura_pos_fk4caja");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.caja>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk4_factura_pos_caja", "Tura_pos_fk4caja", value);
				}
			}
		}

		/// <summary>
		/// Represents the 'tura_pos_fk4_factura_pos_caja' relationship
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos.Tura_pos_fk4caja 
		{ 
			get
			{
				return (VALTANIA.Domain.EFDAL.Interfaces.Entity.Icaja)this.Tura_pos_fk4caja;
			}
			set
			{
				this.Tura_pos_fk4caja = (VALTANIA.Domain.EFDAL.Entity.caja)value;
			}
		}

	/// <summary>
	/// Represents the 'tura_pos_fk_factura_pos_cliente' relationship
	/// </summary>
	[XmlIgnore()]
	[SoapIgnore()]
	[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Tura_pos_fk_factura_pos_cliente", "Tura_pos_fkcliente")]
	public virtual VALTANIA.Domain.EFDAL.Entity.cliente Tura_pos_fkcliente
	{
		get
		{
			var lazyLoader = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk_factura_pos_cliente", "Tura_pos_fkcliente");
			if (!lazyLoader.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
			{
				lazyLoader.Load();
			}
			return lazyLoader.Value;
		}
		set
		{
			((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk_factura_pos_cliente", "Tura_pos_fkcliente").Value = value;
		}
	}
	/// <summary>
	/// Represents the entity reference for the 'tura_pos_fk_factura_pos_cliente' relationship.
	/// </summary>
	[Browsable(false)]
	protected virtual EntityReference<VALTANIA.Domain.EFDAL.Entity.cliente> Tura_pos_fkclienteReference
	{
		get
		{
			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk_factura_pos_cliente", "Tura_pos_fkcliente");
		}
		set
		{
			if ((value != null))
			{
				((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk_factura_pos_cliente", "Tura_pos_fkcliente", value);
			}
		}
	}

	/// <summary>
	/// Represents the 'tura_pos_fk_factura_pos_cliente' relationship
	/// </summary>
	VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos.Tura_pos_fkcliente 
	{ 
		get
		{
			return (VALTANIA.Domain.EFDAL.Interfaces.Entity.Icliente)this.Tura_pos_fkcliente;
		}
		set
		{
			this.Tura_pos_fkcliente = (VALTANIA.Domain.EFDAL.Entity.cliente)value;
		}
	}
		/// <summary>
		/// Represents the 'tura_pos_fk10_factura_pos_motivo_cancel' relationship
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Tura_pos_fk10_factura_pos_motivo_cancel", "Tura_pos_fk10motivo_cancel")]
		public virtual VALTANIA.Domain.EFDAL.Entity.motivo_cancel Tura_pos_fk10motivo_cancel
		{
			get
			{
				var lazyLoader = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk10_factura_pos_motivo_cancel", "Tura_pos_fk10motivo_cancel");
				if (!lazyLoader.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					lazyLoader.Load();
				}
				return lazyLoader.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk10_factura_pos_motivo_cancel", "Tura_pos_fk10motivo_cancel").Value = value;
			}
		}
		/// <summary>
		/// Represents the entity reference for the 'tura_pos_fk10_factura_pos_motivo_cancel' relationship.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel> Tura_pos_fk10motivo_cancelReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk10_factura_pos_motivo_cancel", "Tura_pos_fk10motivo_cancel");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.motivo_cancel>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk10_factura_pos_motivo_cancel", "Tura_pos_fk10motivo_cancel", value);
				}
			}
		}

		/// <summary>
		/// Represents the 'tura_pos_fk10_factura_pos_motivo_cancel' relationship
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Imotivo_cancel VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos.Tura_pos_fk10motivo_cancel 
		{ 
			get
			{
				return (VALTANIA.Domain.EFDAL.Interfaces.Entity.Imotivo_cancel)this.Tura_pos_fk10motivo_cancel;
			}
			set
			{
				this.Tura_pos_fk10motivo_cancel = (VALTANIA.Domain.EFDAL.Entity.motivo_cancel)value;
			}
		}
		/// <summary>
		/// Represents the 'tura_pos_fk2_factura_pos_usuario' relationship
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Tura_pos_fk2_factura_pos_usuario", "Tura_pos_fk2usuario")]
		public virtual VALTANIA.Domain.EFDAL.Entity.usuario Tura_pos_fk2usuario
		{
			get
			{
				var lazyLoader = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk2_factura_pos_usuario", "Tura_pos_fk2usuario");
				if (!lazyLoader.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					lazyLoader.Load();
				}
				return lazyLoader.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk2_factura_pos_usuario", "Tura_pos_fk2usuario").Value = value;
			}
		}
		/// <summary>
		/// Represents the entity reference for the 'tura_pos_fk2_factura_pos_usuario' relationship.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<VALTANIA.Domain.EFDAL.Entity.usuario> Tura_pos_fk2usuarioReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk2_factura_pos_usuario", "Tura_pos_fk2usuario");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk2_factura_pos_usuario", "Tura_pos_fk2usuario", value);
				}
			}
		}

		/// <summary>
		/// Represents the 'tura_pos_fk2_factura_pos_usuario' relationship
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos.Tura_pos_fk2usuario 
		{ 
			get
			{
				return (VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario)this.Tura_pos_fk2usuario;
			}
			set
			{
				this.Tura_pos_fk2usuario = (VALTANIA.Domain.EFDAL.Entity.usuario)value;
			}
		}
		/// <summary>
		/// Represents the 'tura_pos_fk3_factura_pos_apertura_caja' relationship
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Tura_pos_fk3_factura_pos_apertura_caja", "Tura_pos_fk3apertura_caja")]
		public virtual VALTANIA.Domain.EFDAL.Entity.apertura_caja Tura_pos_fk3apertura_caja
		{
			get
			{
				var lazyLoader = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk3_factura_pos_apertura_caja", "Tura_pos_fk3apertura_caja");
				if (!lazyLoader.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					lazyLoader.Load();
				}
				return lazyLoader.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk3_factura_pos_apertura_caja", "Tura_pos_fk3apertura_caja").Value = value;
			}
		}
		/// <summary>
		/// Represents the entity reference for the 'tura_pos_fk3_factura_pos_apertura_caja' relationship.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<VALTANIA.Domain.EFDAL.Entity.apertura_caja> Tura_pos_fk3apertura_cajaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk3_factura_pos_apertura_caja", "Tura_pos_fk3apertura_caja");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.apertura_caja>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_pos_fk3_factura_pos_apertura_caja", "Tura_pos_fk3apertura_caja", value);
				}
			}
		}

		/// <summary>
		/// Represents the 'tura_pos_fk3_factura_pos_apertura_caja' relationship
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos.Tura_pos_fk3apertura_caja 
		{ 
			get
			{
				return (VALTANIA.Domain.EFDAL.Interfaces.Entity.Iapertura_caja)this.Tura_pos_fk3apertura_caja;
			}
			set
			{
				this.Tura_pos_fk3apertura_caja = (VALTANIA.Domain.EFDAL.Entity.apertura_caja)value;
			}
		}
	#endregion

	#region SQL Helpers

		#region Mapping

	internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
	{
		alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
		switch (alias.ToLower())
		{
				case "balance":
					return "balance";
				case "cancelada":
					return "cancelada";
				case "descuento":
					return "descuento";
				case "descuento_venta":
					return "descuento_venta";
				case "estado":
					return "estado";
				case "fecha":
					return "fecha";
				case "fecha_busqueda":
					return "fecha_busqueda";
				case "hora":
					return "hora";
				case "id_apertura_caja":
					return "id_apertura_caja";
				case "id_caja":
					return "id_caja";
				case "id_cliente":
					return "id_cliente";
				case "id_factura_pos":
					return "id_factura_pos";
				case "id_motivo_cancel":
					return "id_motivo_cancel";
				case "id_usuario":
					return "id_usuario";
				case "id_venta":
					return "id_venta";
				case "importe":
					return "importe";
				case "liquidada":
					return "liquidada";
				case "no_factura":
					return "no_factura";
				case "observaciones":
					return "observaciones";
				case "pagada":
					return "pagada";
				case "serv_prestado":
					return "serv_prestado";
				case "timespan":
					return "timespan";
				case "tipo_serv_prestado":
					return "tipo_serv_prestado";
				case "total":
					return "total";
				case "total_impuesto":
					return "total_impuesto";
				case "total_pagos":
					return "total_pagos";
				case "total_serv_prestado":
					return "total_serv_prestado";
				default:
					throw new Exception("The select clause is not valid.");
		}
	}

	internal static string GetTableFromFieldAliasSqlMapping(string alias)
	{
		switch (alias.ToLower())
		{
				case "balance":
					return "factura_pos";
				case "cancelada":
					return "factura_pos";
				case "descuento":
					return "factura_pos";
				case "descuento_venta":
					return "factura_pos";
				case "estado":
					return "factura_pos";
				case "fecha":
					return "factura_pos";
				case "fecha_busqueda":
					return "factura_pos";
				case "hora":
					return "factura_pos";
				case "id_apertura_caja":
					return "factura_pos";
				case "id_caja":
					return "factura_pos";
				case "id_cliente":
					return "factura_pos";
				case "id_factura_pos":
					return "factura_pos";
				case "id_motivo_cancel":
					return "factura_pos";
				case "id_usuario":
					return "factura_pos";
				case "id_venta":
					return "factura_pos";
				case "importe":
					return "factura_pos";
				case "liquidada":
					return "factura_pos";
				case "no_factura":
					return "factura_pos";
				case "observaciones":
					return "factura_pos";
				case "pagada":
					return "factura_pos";
				case "serv_prestado":
					return "factura_pos";
				case "timespan":
					return "factura_pos";
				case "tipo_serv_prestado":
					return "factura_pos";
				case "total":
					return "factura_pos";
				case "total_impuesto":
					return "factura_pos";
				case "total_pagos":
					return "factura_pos";
				case "total_serv_prestado":
					return "factura_pos";
				default:
					throw new Exception("The select clause is not valid.");
		}
	}

	internal static string GetTableFromFieldNameSqlMapping(string field)
	{
		switch (field.ToLower())
		{
				case "balance":
					return "factura_pos";
				case "cancelada":
					return "factura_pos";
				case "descuento":
					return "factura_pos";
				case "descuento_venta":
					return "factura_pos";
				case "estado":
					return "factura_pos";
				case "fecha":
					return "factura_pos";
				case "fecha_busqueda":
					return "factura_pos";
				case "hora":
					return "factura_pos";
				case "id_apertura_caja":
					return "factura_pos";
				case "id_caja":
					return "factura_pos";
				case "id_cliente":
					return "factura_pos";
				case "id_factura_pos":
					return "factura_pos";
				case "id_motivo_cancel":
					return "factura_pos";
				case "id_usuario":
					return "factura_pos";
				case "id_venta":
					return "factura_pos";
				case "importe":
					return "factura_pos";
				case "liquidada":
					return "factura_pos";
				case "no_factura":
					return "factura_pos";
				case "observaciones":
					return "factura_pos";
				case "pagada":
					return "factura_pos";
				case "serv_prestado":
					return "factura_pos";
				case "timespan":
					return "factura_pos";
				case "tipo_serv_prestado":
					return "factura_pos";
				case "total":
					return "factura_pos";
				case "total_impuesto":
					return "factura_pos";
				case "total_pagos":
					return "factura_pos";
				case "total_serv_prestado":
					return "factura_pos";
				default:
					throw new Exception("The select clause is not valid.");
		}
	}

		#endregion

		#region GetRemappedLinqSql

	internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
	{
		//Replace all table aliases with the correct one
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[balance\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[balance]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cancelada\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[cancelada]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descuento\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[descuento]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descuento_venta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[descuento_venta]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[estado]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[fecha]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_busqueda\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[fecha_busqueda]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[hora\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[hora]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_apertura_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[id_apertura_caja]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_caja\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[id_caja]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[id_cliente]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_factura_pos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[id_factura_pos]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_motivo_cancel\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[id_motivo_cancel]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[id_usuario]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_venta\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[id_venta]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[importe\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[importe]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[liquidada\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[liquidada]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[no_factura\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[no_factura]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[observaciones]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[pagada\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[pagada]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[serv_prestado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[serv_prestado]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[timespan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo_serv_prestado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[tipo_serv_prestado]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[total]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_impuesto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[total_impuesto]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_pagos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[total_pagos]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_serv_prestado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "factura_pos") + "].[total_serv_prestado]", RegexOptions.IgnoreCase);
		return sql;
	}

		#endregion

		#region DeleteData

	public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where)
	{
		return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
	}

	public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, QueryOptimizer optimizer)
	{
		return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
	}

	public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, string connectionString)
	{
		return DeleteData(where, new QueryOptimizer(), connectionString);
	}

	public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
	{
		if (optimizer == null)
		{
			optimizer = new QueryOptimizer();
		}
		using (var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
		{
			using (var db = new DataContext(cn))
			{
				var table = db.GetTable<VALTANIA.Domain.EFDAL.factura_posQuery>();
				using (var cm = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(db, table, where))
				{
					cm.CommandTimeout = 30;
					var parser = LinqSQLParser.Create(cm.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					var sql = "SELECT [t0].[ID_FACTURA_POS] INTO #t\r\n";
					sql += parser.GetFromClause(optimizer) + "\r\n";
					sql += parser.GetWhereClause();
					sql += "\r\n";
					var tempText = string.Empty;
					tempText = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					sql += "DELETE [factura_pos] FROM [dbo].[factura_pos] " + tempText + "INNER JOIN #t ON [dbo].[factura_pos].[ID_FACTURA_POS] = #t.[ID_FACTURA_POS]\r\n";
					sql += ";select @@rowcount";
					cm.CommandText = sql;
					db.Connection.Open();
					var d1 = DateTime.Now;
					var result = cm.ExecuteScalar();
					var d2 = DateTime.Now;
					optimizer.TotalMilliseconds = (long)d2.Subtract(d1).TotalMilliseconds;
					db.Connection.Close();
					return (int)result;
				}
			}
		}
	}
		#endregion

		#region UpdateData

	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Int32>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Int32 newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Int32>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Int32>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Int32> newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Int32>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Int32>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Int32 newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Int32>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Int32>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Int32> newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Int32>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Int32>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Int32 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Int32>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Int32>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Int32> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Int32>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Single>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Single newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Single>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Single>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Single> newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Single>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Single>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Single newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Single>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Single>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Single> newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Single>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Single>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Single newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Single>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Single>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Single> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Single>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Decimal>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Decimal newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Decimal>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Decimal>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Decimal> newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Decimal>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Decimal>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Decimal newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Decimal>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Decimal>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Decimal> newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Decimal>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Decimal>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Decimal>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Decimal>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Decimal>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Double>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Double newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Double>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Double>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Double> newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Double>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Double>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Double newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Double>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Double>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Double> newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Double>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Double>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Double>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Double>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Double>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Int16>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Int16 newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Int16>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Int16>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Int16> newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Int16>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Int16>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Int16 newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Int16>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Int16>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Int16> newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Int16>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Int16>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Int16 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Int16>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Int16>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Int16> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Int16>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, String>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, String newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, String>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, String>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, String newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, String>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, String>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, String newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, String>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, DateTime>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, DateTime newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, DateTime>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<DateTime>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<DateTime> newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, DateTime>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, DateTime newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, DateTime>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<DateTime>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<DateTime> newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, DateTime>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, DateTime>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<DateTime>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Boolean>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Boolean newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Boolean>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Boolean>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Boolean> newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Boolean>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Boolean>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Boolean newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Boolean>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Boolean>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Boolean> newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Boolean>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Boolean>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Boolean newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Boolean>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Boolean>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<Boolean> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<Boolean>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, System.Guid>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, System.Guid newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, System.Guid>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<System.Guid>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<System.Guid> newValue)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<System.Guid>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, System.Guid>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, System.Guid newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, System.Guid>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<System.Guid>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<System.Guid> newValue, string connectionString)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<System.Guid>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connectionString);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, System.Guid>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, System.Guid>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<System.Guid>>> select, Expression<Func<VALTANIA.Domain.EFDAL.factura_posQuery, bool>> where, Nullable<System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<factura_pos, VALTANIA.Domain.EFDAL.factura_posQuery, Nullable<System.Guid>>.UpdateData(select, where, newValue, "factura_pos", GetDatabaseFieldName, false, connection, transaction);
	}
	#endregion

		#region Helper Methods
	internal static string GetDatabaseFieldName(factura_pos.FieldNameConstants field)
	{
		return GetDatabaseFieldName(field.ToString());
	}
	internal static string GetDatabaseFieldName(string field)
	{
		switch (field)
		{
				case "BALANCE":
					return "BALANCE";
				case "CANCELADA":
					return "CANCELADA";
				case "DESCUENTO":
					return "DESCUENTO";
				case "DESCUENTO_VENTA":
					return "DESCUENTO_VENTA";
				case "ESTADO":
					return "ESTADO";
				case "FECHA":
					return "FECHA";
				case "FECHA_BUSQUEDA":
					return "FECHA_BUSQUEDA";
				case "HORA":
					return "HORA";
				case "ID_APERTURA_CAJA":
					return "ID_APERTURA_CAJA";
				case "ID_CAJA":
					return "ID_CAJA";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_FACTURA_POS":
					return "ID_FACTURA_POS";
				case "ID_MOTIVO_CANCEL":
					return "ID_MOTIVO_CANCEL";
				case "ID_USUARIO":
					return "ID_USUARIO";
				case "ID_VENTA":
					return "ID_VENTA";
				case "IMPORTE":
					return "IMPORTE";
				case "LIQUIDADA":
					return "LIQUIDADA";
				case "NO_FACTURA":
					return "NO_FACTURA";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "PAGADA":
					return "PAGADA";
				case "SERV_PRESTADO":
					return "SERV_PRESTADO";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TIPO_SERV_PRESTADO":
					return "TIPO_SERV_PRESTADO";
				case "TOTAL":
					return "TOTAL";
				case "TOTAL_IMPUESTO":
					return "TOTAL_IMPUESTO";
				case "TOTAL_PAGOS":
					return "TOTAL_PAGOS";
				case "TOTAL_SERV_PRESTADO":
					return "TOTAL_SERV_PRESTADO";
				default:
					return string.Empty;
		}
	}
		#endregion

	#endregion

	#region IEntityWithContext Members

		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set
			{
				_internalContext = value;
			}
		}
		private DomainEntities _internalContext = null;

	#endregion

	#region Complex Type Methods

	public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.factura_posMetadata GetMetadata()
	{
		var metadataArray = typeof(VALTANIA.Domain.EFDAL.Entity.factura_pos).GetCustomAttributes(typeof(MetadataTypeAttribute), true);
		if (metadataArray == null) return null;
		var metadata = metadataArray.FirstOrDefault();
		if (metadata == null) return null;
		var classType = ((MetadataTypeAttribute)metadata).MetadataClassType;
		if (classType == null) return null;
		return Activator.CreateInstance(classType) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.factura_posMetadata;
	}

	#endregion

		#region IEquatable

		bool IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos other)
		{
			return this.Equals(other);
		}

	/// <summary>
	/// Compares this instance to a typed object for value equality.
	/// </summary>
	public override bool Equals(object obj)
	{
		var other = obj as VALTANIA.Domain.EFDAL.Entity.factura_pos;
		if (other == null) return false;
			if (other.BALANCE != this.BALANCE) return false;
			if (other.CANCELADA != this.CANCELADA) return false;
			if (other.DESCUENTO != this.DESCUENTO) return false;
			if (other.DESCUENTO_VENTA != this.DESCUENTO_VENTA) return false;
			if (other.ESTADO != this.ESTADO) return false;
			if (other.FECHA != this.FECHA) return false;
			if (other.FECHA_BUSQUEDA != this.FECHA_BUSQUEDA) return false;
			if (other.HORA != this.HORA) return false;
			if (other.ID_APERTURA_CAJA != this.ID_APERTURA_CAJA) return false;
			if (other.ID_CAJA != this.ID_CAJA) return false;
			if (other.ID_CLIENTE != this.ID_CLIENTE) return false;
			if (other.ID_FACTURA_POS != this.ID_FACTURA_POS) return false;
			if (other.ID_MOTIVO_CANCEL != this.ID_MOTIVO_CANCEL) return false;
			if (other.ID_USUARIO != this.ID_USUARIO) return false;
			if (other.ID_VENTA != this.ID_VENTA) return false;
			if (other.IMPORTE != this.IMPORTE) return false;
			if (other.LIQUIDADA != this.LIQUIDADA) return false;
			if (other.NO_FACTURA != this.NO_FACTURA) return false;
			if (other.OBSERVACIONES != this.OBSERVACIONES) return false;
			if (other.PAGADA != this.PAGADA) return false;
			if (other.SERV_PRESTADO != this.SERV_PRESTADO) return false;
			if (other.TIMESPAN != this.TIMESPAN) return false;
			if (other.TIPO_SERV_PRESTADO != this.TIPO_SERV_PRESTADO) return false;
			if (other.TOTAL != this.TOTAL) return false;
			if (other.TOTAL_IMPUESTO != this.TOTAL_IMPUESTO) return false;
			if (other.TOTAL_PAGOS != this.TOTAL_PAGOS) return false;
			if (other.TOTAL_SERV_PRESTADO != this.TOTAL_SERV_PRESTADO) return false;
		return true;
	}

	/// <summary>
	/// Returns a hashcode for this instance.  
	/// </summary>
	public override int GetHashCode()
	{
		return this.ID_FACTURA_POS.GetHashCode();
	}

		#endregion

		#region IDataErrorInfo Members

		string IDataErrorInfo.Error
		{
			get
			{
				return this.GetObjectDataErrorInfo();
			}
		}

		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var propertyError = this.GetObjectPropertyDataErrorInfo(columnName);
				if (!string.IsNullOrEmpty(propertyError)) return propertyError;

				switch (columnName.ToLower())
				{
					case "cancelada":
						if (string.IsNullOrEmpty(this.CANCELADA) || string.IsNullOrEmpty(this.CANCELADA.Trim()))
						{
							return "CANCELADA is required!";
						}
						break;
					case "estado":
						if (string.IsNullOrEmpty(this.ESTADO) || string.IsNullOrEmpty(this.ESTADO.Trim()))
						{
							return "ESTADO is required!";
						}
						break;
					case "liquidada":
						if (string.IsNullOrEmpty(this.LIQUIDADA) || string.IsNullOrEmpty(this.LIQUIDADA.Trim()))
						{
							return "LIQUIDADA is required!";
						}
						break;
					case "no_factura":
						if (string.IsNullOrEmpty(this.NO_FACTURA) || string.IsNullOrEmpty(this.NO_FACTURA.Trim()))
						{
							return "NO_FACTURA is required!";
						}
						break;
					case "pagada":
						if (string.IsNullOrEmpty(this.PAGADA) || string.IsNullOrEmpty(this.PAGADA.Trim()))
						{
							return "PAGADA is required!";
						}
						break;
				}

				return string.Empty;
			}
		}

		#endregion

		#region FieldNameConstants Class

	/// <summary>
	/// There are a helper class to prevent hardcoding of field names within applications
	/// </summary>
	public enum FieldNameConstants
	{
			/// <summary>
			/// Field mapping for the 'BALANCE' property
			/// </summary>
		[Description("Field mapping for the 'BALANCE' property")]
		BALANCE				,

			/// <summary>
			/// Field mapping for the 'CANCELADA' property
			/// </summary>
		[Description("Field mapping for the 'CANCELADA' property")]
		CANCELADA				,

			/// <summary>
			/// Field mapping for the 'DESCUENTO' property
			/// </summary>
		[Description("Field mapping for the 'DESCUENTO' property")]
		DESCUENTO				,

			/// <summary>
			/// Field mapping for the 'DESCUENTO_VENTA' property
			/// </summary>
		[Description("Field mapping for the 'DESCUENTO_VENTA' property")]
		DESCUENTO_VENTA				,

			/// <summary>
			/// Field mapping for the 'ESTADO' property
			/// </summary>
		[Description("Field mapping for the 'ESTADO' property")]
		ESTADO				,

			/// <summary>
			/// Field mapping for the 'FECHA' property
			/// </summary>
		[Description("Field mapping for the 'FECHA' property")]
		FECHA				,

			/// <summary>
			/// Field mapping for the 'FECHA_BUSQUEDA' property
			/// </summary>
		[Description("Field mapping for the 'FECHA_BUSQUEDA' property")]
		FECHA_BUSQUEDA				,

			/// <summary>
			/// Field mapping for the 'HORA' property
			/// </summary>
		[Description("Field mapping for the 'HORA' property")]
		HORA				,

			/// <summary>
			/// Field mapping for the 'ID_APERTURA_CAJA' property
			/// </summary>
		[Description("Field mapping for the 'ID_APERTURA_CAJA' property")]
		ID_APERTURA_CAJA				,

			/// <summary>
			/// Field mapping for the 'ID_CAJA' property
			/// </summary>
		[Description("Field mapping for the 'ID_CAJA' property")]
		ID_CAJA				,

			/// <summary>
			/// Field mapping for the 'ID_CLIENTE' property
			/// </summary>
		[Description("Field mapping for the 'ID_CLIENTE' property")]
		ID_CLIENTE				,

			/// <summary>
			/// Field mapping for the 'ID_FACTURA_POS' property
			/// </summary>
		[Description("Field mapping for the 'ID_FACTURA_POS' property")]
		[PrimaryKeyAttribute()]
		[ReadOnlyAttribute(true)]
		ID_FACTURA_POS				,

			/// <summary>
			/// Field mapping for the 'ID_MOTIVO_CANCEL' property
			/// </summary>
		[Description("Field mapping for the 'ID_MOTIVO_CANCEL' property")]
		ID_MOTIVO_CANCEL				,

			/// <summary>
			/// Field mapping for the 'ID_USUARIO' property
			/// </summary>
		[Description("Field mapping for the 'ID_USUARIO' property")]
		ID_USUARIO				,

			/// <summary>
			/// Field mapping for the 'ID_VENTA' property
			/// </summary>
		[Description("Field mapping for the 'ID_VENTA' property")]
		ID_VENTA				,

			/// <summary>
			/// Field mapping for the 'IMPORTE' property
			/// </summary>
		[Description("Field mapping for the 'IMPORTE' property")]
		IMPORTE				,

			/// <summary>
			/// Field mapping for the 'LIQUIDADA' property
			/// </summary>
		[Description("Field mapping for the 'LIQUIDADA' property")]
		LIQUIDADA				,

			/// <summary>
			/// Field mapping for the 'NO_FACTURA' property
			/// </summary>
		[Description("Field mapping for the 'NO_FACTURA' property")]
		NO_FACTURA				,

			/// <summary>
			/// Field mapping for the 'OBSERVACIONES' property
			/// </summary>
		[Description("Field mapping for the 'OBSERVACIONES' property")]
		OBSERVACIONES				,

			/// <summary>
			/// Field mapping for the 'PAGADA' property
			/// </summary>
		[Description("Field mapping for the 'PAGADA' property")]
		PAGADA				,

			/// <summary>
			/// Field mapping for the 'SERV_PRESTADO' property
			/// </summary>
		[Description("Field mapping for the 'SERV_PRESTADO' property")]
		SERV_PRESTADO				,

			/// <summary>
			/// Field mapping for the 'TIMESPAN' property
			/// </summary>
		[Description("Field mapping for the 'TIMESPAN' property")]
		TIMESPAN				,

			/// <summary>
			/// Field mapping for the 'TIPO_SERV_PRESTADO' property
			/// </summary>
		[Description("Field mapping for the 'TIPO_SERV_PRESTADO' property")]
		TIPO_SERV_PRESTADO				,

			/// <summary>
			/// Field mapping for the 'TOTAL' property
			/// </summary>
		[Description("Field mapping for the 'TOTAL' property")]
		TOTAL				,

			/// <summary>
			/// Field mapping for the 'TOTAL_IMPUESTO' property
			/// </summary>
		[Description("Field mapping for the 'TOTAL_IMPUESTO' property")]
		TOTAL_IMPUESTO				,

			/// <summary>
			/// Field mapping for the 'TOTAL_PAGOS' property
			/// </summary>
		[Description("Field mapping for the 'TOTAL_PAGOS' property")]
		TOTAL_PAGOS				,

			/// <summary>
			/// Field mapping for the 'TOTAL_SERV_PRESTADO' property
			/// </summary>
		[Description("Field mapping for the 'TOTAL_SERV_PRESTADO' property")]
		TOTAL_SERV_PRESTADO				,

	}

		#endregion

	#region Helpers

	#endregion

	#region GenericEquals

	#endregion

	}

	#endregion

}
