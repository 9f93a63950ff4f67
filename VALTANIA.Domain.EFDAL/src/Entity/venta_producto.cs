using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.Data.Linq;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.venta_producto in the schema.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="venta_producto")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(FieldNameConstants))]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("venta_producto", false, false, false, false, "", true, false, false, "dbo")]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator","5.1.2")]
	[MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.venta_productoMetadata))]
	public class venta_producto : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto, ICloneable, IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto>
	{
	
		#region Field Name Constants
	
		public enum FieldNameConstants
		{
			[Description("Field mapping for the 'CANT_COCINA' property")]
			CANT_COCINA,
			[Description("Field mapping for the 'CANTIDAD' property")]
			CANTIDAD,
			[Description("Field mapping for the 'DESCUENTO' property")]
			DESCUENTO,
			[Description("Field mapping for the 'ENVIADO_COCINA' property")]
			ENVIADO_COCINA,
			[Description("Field mapping for the 'ESTADO_COCINA' property")]
			ESTADO_COCINA,
			[Description("Field mapping for the 'ID_ALMACEN' property")]
			ID_ALMACEN,
			[Description("Field mapping for the 'ID_CATEGORIA' property")]
			ID_CATEGORIA,
			[Description("Field mapping for the 'ID_FACTURA_POS' property")]
			ID_FACTURA_POS,
			[Description("Field mapping for the 'ID_MONITOR_COCINA' property")]
			ID_MONITOR_COCINA,
			[Description("Field mapping for the 'ID_PRODUCTO' property")]
			ID_PRODUCTO,
			[Description("Field mapping for the 'ID_RESERVA_POS' property")]
			ID_RESERVA_POS,
			[Description("Field mapping for the 'ID_TRANSACCION_TARJETA' property")]
			ID_TRANSACCION_TARJETA,
			[Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO,
			[Description("Field mapping for the 'ID_VENTA' property")]
			ID_VENTA,
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[Description("Field mapping for the 'ID_VENTA_PRODUCTO' property")]
			[ReadOnly(true)]
			ID_VENTA_PRODUCTO,
			[Description("Field mapping for the 'IMPUESTO' property")]
			IMPUESTO,
			[Description("Field mapping for the 'LISTO_COCINA' property")]
			LISTO_COCINA,
			[Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			[Description("Field mapping for the 'ORDEN_COCINA' property")]
			ORDEN_COCINA,
			[Description("Field mapping for the 'PRECIO' property")]
			PRECIO,
			[Description("Field mapping for the 'PRECIO_ORIGINAL' property")]
			PRECIO_ORIGINAL,
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			[Description("Field mapping for the 'TOTAL' property")]
			TOTAL,
			[Description("Field mapping for the 'TOTAL_COSTE' property")]
			TOTAL_COSTE,
			[Description("Field mapping for the 'TOTAL_IMPUESTO' property")]
			TOTAL_IMPUESTO,
			[Description("Field mapping for the 'VISTO_COCINA' property")]
			VISTO_COCINA
		}
	
		#endregion

		#region Primitive Properties

		/// <summary>
		/// There are no comments for CANT_COCINA in the schema.
		/// </summary>
		protected decimal _cANT_COCINA = ((decimal)(0m));
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("CANT_COCINA")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal CANT_COCINA
		{
			get
			{
				return _cANT_COCINA;
			}
			set
			{
				if (value == _cANT_COCINA) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "CANT_COCINA");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("CANT_COCINA");
				this._cANT_COCINA = e.Value;
				this.ReportPropertyChanged("CANT_COCINA");
			}
		}
		
		/// <summary>
		/// There are no comments for CANTIDAD in the schema.
		/// </summary>
		protected decimal _cANTIDAD = ((decimal)(0m));
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("CANTIDAD")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal CANTIDAD
		{
			get
			{
				return _cANTIDAD;
			}
			set
			{
				if (value == _cANTIDAD) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "CANTIDAD");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("CANTIDAD");
				this._cANTIDAD = e.Value;
				this.ReportPropertyChanged("CANTIDAD");
			}
		}
		
		/// <summary>
		/// There are no comments for DESCUENTO in the schema.
		/// </summary>
		protected decimal _dESCUENTO = ((decimal)(0m));
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("DESCUENTO")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal DESCUENTO
		{
			get
			{
				return _dESCUENTO;
			}
			set
			{
				if (value == _dESCUENTO) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "DESCUENTO");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("DESCUENTO");
				this._dESCUENTO = e.Value;
				this.ReportPropertyChanged("DESCUENTO");
			}
		}
		
		/// <summary>
		/// There are no comments for ENVIADO_COCINA in the schema.
		/// </summary>
		protected string _eNVIADO_COCINA;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("ENVIADO_COCINA")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual string ENVIADO_COCINA
		{
			get
			{
				return _eNVIADO_COCINA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ENVIADO_COCINA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "venta_producto.ENVIADO_COCINA", GetMaxLength(FieldNameConstants.ENVIADO_COCINA)));
				}
				if (value == _eNVIADO_COCINA) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ENVIADO_COCINA");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("ENVIADO_COCINA");
				this._eNVIADO_COCINA = e.Value;
				this.ReportPropertyChanged("ENVIADO_COCINA");
			}
		}
		
		/// <summary>
		/// There are no comments for ESTADO_COCINA in the schema.
		/// </summary>
		protected string _eSTADO_COCINA;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ESTADO_COCINA")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual string ESTADO_COCINA
		{
			get
			{
				return _eSTADO_COCINA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ESTADO_COCINA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "venta_producto.ESTADO_COCINA", GetMaxLength(FieldNameConstants.ESTADO_COCINA)));
				}
				if (value == _eSTADO_COCINA) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ESTADO_COCINA");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("ESTADO_COCINA");
				this._eSTADO_COCINA = e.Value;
				this.ReportPropertyChanged("ESTADO_COCINA");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_ALMACEN in the schema.
		/// </summary>
		protected int? _iD_ALMACEN;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_ALMACEN")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_ALMACEN
		{
			get
			{
				return _iD_ALMACEN;
			}
			set
			{
				if (Nullable.Equals(value, _iD_ALMACEN)) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_ALMACEN");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("ID_ALMACEN");
				this._iD_ALMACEN = e.Value;
				this.ReportPropertyChanged("ID_ALMACEN");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_CATEGORIA in the schema.
		/// </summary>
		protected int? _iD_CATEGORIA;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_CATEGORIA")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_CATEGORIA
		{
			get
			{
				return _iD_CATEGORIA;
			}
			set
			{
				if (Nullable.Equals(value, _iD_CATEGORIA)) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_CATEGORIA");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("ID_CATEGORIA");
				this._iD_CATEGORIA = e.Value;
				this.ReportPropertyChanged("ID_CATEGORIA");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_FACTURA_POS in the schema.
		/// </summary>
		protected int? _iD_FACTURA_POS;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_FACTURA_POS")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_FACTURA_POS
		{
			get
			{
				return _iD_FACTURA_POS;
			}
			set
			{
				if (Nullable.Equals(value, _iD_FACTURA_POS)) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_FACTURA_POS");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("ID_FACTURA_POS");
				this._iD_FACTURA_POS = e.Value;
				this.ReportPropertyChanged("ID_FACTURA_POS");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_MONITOR_COCINA in the schema.
		/// </summary>
		protected int? _iD_MONITOR_COCINA;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_MONITOR_COCINA")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_MONITOR_COCINA
		{
			get
			{
				return _iD_MONITOR_COCINA;
			}
			set
			{
				if (Nullable.Equals(value, _iD_MONITOR_COCINA)) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_MONITOR_COCINA");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("ID_MONITOR_COCINA");
				this._iD_MONITOR_COCINA = e.Value;
				this.ReportPropertyChanged("ID_MONITOR_COCINA");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_PRODUCTO in the schema.
		/// </summary>
		protected int? _iD_PRODUCTO;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_PRODUCTO")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_PRODUCTO
		{
			get
			{
				return _iD_PRODUCTO;
			}
			set
			{
				if (Nullable.Equals(value, _iD_PRODUCTO)) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_PRODUCTO");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("ID_PRODUCTO");
				this._iD_PRODUCTO = e.Value;
				this.ReportPropertyChanged("ID_PRODUCTO");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_RESERVA_POS in the schema.
		/// </summary>
		protected int? _iD_RESERVA_POS;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_RESERVA_POS")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_RESERVA_POS
		{
			get
			{
				return _iD_RESERVA_POS;
			}
			set
			{
				if (Nullable.Equals(value, _iD_RESERVA_POS)) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_RESERVA_POS");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("ID_RESERVA_POS");
				this._iD_RESERVA_POS = e.Value;
				this.ReportPropertyChanged("ID_RESERVA_POS");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_TRANSACCION_TARJETA in the schema.
		/// </summary>
		protected int? _iD_TRANSACCION_TARJETA;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_TRANSACCION_TARJETA")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_TRANSACCION_TARJETA
		{
			get
			{
				return _iD_TRANSACCION_TARJETA;
			}
			set
			{
				if (Nullable.Equals(value, _iD_TRANSACCION_TARJETA)) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_TRANSACCION_TARJETA");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("ID_TRANSACCION_TARJETA");
				this._iD_TRANSACCION_TARJETA = e.Value;
				this.ReportPropertyChanged("ID_TRANSACCION_TARJETA");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_USUARIO in the schema.
		/// </summary>
		protected int? _iD_USUARIO;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_USUARIO")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			set
			{
				if (Nullable.Equals(value, _iD_USUARIO)) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_USUARIO");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("ID_USUARIO");
				this._iD_USUARIO = e.Value;
				this.ReportPropertyChanged("ID_USUARIO");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_VENTA in the schema.
		/// </summary>
		protected int? _iD_VENTA;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_VENTA")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual int? ID_VENTA
		{
			get
			{
				return _iD_VENTA;
			}
			set
			{
				if (Nullable.Equals(value, _iD_VENTA)) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_VENTA");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("ID_VENTA");
				this._iD_VENTA = e.Value;
				this.ReportPropertyChanged("ID_VENTA");
			}
		}
		
		/// <summary>
		/// There are no comments for ID_VENTA_PRODUCTO in the schema.
		/// </summary>
		protected int _iD_VENTA_PRODUCTO = ((int)(0));
		[EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		[DataMemberAttribute()]
		[global::System.ComponentModel.DataAnnotations.Key]
		[DisplayName("ID_VENTA_PRODUCTO")]
		[Browsable(true)]
		[ReadOnly(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_VENTA_PRODUCTO
		{
			get
			{
				return _iD_VENTA_PRODUCTO;
			}
			set
			{
				if (value == _iD_VENTA_PRODUCTO) return; // No change ... exit without event firing
				this.ReportPropertyChanging("ID_VENTA_PRODUCTO");
				this._iD_VENTA_PRODUCTO = value;
				this.ReportPropertyChanged("ID_VENTA_PRODUCTO");
			}
		}
		
		/// <summary>
		/// There are no comments for IMPUESTO in the schema.
		/// </summary>
		protected decimal _iMPUESTO = ((decimal)(0m));
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("IMPUESTO")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal IMPUESTO
		{
			get
			{
				return _iMPUESTO;
			}
			set
			{
				if (value == _iMPUESTO) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "IMPUESTO");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("IMPUESTO");
				this._iMPUESTO = e.Value;
				this.ReportPropertyChanged("IMPUESTO");
			}
		}
		
		/// <summary>
		/// There are no comments for LISTO_COCINA in the schema.
		/// </summary>
		protected decimal _lISTO_COCINA = ((decimal)(0m));
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("LISTO_COCINA")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal LISTO_COCINA
		{
			get
			{
				return _lISTO_COCINA;
			}
			set
			{
				if (value == _lISTO_COCINA) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "LISTO_COCINA");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("LISTO_COCINA");
				this._lISTO_COCINA = e.Value;
				this.ReportPropertyChanged("LISTO_COCINA");
			}
		}
		
		/// <summary>
		/// There are no comments for OBSERVACIONES in the schema.
		/// </summary>
		protected string _oBSERVACIONES;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("OBSERVACIONES")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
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
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "venta_producto.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}
				if (value == _oBSERVACIONES) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("OBSERVACIONES");
				this._oBSERVACIONES = e.Value;
				this.ReportPropertyChanged("OBSERVACIONES");
			}
		}
		
		/// <summary>
		/// There are no comments for ORDEN_COCINA in the schema.
		/// </summary>
		protected string _oRDEN_COCINA;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ORDEN_COCINA")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual string ORDEN_COCINA
		{
			get
			{
				return _oRDEN_COCINA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ORDEN_COCINA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "venta_producto.ORDEN_COCINA", GetMaxLength(FieldNameConstants.ORDEN_COCINA)));
				}
				if (value == _oRDEN_COCINA) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ORDEN_COCINA");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("ORDEN_COCINA");
				this._oRDEN_COCINA = e.Value;
				this.ReportPropertyChanged("ORDEN_COCINA");
			}
		}
		
		/// <summary>
		/// There are no comments for PRECIO in the schema.
		/// </summary>
		protected decimal _pRECIO = ((decimal)(0m));
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("PRECIO")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal PRECIO
		{
			get
			{
				return _pRECIO;
			}
			set
			{
				if (value == _pRECIO) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "PRECIO");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("PRECIO");
				this._pRECIO = e.Value;
				this.ReportPropertyChanged("PRECIO");
			}
		}
		
		/// <summary>
		/// There are no comments for PRECIO_ORIGINAL in the schema.
		/// </summary>
		protected decimal _pRECIO_ORIGINAL = ((decimal)(0m));
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("PRECIO_ORIGINAL")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal PRECIO_ORIGINAL
		{
			get
			{
				return _pRECIO_ORIGINAL;
			}
			set
			{
				if (value == _pRECIO_ORIGINAL) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "PRECIO_ORIGINAL");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("PRECIO_ORIGINAL");
				this._pRECIO_ORIGINAL = e.Value;
				this.ReportPropertyChanged("PRECIO_ORIGINAL");
			}
		}
		
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		protected DateTime? _tIMESPAN;
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual DateTime? TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value != null && value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				if (value != null && value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				if (Nullable.Equals(value, _tIMESPAN)) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<DateTime?>(value, "TIMESPAN");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("TIMESPAN");
				this._tIMESPAN = e.Value;
				this.ReportPropertyChanged("TIMESPAN");
			}
		}
		
		/// <summary>
		/// There are no comments for TOTAL in the schema.
		/// </summary>
		protected decimal _tOTAL = ((decimal)(0m));
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("TOTAL")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL
		{
			get
			{
				return _tOTAL;
			}
			set
			{
				if (value == _tOTAL) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("TOTAL");
				this._tOTAL = e.Value;
				this.ReportPropertyChanged("TOTAL");
			}
		}
		
		/// <summary>
		/// There are no comments for TOTAL_COSTE in the schema.
		/// </summary>
		protected decimal _tOTAL_COSTE = ((decimal)(0m));
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("TOTAL_COSTE")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL_COSTE
		{
			get
			{
				return _tOTAL_COSTE;
			}
			set
			{
				if (value == _tOTAL_COSTE) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_COSTE");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("TOTAL_COSTE");
				this._tOTAL_COSTE = e.Value;
				this.ReportPropertyChanged("TOTAL_COSTE");
			}
		}
		
		/// <summary>
		/// There are no comments for TOTAL_IMPUESTO in the schema.
		/// </summary>
		protected decimal _tOTAL_IMPUESTO = ((decimal)(0m));
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("TOTAL_IMPUESTO")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL_IMPUESTO
		{
			get
			{
				return _tOTAL_IMPUESTO;
			}
			set
			{
				if (value == _tOTAL_IMPUESTO) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_IMPUESTO");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("TOTAL_IMPUESTO");
				this._tOTAL_IMPUESTO = e.Value;
				this.ReportPropertyChanged("TOTAL_IMPUESTO");
			}
		}
		
		/// <summary>
		/// There are no comments for VISTO_COCINA in the schema.
		/// </summary>
		protected decimal _vISTO_COCINA = ((decimal)(0m));
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("VISTO_COCINA")]
		[Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal VISTO_COCINA
		{
			get
			{
				return _vISTO_COCINA;
			}
			set
			{
				if (value == _vISTO_COCINA) return; // No change ... exit without event firing
				var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VISTO_COCINA");
				if (e.Cancel) return; // Canceled by changing event ... exit without event firing
				this.ReportPropertyChanging("VISTO_COCINA");
				this._vISTO_COCINA = e.Value;
				this.ReportPropertyChanged("VISTO_COCINA");
			}
		}

		#endregion

		#region Reference Properties

		#region Ion_cocina_venta_producto_fkopcion_cocina_venta_productoList

		
		/// <summary>
		/// Gets the related 'Ion_cocina_venta_producto_fkopcion_cocina_venta_productoList'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ion_cocina_venta_producto_fk_opcion_cocina_venta_producto_venta_producto", "Ion_cocina_venta_producto_fkopcion_cocina_venta_productoList")]
		public virtual EntityCollection<opcion_cocina_venta_producto> Ion_cocina_venta_producto_fkopcion_cocina_venta_productoList
		{
			get
			{
				var _local = ((IEntityWithRelationships)this).RelationshipManager;
				var _result = _local.GetRelatedCollection<opcion_cocina_venta_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ion_cocina_venta_producto_fk_opcion_cocina_venta_producto_venta_producto", "Ion_cocina_venta_producto_fkopcion_cocina_venta_productoList");
				if (!_result.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) _result.Load();
				return _result;
			}
		}

		ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto.Ion_cocina_venta_producto_fkopcion_cocina_venta_productoList
		{ 
			get
			{
				return this.Ion_cocina_venta_producto_fkopcion_cocina_venta_productoList.Cast<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iopcion_cocina_venta_producto>().ToList();
			}
		}
		
		#endregion

		#region Ta_producto_fk1almacenReference
		
		/// <summary>
		/// Gets the related 'Ta_producto_fk1almacenReference'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_producto_fk1_venta_producto_almacen", "Ta_producto_fk1almacen")]
		public virtual almacen Ta_producto_fk1almacen
		{
			get
			{
				var _result = Ta_producto_fk1almacenReference;
				if (!_result.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) _result.Load();
				return _result.Value;
			}
			set
			{
				var reference = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk1_venta_producto_almacen", "Ta_producto_fk1almacen");
				reference.Value = value;
			}
		}
		
		/// <summary>
		/// Gets the related 'Ta_producto_fk1almacenReference'
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<almacen> Ta_producto_fk1almacenReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk1_venta_producto_almacen", "Ta_producto_fk1almacen");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk1_venta_producto_almacen", "Ta_producto_fk1almacen", value);
				}
			}
		}

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto.Ta_producto_fk1almacen
		{ 
			get
			{
				return this.Ta_producto_fk1almacen;
			}
			set
			{
				this.Ta_producto_fk1almacen = (VALTANIA.Domain.EFDAL.Entity.almacen)value;
			}
		}
		#endregion

		#region Ta_producto_fkcategoriaReference
		
		/// <summary>
		/// Gets the related 'Ta_producto_fkcategoriaReference'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_producto_fk_venta_producto_categoria", "Ta_producto_fkcategoria")]
		public virtual categoria Ta_producto_fkcategoria
		{
			get
			{
				var _result = Ta_producto_fkcategoriaReference;
				if (!_result.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) _result.Load();
				return _result.Value;
			}
			set
			{
				var reference = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<categoria>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk_venta_producto_categoria", "Ta_producto_fkcategoria");
				reference.Value = value;
			}
		}
		
		/// <summary>
		/// Gets the related 'Ta_producto_fkcategoriaReference'
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<categoria> Ta_producto_fkcategoriaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<categoria>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk_venta_producto_categoria", "Ta_producto_fkcategoria");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<categoria>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk_venta_producto_categoria", "Ta_producto_fkcategoria", value);
				}
			}
		}

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Icategoria VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto.Ta_producto_fkcategoria
		{ 
			get
			{
				return this.Ta_producto_fkcategoria;
			}
			set
			{
				this.Ta_producto_fkcategoria = (VALTANIA.Domain.EFDAL.Entity.categoria)value;
			}
		}
		#endregion

		#region Ta_producto_fk3factura_posReference
		
		/// <summary>
		/// Gets the related 'Ta_producto_fk3factura_posReference'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_producto_fk3_venta_producto_factura_pos", "Ta_producto_fk3factura_pos")]
		public virtual factura_pos Ta_producto_fk3factura_pos
		{
			get
			{
				var _result = Ta_producto_fk3factura_posReference;
				if (!_result.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) _result.Load();
				return _result.Value;
			}
			set
			{
				var reference = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk3_venta_producto_factura_pos", "Ta_producto_fk3factura_pos");
				reference.Value = value;
			}
		}
		
		/// <summary>
		/// Gets the related 'Ta_producto_fk3factura_posReference'
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<factura_pos> Ta_producto_fk3factura_posReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk3_venta_producto_factura_pos", "Ta_producto_fk3factura_pos");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<factura_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk3_venta_producto_factura_pos", "Ta_producto_fk3factura_pos", value);
				}
			}
		}

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ifactura_pos VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto.Ta_producto_fk3factura_pos
		{ 
			get
			{
				return this.Ta_producto_fk3factura_pos;
			}
			set
			{
				this.Ta_producto_fk3factura_pos = (VALTANIA.Domain.EFDAL.Entity.factura_pos)value;
			}
		}
		#endregion

		#region Ta_producto_fk2reserva_posReference
		
		/// <summary>
		/// Gets the related 'Ta_producto_fk2reserva_posReference'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_producto_fk2_venta_producto_reserva_pos", "Ta_producto_fk2reserva_pos")]
		public virtual reserva_pos Ta_producto_fk2reserva_pos
		{
			get
			{
				var _result = Ta_producto_fk2reserva_posReference;
				if (!_result.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) _result.Load();
				return _result.Value;
			}
			set
			{
				var reference = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk2_venta_producto_reserva_pos", "Ta_producto_fk2reserva_pos");
				reference.Value = value;
			}
		}
		
		/// <summary>
		/// Gets the related 'Ta_producto_fk2reserva_posReference'
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<reserva_pos> Ta_producto_fk2reserva_posReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<reserva_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk2_venta_producto_reserva_pos", "Ta_producto_fk2reserva_pos");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<reserva_pos>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk2_venta_producto_reserva_pos", "Ta_producto_fk2reserva_pos", value);
				}
			}
		}

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ireserva_pos VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto.Ta_producto_fk2reserva_pos
		{ 
			get
			{
				return this.Ta_producto_fk2reserva_pos;
			}
			set
			{
				this.Ta_producto_fk2reserva_pos = (VALTANIA.Domain.EFDAL.Entity.reserva_pos)value;
			}
		}
		#endregion

		#region Ta_producto_fk40usuarioReference
		
		/// <summary>
		/// Gets the related 'Ta_producto_fk40usuarioReference'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ta_producto_fk40_venta_producto_usuario", "Ta_producto_fk40usuario")]
		public virtual usuario Ta_producto_fk40usuario
		{
			get
			{
				var _result = Ta_producto_fk40usuarioReference;
				if (!_result.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) _result.Load();
				return _result.Value;
			}
			set
			{
				var reference = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk40_venta_producto_usuario", "Ta_producto_fk40usuario");
				reference.Value = value;
			}
		}
		
		/// <summary>
		/// Gets the related 'Ta_producto_fk40usuarioReference'
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<usuario> Ta_producto_fk40usuarioReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk40_venta_producto_usuario", "Ta_producto_fk40usuario");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Ta_producto_fk40_venta_producto_usuario", "Ta_producto_fk40usuario", value);
				}
			}
		}

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto.Ta_producto_fk40usuario
		{ 
			get
			{
				return this.Ta_producto_fk40usuario;
			}
			set
			{
				this.Ta_producto_fk40usuario = (VALTANIA.Domain.EFDAL.Entity.usuario)value;
			}
		}
		#endregion

		#region Venta88ventaReference

		/// <summary>
		/// Gets the related 'Venta88ventaReference'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Venta88_venta_producto_venta", "Venta88venta")]
		public virtual venta Venta88venta
		{
			get
			{
				var _result = Venta88ventaReference;
				if (!_result.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) _result.Load();
				return _result.Value;
			}
			set
			{
				var reference = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<venta>("VALTANIA.Domain.EFDAL.Entity.FK_Venta88_venta_producto_venta", "Venta88venta");
				reference.Value = value;
			}
		}
		
		/// <summary>
		/// Gets the related 'Venta88ventaReference'
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<venta> Venta88ventaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<venta>("VALTANIA.Domain.EFDAL.Entity.FK_Venta88_venta_producto_venta", "Venta88venta");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<venta>("VALTANIA.Domain.EFDAL.Entity.FK_Venta88_venta_producto_venta", "Venta88venta", value);
				}
			}
		}

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto.Venta88venta
		{ 
			get
			{
				return this.Venta88venta;
			}
			set
			{
				this.Venta88venta = (VALTANIA.Domain.EFDAL.Entity.venta)value;
			}
		}
		#endregion

		#region Producto89productoReference

		/// <summary>
		/// Gets the related 'Producto89productoReference'
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Producto89_venta_producto_producto", "Producto89producto")]
		public virtual producto Producto89producto
		{
			get
			{
				var _result = Producto89productoReference;
				if (!_result.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached) _result.Load();
				return _result.Value;
			}
			set
			{
				var reference = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Producto89_venta_producto_producto", "Producto89producto");
				reference.Value = value;
			}
		}
		
		/// <summary>
		/// Gets the related 'Producto89productoReference'
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<producto> Producto89productoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Producto89_venta_producto_producto", "Producto89producto");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Producto89_venta_producto_producto", "Producto89producto", value);
				}
			}
		}

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto.Producto89producto
		{ 
			get
			{
				return this.Producto89producto;
			}
			set
			{
				this.Producto89producto = (VALTANIA.Domain.EFDAL.Entity.producto)value;
			}
		}
		#endregion

		#endregion
		
		/// <summary>
		/// This method returns the maximum length of a field
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.CANT_COCINA:
					return 0;
				case FieldNameConstants.CANTIDAD:
					return 0;
				case FieldNameConstants.DESCUENTO:
					return 0;
				case FieldNameConstants.ENVIADO_COCINA:
					return 1;
				case FieldNameConstants.ESTADO_COCINA:
					return 1;
				case FieldNameConstants.ID_ALMACEN:
					return 0;
				case FieldNameConstants.ID_CATEGORIA:
					return 0;
				case FieldNameConstants.ID_FACTURA_POS:
					return 0;
				case FieldNameConstants.ID_MONITOR_COCINA:
					return 0;
				case FieldNameConstants.ID_PRODUCTO:
					return 0;
				case FieldNameConstants.ID_RESERVA_POS:
					return 0;
				case FieldNameConstants.ID_TRANSACCION_TARJETA:
					return 0;
				case FieldNameConstants.ID_USUARIO:
					return 0;
				case FieldNameConstants.ID_VENTA:
					return 0;
				case FieldNameConstants.ID_VENTA_PRODUCTO:
					return 0;
				case FieldNameConstants.IMPUESTO:
					return 0;
				case FieldNameConstants.LISTO_COCINA:
					return 0;
				case FieldNameConstants.OBSERVACIONES:
					return int.MaxValue;
				case FieldNameConstants.ORDEN_COCINA:
					return 100;
				case FieldNameConstants.PRECIO:
					return 0;
				case FieldNameConstants.PRECIO_ORIGINAL:
					return 0;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.TOTAL:
					return 0;
				case FieldNameConstants.TOTAL_COSTE:
					return 0;
				case FieldNameConstants.TOTAL_IMPUESTO:
					return 0;
				case FieldNameConstants.VISTO_COCINA:
					return 0;
				default:
					return 0;
			}
		}
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(Enum field) { return GetMaxLength((FieldNameConstants)field); }
		
		
		
		/// <summary>
		/// Gets the type which contains the field names for the class.
		/// </summary>
		System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants() { return typeof(FieldNameConstants); }
		
		/// <summary>
		/// This method returns a Field type based on the Name type
		/// </summary>
		public static Type GetFieldType(venta_producto.FieldNameConstants field)
		{
			if (field.GetType() != typeof(venta_producto.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants'.");
			}
			switch (field)
			{
				case FieldNameConstants.CANT_COCINA:
					return typeof(decimal);
				case FieldNameConstants.CANTIDAD:
					return typeof(decimal);
				case FieldNameConstants.DESCUENTO:
					return typeof(decimal);
				case FieldNameConstants.ENVIADO_COCINA:
					return typeof(string);
				case FieldNameConstants.ESTADO_COCINA:
					return typeof(string);
				case FieldNameConstants.ID_ALMACEN:
					return typeof(int?);
				case FieldNameConstants.ID_CATEGORIA:
					return typeof(int?);
				case FieldNameConstants.ID_FACTURA_POS:
					return typeof(int?);
				case FieldNameConstants.ID_MONITOR_COCINA:
					return typeof(int?);
				case FieldNameConstants.ID_PRODUCTO:
					return typeof(int?);
				case FieldNameConstants.ID_RESERVA_POS:
					return typeof(int?);
				case FieldNameConstants.ID_TRANSACCION_TARJETA:
					return typeof(int?);
				case FieldNameConstants.ID_USUARIO:
					return typeof(int?);
				case FieldNameConstants.ID_VENTA:
					return typeof(int?);
				case FieldNameConstants.ID_VENTA_PRODUCTO:
					return typeof(int);
				case FieldNameConstants.IMPUESTO:
					return typeof(decimal);
				case FieldNameConstants.LISTO_COCINA:
					return typeof(decimal);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case FieldNameConstants.ORDEN_COCINA:
					return typeof(string);
				case FieldNameConstants.PRECIO:
					return typeof(decimal);
				case FieldNameConstants.PRECIO_ORIGINAL:
					return typeof(decimal);
				case FieldNameConstants.TIMESPAN:
					return typeof(DateTime?);
				case FieldNameConstants.TOTAL:
					return typeof(decimal);
				case FieldNameConstants.TOTAL_COSTE:
					return typeof(decimal);
				case FieldNameConstants.TOTAL_IMPUESTO:
					return typeof(decimal);
				case FieldNameConstants.VISTO_COCINA:
					return typeof(decimal);
				default:
					return null;
			}
		}
		Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(venta_producto.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.venta_producto.FieldNameConstants'.");
			}
			return GetFieldType((venta_producto.FieldNameConstants)field);
		}
		
		/// <summary>
		/// This method returns a field value based on the requested field.
		/// The value is returned as an object that must be cast or unboxed to the native type.
		/// </summary>
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}
		object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(venta_producto.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return GetValue((FieldNameConstants)field, defaultValue);
		}
		void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(venta_producto.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			SetValue((venta_producto.FieldNameConstants)field, newValue);
		}
		
		/// <summary>
		/// This method returns the field name mapped to its column name
		/// </summary>
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "cant_cocina":
					return "cant_cocina";
				case "cantidad":
					return "cantidad";
				case "descuento":
					return "descuento";
				case "enviado_cocina":
					return "enviado_cocina";
				case "estado_cocina":
					return "estado_cocina";
				case "id_almacen":
					return "id_almacen";
				case "id_categoria":
					return "id_categoria";
				case "id_factura_pos":
					return "id_factura_pos";
				case "id_monitor_cocina":
					return "id_monitor_cocina";
				case "id_producto":
					return "id_producto";
				case "id_reserva_pos":
					return "id_reserva_pos";
				case "id_transaccion_tarjeta":
					return "id_transaccion_tarjeta";
				case "id_usuario":
					return "id_usuario";
				case "id_venta":
					return "id_venta";
				case "id_venta_producto":
					return "id_venta_producto";
				case "impuesto":
					return "impuesto";
				case "listo_cocina":
					return "listo_cocina";
				case "observaciones":
					return "observaciones";
				case "orden_cocina":
					return "orden_cocina";
				case "precio":
					return "precio";
				case "precio_original":
					return "precio_original";
				case "timespan":
					return "timespan";
				case "total":
					return "total";
				case "total_coste":
					return "total_coste";
				case "total_impuesto":
					return "total_impuesto";
				case "visto_cocina":
					return "visto_cocina";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// This specialized method parses the LinqQuery write script to remap the field aliases.
		/// Child fields are aliased based on the table that their parent alias resolves to.
		/// </summary>
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			//Remap the alias.field within the string
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cant_cocina\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[cant_cocina]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[cantidad]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[descuento\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[descuento]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[enviado_cocina\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[enviado_cocina]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado_cocina\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[estado_cocina]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_almacen\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[id_almacen]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_categoria\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[id_categoria]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_factura_pos\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[id_factura_pos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_monitor_cocina\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[id_monitor_cocina]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_producto\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[id_producto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_reserva_pos\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[id_reserva_pos]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_transaccion_tarjeta\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[id_transaccion_tarjeta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_venta\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[id_venta]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_venta_producto\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[id_venta_producto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[impuesto\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[impuesto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[listo_cocina\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[listo_cocina]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[observaciones]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[orden_cocina\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[orden_cocina]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[precio\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[precio]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[precio_original\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[precio_original]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[total]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_coste\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[total_coste]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_impuesto\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[total_impuesto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[visto_cocina\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "venta_producto") + "].[visto_cocina]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}
		/// <summary>
		/// This method returns the table name mapped to the field name
		/// </summary>
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "cant_cocina":
					return "venta_producto";
				case "cantidad":
					return "venta_producto";
				case "descuento":
					return "venta_producto";
				case "enviado_cocina":
					return "venta_producto";
				case "estado_cocina":
					return "venta_producto";
				case "id_almacen":
					return "venta_producto";
				case "id_categoria":
					return "venta_producto";
				case "id_factura_pos":
					return "venta_producto";
				case "id_monitor_cocina":
					return "venta_producto";
				case "id_producto":
					return "venta_producto";
				case "id_reserva_pos":
					return "venta_producto";
				case "id_transaccion_tarjeta":
					return "venta_producto";
				case "id_usuario":
					return "venta_producto";
				case "id_venta":
					return "venta_producto";
				case "id_venta_producto":
					return "venta_producto";
				case "impuesto":
					return "venta_producto";
				case "listo_cocina":
					return "venta_producto";
				case "observaciones":
					return "venta_producto";
				case "orden_cocina":
					return "venta_producto";
				case "precio":
					return "venta_producto";
				case "precio_original":
					return "venta_producto";
				case "timespan":
					return "venta_producto";
				case "total":
					return "venta_producto";
				case "total_coste":
					return "venta_producto";
				case "total_impuesto":
					return "venta_producto";
				case "visto_cocina":
					return "venta_producto";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		/// <summary>
		/// This method returns the table name mapped to the field name
		/// </summary>
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "cant_cocina":
					return "venta_producto";
				case "cantidad":
					return "venta_producto";
				case "descuento":
					return "venta_producto";
				case "enviado_cocina":
					return "venta_producto";
				case "estado_cocina":
					return "venta_producto";
				case "id_almacen":
					return "venta_producto";
				case "id_categoria":
					return "venta_producto";
				case "id_factura_pos":
					return "venta_producto";
				case "id_monitor_cocina":
					return "venta_producto";
				case "id_producto":
					return "venta_producto";
				case "id_reserva_pos":
					return "venta_producto";
				case "id_transaccion_tarjeta":
					return "venta_producto";
				case "id_usuario":
					return "venta_producto";
				case "id_venta":
					return "venta_producto";
				case "id_venta_producto":
					return "venta_producto";
				case "impuesto":
					return "venta_producto";
				case "listo_cocina":
					return "venta_producto";
				case "observaciones":
					return "venta_producto";
				case "orden_cocina":
					return "venta_producto";
				case "precio":
					return "venta_producto";
				case "precio_original":
					return "venta_producto";
				case "timespan":
					return "venta_producto";
				case "total":
					return "venta_producto";
				case "total_coste":
					return "venta_producto";
				case "total_impuesto":
					return "venta_producto";
				case "visto_cocina":
					return "venta_producto";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
	#region Delete Functions

	public static int DeleteData(Expression<Func<venta_productoQuery, bool>> where)
	{
		return venta_producto.DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), global::VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
	}

	public static int DeleteData(Expression<Func<venta_productoQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
	{
		return venta_producto.DeleteData(where, optimizer, global::VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
	}

	public static int DeleteData(Expression<Func<venta_productoQuery, bool>> where, string connectionString)
	{
		return venta_producto.DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
	}

	public static int DeleteData(Expression<Func<venta_productoQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
	{
		if (optimizer == null) optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();
		using (var conn = DBHelper.GetConnection(global::VALTANIA.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
		{
			using (var dc = new System.Data.Linq.DataContext(conn))
			{
				var table = dc.GetTable<venta_productoQuery>();
				using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<venta_productoQuery>(dc, table, where))
				{
					cmd.CommandTimeout = 30;
					var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					var sql = string.Empty;
			//Start Select Clause
			sql = "SELECT [t0].[ID_VENTA_PRODUCTO] INTO #t\r\n";
			//End Select Clause
			//Start Remap From Clause
			sql = sql + parser.GetFromClause(optimizer) + "\r\n";
			//End Remap From Clause
			//Start Remap Where Clause
			sql += parser.GetWhereClause();
			//End Remap Where Clause
			sql += "\r\n";
			var noLockString = string.Empty;
			noLockString = (optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty);
			sql += "DELETE [venta_producto] FROM [dbo].[venta_producto] " + noLockString + "INNER JOIN #t ON [dbo].[venta_producto].[ID_VENTA_PRODUCTO] = #t.[ID_VENTA_PRODUCTO]\r\n";
			//Start Select Clause
			sql += @";select @@rowcount";
			//End Select Clause
					cmd.CommandText = sql;
					dc.Connection.Open();
					var start = DateTime.Now;
					var result = cmd.ExecuteScalar();
					var stop = DateTime.Now;
					optimizer.TotalMilliseconds = (long)stop.Subtract(start).TotalMilliseconds;
							//Return count of records affected
					dc.Connection.Close();
					return (int)result;
				}
			}
		}
	}

	#endregion

	#region Update Functions

   #region Update Functions nullable int

	public static int UpdateData(Expression<Func<venta_productoQuery, int>> select, Expression<Func<venta_productoQuery, bool>> where, int newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, int>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, int?>> select, Expression<Func<venta_productoQuery, bool>> where, int? newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, int?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, int>> select, Expression<Func<venta_productoQuery, bool>> where, int newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, int>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, int?>> select, Expression<Func<venta_productoQuery, bool>> where, int? newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, int?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, int>> select, Expression<Func<venta_productoQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, int>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, int?>> select, Expression<Func<venta_productoQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, int?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}


	#endregion

   #region Update Functions nullable float

	public static int UpdateData(Expression<Func<venta_productoQuery, float>> select, Expression<Func<venta_productoQuery, bool>> where, float newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, float>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, float?>> select, Expression<Func<venta_productoQuery, bool>> where, float? newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, float?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, float>> select, Expression<Func<venta_productoQuery, bool>> where, float newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, float>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, float?>> select, Expression<Func<venta_productoQuery, bool>> where, float? newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, float?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, float>> select, Expression<Func<venta_productoQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, float>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, float?>> select, Expression<Func<venta_productoQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, float?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}


	#endregion

   #region Update Functions nullable decimal

	public static int UpdateData(Expression<Func<venta_productoQuery, decimal>> select, Expression<Func<venta_productoQuery, bool>> where, decimal newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, decimal>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, decimal?>> select, Expression<Func<venta_productoQuery, bool>> where, decimal? newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, decimal?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, decimal>> select, Expression<Func<venta_productoQuery, bool>> where, decimal newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, decimal>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, decimal?>> select, Expression<Func<venta_productoQuery, bool>> where, decimal? newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, decimal?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, decimal>> select, Expression<Func<venta_productoQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, decimal>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, decimal?>> select, Expression<Func<venta_productoQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, decimal?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}


	#endregion

   #region Update Functions nullable double

	public static int UpdateData(Expression<Func<venta_productoQuery, double>> select, Expression<Func<venta_productoQuery, bool>> where, double newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, double>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, double?>> select, Expression<Func<venta_productoQuery, bool>> where, double? newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, double?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, double>> select, Expression<Func<venta_productoQuery, bool>> where, double newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, double>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, double?>> select, Expression<Func<venta_productoQuery, bool>> where, double? newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, double?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, double>> select, Expression<Func<venta_productoQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, double>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, double?>> select, Expression<Func<venta_productoQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, double?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}


	#endregion

   #region Update Functions nullable short

	public static int UpdateData(Expression<Func<venta_productoQuery, short>> select, Expression<Func<venta_productoQuery, bool>> where, short newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, short>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, short?>> select, Expression<Func<venta_productoQuery, bool>> where, short? newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, short?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, short>> select, Expression<Func<venta_productoQuery, bool>> where, short newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, short>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, short?>> select, Expression<Func<venta_productoQuery, bool>> where, short? newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, short?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, short>> select, Expression<Func<venta_productoQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, short>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, short?>> select, Expression<Func<venta_productoQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, short?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}


	#endregion

   #region Update Functions nullable string

	public static int UpdateData(Expression<Func<venta_productoQuery, string>> select, Expression<Func<venta_productoQuery, bool>> where, string newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, string>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, string>> select, Expression<Func<venta_productoQuery, bool>> where, string newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, string>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, string>> select, Expression<Func<venta_productoQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, string>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}


	#endregion

   #region Update Functions nullable DateTime

	public static int UpdateData(Expression<Func<venta_productoQuery, DateTime>> select, Expression<Func<venta_productoQuery, bool>> where, DateTime newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, DateTime>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, DateTime?>> select, Expression<Func<venta_productoQuery, bool>> where, DateTime? newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, DateTime?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, DateTime>> select, Expression<Func<venta_productoQuery, bool>> where, DateTime newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, DateTime>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, DateTime?>> select, Expression<Func<venta_productoQuery, bool>> where, DateTime? newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, DateTime?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, DateTime>> select, Expression<Func<venta_productoQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, DateTime>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, DateTime?>> select, Expression<Func<venta_productoQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, DateTime?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}


	#endregion

   #region Update Functions nullable bool

	public static int UpdateData(Expression<Func<venta_productoQuery, bool>> select, Expression<Func<venta_productoQuery, bool>> where, bool newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, bool>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, bool?>> select, Expression<Func<venta_productoQuery, bool>> where, bool? newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, bool?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, bool>> select, Expression<Func<venta_productoQuery, bool>> where, bool newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, bool>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, bool?>> select, Expression<Func<venta_productoQuery, bool>> where, bool? newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, bool?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, bool>> select, Expression<Func<venta_productoQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, bool>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, bool?>> select, Expression<Func<venta_productoQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, bool?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}


	#endregion

   #region Update Functions nullable guid

	public static int UpdateData(Expression<Func<venta_productoQuery, Guid>> select, Expression<Func<venta_productoQuery, bool>> where, Guid newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, Guid>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, Guid?>> select, Expression<Func<venta_productoQuery, bool>> where, Guid? newValue)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, Guid?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, Guid>> select, Expression<Func<venta_productoQuery, bool>> where, Guid newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, Guid>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, Guid?>> select, Expression<Func<venta_productoQuery, bool>> where, Guid? newValue,  string connectionString)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, Guid?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connectionString);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, Guid>> select, Expression<Func<venta_productoQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, Guid>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}

	public static int UpdateData(Expression<Func<venta_productoQuery, Guid?>> select, Expression<Func<venta_productoQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
	{
		return BusinessObjectQuery<venta_producto, venta_productoQuery, Guid?>.UpdateData(select, where, newValue, "venta_producto", GetDatabaseFieldName, false, connection, transaction);
	}


	#endregion
	
	#endregion

	#region Helpers

	internal static string GetDatabaseFieldName(venta_producto.FieldNameConstants field)
	{
		return GetDatabaseFieldName(field.ToString());
	}

	internal static string GetDatabaseFieldName(string field)
	{
		switch (field)
		{
			case "CANT_COCINA":
				return "CANT_COCINA";
			case "CANTIDAD":
				return "CANTIDAD";
			case "DESCUENTO":
				return "DESCUENTO";
			case "ENVIADO_COCINA":
				return "ENVIADO_COCINA";
			case "ESTADO_COCINA":
				return "ESTADO_COCINA";
			case "ID_ALMACEN":
				return "ID_ALMACEN";
			case "ID_CATEGORIA":
				return "ID_CATEGORIA";
			case "ID_FACTURA_POS":
				return "ID_FACTURA_POS";
			case "ID_MONITOR_COCINA":
				return "ID_MONITOR_COCINA";
			case "ID_PRODUCTO":
				return "ID_PRODUCTO";
			case "ID_RESERVA_POS":
				return "ID_RESERVA_POS";
			case "ID_TRANSACCION_TARJETA":
				return "ID_TRANSACCION_TARJETA";
			case "ID_USUARIO":
				return "ID_USUARIO";
			case "ID_VENTA":
				return "ID_VENTA";
			case "ID_VENTA_PRODUCTO":
				return "ID_VENTA_PRODUCTO";
			case "IMPUESTO":
				return "IMPUESTO";
			case "LISTO_COCINA":
				return "LISTO_COCINA";
			case "OBSERVACIONES":
				return "OBSERVACIONES";
			case "ORDEN_COCINA":
				return "ORDEN_COCINA";
			case "PRECIO":
				return "PRECIO";
			case "PRECIO_ORIGINAL":
				return "PRECIO_ORIGINAL";
			case "TIMESPAN":
				return "TIMESPAN";
			case "TOTAL":
				return "TOTAL";
			case "TOTAL_COSTE":
				return "TOTAL_COSTE";
			case "TOTAL_IMPUESTO":
				return "TOTAL_IMPUESTO";
			case "VISTO_COCINA":
				return "VISTO_COCINA";
			default:
				return string.Empty;
		}
	}

	protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;
	global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey { get { return null; } }

	#endregion
		
		#region Parent-Free Clone Functions

		public virtual object Clone()
		{
			return venta_producto.Clone(this);
		}

		public virtual new object CloneAsNew()
		{
			var newItem = venta_producto.Clone(this);
			newItem._iD_VENTA_PRODUCTO = default(int);
			return newItem;
		}
		
		#endregion

		#region Clone Functions

		/// <summary>
		/// This method clones the specified item but does not copy attached children
		/// </summary>
		public static venta_producto Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto item)
		{
			var tempItem = new VALTANIA.Domain.EFDAL.Entity.venta_producto();
			tempItem.CANT_COCINA = item.CANT_COCINA;
			tempItem.CANTIDAD = item.CANTIDAD;
			tempItem.DESCUENTO = item.DESCUENTO;
			tempItem.ENVIADO_COCINA = item.ENVIADO_COCINA;
			tempItem.ESTADO_COCINA = item.ESTADO_COCINA;
			tempItem.ID_ALMACEN = item.ID_ALMACEN;
			tempItem.ID_CATEGORIA = item.ID_CATEGORIA;
			tempItem.ID_FACTURA_POS = item.ID_FACTURA_POS;
			tempItem.ID_MONITOR_COCINA = item.ID_MONITOR_COCINA;
			tempItem.ID_PRODUCTO = item.ID_PRODUCTO;
			tempItem.ID_RESERVA_POS = item.ID_RESERVA_POS;
			tempItem.ID_TRANSACCION_TARJETA = item.ID_TRANSACCION_TARJETA;
			tempItem.ID_USUARIO = item.ID_USUARIO;
			tempItem.ID_VENTA = item.ID_VENTA;
			tempItem.ID_VENTA_PRODUCTO = item.ID_VENTA_PRODUCTO;
			tempItem.IMPUESTO = item.IMPUESTO;
			tempItem.LISTO_COCINA = item.LISTO_COCINA;
			tempItem.OBSERVACIONES = item.OBSERVACIONES;
			tempItem.ORDEN_COCINA = item.ORDEN_COCINA;
			tempItem.PRECIO = item.PRECIO;
			tempItem.PRECIO_ORIGINAL = item.PRECIO_ORIGINAL;
			tempItem.TIMESPAN = item.TIMESPAN;
			tempItem.TOTAL = item.TOTAL;
			tempItem.TOTAL_COSTE = item.TOTAL_COSTE;
			tempItem.TOTAL_IMPUESTO = item.TOTAL_IMPUESTO;
			tempItem.VISTO_COCINA = item.VISTO_COCINA;
			return tempItem;
		}
		
		public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return this.Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto);
		}
		
		#endregion

		#region Accessor Methods

		/// <summary>
		/// This custom method returns a field value based on the requested field.
		/// </summary>
		public object GetValue(venta_producto.FieldNameConstants field)
		{
			return GetValue(field, null);
		}
		
		/// <summary>
		/// This custom method returns a field value based on the requested field.
		/// </summary>
		public object GetValue(venta_producto.FieldNameConstants field, object defaultValue)
		{
			if (field == FieldNameConstants.CANT_COCINA)
				return this.CANT_COCINA;
			if (field == FieldNameConstants.CANTIDAD)
				return this.CANTIDAD;
			if (field == FieldNameConstants.DESCUENTO)
				return this.DESCUENTO;
			if (field == FieldNameConstants.ENVIADO_COCINA)
				return this.ENVIADO_COCINA;
			if (field == FieldNameConstants.ESTADO_COCINA)
				return this.ESTADO_COCINA != null ? this.ESTADO_COCINA : defaultValue;
			if (field == FieldNameConstants.ID_ALMACEN)
				return this.ID_ALMACEN != null ? this.ID_ALMACEN : defaultValue;
			if (field == FieldNameConstants.ID_CATEGORIA)
				return this.ID_CATEGORIA != null ? this.ID_CATEGORIA : defaultValue;
			if (field == FieldNameConstants.ID_FACTURA_POS)
				return this.ID_FACTURA_POS != null ? this.ID_FACTURA_POS : defaultValue;
			if (field == FieldNameConstants.ID_MONITOR_COCINA)
				return this.ID_MONITOR_COCINA != null ? this.ID_MONITOR_COCINA : defaultValue;
			if (field == FieldNameConstants.ID_PRODUCTO)
				return this.ID_PRODUCTO != null ? this.ID_PRODUCTO : defaultValue;
			if (field == FieldNameConstants.ID_RESERVA_POS)
				return this.ID_RESERVA_POS != null ? this.ID_RESERVA_POS : defaultValue;
			if (field == FieldNameConstants.ID_TRANSACCION_TARJETA)
				return this.ID_TRANSACCION_TARJETA != null ? this.ID_TRANSACCION_TARJETA : defaultValue;
			if (field == FieldNameConstants.ID_USUARIO)
				return this.ID_USUARIO != null ? this.ID_USUARIO : defaultValue;
			if (field == FieldNameConstants.ID_VENTA)
				return this.ID_VENTA != null ? this.ID_VENTA : defaultValue;
			if (field == FieldNameConstants.ID_VENTA_PRODUCTO)
				return this.ID_VENTA_PRODUCTO;
			if (field == FieldNameConstants.IMPUESTO)
				return this.IMPUESTO;
			if (field == FieldNameConstants.LISTO_COCINA)
				return this.LISTO_COCINA;
			if (field == FieldNameConstants.OBSERVACIONES)
				return this.OBSERVACIONES != null ? this.OBSERVACIONES : defaultValue;
			if (field == FieldNameConstants.ORDEN_COCINA)
				return this.ORDEN_COCINA != null ? this.ORDEN_COCINA : defaultValue;
			if (field == FieldNameConstants.PRECIO)
				return this.PRECIO;
			if (field == FieldNameConstants.PRECIO_ORIGINAL)
				return this.PRECIO_ORIGINAL;
			if (field == FieldNameConstants.TIMESPAN)
				return this.TIMESPAN != null ? this.TIMESPAN : defaultValue;
			if (field == FieldNameConstants.TOTAL)
				return this.TOTAL;
			if (field == FieldNameConstants.TOTAL_COSTE)
				return this.TOTAL_COSTE;
			if (field == FieldNameConstants.TOTAL_IMPUESTO)
				return this.TOTAL_IMPUESTO;
			if (field == FieldNameConstants.VISTO_COCINA)
				return this.VISTO_COCINA;
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}
		
		public virtual void SetValue(venta_producto.FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}

		public virtual void SetValue(venta_producto.FieldNameConstants field, object newValue, bool fixLength)
		{
			if (field == FieldNameConstants.CANT_COCINA)
			{
				if (newValue == null) throw new Exception("Field 'CANT_COCINA' does not allow null values!");
				if (newValue is string) this.CANT_COCINA = decimal.Parse((string)newValue);
				else if (newValue is decimal) this.CANT_COCINA = (decimal)newValue;
				else this.CANT_COCINA = decimal.Parse(newValue.ToString());
			}
			else if (field == FieldNameConstants.CANTIDAD)
			{
				if (newValue == null) throw new Exception("Field 'CANTIDAD' does not allow null values!");
				if (newValue is string) this.CANTIDAD = decimal.Parse((string)newValue);
				else if (newValue is decimal) this.CANTIDAD = (decimal)newValue;
				else this.CANTIDAD = decimal.Parse(newValue.ToString());
			}
			else if (field == FieldNameConstants.DESCUENTO)
			{
				if (newValue == null) throw new Exception("Field 'DESCUENTO' does not allow null values!");
				if (newValue is string) this.DESCUENTO = decimal.Parse((string)newValue);
				else if (newValue is decimal) this.DESCUENTO = (decimal)newValue;
				else this.DESCUENTO = decimal.Parse(newValue.ToString());
			}
			else if (field == FieldNameConstants.ENVIADO_COCINA)
				this.ENVIADO_COCINA = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == FieldNameConstants.ESTADO_COCINA)
				this.ESTADO_COCINA = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == FieldNameConstants.ID_ALMACEN)
				this.ID_ALMACEN = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == FieldNameConstants.ID_CATEGORIA)
				this.ID_CATEGORIA = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == FieldNameConstants.ID_FACTURA_POS)
				this.ID_FACTURA_POS = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == FieldNameConstants.ID_MONITOR_COCINA)
				this.ID_MONITOR_COCINA = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == FieldNameConstants.ID_PRODUCTO)
				this.ID_PRODUCTO = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == FieldNameConstants.ID_RESERVA_POS)
				this.ID_RESERVA_POS = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == FieldNameConstants.ID_TRANSACCION_TARJETA)
				this.ID_TRANSACCION_TARJETA = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == FieldNameConstants.ID_USUARIO)
				this.ID_USUARIO = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == FieldNameConstants.ID_VENTA)
				this.ID_VENTA = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
			else if (field == FieldNameConstants.ID_VENTA_PRODUCTO)
				throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			else if (field == FieldNameConstants.IMPUESTO)
			{
				if (newValue == null) throw new Exception("Field 'IMPUESTO' does not allow null values!");
				if (newValue is string) this.IMPUESTO = decimal.Parse((string)newValue);
				else if (newValue is decimal) this.IMPUESTO = (decimal)newValue;
				else this.IMPUESTO = decimal.Parse(newValue.ToString());
			}
			else if (field == FieldNameConstants.LISTO_COCINA)
			{
				if (newValue == null) throw new Exception("Field 'LISTO_COCINA' does not allow null values!");
				if (newValue is string) this.LISTO_COCINA = decimal.Parse((string)newValue);
				else if (newValue is decimal) this.LISTO_COCINA = (decimal)newValue;
				else this.LISTO_COCINA = decimal.Parse(newValue.ToString());
			}
			else if (field == FieldNameConstants.OBSERVACIONES)
				this.OBSERVACIONES = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == FieldNameConstants.ORDEN_COCINA)
				this.ORDEN_COCINA = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if (field == FieldNameConstants.PRECIO)
			{
				if (newValue == null) throw new Exception("Field 'PRECIO' does not allow null values!");
				if (newValue is string) this.PRECIO = decimal.Parse((string)newValue);
				else if (newValue is decimal) this.PRECIO = (decimal)newValue;
				else this.PRECIO = decimal.Parse(newValue.ToString());
			}
			else if (field == FieldNameConstants.PRECIO_ORIGINAL)
			{
				if (newValue == null) throw new Exception("Field 'PRECIO_ORIGINAL' does not allow null values!");
				if (newValue is string) this.PRECIO_ORIGINAL = decimal.Parse((string)newValue);
				else if (newValue is decimal) this.PRECIO_ORIGINAL = (decimal)newValue;
				else this.PRECIO_ORIGINAL = decimal.Parse(newValue.ToString());
			}
			else if (field == FieldNameConstants.TIMESPAN)
				this.TIMESPAN = global::VALTANIA.Domain.EFDAL.GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			else if (field == FieldNameConstants.TOTAL)
			{
				if (newValue == null) throw new Exception("Field 'TOTAL' does not allow null values!");
				if (newValue is string) this.TOTAL = decimal.Parse((string)newValue);
				else if (newValue is decimal) this.TOTAL = (decimal)newValue;
				else this.TOTAL = decimal.Parse(newValue.ToString());
			}
			else if (field == FieldNameConstants.TOTAL_COSTE)
			{
				if (newValue == null) throw new Exception("Field 'TOTAL_COSTE' does not allow null values!");
				if (newValue is string) this.TOTAL_COSTE = decimal.Parse((string)newValue);
				else if (newValue is decimal) this.TOTAL_COSTE = (decimal)newValue;
				else this.TOTAL_COSTE = decimal.Parse(newValue.ToString());
			}
			else if (field == FieldNameConstants.TOTAL_IMPUESTO)
			{
				if (newValue == null) throw new Exception("Field 'TOTAL_IMPUESTO' does not allow null values!");
				if (newValue is string) this.TOTAL_IMPUESTO = decimal.Parse((string)newValue);
				else if (newValue is decimal) this.TOTAL_IMPUESTO = (decimal)newValue;
				else this.TOTAL_IMPUESTO = decimal.Parse(newValue.ToString());
			}
			else if (field == FieldNameConstants.VISTO_COCINA)
			{
				if (newValue == null) throw new Exception("Field 'VISTO_COCINA' does not allow null values!");
				if (newValue is string) this.VISTO_COCINA = decimal.Parse((string)newValue);
				else if (newValue is decimal) this.VISTO_COCINA = (decimal)newValue;
				else this.VISTO_COCINA = decimal.Parse(newValue.ToString());
			}
			else
				throw new Exception("Field '" + field.ToString() + "' not found!");
		}
		
		#endregion

		#region Reporting Properties

		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return (this.EntityState != System.Data.EntityState.Detached);
			}
		}

		#endregion

	#region Context Handling

	private DomainEntities _internalContext = null;
	DomainEntities IEntityWithContext.Context 
	{ 
		get { return _internalContext; }
		set { _internalContext = value; }
	}

	#endregion
	
		/// <summary>
		/// Gets the object that defines the validation rules for this object.
		/// </summary>
		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.venta_productoMetadata GetMetadata()
		{
			//Get the first metadata class
			var result = typeof(VALTANIA.Domain.EFDAL.Entity.venta_producto).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (result == null) return null;
			//Get the matadata type
			var type = ((MetadataTypeAttribute)result).MetadataClassType;
			if (type == null) return null;
			//return the matadata object
			return Activator.CreateInstance(type) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.venta_productoMetadata;
		}
		
		#region IEquatable

		bool System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iventa_producto other)
		{
			return this.Equals((object)other);
		}

		public override bool Equals(object obj)
		{
			var left = obj as venta_producto;
			if ((object)left == null)
				return false;
			
			return
				left.CANT_COCINA == this.CANT_COCINA &&
				left.CANTIDAD == this.CANTIDAD &&
				left.DESCUENTO == this.DESCUENTO &&
				left.ENVIADO_COCINA == this.ENVIADO_COCINA &&
				left.ESTADO_COCINA == this.ESTADO_COCINA &&
				left.ID_ALMACEN == this.ID_ALMACEN &&
				left.ID_CATEGORIA == this.ID_CATEGORIA &&
				left.ID_FACTURA_POS == this.ID_FACTURA_POS &&
				left.ID_MONITOR_COCINA == this.ID_MONITOR_COCINA &&
				left.ID_PRODUCTO == this.ID_PRODUCTO &&
				left.ID_RESERVA_POS == this.ID_RESERVA_POS &&
				left.ID_TRANSACCION_TARJETA == this.ID_TRANSACCION_TARJETA &&
				left.ID_USUARIO == this.ID_USUARIO &&
				left.ID_VENTA == this.ID_VENTA &&
				left.ID_VENTA_PRODUCTO == this.ID_VENTA_PRODUCTO &&
				left.IMPUESTO == this.IMPUESTO &&
				left.LISTO_COCINA == this.LISTO_COCINA &&
				left.OBSERVACIONES == this.OBSERVACIONES &&
				left.ORDEN_COCINA == this.ORDEN_COCINA &&
				left.PRECIO == this.PRECIO &&
				left.PRECIO_ORIGINAL == this.PRECIO_ORIGINAL &&
				left.TIMESPAN == this.TIMESPAN &&
				left.TOTAL == this.TOTAL &&
				left.TOTAL_COSTE == this.TOTAL_COSTE &&
				left.TOTAL_IMPUESTO == this.TOTAL_IMPUESTO &&
				left.VISTO_COCINA == this.VISTO_COCINA &&
				true;
		}

		public override int GetHashCode()
		{
			return this.ID_VENTA_PRODUCTO.GetHashCode();	}
		#endregion

		#region IDataErrorInfo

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
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;

				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					switch(columnName.ToLower())
					{
						case "enviado_cocina":
							if (string.IsNullOrEmpty(this.ENVIADO_COCINA) || string.IsNullOrEmpty(this.ENVIADO_COCINA.Trim()) == true)
								result = "ENVIADO_COCINA is required!";
							break;
					}
				}
				return result;
			}
		}


		#endregion
	}
}

#pragma warning restore 1591
