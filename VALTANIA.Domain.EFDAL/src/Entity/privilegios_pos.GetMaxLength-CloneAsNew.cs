// ************************************************************************************
// ** This file is part of the Core Generation Suite that was created by nHydrate.
// ** It will be overwritten with each model re-generation.
// ** DO NOT modify this file because your changes will be lost.
// ************************************************************************************
#pragma warning disable CA1725
#pragma warning disable CS1591
#pragma warning disable CS0162
#pragma warning disable 0168

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Runtime.Serialization;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using VALTANIA.Domain.EFDAL;
using VALTANIA.Domain.EFDAL.Entity;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace VALTANIA.Domain.EFDAL.Entity
{
	/// <summary>
	/// There are no comments for privilegios_posEntity in the schema.
	/// </summary>
	public partial class privilegios_pos :
		nHydrate.EFCore.DataAccess.NHEntityObject,
		nHydrate.EFCore.DataAccess.IBusinessObject,
		nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject,
		nHydrate.EFCore.DataAccess.INHEntityObject,
		global::System.ComponentModel.INotifyPropertyChanged,
		global::System.ComponentModel.INotifyPropertyChanging,
		VALTANIA.Domain.EFDAL.IEntityWithContext,
		System.ComponentModel.IDataErrorInfo,
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos,
		System.ICloneable,
		IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos>
	{
		#region Base Method Overrides
		/// <summary>
		/// Gives the maximum string length each setter accepts. Every string column allows 1, so
		/// null, "" and one-character values pass, while a two-character value such as "ab" (2 &gt;
		/// 1) makes the setter throw.
		/// </summary>
		public int GetMaxLength(FieldNameConstants field)
		{
			switch(field)
			{
				case privilegios_pos.FieldNameConstants.ADM_PUN_VENTA:
					return 1;
				case privilegios_pos.FieldNameConstants.AGENCIAS:
					return 1;
				case privilegios_pos.FieldNameConstants.AJUSTAR_INV:
					return 1;
				case privilegios_pos.FieldNameConstants.ALMACENES:
					return 1;
				case privilegios_pos.FieldNameConstants.APLI_SERV_PRES:
					return 1;
				case privilegios_pos.FieldNameConstants.AREAS:
					return 1;
				case privilegios_pos.FieldNameConstants.AUTOCONSUMO:
					return 1;
				case privilegios_pos.FieldNameConstants.CAMB_MONEDA:
					return 1;
				case privilegios_pos.FieldNameConstants.CANCELAR_VENTA:
					return 1;
				case privilegios_pos.FieldNameConstants.CARG_HAB:
					return 1;
				case privilegios_pos.FieldNameConstants.CATEGORIAS:
					return 1;
				case privilegios_pos.FieldNameConstants.CEN_PAGOS:
					return 1;
				case privilegios_pos.FieldNameConstants.CERRAR_FAC:
					return 1;
				case privilegios_pos.FieldNameConstants.CLIENTES:
					return 1;
				case privilegios_pos.FieldNameConstants.CONFIGURACION:
					return 1;
				case privilegios_pos.FieldNameConstants.CONFIGURACION_TERM:
					return 1;
				case privilegios_pos.FieldNameConstants.COPIA_SEGURIDAD:
					return 1;
				case privilegios_pos.FieldNameConstants.CUENTAS:
					return 1;
				case privilegios_pos.FieldNameConstants.DAT_EMPRESA:
					return 1;
				case privilegios_pos.FieldNameConstants.DENOM_MONEDA:
					return 1;
				case privilegios_pos.FieldNameConstants.DESCUENTOS:
					return 1;
				case privilegios_pos.FieldNameConstants.DEVOLUCIONES:
					return 1;
				case privilegios_pos.FieldNameConstants.DISP_MESAS:
					return 1;
				case privilegios_pos.FieldNameConstants.DIV_VENTA:
					return 1;
				case privilegios_pos.FieldNameConstants.EDITAR_INFO_VENTA:
					return 1;
				case privilegios_pos.FieldNameConstants.ELIM_SERV_PRES:
					return 1;
				case privilegios_pos.FieldNameConstants.ELIMINAR_IMP:
					return 1;
				case privilegios_pos.FieldNameConstants.ENT_PRODUCTOS:
					return 1;
				case privilegios_pos.FieldNameConstants.ENVIAR_ORDEN:
					return 1;
				case privilegios_pos.FieldNameConstants.ESTADISTICAS:
					return 1;
				case privilegios_pos.FieldNameConstants.ESTADISTICAS_COMPRA:
					return 1;
				case privilegios_pos.FieldNameConstants.EXISTENCIAS:
					return 1;
				case privilegios_pos.FieldNameConstants.FACTURAS:
					return 1;
				case privilegios_pos.FieldNameConstants.GEN_RECIBO:
					return 1;
				case privilegios_pos.FieldNameConstants.H_CARGO_VENTAS:
					return 1;
				// ID_USUARIO is the one Int32 column (see GetFieldType), so it gets 0 rather than
				// a string length.
				case privilegios_pos.FieldNameConstants.ID_USUARIO:
					return 0;
				case privilegios_pos.FieldNameConstants.IMPRESORAS:
					return 1;
				case privilegios_pos.FieldNameConstants.INVENTARIO:
					return 1;
				case privilegios_pos.FieldNameConstants.INVITACION:
					return 1;
				case privilegios_pos.FieldNameConstants.MESAS:
					return 1;
				case privilegios_pos.FieldNameConstants.MON_COCINA:
					return 1;
				case privilegios_pos.FieldNameConstants.MONITORES_COC:
					return 1;
				case privilegios_pos.FieldNameConstants.MOTIVOS_CANCEL:
					return 1;
				case privilegios_pos.FieldNameConstants.MOV_CAJA:
					return 1;
				case privilegios_pos.FieldNameConstants.OPC_COCINA:
					return 1;
				case privilegios_pos.FieldNameConstants.ORDENAR_PROD:
					return 1;
				case privilegios_pos.FieldNameConstants.OTROS_CONCEPTOS:
					return 1;
				case privilegios_pos.FieldNameConstants.P_CUENTA:
					return 1;
				case privilegios_pos.FieldNameConstants.P_TARJETA:
					return 1;
				case privilegios_pos.FieldNameConstants.P_TARJETA_BUSCAR:
					return 1;
				case privilegios_pos.FieldNameConstants.P_TARJETA_MANUAL:
					return 1;
				case privilegios_pos.FieldNameConstants.PAISES:
					return 1;
				case privilegios_pos.FieldNameConstants.PAN_COCINA:
					return 1;
				case privilegios_pos.FieldNameConstants.PLANTILLA_TARJ:
					return 1;
				case privilegios_pos.FieldNameConstants.PRECIO_MANUAL:
					return 1;
				case privilegios_pos.FieldNameConstants.PRODUCTOS:
					return 1;
				case privilegios_pos.FieldNameConstants.PROM_ESPECIALES:
					return 1;
				case privilegios_pos.FieldNameConstants.PROVEEDORES:
					return 1;
				case privilegios_pos.FieldNameConstants.PUN_VENTA:
					return 1;
				case privilegios_pos.FieldNameConstants.RECIBOS:
					return 1;
				case privilegios_pos.FieldNameConstants.RECUPERAR_VEN:
					return 1;
				case privilegios_pos.FieldNameConstants.RESERVAS:
					return 1;
				case privilegios_pos.FieldNameConstants.ROTURA:
					return 1;
				case privilegios_pos.FieldNameConstants.SELECC_TARJ:
					return 1;
				case privilegios_pos.FieldNameConstants.TARJETAS:
					return 1;
				case privilegios_pos.FieldNameConstants.TERM_VENTAS:
					return 1;
				case privilegios_pos.FieldNameConstants.TIP_CLIENTE:
					return 1;
				case privilegios_pos.FieldNameConstants.TIP_CUENTA:
					return 1;
				case privilegios_pos.FieldNameConstants.TIP_DESCUENTO:
					return 1;
				case privilegios_pos.FieldNameConstants.TIP_DOCUMENTO:
					return 1;
				case privilegios_pos.FieldNameConstants.TIP_FUENTE:
					return 1;
				case privilegios_pos.FieldNameConstants.TIP_PAGO:
					return 1;
				case privilegios_pos.FieldNameConstants.TITULO_CLIE:
					return 1;
				case privilegios_pos.FieldNameConstants.TRANS_VENTAS:
					return 1;
				case privilegios_pos.FieldNameConstants.TRANSF_PRODUCTOS:
					return 1;
				case privilegios_pos.FieldNameConstants.UNIDAD_MEDIDA:
					return 1;
				case privilegios_pos.FieldNameConstants.USUARIOS:
					return 1;
				case privilegios_pos.FieldNameConstants.VEN_CERRADAS:
					return 1;
				case privilegios_pos.FieldNameConstants.VEN_PENDIENTES:
					return 1;
				case privilegios_pos.FieldNameConstants.VER_MAPA:
					return 1;
				case privilegios_pos.FieldNameConstants.VER_RESERV:
					return 1;
				case privilegios_pos.FieldNameConstants.VER_VEN_OT_USUARIOS:
					return 1;
			}
			// Any value with no case here, such as an integer cast to FieldNameConstants, gets 0.
			// A string setter that looked up such a value would reject every non-empty string.
			return 0;
		}

		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			// Unlike GetFieldType, GetValue and SetValue, this path does no type check before the
			// cast.
			return GetMaxLength((FieldNameConstants)field);
		}
	  
		/// <summary>
		/// Lets callers holding only an IReadOnlyBusinessObject find the enum type that names this
		/// entity's fields.
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		public static Type GetFieldType(VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants field)
		{
			if (field.GetType() != typeof(VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants'.");
			}

			// A value with no case, such as an integer cast to FieldNameConstants, skips the
			// switch and gets null rather than an exception.
			switch (field)
			{
				case privilegios_pos.FieldNameConstants.ADM_PUN_VENTA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.AGENCIAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.AJUSTAR_INV:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.ALMACENES:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.APLI_SERV_PRES:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.AREAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.AUTOCONSUMO:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.CAMB_MONEDA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.CANCELAR_VENTA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.CARG_HAB:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.CATEGORIAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.CEN_PAGOS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.CERRAR_FAC:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.CLIENTES:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.CONFIGURACION:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.CONFIGURACION_TERM:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.COPIA_SEGURIDAD:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.CUENTAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.DAT_EMPRESA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.DENOM_MONEDA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.DESCUENTOS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.DEVOLUCIONES:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.DISP_MESAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.DIV_VENTA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.EDITAR_INFO_VENTA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.ELIM_SERV_PRES:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.ELIMINAR_IMP:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.ENT_PRODUCTOS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.ENVIAR_ORDEN:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.ESTADISTICAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.ESTADISTICAS_COMPRA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.EXISTENCIAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.FACTURAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.GEN_RECIBO:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.H_CARGO_VENTAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.ID_USUARIO:
					return typeof(System.Int32);
				case privilegios_pos.FieldNameConstants.IMPRESORAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.INVENTARIO:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.INVITACION:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.MESAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.MON_COCINA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.MONITORES_COC:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.MOTIVOS_CANCEL:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.MOV_CAJA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.OPC_COCINA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.ORDENAR_PROD:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.OTROS_CONCEPTOS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.P_CUENTA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.P_TARJETA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.P_TARJETA_BUSCAR:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.P_TARJETA_MANUAL:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.PAISES:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.PAN_COCINA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.PLANTILLA_TARJ:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.PRECIO_MANUAL:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.PRODUCTOS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.PROM_ESPECIALES:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.PROVEEDORES:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.PUN_VENTA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.RECIBOS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.RECUPERAR_VEN:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.RESERVAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.ROTURA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.SELECC_TARJ:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.TARJETAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.TERM_VENTAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.TIP_CLIENTE:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.TIP_CUENTA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.TIP_DESCUENTO:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.TIP_DOCUMENTO:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.TIP_FUENTE:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.TIP_PAGO:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.TITULO_CLIE:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.TRANS_VENTAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.TRANSF_PRODUCTOS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.UNIDAD_MEDIDA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.USUARIOS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.VEN_CERRADAS:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.VEN_PENDIENTES:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.VER_MAPA:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.VER_RESERV:
					return typeof(System.String);
				case privilegios_pos.FieldNameConstants.VER_VEN_OT_USUARIOS:
					return typeof(System.String);
			}

		return null;
		}

		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			// The type is checked before the cast, so a value from another enum type raises this
			// plain Exception instead of reaching the switch.
			if (field.GetType() != typeof(VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants'.");
			}
			
			return GetFieldType((privilegios_pos.FieldNameConstants)field);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			// Passes null as the default, so this overload behaves like the two-argument one
			// called with null.
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			// The message names the expected type with this.GetType(), so a subclass instance
			// reports its own type name there.
			if (field.GetType() != typeof(VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			
			return this.GetValue((privilegios_pos.FieldNameConstants)field, defaultValue);
		}
		
		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants))
			{
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			
			this.SetValue((privilegios_pos.FieldNameConstants)field, newValue);
		}

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get 
			{
				// Always null for this entity. Code that reaches it through
				// IReadOnlyBusinessObject must handle a null key.
				return null;
			}
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// There are no comments for VEN_CERRADAS in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DisplayName("VEN_CERRADAS")]
		[Browsable(true)]
		public virtual System.String VEN_CERRADAS
		{
			get
			{
				return _vEN_CERRADAS;
			}
			set
			{
				// The length test runs before the equality test and before any change notice, so
				// an over-long value throws at once and the stored value is left as it was. Null
				// skips the length test.
				if (!(value == null) && value.Length > GetMaxLength(privilegios_pos.FieldNameConstants.VEN_CERRADAS))
				{
					// The message carries the rejected value itself, as well as the field name and
					// the limit.
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.VEN_CERRADAS", GetMaxLength(privilegios_pos.FieldNameConstants.VEN_CERRADAS)));
				}
				// The string == operator compares contents, so assigning an equal string returns
				// here and raises no change events.
				if ((value == _vEN_CERRADAS))
				{
					return;
				}
				var e = new ChangingEventArgs<System.String>(value, "VEN_CERRADAS");
				if (e.Cancel)
				{
					return;
				}
				// The order matters. The change tracker is told before the field is written and
				// told again after, so it can record the old value and then mark the property
				// modified. Writing the field outside this pair leaves the change untracked.
				this.ReportPropertyChanging("VEN_CERRADAS");
				// The stored value is e.Value, not value directly, so whatever the event args hold
				// at this point is what is kept.
				_vEN_CERRADAS = e.Value;
				this.ReportPropertyChanged("VEN_CERRADAS");
			}
		}
		/// <summary>
		/// There are no comments for VEN_PENDIENTES in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DisplayName("VEN_PENDIENTES")]
		[Browsable(true)]
		public virtual System.String VEN_PENDIENTES
		{
			get
			{
				return _vEN_PENDIENTES;
			}
			set
			{
				// As in VEN_CERRADAS, null passes, the limit is 1, and an over-long value throws
				// before any change notice.
				if (!(value == null) && value.Length > GetMaxLength(privilegios_pos.FieldNameConstants.VEN_PENDIENTES))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.VEN_PENDIENTES", GetMaxLength(privilegios_pos.FieldNameConstants.VEN_PENDIENTES)));
				}
				if ((value == _vEN_PENDIENTES))
				{
					return;
				}
				var e = new ChangingEventArgs<System.String>(value, "VEN_PENDIENTES");
				if (e.Cancel)
				{
					return;
				}
				// As in VEN_CERRADAS, notify before the write and again after it, so the tracker
				// sees both the old and the new value.
				this.ReportPropertyChanging("VEN_PENDIENTES");
				_vEN_PENDIENTES = e.Value;
				this.ReportPropertyChanged("VEN_PENDIENTES");
			}
		}
		/// <summary>
		/// There are no comments for VER_MAPA in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DisplayName("VER_MAPA")]
		[Browsable(true)]
		public virtual System.String VER_MAPA
		{
			get
			{
				return _vER_MAPA;
			}
			set
			{
				// As in VEN_CERRADAS, null passes, the limit is 1, and an over-long value throws
				// before any change notice.
				if (!(value == null) && value.Length > GetMaxLength(privilegios_pos.FieldNameConstants.VER_MAPA))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.VER_MAPA", GetMaxLength(privilegios_pos.FieldNameConstants.VER_MAPA)));
				}
				if ((value == _vER_MAPA))
				{
					return;
				}
				var e = new ChangingEventArgs<System.String>(value, "VER_MAPA");
				if (e.Cancel)
				{
					return;
				}
				// As in VEN_CERRADAS, notify before the write and again after it, so the tracker
				// sees both the old and the new value.
				this.ReportPropertyChanging("VER_MAPA");
				_vER_MAPA = e.Value;
				this.ReportPropertyChanged("VER_MAPA");
			}
		}
		/// <summary>
		/// There are no comments for VER_RESERV in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DisplayName("VER_RESERV")]
		[Browsable(true)]
		public virtual System.String VER_RESERV
		{
			get
			{
				return _vER_RESERV;
			}
			set
			{
				// As in VEN_CERRADAS, null passes, the limit is 1, and an over-long value throws
				// before any change notice.
				if (!(value == null) && value.Length > GetMaxLength(privilegios_pos.FieldNameConstants.VER_RESERV))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.VER_RESERV", GetMaxLength(privilegios_pos.FieldNameConstants.VER_RESERV)));
				}
				if ((value == _vER_RESERV))
				{
					return;
				}
				var e = new ChangingEventArgs<System.String>(value, "VER_RESERV");
				if (e.Cancel)
				{
					return;
				}
				// As in VEN_CERRADAS, notify before the write and again after it, so the tracker
				// sees both the old and the new value.
				this.ReportPropertyChanging("VER_RESERV");
				_vER_RESERV = e.Value;
				this.ReportPropertyChanged("VER_RESERV");
			}
		}
		/// <summary>
		/// There are no comments for VER_VEN_OT_USUARIOS in the schema.
		/// </summary>
		[DebuggerNonUserCode()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DisplayName("VER_VEN_OT_USUARIOS")]
		[Browsable(true)]
		public virtual System.String VER_VEN_OT_USUARIOS
		{
			get
			{
				return _vER_VEN_OT_USUARIOS;
			}
			set
			{
				// As in VEN_CERRADAS, null passes, the limit is 1, and an over-long value throws
				// before any change notice.
				if (!(value == null) && value.Length > GetMaxLength(privilegios_pos.FieldNameConstants.VER_VEN_OT_USUARIOS))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.VER_VEN_OT_USUARIOS", GetMaxLength(privilegios_pos.FieldNameConstants.VER_VEN_OT_USUARIOS)));
				}
				if ((value == _vER_VEN_OT_USUARIOS))
				{
					return;
				}
				var e = new ChangingEventArgs<System.String>(value, "VER_VEN_OT_USUARIOS");
				if (e.Cancel)
				{
					return;
				}
				// As in VEN_CERRADAS, notify before the write and again after it, so the tracker
				// sees both the old and the new value.
				this.ReportPropertyChanging("VER_VEN_OT_USUARIOS");
				_vER_VEN_OT_USUARIOS = e.Value;
				this.ReportPropertyChanged("VER_VEN_OT_USUARIOS");
			}
		}
		#endregion

		#region Method Overrides
		/// <summary>
		/// Gets a flag indicating if this object is contained in an aggregate
		/// </summary>
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				// Only Detached gives false. Added, Modified, Deleted and Unchanged entities all
				// count as parented, including one already marked for deletion.
				return ((this.EntityState != System.Data.EntityState.Detached));
			}
		}
		/// <summary>
		/// Clones this object
		/// </summary>
		public virtual object Clone()
		{
			// Cast to the interface so the call binds to the Clone overload that takes an
			// Iprivilegios_pos rather than back to this method.
			return Clone(this as Iprivilegios_pos);
		}
		/// <summary>
		/// Creates a copy of this object that can be saved as a new entity.
		/// </summary>
		public virtual object CloneAsNew()
		{
			// Makes the same call as Clone and adds no further step, so the object returned equals
			// what Clone returns.
			var newObject = Clone(this as Iprivilegios_pos);
			return newObject;
		}
		#endregion
	}
}
