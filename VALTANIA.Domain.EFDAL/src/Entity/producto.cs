using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;


namespace VALTANIA.Domain.EFDAL.Entity{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[EntityMetadata("producto", false, false, false, false, "", true, false, false, "dbo")]
	[DataContract(IsReference = true)]
	[MetadataType(typeof(productoMetadata))]
	[EdmEntityType(NamespaceName = "VALTANIA.Domain.EFDAL.Entity", Name = "producto")]
	[FieldNameConstantsAttribute(typeof(producto.FieldNameConstants))]
	public class producto : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Iproducto, ICloneable, IEquatable<Iproducto>
	{
		#region Fields

		protected string _aCT_COSTE;
		protected decimal _cANT_COMPRADA;
		protected string _cOMPUESTO;
		protected string _cONTAR_STOCK;
		protected decimal _cOSTE_ORIGINAL;
		protected string _fAVORITO;
		protected int _iD_CATEGORIA;
		protected int? _iD_CONVERSION;
		protected int? _iD_IMPRESORA;
		protected int? _iD_MONITOR_COCINA;
		protected int _iD_PRODUCTO;
		protected byte[] _iMAGEN;
		protected decimal _iMPUESTO;
		protected string _nOMBRE;
		protected int _oRDEN;
		protected string _pERMITE_CAMBIO_PRECIO;
		protected decimal _pRECIO_COMPRA;
		protected decimal _pRECIO_COSTE;
		protected decimal _pRECIO_FINAL;
		protected decimal _pRECIO_VENTA;
		protected decimal _pRECIO_VENTA_INICIAL;
		protected string _sOLICITA_CANTIDAD;
		protected string _sOLICITA_OPCION_COCINA;
		protected DateTime? _tIMESPAN;
		protected int _tIPO_COSTE_ADIC;
		protected decimal _tOTAL_COSTE_ADIC;
		protected decimal _vALOR_COSTE_ADIC;
		protected string _vISIBLE_ORDEN_COCINA;
		protected string _vISIBLE_TVENTAS;
		protected IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;

		private static readonly string[] _sqlColumnNames = new string[]
		{
			"act_coste", "cant_comprada", "compuesto", "contar_stock", "coste_original", "favorito",
			"id_categoria", "id_conversion", "id_impresora", "id_monitor_cocina", "id_producto", "imagen",
			"impuesto", "nombre", "orden", "permite_cambio_precio", "precio_compra", "precio_coste",
			"precio_final", "precio_venta", "precio_venta_inicial", "solicita_cantidad", "solicita_opcion_cocina",
			"timespan", "tipo_coste_adic", "total_coste_adic", "valor_coste_adic", "visible_orden_cocina", "visible_tventas",
		};

		#endregion

		public producto()
		{
		}

		#region Properties

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("ACT_COSTE")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual string ACT_COSTE
		{
			get { return _aCT_COSTE; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ACT_COSTE))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "producto.ACT_COSTE", GetMaxLength(FieldNameConstants.ACT_COSTE)));
				if (value == _aCT_COSTE) return;
				var eventArg = new ChangingEventArgs<string>(value, "ACT_COSTE");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("ACT_COSTE");
				_aCT_COSTE = eventArg.Value;
				ReportPropertyChanged("ACT_COSTE");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("CANT_COMPRADA")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual decimal CANT_COMPRADA
		{
			get { return _cANT_COMPRADA; }
			set
			{
				if (value == _cANT_COMPRADA) return;
				var eventArg = new ChangingEventArgs<decimal>(value, "CANT_COMPRADA");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("CANT_COMPRADA");
				_cANT_COMPRADA = eventArg.Value;
				ReportPropertyChanged("CANT_COMPRADA");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("COMPUESTO")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual string COMPUESTO
		{
			get { return _cOMPUESTO; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.COMPUESTO))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "producto.COMPUESTO", GetMaxLength(FieldNameConstants.COMPUESTO)));
				if (value == _cOMPUESTO) return;
				var eventArg = new ChangingEventArgs<string>(value, "COMPUESTO");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("COMPUESTO");
				_cOMPUESTO = eventArg.Value;
				ReportPropertyChanged("COMPUESTO");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("CONTAR_STOCK")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual string CONTAR_STOCK
		{
			get { return _cONTAR_STOCK; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CONTAR_STOCK))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "producto.CONTAR_STOCK", GetMaxLength(FieldNameConstants.CONTAR_STOCK)));
				if (value == _cONTAR_STOCK) return;
				var eventArg = new ChangingEventArgs<string>(value, "CONTAR_STOCK");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("CONTAR_STOCK");
				_cONTAR_STOCK = eventArg.Value;
				ReportPropertyChanged("CONTAR_STOCK");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("COSTE_ORIGINAL")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual decimal COSTE_ORIGINAL
		{
			get { return _cOSTE_ORIGINAL; }
			set
			{
				if (value == _cOSTE_ORIGINAL) return;
				var eventArg = new ChangingEventArgs<decimal>(value, "COSTE_ORIGINAL");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("COSTE_ORIGINAL");
				_cOSTE_ORIGINAL = eventArg.Value;
				ReportPropertyChanged("COSTE_ORIGINAL");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("FAVORITO")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual string FAVORITO
		{
			get { return _fAVORITO; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.FAVORITO))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "producto.FAVORITO", GetMaxLength(FieldNameConstants.FAVORITO)));
				if (value == _fAVORITO) return;
				var eventArg = new ChangingEventArgs<string>(value, "FAVORITO");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("FAVORITO");
				_fAVORITO = eventArg.Value;
				ReportPropertyChanged("FAVORITO");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("ID_CATEGORIA")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual int ID_CATEGORIA
		{
			get { return _iD_CATEGORIA; }
			set
			{
				if (value == _iD_CATEGORIA) return;
				var eventArg = new ChangingEventArgs<int>(value, "ID_CATEGORIA");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("ID_CATEGORIA");
				_iD_CATEGORIA = eventArg.Value;
				ReportPropertyChanged("ID_CATEGORIA");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[DisplayName("ID_CONVERSION")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual int? ID_CONVERSION
		{
			get { return _iD_CONVERSION; }
			set
			{
				if (value == _iD_CONVERSION) return;
				var eventArg = new ChangingEventArgs<int?>(value, "ID_CONVERSION");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("ID_CONVERSION");
				_iD_CONVERSION = eventArg.Value;
				ReportPropertyChanged("ID_CONVERSION");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[DisplayName("ID_IMPRESORA")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual int? ID_IMPRESORA
		{
			get { return _iD_IMPRESORA; }
			set
			{
				if (value == _iD_IMPRESORA) return;
				var eventArg = new ChangingEventArgs<int?>(value, "ID_IMPRESORA");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("ID_IMPRESORA");
				_iD_IMPRESORA = eventArg.Value;
				ReportPropertyChanged("ID_IMPRESORA");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[DisplayName("ID_MONITOR_COCINA")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual int? ID_MONITOR_COCINA
		{
			get { return _iD_MONITOR_COCINA; }
			set
			{
				if (value == _iD_MONITOR_COCINA) return;
				var eventArg = new ChangingEventArgs<int?>(value, "ID_MONITOR_COCINA");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("ID_MONITOR_COCINA");
				_iD_MONITOR_COCINA = eventArg.Value;
				ReportPropertyChanged("ID_MONITOR_COCINA");
			}
		}

		[ReadOnly(true)]
		[EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
		[Key]
		[DebuggerNonUserCode]
		[DataMember]
		[DisplayName("ID_PRODUCTO")]
		[Browsable(true)]
		public virtual int ID_PRODUCTO
		{
			get { return _iD_PRODUCTO; }
			set
			{
				if (value == _iD_PRODUCTO) return;
				ReportPropertyChanging("ID_PRODUCTO");
				_iD_PRODUCTO = value;
				ReportPropertyChanged("ID_PRODUCTO");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[DisplayName("IMAGEN")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual byte[] IMAGEN
		{
			get { return _iMAGEN; }
			set
			{
				if (value == _iMAGEN) return;
				var eventArg = new ChangingEventArgs<byte[]>(value, "IMAGEN");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("IMAGEN");
				_iMAGEN = eventArg.Value;
				ReportPropertyChanged("IMAGEN");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("IMPUESTO")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual decimal IMPUESTO
		{
			get { return _iMPUESTO; }
			set
			{
				if (value == _iMPUESTO) return;
				var eventArg = new ChangingEventArgs<decimal>(value, "IMPUESTO");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("IMPUESTO");
				_iMPUESTO = eventArg.Value;
				ReportPropertyChanged("IMPUESTO");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("NOMBRE")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual string NOMBRE
		{
			get { return _nOMBRE; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "producto.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));
				if (value == _nOMBRE) return;
				var eventArg = new ChangingEventArgs<string>(value, "NOMBRE");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("NOMBRE");
				_nOMBRE = eventArg.Value;
				ReportPropertyChanged("NOMBRE");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("ORDEN")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual int ORDEN
		{
			get { return _oRDEN; }
			set
			{
				if (value == _oRDEN) return;
				var eventArg = new ChangingEventArgs<int>(value, "ORDEN");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("ORDEN");
				_oRDEN = eventArg.Value;
				ReportPropertyChanged("ORDEN");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("PERMITE_CAMBIO_PRECIO")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual string PERMITE_CAMBIO_PRECIO
		{
			get { return _pERMITE_CAMBIO_PRECIO; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.PERMITE_CAMBIO_PRECIO))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "producto.PERMITE_CAMBIO_PRECIO", GetMaxLength(FieldNameConstants.PERMITE_CAMBIO_PRECIO)));
				if (value == _pERMITE_CAMBIO_PRECIO) return;
				var eventArg = new ChangingEventArgs<string>(value, "PERMITE_CAMBIO_PRECIO");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("PERMITE_CAMBIO_PRECIO");
				_pERMITE_CAMBIO_PRECIO = eventArg.Value;
				ReportPropertyChanged("PERMITE_CAMBIO_PRECIO");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("PRECIO_COMPRA")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual decimal PRECIO_COMPRA
		{
			get { return _pRECIO_COMPRA; }
			set
			{
				if (value == _pRECIO_COMPRA) return;
				var eventArg = new ChangingEventArgs<decimal>(value, "PRECIO_COMPRA");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("PRECIO_COMPRA");
				_pRECIO_COMPRA = eventArg.Value;
				ReportPropertyChanged("PRECIO_COMPRA");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("PRECIO_COSTE")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual decimal PRECIO_COSTE
		{
			get { return _pRECIO_COSTE; }
			set
			{
				if (value == _pRECIO_COSTE) return;
				var eventArg = new ChangingEventArgs<decimal>(value, "PRECIO_COSTE");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("PRECIO_COSTE");
				_pRECIO_COSTE = eventArg.Value;
				ReportPropertyChanged("PRECIO_COSTE");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("PRECIO_FINAL")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual decimal PRECIO_FINAL
		{
			get { return _pRECIO_FINAL; }
			set
			{
				if (value == _pRECIO_FINAL) return;
				var eventArg = new ChangingEventArgs<decimal>(value, "PRECIO_FINAL");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("PRECIO_FINAL");
				_pRECIO_FINAL = eventArg.Value;
				ReportPropertyChanged("PRECIO_FINAL");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("PRECIO_VENTA")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual decimal PRECIO_VENTA
		{
			get { return _pRECIO_VENTA; }
			set
			{
				if (value == _pRECIO_VENTA) return;
				var eventArg = new ChangingEventArgs<decimal>(value, "PRECIO_VENTA");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("PRECIO_VENTA");
				_pRECIO_VENTA = eventArg.Value;
				ReportPropertyChanged("PRECIO_VENTA");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("PRECIO_VENTA_INICIAL")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual decimal PRECIO_VENTA_INICIAL
		{
			get { return _pRECIO_VENTA_INICIAL; }
			set
			{
				if (value == _pRECIO_VENTA_INICIAL) return;
				var eventArg = new ChangingEventArgs<decimal>(value, "PRECIO_VENTA_INICIAL");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("PRECIO_VENTA_INICIAL");
				_pRECIO_VENTA_INICIAL = eventArg.Value;
				ReportPropertyChanged("PRECIO_VENTA_INICIAL");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("SOLICITA_CANTIDAD")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual string SOLICITA_CANTIDAD
		{
			get { return _sOLICITA_CANTIDAD; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.SOLICITA_CANTIDAD))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "producto.SOLICITA_CANTIDAD", GetMaxLength(FieldNameConstants.SOLICITA_CANTIDAD)));
				if (value == _sOLICITA_CANTIDAD) return;
				var eventArg = new ChangingEventArgs<string>(value, "SOLICITA_CANTIDAD");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("SOLICITA_CANTIDAD");
				_sOLICITA_CANTIDAD = eventArg.Value;
				ReportPropertyChanged("SOLICITA_CANTIDAD");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("SOLICITA_OPCION_COCINA")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual string SOLICITA_OPCION_COCINA
		{
			get { return _sOLICITA_OPCION_COCINA; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.SOLICITA_OPCION_COCINA))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "producto.SOLICITA_OPCION_COCINA", GetMaxLength(FieldNameConstants.SOLICITA_OPCION_COCINA)));
				if (value == _sOLICITA_OPCION_COCINA) return;
				var eventArg = new ChangingEventArgs<string>(value, "SOLICITA_OPCION_COCINA");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("SOLICITA_OPCION_COCINA");
				_sOLICITA_OPCION_COCINA = eventArg.Value;
				ReportPropertyChanged("SOLICITA_OPCION_COCINA");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
		[DataMember]
		[DisplayName("TIMESPAN")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual DateTime? TIMESPAN
		{
			get { return _tIMESPAN; }
			set
			{
				if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME)
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME)
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (value == _tIMESPAN) return;
				var eventArg = new ChangingEventArgs<DateTime?>(value, "TIMESPAN");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = eventArg.Value;
				ReportPropertyChanged("TIMESPAN");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("TIPO_COSTE_ADIC")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual int TIPO_COSTE_ADIC
		{
			get { return _tIPO_COSTE_ADIC; }
			set
			{
				if (value == _tIPO_COSTE_ADIC) return;
				var eventArg = new ChangingEventArgs<int>(value, "TIPO_COSTE_ADIC");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("TIPO_COSTE_ADIC");
				_tIPO_COSTE_ADIC = eventArg.Value;
				ReportPropertyChanged("TIPO_COSTE_ADIC");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("TOTAL_COSTE_ADIC")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual decimal TOTAL_COSTE_ADIC
		{
			get { return _tOTAL_COSTE_ADIC; }
			set
			{
				if (value == _tOTAL_COSTE_ADIC) return;
				var eventArg = new ChangingEventArgs<decimal>(value, "TOTAL_COSTE_ADIC");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("TOTAL_COSTE_ADIC");
				_tOTAL_COSTE_ADIC = eventArg.Value;
				ReportPropertyChanged("TOTAL_COSTE_ADIC");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("VALOR_COSTE_ADIC")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual decimal VALOR_COSTE_ADIC
		{
			get { return _vALOR_COSTE_ADIC; }
			set
			{
				if (value == _vALOR_COSTE_ADIC) return;
				var eventArg = new ChangingEventArgs<decimal>(value, "VALOR_COSTE_ADIC");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("VALOR_COSTE_ADIC");
				_vALOR_COSTE_ADIC = eventArg.Value;
				ReportPropertyChanged("VALOR_COSTE_ADIC");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("VISIBLE_ORDEN_COCINA")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual string VISIBLE_ORDEN_COCINA
		{
			get { return _vISIBLE_ORDEN_COCINA; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.VISIBLE_ORDEN_COCINA))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "producto.VISIBLE_ORDEN_COCINA", GetMaxLength(FieldNameConstants.VISIBLE_ORDEN_COCINA)));
				if (value == _vISIBLE_ORDEN_COCINA) return;
				var eventArg = new ChangingEventArgs<string>(value, "VISIBLE_ORDEN_COCINA");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("VISIBLE_ORDEN_COCINA");
				_vISIBLE_ORDEN_COCINA = eventArg.Value;
				ReportPropertyChanged("VISIBLE_ORDEN_COCINA");
			}
		}

		[EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
		[DataMember]
		[DisplayName("VISIBLE_TVENTAS")]
		[DebuggerNonUserCode]
		[Browsable(true)]
		public virtual string VISIBLE_TVENTAS
		{
			get { return _vISIBLE_TVENTAS; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.VISIBLE_TVENTAS))
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "producto.VISIBLE_TVENTAS", GetMaxLength(FieldNameConstants.VISIBLE_TVENTAS)));
				if (value == _vISIBLE_TVENTAS) return;
				var eventArg = new ChangingEventArgs<string>(value, "VISIBLE_TVENTAS");
				if (eventArg.Cancel) return;
				ReportPropertyChanging("VISIBLE_TVENTAS");
				_vISIBLE_TVENTAS = eventArg.Value;
				ReportPropertyChanged("VISIBLE_TVENTAS");
			}
		}

		#endregion

		#region Field metadata

		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.ACT_COSTE:
				case FieldNameConstants.COMPUESTO:
				case FieldNameConstants.CONTAR_STOCK:
				case FieldNameConstants.FAVORITO:
				case FieldNameConstants.PERMITE_CAMBIO_PRECIO:
				case FieldNameConstants.SOLICITA_CANTIDAD:
				case FieldNameConstants.SOLICITA_OPCION_COCINA:
				case FieldNameConstants.VISIBLE_ORDEN_COCINA:
				case FieldNameConstants.VISIBLE_TVENTAS:
					return 1;
				case FieldNameConstants.IMAGEN:
					return int.MaxValue;
				case FieldNameConstants.NOMBRE:
					return 100;
				default:
					return 0;
			}
		}

		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.producto.FieldNameConstants'.");

			switch (field)
			{
				case FieldNameConstants.ACT_COSTE:
				case FieldNameConstants.COMPUESTO:
				case FieldNameConstants.CONTAR_STOCK:
				case FieldNameConstants.FAVORITO:
				case FieldNameConstants.NOMBRE:
				case FieldNameConstants.PERMITE_CAMBIO_PRECIO:
				case FieldNameConstants.SOLICITA_CANTIDAD:
				case FieldNameConstants.SOLICITA_OPCION_COCINA:
				case FieldNameConstants.VISIBLE_ORDEN_COCINA:
				case FieldNameConstants.VISIBLE_TVENTAS:
					return typeof(string);
				case FieldNameConstants.CANT_COMPRADA:
				case FieldNameConstants.COSTE_ORIGINAL:
				case FieldNameConstants.IMPUESTO:
				case FieldNameConstants.PRECIO_COMPRA:
				case FieldNameConstants.PRECIO_COSTE:
				case FieldNameConstants.PRECIO_FINAL:
				case FieldNameConstants.PRECIO_VENTA:
				case FieldNameConstants.PRECIO_VENTA_INICIAL:
				case FieldNameConstants.TOTAL_COSTE_ADIC:
				case FieldNameConstants.VALOR_COSTE_ADIC:
					return typeof(decimal);
				case FieldNameConstants.ID_CATEGORIA:
				case FieldNameConstants.ID_PRODUCTO:
				case FieldNameConstants.ORDEN:
				case FieldNameConstants.TIPO_COSTE_ADIC:
					return typeof(int);
				case FieldNameConstants.ID_CONVERSION:
				case FieldNameConstants.ID_IMPRESORA:
				case FieldNameConstants.ID_MONITOR_COCINA:
					return typeof(int?);
				case FieldNameConstants.IMAGEN:
					return typeof(byte[]);
				case FieldNameConstants.TIMESPAN:
					return typeof(DateTime?);
				default:
					return null;
			}
		}

		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.producto.FieldNameConstants'.");
			return GetFieldType((FieldNameConstants)field);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return GetValue((FieldNameConstants)field, defaultValue);
		}

		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			SetValue((FieldNameConstants)field, newValue);
		}

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}

		[Browsable(false)]
		public virtual bool IsParented
		{
			get { return this.EntityState != EntityState.Detached; }
		}

		#endregion

		#region Clone

		public virtual object Clone()
		{
			return Clone((Iproducto)this);
		}

		public virtual object CloneAsNew()
		{
			producto item = Clone((Iproducto)this);
			item._iD_PRODUCTO = 0;
			return item;
		}

		public static producto Clone(Iproducto item)
		{
			return new producto
			{
				ACT_COSTE = item.ACT_COSTE,
				CANT_COMPRADA = item.CANT_COMPRADA,
				COMPUESTO = item.COMPUESTO,
				CONTAR_STOCK = item.CONTAR_STOCK,
				COSTE_ORIGINAL = item.COSTE_ORIGINAL,
				FAVORITO = item.FAVORITO,
				ID_CATEGORIA = item.ID_CATEGORIA,
				ID_CONVERSION = item.ID_CONVERSION,
				ID_IMPRESORA = item.ID_IMPRESORA,
				ID_MONITOR_COCINA = item.ID_MONITOR_COCINA,
				ID_PRODUCTO = item.ID_PRODUCTO,
				IMAGEN = item.IMAGEN,
				IMPUESTO = item.IMPUESTO,
				NOMBRE = item.NOMBRE,
				ORDEN = item.ORDEN,
				PERMITE_CAMBIO_PRECIO = item.PERMITE_CAMBIO_PRECIO,
				PRECIO_COMPRA = item.PRECIO_COMPRA,
				PRECIO_COSTE = item.PRECIO_COSTE,
				PRECIO_FINAL = item.PRECIO_FINAL,
				PRECIO_VENTA = item.PRECIO_VENTA,
				PRECIO_VENTA_INICIAL = item.PRECIO_VENTA_INICIAL,
				SOLICITA_CANTIDAD = item.SOLICITA_CANTIDAD,
				SOLICITA_OPCION_COCINA = item.SOLICITA_OPCION_COCINA,
				TIMESPAN = item.TIMESPAN,
				TIPO_COSTE_ADIC = item.TIPO_COSTE_ADIC,
				TOTAL_COSTE_ADIC = item.TOTAL_COSTE_ADIC,
				VALOR_COSTE_ADIC = item.VALOR_COSTE_ADIC,
				VISIBLE_ORDEN_COCINA = item.VISIBLE_ORDEN_COCINA,
				VISIBLE_TVENTAS = item.VISIBLE_TVENTAS,
			};
		}

		public override bool IsEquivalent(INHEntityObject item)
		{
			return ((IEquatable<Iproducto>)this).Equals(item as Iproducto);
		}

		#endregion

		#region GetValue / SetValue

		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case FieldNameConstants.ACT_COSTE: return ACT_COSTE;
				case FieldNameConstants.CANT_COMPRADA: return CANT_COMPRADA;
				case FieldNameConstants.COMPUESTO: return COMPUESTO;
				case FieldNameConstants.CONTAR_STOCK: return CONTAR_STOCK;
				case FieldNameConstants.COSTE_ORIGINAL: return COSTE_ORIGINAL;
				case FieldNameConstants.FAVORITO: return FAVORITO;
				case FieldNameConstants.ID_CATEGORIA: return ID_CATEGORIA;
				case FieldNameConstants.ID_CONVERSION:
					if (ID_CONVERSION.HasValue) return ID_CONVERSION;
					return defaultValue;
				case FieldNameConstants.ID_IMPRESORA:
					if (ID_IMPRESORA.HasValue) return ID_IMPRESORA;
					return defaultValue;
				case FieldNameConstants.ID_MONITOR_COCINA:
					if (ID_MONITOR_COCINA.HasValue) return ID_MONITOR_COCINA;
					return defaultValue;
				case FieldNameConstants.ID_PRODUCTO: return ID_PRODUCTO;
				case FieldNameConstants.IMAGEN:
					if (IMAGEN != null) return IMAGEN;
					return defaultValue;
				case FieldNameConstants.IMPUESTO: return IMPUESTO;
				case FieldNameConstants.NOMBRE: return NOMBRE;
				case FieldNameConstants.ORDEN: return ORDEN;
				case FieldNameConstants.PERMITE_CAMBIO_PRECIO: return PERMITE_CAMBIO_PRECIO;
				case FieldNameConstants.PRECIO_COMPRA: return PRECIO_COMPRA;
				case FieldNameConstants.PRECIO_COSTE: return PRECIO_COSTE;
				case FieldNameConstants.PRECIO_FINAL: return PRECIO_FINAL;
				case FieldNameConstants.PRECIO_VENTA: return PRECIO_VENTA;
				case FieldNameConstants.PRECIO_VENTA_INICIAL: return PRECIO_VENTA_INICIAL;
				case FieldNameConstants.SOLICITA_CANTIDAD: return SOLICITA_CANTIDAD;
				case FieldNameConstants.SOLICITA_OPCION_COCINA: return SOLICITA_OPCION_COCINA;
				case FieldNameConstants.TIMESPAN:
					if (TIMESPAN.HasValue) return TIMESPAN;
					return defaultValue;
				case FieldNameConstants.TIPO_COSTE_ADIC: return TIPO_COSTE_ADIC;
				case FieldNameConstants.TOTAL_COSTE_ADIC: return TOTAL_COSTE_ADIC;
				case FieldNameConstants.VALOR_COSTE_ADIC: return VALOR_COSTE_ADIC;
				case FieldNameConstants.VISIBLE_ORDEN_COCINA: return VISIBLE_ORDEN_COCINA;
				case FieldNameConstants.VISIBLE_TVENTAS: return VISIBLE_TVENTAS;
			}
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}

		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case FieldNameConstants.ACT_COSTE:
					ACT_COSTE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.CANT_COMPRADA:
					CANT_COMPRADA = ToDecimalValue(newValue, "CANT_COMPRADA");
					return;
				case FieldNameConstants.COMPUESTO:
					COMPUESTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.CONTAR_STOCK:
					CONTAR_STOCK = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.COSTE_ORIGINAL:
					COSTE_ORIGINAL = ToDecimalValue(newValue, "COSTE_ORIGINAL");
					return;
				case FieldNameConstants.FAVORITO:
					FAVORITO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.ID_CATEGORIA:
					ID_CATEGORIA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CATEGORIA' does not allow null values!");
					return;
				case FieldNameConstants.ID_CONVERSION:
					ID_CONVERSION = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					return;
				case FieldNameConstants.ID_IMPRESORA:
					ID_IMPRESORA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					return;
				case FieldNameConstants.ID_MONITOR_COCINA:
					ID_MONITOR_COCINA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					return;
				case FieldNameConstants.ID_PRODUCTO:
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.IMAGEN:
					IMAGEN = newValue == null ? null : (byte[])newValue;
					return;
				case FieldNameConstants.IMPUESTO:
					IMPUESTO = ToDecimalValue(newValue, "IMPUESTO");
					return;
				case FieldNameConstants.NOMBRE:
					NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.ORDEN:
					ORDEN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ORDEN' does not allow null values!");
					return;
				case FieldNameConstants.PERMITE_CAMBIO_PRECIO:
					PERMITE_CAMBIO_PRECIO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.PRECIO_COMPRA:
					PRECIO_COMPRA = ToDecimalValue(newValue, "PRECIO_COMPRA");
					return;
				case FieldNameConstants.PRECIO_COSTE:
					PRECIO_COSTE = ToDecimalValue(newValue, "PRECIO_COSTE");
					return;
				case FieldNameConstants.PRECIO_FINAL:
					PRECIO_FINAL = ToDecimalValue(newValue, "PRECIO_FINAL");
					return;
				case FieldNameConstants.PRECIO_VENTA:
					PRECIO_VENTA = ToDecimalValue(newValue, "PRECIO_VENTA");
					return;
				case FieldNameConstants.PRECIO_VENTA_INICIAL:
					PRECIO_VENTA_INICIAL = ToDecimalValue(newValue, "PRECIO_VENTA_INICIAL");
					return;
				case FieldNameConstants.SOLICITA_CANTIDAD:
					SOLICITA_CANTIDAD = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.SOLICITA_OPCION_COCINA:
					SOLICITA_OPCION_COCINA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.TIMESPAN:
					TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					return;
				case FieldNameConstants.TIPO_COSTE_ADIC:
					TIPO_COSTE_ADIC = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'TIPO_COSTE_ADIC' does not allow null values!");
					return;
				case FieldNameConstants.TOTAL_COSTE_ADIC:
					TOTAL_COSTE_ADIC = ToDecimalValue(newValue, "TOTAL_COSTE_ADIC");
					return;
				case FieldNameConstants.VALOR_COSTE_ADIC:
					VALOR_COSTE_ADIC = ToDecimalValue(newValue, "VALOR_COSTE_ADIC");
					return;
				case FieldNameConstants.VISIBLE_ORDEN_COCINA:
					VISIBLE_ORDEN_COCINA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.VISIBLE_TVENTAS:
					VISIBLE_TVENTAS = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
			}
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		private static decimal ToDecimalValue(object newValue, string fieldName)
		{
			if (newValue == null)
				throw new Exception("Field '" + fieldName + "' does not allow null values!");
			if (newValue is string)
				return decimal.Parse((string)newValue);
			if (!(newValue is decimal))
				return decimal.Parse(newValue.ToString());
			return (decimal)newValue;
		}

		#endregion

		#region Navigation Properties

		private RelationshipManager RelationshipsOfEntity
		{
			get { return ((IEntityWithRelationships)this).RelationshipManager; }
		}

		private void LoadRelatedIfNeeded(RelatedEnd relatedEnd)
		{
			if (!relatedEnd.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				relatedEnd.Load();
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Producto63_composicion_producto", "Producto63composicionList")]
		public virtual EntityCollection<composicion> Producto63composicionList
		{
			get
			{
				var list = RelationshipsOfEntity.GetRelatedCollection<composicion>("VALTANIA.Domain.EFDAL.Entity.FK_Producto63_composicion_producto", "Producto63composicionList");
				LoadRelatedIfNeeded(list);
				return list;
			}
		}

		ICollection<Icomposicion> Iproducto.Producto63composicionList
		{
			get { return new EntityCollectionAdapter<composicion, Icomposicion>(this.Producto63composicionList); }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Producto64_composicion_producto", "Producto64composicionList")]
		public virtual EntityCollection<composicion> Producto64composicionList
		{
			get
			{
				var list = RelationshipsOfEntity.GetRelatedCollection<composicion>("VALTANIA.Domain.EFDAL.Entity.FK_Producto64_composicion_producto", "Producto64composicionList");
				LoadRelatedIfNeeded(list);
				return list;
			}
		}

		ICollection<Icomposicion> Iproducto.Producto64composicionList
		{
			get { return new EntityCollectionAdapter<composicion, Icomposicion>(this.Producto64composicionList); }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_devolucion_fk3_detalle_devolucion_producto", "Alle_devolucion_fk3detalle_devolucionList")]
		public virtual EntityCollection<detalle_devolucion> Alle_devolucion_fk3detalle_devolucionList
		{
			get
			{
				var list = RelationshipsOfEntity.GetRelatedCollection<detalle_devolucion>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk3_detalle_devolucion_producto", "Alle_devolucion_fk3detalle_devolucionList");
				LoadRelatedIfNeeded(list);
				return list;
			}
		}

		ICollection<Idetalle_devolucion> Iproducto.Alle_devolucion_fk3detalle_devolucionList
		{
			get { return new EntityCollectionAdapter<detalle_devolucion, Idetalle_devolucion>(this.Alle_devolucion_fk3detalle_devolucionList); }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Producto86_detalle_entrada_producto", "Producto86detalle_entradaList")]
		public virtual EntityCollection<detalle_entrada> Producto86detalle_entradaList
		{
			get
			{
				var list = RelationshipsOfEntity.GetRelatedCollection<detalle_entrada>("VALTANIA.Domain.EFDAL.Entity.FK_Producto86_detalle_entrada_producto", "Producto86detalle_entradaList");
				LoadRelatedIfNeeded(list);
				return list;
			}
		}

		ICollection<Idetalle_entrada> Iproducto.Producto86detalle_entradaList
		{
			get { return new EntityCollectionAdapter<detalle_entrada, Idetalle_entrada>(this.Producto86detalle_entradaList); }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_ajuste_fk1_inventario_ajuste_producto", "Entario_ajuste_fk1inventario_ajusteList")]
		public virtual EntityCollection<inventario_ajuste> Entario_ajuste_fk1inventario_ajusteList
		{
			get
			{
				var list = RelationshipsOfEntity.GetRelatedCollection<inventario_ajuste>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk1_inventario_ajuste_producto", "Entario_ajuste_fk1inventario_ajusteList");
				LoadRelatedIfNeeded(list);
				return list;
			}
		}

		ICollection<Iinventario_ajuste> Iproducto.Entario_ajuste_fk1inventario_ajusteList
		{
			get { return new EntityCollectionAdapter<inventario_ajuste, Iinventario_ajuste>(this.Entario_ajuste_fk1inventario_ajusteList); }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_merma_fk1_inventario_merma_producto", "Entario_merma_fk1inventario_mermaList")]
		public virtual EntityCollection<inventario_merma> Entario_merma_fk1inventario_mermaList
		{
			get
			{
				var list = RelationshipsOfEntity.GetRelatedCollection<inventario_merma>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk1_inventario_merma_producto", "Entario_merma_fk1inventario_mermaList");
				LoadRelatedIfNeeded(list);
				return list;
			}
		}

		ICollection<Iinventario_merma> Iproducto.Entario_merma_fk1inventario_mermaList
		{
			get { return new EntityCollectionAdapter<inventario_merma, Iinventario_merma>(this.Entario_merma_fk1inventario_mermaList); }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Producto85_producto_almacen_producto", "Producto85producto_almacenList")]
		public virtual EntityCollection<producto_almacen> Producto85producto_almacenList
		{
			get
			{
				var list = RelationshipsOfEntity.GetRelatedCollection<producto_almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Producto85_producto_almacen_producto", "Producto85producto_almacenList");
				LoadRelatedIfNeeded(list);
				return list;
			}
		}

		ICollection<Iproducto_almacen> Iproducto.Producto85producto_almacenList
		{
			get { return new EntityCollectionAdapter<producto_almacen, Iproducto_almacen>(this.Producto85producto_almacenList); }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ompensa_fk1_recompensa_producto", "Ompensa_fk1recompensaList")]
		public virtual EntityCollection<recompensa> Ompensa_fk1recompensaList
		{
			get
			{
				var list = RelationshipsOfEntity.GetRelatedCollection<recompensa>("VALTANIA.Domain.EFDAL.Entity.FK_Ompensa_fk1_recompensa_producto", "Ompensa_fk1recompensaList");
				LoadRelatedIfNeeded(list);
				return list;
			}
		}

		ICollection<Irecompensa> Iproducto.Ompensa_fk1recompensaList
		{
			get { return new EntityCollectionAdapter<recompensa, Irecompensa>(this.Ompensa_fk1recompensaList); }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ompensa_fk2_recompensa_producto", "Ompensa_fk2recompensaList")]
		public virtual EntityCollection<recompensa> Ompensa_fk2recompensaList
		{
			get
			{
				var list = RelationshipsOfEntity.GetRelatedCollection<recompensa>("VALTANIA.Domain.EFDAL.Entity.FK_Ompensa_fk2_recompensa_producto", "Ompensa_fk2recompensaList");
				LoadRelatedIfNeeded(list);
				return list;
			}
		}

		ICollection<Irecompensa> Iproducto.Ompensa_fk2recompensaList
		{
			get { return new EntityCollectionAdapter<recompensa, Irecompensa>(this.Ompensa_fk2recompensaList); }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Nsaccion_tarjeta_fk3_transaccion_tarjeta_producto", "Nsaccion_tarjeta_fk3transaccion_tarjetaList")]
		public virtual EntityCollection<transaccion_tarjeta> Nsaccion_tarjeta_fk3transaccion_tarjetaList
		{
			get
			{
				var list = RelationshipsOfEntity.GetRelatedCollection<transaccion_tarjeta>("VALTANIA.Domain.EFDAL.Entity.FK_Nsaccion_tarjeta_fk3_transaccion_tarjeta_producto", "Nsaccion_tarjeta_fk3transaccion_tarjetaList");
				LoadRelatedIfNeeded(list);
				return list;
			}
		}

		ICollection<Itransaccion_tarjeta> Iproducto.Nsaccion_tarjeta_fk3transaccion_tarjetaList
		{
			get { return new EntityCollectionAdapter<transaccion_tarjeta, Itransaccion_tarjeta>(this.Nsaccion_tarjeta_fk3transaccion_tarjetaList); }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Nsferencia_producto_fk_transferencia_producto_producto", "Nsferencia_producto_fktransferencia_productoList")]
		public virtual EntityCollection<transferencia_producto> Nsferencia_producto_fktransferencia_productoList
		{
			get
			{
				var list = RelationshipsOfEntity.GetRelatedCollection<transferencia_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk_transferencia_producto_producto", "Nsferencia_producto_fktransferencia_productoList");
				LoadRelatedIfNeeded(list);
				return list;
			}
		}

		ICollection<Itransferencia_producto> Iproducto.Nsferencia_producto_fktransferencia_productoList
		{
			get { return new EntityCollectionAdapter<transferencia_producto, Itransferencia_producto>(this.Nsferencia_producto_fktransferencia_productoList); }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Producto89_venta_producto_producto", "Producto89venta_productoList")]
		public virtual EntityCollection<venta_producto> Producto89venta_productoList
		{
			get
			{
				var list = RelationshipsOfEntity.GetRelatedCollection<venta_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Producto89_venta_producto_producto", "Producto89venta_productoList");
				LoadRelatedIfNeeded(list);
				return list;
			}
		}

		ICollection<Iventa_producto> Iproducto.Producto89venta_productoList
		{
			get { return new EntityCollectionAdapter<venta_producto, Iventa_producto>(this.Producto89venta_productoList); }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Categoria61_producto_categoria", "Categoria61categoria")]
		public virtual categoria Categoria61categoria
		{
			get
			{
				EntityReference<categoria> reference = Categoria61categoriaReference;
				LoadRelatedIfNeeded(reference);
				return reference.Value;
			}
			set
			{
				RelationshipsOfEntity.GetRelatedReference<categoria>("VALTANIA.Domain.EFDAL.Entity.FK_Categoria61_producto_categoria", "Categoria61categoria").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<categoria> Categoria61categoriaReference
		{
			get { return RelationshipsOfEntity.GetRelatedReference<categoria>("VALTANIA.Domain.EFDAL.Entity.FK_Categoria61_producto_categoria", "Categoria61categoria"); }
			set
			{
				if (value != null)
					RelationshipsOfEntity.InitializeRelatedReference<categoria>("VALTANIA.Domain.EFDAL.Entity.FK_Categoria61_producto_categoria", "Categoria61categoria", value);
			}
		}

		Icategoria Iproducto.Categoria61categoria
		{
			get { return Categoria61categoria; }
			set { Categoria61categoria = (categoria)value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ducto_fk_producto_conversion", "Ducto_fkconversion")]
		public virtual conversion Ducto_fkconversion
		{
			get
			{
				EntityReference<conversion> reference = Ducto_fkconversionReference;
				LoadRelatedIfNeeded(reference);
				return reference.Value;
			}
			set
			{
				RelationshipsOfEntity.GetRelatedReference<conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_fk_producto_conversion", "Ducto_fkconversion").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<conversion> Ducto_fkconversionReference
		{
			get { return RelationshipsOfEntity.GetRelatedReference<conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_fk_producto_conversion", "Ducto_fkconversion"); }
			set
			{
				if (value != null)
					RelationshipsOfEntity.InitializeRelatedReference<conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_fk_producto_conversion", "Ducto_fkconversion", value);
			}
		}

		Iconversion Iproducto.Ducto_fkconversion
		{
			get { return Ducto_fkconversion; }
			set { Ducto_fkconversion = (conversion)value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ducto_mon_producto_monitor_cocina", "Ducto_monmonitor_cocina")]
		public virtual monitor_cocina Ducto_monmonitor_cocina
		{
			get
			{
				EntityReference<monitor_cocina> reference = Ducto_monmonitor_cocinaReference;
				LoadRelatedIfNeeded(reference);
				return reference.Value;
			}
			set
			{
				RelationshipsOfEntity.GetRelatedReference<monitor_cocina>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_mon_producto_monitor_cocina", "Ducto_monmonitor_cocina").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<monitor_cocina> Ducto_monmonitor_cocinaReference
		{
			get { return RelationshipsOfEntity.GetRelatedReference<monitor_cocina>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_mon_producto_monitor_cocina", "Ducto_monmonitor_cocina"); }
			set
			{
				if (value != null)
					RelationshipsOfEntity.InitializeRelatedReference<monitor_cocina>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_mon_producto_monitor_cocina", "Ducto_monmonitor_cocina", value);
			}
		}

		Imonitor_cocina Iproducto.Ducto_monmonitor_cocina
		{
			get { return Ducto_monmonitor_cocina; }
			set { Ducto_monmonitor_cocina = (monitor_cocina)value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ducto_imp_producto_impresora", "Ducto_impimpresora")]
		public virtual impresora Ducto_impimpresora
		{
			get
			{
				EntityReference<impresora> reference = Ducto_impimpresoraReference;
				LoadRelatedIfNeeded(reference);
				return reference.Value;
			}
			set
			{
				RelationshipsOfEntity.GetRelatedReference<impresora>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_imp_producto_impresora", "Ducto_impimpresora").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<impresora> Ducto_impimpresoraReference
		{
			get { return RelationshipsOfEntity.GetRelatedReference<impresora>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_imp_producto_impresora", "Ducto_impimpresora"); }
			set
			{
				if (value != null)
					RelationshipsOfEntity.InitializeRelatedReference<impresora>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_imp_producto_impresora", "Ducto_impimpresora", value);
			}
		}

		Iimpresora Iproducto.Ducto_impimpresora
		{
			get { return Ducto_impimpresora; }
			set { Ducto_impimpresora = (impresora)value; }
		}

		#endregion

		#region SQL mapping

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			string lowered = alias.ToLower();
			if (Array.IndexOf(_sqlColumnNames, lowered) >= 0)
				return lowered;
			throw new Exception("The select clause is not valid.");
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			if (Array.IndexOf(_sqlColumnNames, alias.ToLower()) >= 0)
				return "producto";
			throw new Exception("The select clause is not valid.");
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			if (Array.IndexOf(_sqlColumnNames, field.ToLower()) >= 0)
				return "producto";
			throw new Exception("The select clause is not valid.");
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			foreach (string column in _sqlColumnNames)
			{
				sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[" + column + "\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "producto") + "].[" + column + "]", RegexOptions.IgnoreCase);
			}
			return sql;
		}

		#endregion

		#region DeleteData

		public static int DeleteData(Expression<Func<productoQuery, bool>> @where)
		{
			return DeleteData(@where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(Expression<Func<productoQuery, bool>> @where, QueryOptimizer optimizer)
		{
			return DeleteData(@where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(Expression<Func<productoQuery, bool>> @where, string connectionString)
		{
			return DeleteData(@where, new QueryOptimizer(), connectionString);
		}

		public static int DeleteData(Expression<Func<productoQuery, bool>> @where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
				optimizer = new QueryOptimizer();

			using (IDbConnection connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dc = new DataContext(connection))
				{
					Table<productoQuery> template = dc.GetTable<productoQuery>();
					using (DbCommand cmd = BusinessEntityQuery.GetCommand<productoQuery>(dc, template, @where))
					{
						cmd.CommandTimeout = 30;

						LinqSQLParser parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						string sql = "SELECT [t0].[ID_PRODUCTO] INTO #t\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";

						string noLock = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						sql += "DELETE [producto] FROM [dbo].[producto] " + noLock + "INNER JOIN #t ON [dbo].[producto].[ID_PRODUCTO] = #t.[ID_PRODUCTO]\r\n";
						sql += ";select @@rowcount";
						cmd.CommandText = sql;

						dc.Connection.Open();
						DateTime startTime = DateTime.Now;
						object result = cmd.ExecuteScalar();
						DateTime endTime = DateTime.Now;
						optimizer.TotalMilliseconds = (long)endTime.Subtract(startTime).TotalMilliseconds;
						dc.Connection.Close();
						return (int)result;
					}
				}
			}
		}

		#endregion

		#region UpdateData

		public static int UpdateData(Expression<Func<productoQuery, int>> select, Expression<Func<productoQuery, bool>> @where, int newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, int>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, int?>> select, Expression<Func<productoQuery, bool>> @where, int? newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, int?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, int>> select, Expression<Func<productoQuery, bool>> @where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, int>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, int?>> select, Expression<Func<productoQuery, bool>> @where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, int?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, int>> select, Expression<Func<productoQuery, bool>> @where, int newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, int>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, int?>> select, Expression<Func<productoQuery, bool>> @where, int? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, int?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, float>> select, Expression<Func<productoQuery, bool>> @where, float newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, float>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, float?>> select, Expression<Func<productoQuery, bool>> @where, float? newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, float?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, float>> select, Expression<Func<productoQuery, bool>> @where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, float>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, float?>> select, Expression<Func<productoQuery, bool>> @where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, float?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, float>> select, Expression<Func<productoQuery, bool>> @where, float newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, float>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, float?>> select, Expression<Func<productoQuery, bool>> @where, float? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, float?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, decimal>> select, Expression<Func<productoQuery, bool>> @where, decimal newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, decimal>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, decimal?>> select, Expression<Func<productoQuery, bool>> @where, decimal? newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, decimal?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, decimal>> select, Expression<Func<productoQuery, bool>> @where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, decimal>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, decimal?>> select, Expression<Func<productoQuery, bool>> @where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, decimal?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, decimal>> select, Expression<Func<productoQuery, bool>> @where, decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, decimal>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, decimal?>> select, Expression<Func<productoQuery, bool>> @where, decimal? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, decimal?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, double>> select, Expression<Func<productoQuery, bool>> @where, double newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, double>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, double?>> select, Expression<Func<productoQuery, bool>> @where, double? newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, double?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, double>> select, Expression<Func<productoQuery, bool>> @where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, double>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, double?>> select, Expression<Func<productoQuery, bool>> @where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, double?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, double>> select, Expression<Func<productoQuery, bool>> @where, double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, double>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, double?>> select, Expression<Func<productoQuery, bool>> @where, double? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, double?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, short>> select, Expression<Func<productoQuery, bool>> @where, short newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, short>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, short?>> select, Expression<Func<productoQuery, bool>> @where, short? newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, short?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, short>> select, Expression<Func<productoQuery, bool>> @where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, short>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, short?>> select, Expression<Func<productoQuery, bool>> @where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, short?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, short>> select, Expression<Func<productoQuery, bool>> @where, short newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, short>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, short?>> select, Expression<Func<productoQuery, bool>> @where, short? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, short?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, string>> select, Expression<Func<productoQuery, bool>> @where, string newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, string>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, string>> select, Expression<Func<productoQuery, bool>> @where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, string>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, string>> select, Expression<Func<productoQuery, bool>> @where, string newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, string>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, DateTime>> select, Expression<Func<productoQuery, bool>> @where, DateTime newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, DateTime>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, DateTime?>> select, Expression<Func<productoQuery, bool>> @where, DateTime? newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, DateTime?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, DateTime>> select, Expression<Func<productoQuery, bool>> @where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, DateTime>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, DateTime?>> select, Expression<Func<productoQuery, bool>> @where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, DateTime?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, DateTime>> select, Expression<Func<productoQuery, bool>> @where, DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, DateTime>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, DateTime?>> select, Expression<Func<productoQuery, bool>> @where, DateTime? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, DateTime?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, bool>> select, Expression<Func<productoQuery, bool>> @where, bool newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, bool>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, bool?>> select, Expression<Func<productoQuery, bool>> @where, bool? newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, bool?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, bool>> select, Expression<Func<productoQuery, bool>> @where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, bool>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, bool?>> select, Expression<Func<productoQuery, bool>> @where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, bool?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, bool>> select, Expression<Func<productoQuery, bool>> @where, bool newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, bool>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, bool?>> select, Expression<Func<productoQuery, bool>> @where, bool? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, bool?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, Guid>> select, Expression<Func<productoQuery, bool>> @where, Guid newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, Guid>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, Guid?>> select, Expression<Func<productoQuery, bool>> @where, Guid? newValue)
		{
			return BusinessObjectQuery<producto, productoQuery, Guid?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}

		public static int UpdateData(Expression<Func<productoQuery, Guid>> select, Expression<Func<productoQuery, bool>> @where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, Guid>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, Guid?>> select, Expression<Func<productoQuery, bool>> @where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<producto, productoQuery, Guid?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}

		public static int UpdateData(Expression<Func<productoQuery, Guid>> select, Expression<Func<productoQuery, bool>> @where, Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, Guid>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		public static int UpdateData(Expression<Func<productoQuery, Guid?>> select, Expression<Func<productoQuery, bool>> @where, Guid? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<producto, productoQuery, Guid?>.UpdateData(select, @where, newValue, "producto", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			if (field != null && Enum.IsDefined(typeof(FieldNameConstants), field))
				return field;
			return string.Empty;
		}

		#endregion

		#region Context / Metadata / Equality

		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}

		public static productoMetadata GetMetadata()
		{
			object attribute = typeof(producto).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (attribute == null) return null;
			Type metadataType = ((MetadataTypeAttribute)attribute).MetadataClassType;
			if (metadataType == null) return null;
			return Activator.CreateInstance(metadataType) as IMetadata as productoMetadata;
		}

		bool IEquatable<Iproducto>.Equals(Iproducto other)
		{
			return Equals((object)other);
		}

		public override bool Equals(object obj)
		{
			var other = obj as producto;
			if (other == null) return false;
			return
				other.ACT_COSTE == ACT_COSTE &&
				other.CANT_COMPRADA == CANT_COMPRADA &&
				other.COMPUESTO == COMPUESTO &&
				other.CONTAR_STOCK == CONTAR_STOCK &&
				other.COSTE_ORIGINAL == COSTE_ORIGINAL &&
				other.FAVORITO == FAVORITO &&
				other.ID_CATEGORIA == ID_CATEGORIA &&
				other.ID_CONVERSION == ID_CONVERSION &&
				other.ID_IMPRESORA == ID_IMPRESORA &&
				other.ID_MONITOR_COCINA == ID_MONITOR_COCINA &&
				other.ID_PRODUCTO == ID_PRODUCTO &&
				other.IMAGEN == IMAGEN &&
				other.IMPUESTO == IMPUESTO &&
				other.NOMBRE == NOMBRE &&
				other.ORDEN == ORDEN &&
				other.PERMITE_CAMBIO_PRECIO == PERMITE_CAMBIO_PRECIO &&
				other.PRECIO_COMPRA == PRECIO_COMPRA &&
				other.PRECIO_COSTE == PRECIO_COSTE &&
				other.PRECIO_FINAL == PRECIO_FINAL &&
				other.PRECIO_VENTA == PRECIO_VENTA &&
				other.PRECIO_VENTA_INICIAL == PRECIO_VENTA_INICIAL &&
				other.SOLICITA_CANTIDAD == SOLICITA_CANTIDAD &&
				other.SOLICITA_OPCION_COCINA == SOLICITA_OPCION_COCINA &&
				other.TIMESPAN == TIMESPAN &&
				other.TIPO_COSTE_ADIC == TIPO_COSTE_ADIC &&
				other.TOTAL_COSTE_ADIC == TOTAL_COSTE_ADIC &&
				other.VALOR_COSTE_ADIC == VALOR_COSTE_ADIC &&
				other.VISIBLE_ORDEN_COCINA == VISIBLE_ORDEN_COCINA &&
				other.VISIBLE_TVENTAS == VISIBLE_TVENTAS;
		}

		public override int GetHashCode()
		{
			return this.ID_PRODUCTO.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo

		string IDataErrorInfo.Error
		{
			get { return GetObjectDataErrorInfo(); }
		}

		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;

				string retval = GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(retval))
				{
					switch (columnName.ToLower())
					{
						case "act_coste":
							if (IsBlank(ACT_COSTE)) retval = "ACT_COSTE is required!";
							break;
						case "compuesto":
							if (IsBlank(COMPUESTO)) retval = "COMPUESTO is required!";
							break;
						case "contar_stock":
							if (IsBlank(CONTAR_STOCK)) retval = "CONTAR_STOCK is required!";
							break;
						case "favorito":
							if (IsBlank(FAVORITO)) retval = "FAVORITO is required!";
							break;
						case "nombre":
							if (IsBlank(NOMBRE)) retval = "NOMBRE is required!";
							break;
						case "permite_cambio_precio":
							if (IsBlank(PERMITE_CAMBIO_PRECIO)) retval = "PERMITE_CAMBIO_PRECIO is required!";
							break;
						case "solicita_cantidad":
							if (IsBlank(SOLICITA_CANTIDAD)) retval = "SOLICITA_CANTIDAD is required!";
							break;
						case "solicita_opcion_cocina":
							if (IsBlank(SOLICITA_OPCION_COCINA)) retval = "SOLICITA_OPCION_COCINA is required!";
							break;
						case "visible_orden_cocina":
							if (IsBlank(VISIBLE_ORDEN_COCINA)) retval = "VISIBLE_ORDEN_COCINA is required!";
							break;
						case "visible_tventas":
							if (IsBlank(VISIBLE_TVENTAS)) retval = "VISIBLE_TVENTAS is required!";
							break;
					}
				}
				return retval;
			}
		}

		private static bool IsBlank(string value)
		{
			return string.IsNullOrEmpty(value) || string.IsNullOrEmpty(value.Trim());
		}

		#endregion

		#region Enumerations

		public enum FieldImageConstants : int
		{
			[Description("Field mapping for the image parameter 'IMAGEN' property")]
			IMAGEN = 0,
		}

		public enum FieldNameConstants : int
		{
			[Description("Field mapping for the 'ACT_COSTE' property")]
			ACT_COSTE = 0,
			[Description("Field mapping for the 'CANT_COMPRADA' property")]
			CANT_COMPRADA = 1,
			[Description("Field mapping for the 'COMPUESTO' property")]
			COMPUESTO = 2,
			[Description("Field mapping for the 'CONTAR_STOCK' property")]
			CONTAR_STOCK = 3,
			[Description("Field mapping for the 'COSTE_ORIGINAL' property")]
			COSTE_ORIGINAL = 4,
			[Description("Field mapping for the 'FAVORITO' property")]
			FAVORITO = 5,
			[Description("Field mapping for the 'ID_CATEGORIA' property")]
			ID_CATEGORIA = 6,
			[Description("Field mapping for the 'ID_CONVERSION' property")]
			ID_CONVERSION = 7,
			[Description("Field mapping for the 'ID_IMPRESORA' property")]
			ID_IMPRESORA = 8,
			[Description("Field mapping for the 'ID_MONITOR_COCINA' property")]
			ID_MONITOR_COCINA = 9,
			[Description("Field mapping for the 'ID_PRODUCTO' property")]
			[PrimaryKeyAttribute]
			[ReadOnly(true)]
			ID_PRODUCTO = 10,
			[Description("Field mapping for the 'IMAGEN' property")]
			IMAGEN = 11,
			[Description("Field mapping for the 'IMPUESTO' property")]
			IMPUESTO = 12,
			[Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 13,
			[Description("Field mapping for the 'ORDEN' property")]
			ORDEN = 14,
			[Description("Field mapping for the 'PERMITE_CAMBIO_PRECIO' property")]
			PERMITE_CAMBIO_PRECIO = 15,
			[Description("Field mapping for the 'PRECIO_COMPRA' property")]
			PRECIO_COMPRA = 16,
			[Description("Field mapping for the 'PRECIO_COSTE' property")]
			PRECIO_COSTE = 17,
			[Description("Field mapping for the 'PRECIO_FINAL' property")]
			PRECIO_FINAL = 18,
			[Description("Field mapping for the 'PRECIO_VENTA' property")]
			PRECIO_VENTA = 19,
			[Description("Field mapping for the 'PRECIO_VENTA_INICIAL' property")]
			PRECIO_VENTA_INICIAL = 20,
			[Description("Field mapping for the 'SOLICITA_CANTIDAD' property")]
			SOLICITA_CANTIDAD = 21,
			[Description("Field mapping for the 'SOLICITA_OPCION_COCINA' property")]
			SOLICITA_OPCION_COCINA = 22,
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 23,
			[Description("Field mapping for the 'TIPO_COSTE_ADIC' property")]
			TIPO_COSTE_ADIC = 24,
			[Description("Field mapping for the 'TOTAL_COSTE_ADIC' property")]
			TOTAL_COSTE_ADIC = 25,
			[Description("Field mapping for the 'VALOR_COSTE_ADIC' property")]
			VALOR_COSTE_ADIC = 26,
			[Description("Field mapping for the 'VISIBLE_ORDEN_COCINA' property")]
			VISIBLE_ORDEN_COCINA = 27,
			[Description("Field mapping for the 'VISIBLE_TVENTAS' property")]
			VISIBLE_TVENTAS = 28,
		}

		#endregion
	}
}
