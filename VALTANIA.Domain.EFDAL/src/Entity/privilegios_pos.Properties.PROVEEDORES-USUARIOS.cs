/*
 * Exposes the string columns of the privilegios_pos entity as twenty properties that all follow
 * one setter pattern. Each setter rejects a non-null value longer than the limit GetMaxLength
 * reports for that field's FieldNameConstants entry. It ignores a value equal to the current one.
 * Otherwise it stores the value between ReportPropertyChanging and ReportPropertyChanged calls
 * that carry the property name. Getters return the backing field as stored. Warning 1591, which
 * reports public members without XML comments, is switched off for the file and restored after the
 * namespace.
 */
#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region privilegios_pos

	public partial class privilegios_pos : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos, global::System.ICloneable, global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos>
	{
		#region Primitive Properties
	
		/// <summary>
		/// DataMember includes the property in data contract serialization, and EdmScalarProperty
		/// marks it as a non-key scalar. DisplayName and Browsable(true) let property grids list it
		/// under its column name. DebuggerNonUserCode makes the debugger step over the accessors.
		/// Every property in this file carries this same attribute set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("PROVEEDORES")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String PROVEEDORES
		{
			get
			{
				return _pROVEEDORES;
			}
			set
			{
				// Because && short-circuits, null skips the length test and is accepted here. A
				// non-null string is rejected only when its Length exceeds the limit for this
				// field, so with a limit of 50 a 50-character string passes and a 51-character one
				// throws. Length counts UTF-16 code units, so a character outside the Basic
				// Multilingual Plane uses two of the allowed units.
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PROVEEDORES))
				{
					// The message embeds the rejected value, the qualified name
					// "privilegios_pos.PROVEEDORES" and the limit, and GetMaxLength is called a
					// second time to fill it in. The type thrown is the base System.Exception, so
					// callers cannot catch it by a narrower exception type.
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PROVEEDORES", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PROVEEDORES)));
				}
				// String != compares contents, not references. Assigning "ABC" over a stored "ABC"
				// therefore raises no notices and stores nothing.
				if (value != _pROVEEDORES)
				{
					// The args are built from the incoming value and the property name. What ends
					// up in the field is e.Value, read after the Cancel test, not value itself.
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "PROVEEDORES");
					// When Cancel is set, the setter returns before either notice, and the old
					// value stays in place.
					if (e.Cancel)
						return;
					// The changing notice is raised while the field still holds the old value, and
					// the changed notice only after the new value is stored. Moving the assignment
					// outside this pair would let listeners see the wrong value at one of the two
					// notices.
					ReportPropertyChanging("PROVEEDORES");
					_pROVEEDORES = e.Value;
					ReportPropertyChanged("PROVEEDORES");
				}
			}
		}
	
		/// <summary>
		/// Same checks as PROVEEDORES. Trace: with "X" stored, assigning null passes the length
		/// test and differs from "X", so both notices fire and null is stored. Assigning null again
		/// is then a no-op.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("PUN_VENTA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String PUN_VENTA
		{
			get
			{
				return _pUN_VENTA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PUN_VENTA))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PUN_VENTA", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PUN_VENTA)));
				}
				if (value != _pUN_VENTA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "PUN_VENTA");
					if (e.Cancel)
						return;
					ReportPropertyChanging("PUN_VENTA");
					_pUN_VENTA = e.Value;
					ReportPropertyChanged("PUN_VENTA");
				}
			}
		}
	
		/// <summary>
		/// The empty string has Length 0, so it passes the length test for any limit of zero or
		/// more. Because "" and null are different values to !=, switching between them counts as a
		/// change and raises both notices.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("RECIBOS")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String RECIBOS
		{
			get
			{
				return _rECIBOS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RECIBOS))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.RECIBOS", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RECIBOS)));
				}
				if (value != _rECIBOS)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "RECIBOS");
					if (e.Cancel)
						return;
					ReportPropertyChanging("RECIBOS");
					_rECIBOS = e.Value;
					ReportPropertyChanged("RECIBOS");
				}
			}
		}
	
		/// <summary>
		/// The length check throws before the args are built or any notice is raised. A rejected
		/// value therefore leaves both the stored RECUPERAR_VEN and any listeners untouched.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("RECUPERAR_VEN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String RECUPERAR_VEN
		{
			get
			{
				return _rECUPERAR_VEN;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RECUPERAR_VEN))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.RECUPERAR_VEN", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RECUPERAR_VEN)));
				}
				if (value != _rECUPERAR_VEN)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "RECUPERAR_VEN");
					if (e.Cancel)
						return;
					ReportPropertyChanging("RECUPERAR_VEN");
					_rECUPERAR_VEN = e.Value;
					ReportPropertyChanged("RECUPERAR_VEN");
				}
			}
		}
	
		/// <summary>
		/// The property is virtual, so a derived class can override its accessors. In that case the
		/// length check, equality test and notices here run only if the override calls the base
		/// member.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("RESERVAS")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String RESERVAS
		{
			get
			{
				return _rESERVAS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RESERVAS))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.RESERVAS", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RESERVAS)));
				}
				if (value != _rESERVAS)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "RESERVAS");
					if (e.Cancel)
						return;
					ReportPropertyChanging("RESERVAS");
					_rESERVAS = e.Value;
					ReportPropertyChanged("RESERVAS");
				}
			}
		}
	
		/// <summary>
		/// The name "ROTURA" appears as a literal in the args, in both notices and in the error
		/// message, besides the FieldNameConstants entry. The notice strings must match the
		/// property name for listeners that react by name, so a rename must update every
		/// occurrence.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("ROTURA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String ROTURA
		{
			get
			{
				return _rOTURA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ROTURA))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ROTURA", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ROTURA)));
				}
				if (value != _rOTURA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "ROTURA");
					if (e.Cancel)
						return;
					ReportPropertyChanging("ROTURA");
					_rOTURA = e.Value;
					ReportPropertyChanged("ROTURA");
				}
			}
		}
	
		/// <summary>
		/// The equality test is an ordinal, case-sensitive comparison. Assigning "abc" over "ABC"
		/// counts as a change and raises both notices.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("SELECC_TARJ")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String SELECC_TARJ
		{
			get
			{
				return _sELECC_TARJ;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.SELECC_TARJ))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.SELECC_TARJ", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.SELECC_TARJ)));
				}
				if (value != _sELECC_TARJ)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "SELECC_TARJ");
					if (e.Cancel)
						return;
					ReportPropertyChanging("SELECC_TARJ");
					_sELECC_TARJ = e.Value;
					ReportPropertyChanged("SELECC_TARJ");
				}
			}
		}
	
		/// <summary>
		/// Nothing is trimmed. Trailing spaces count toward the length limit, and "A " differs from
		/// "A", so either assignment over the other is stored with notices.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("TARJETAS")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String TARJETAS
		{
			get
			{
				return _tARJETAS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TARJETAS))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TARJETAS", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TARJETAS)));
				}
				if (value != _tARJETAS)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "TARJETAS");
					if (e.Cancel)
						return;
					ReportPropertyChanging("TARJETAS");
					_tARJETAS = e.Value;
					ReportPropertyChanged("TARJETAS");
				}
			}
		}
	
		/// <summary>
		/// The limit is looked up through FieldNameConstants.TERM_VENTAS on every assignment. If a
		/// different constant were passed in, this property would be checked against another
		/// column's limit.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("TERM_VENTAS")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String TERM_VENTAS
		{
			get
			{
				return _tERM_VENTAS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TERM_VENTAS))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TERM_VENTAS", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TERM_VENTAS)));
				}
				if (value != _tERM_VENTAS)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "TERM_VENTAS");
					if (e.Cancel)
						return;
					ReportPropertyChanging("TERM_VENTAS");
					_tERM_VENTAS = e.Value;
					ReportPropertyChanged("TERM_VENTAS");
				}
			}
		}
	
		/// <summary>
		/// Each real change raises exactly one changing and one changed notice. Two successive
		/// assignments of different values therefore raise two pairs, even if the second restores
		/// the original value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("TIP_CLIENTE")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String TIP_CLIENTE
		{
			get
			{
				return _tIP_CLIENTE;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_CLIENTE))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TIP_CLIENTE", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_CLIENTE)));
				}
				if (value != _tIP_CLIENTE)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "TIP_CLIENTE");
					if (e.Cancel)
						return;
					ReportPropertyChanging("TIP_CLIENTE");
					_tIP_CLIENTE = e.Value;
					ReportPropertyChanged("TIP_CLIENTE");
				}
			}
		}
	
		/// <summary>
		/// The error message includes the whole rejected value. A very long input therefore
		/// produces an equally long exception message.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("TIP_CUENTA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String TIP_CUENTA
		{
			get
			{
				return _tIP_CUENTA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_CUENTA))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TIP_CUENTA", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_CUENTA)));
				}
				if (value != _tIP_CUENTA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "TIP_CUENTA");
					if (e.Cancel)
						return;
					ReportPropertyChanging("TIP_CUENTA");
					_tIP_CUENTA = e.Value;
					ReportPropertyChanged("TIP_CUENTA");
				}
			}
		}
	
		/// <summary>
		/// Only the length is validated. Any characters, including digits, symbols or whitespace,
		/// are accepted as long as the string fits the limit.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("TIP_DESCUENTO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String TIP_DESCUENTO
		{
			get
			{
				return _tIP_DESCUENTO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_DESCUENTO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TIP_DESCUENTO", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_DESCUENTO)));
				}
				if (value != _tIP_DESCUENTO)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "TIP_DESCUENTO");
					if (e.Cancel)
						return;
					ReportPropertyChanging("TIP_DESCUENTO");
					_tIP_DESCUENTO = e.Value;
					ReportPropertyChanged("TIP_DESCUENTO");
				}
			}
		}
	
		/// <summary>
		/// The setter gives no sign of whether it stored anything. An equal value and a cancelled
		/// args object both leave the field as it was, so a caller that needs to know must read the
		/// property back.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("TIP_DOCUMENTO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String TIP_DOCUMENTO
		{
			get
			{
				return _tIP_DOCUMENTO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_DOCUMENTO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TIP_DOCUMENTO", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_DOCUMENTO)));
				}
				if (value != _tIP_DOCUMENTO)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "TIP_DOCUMENTO");
					if (e.Cancel)
						return;
					ReportPropertyChanging("TIP_DOCUMENTO");
					_tIP_DOCUMENTO = e.Value;
					ReportPropertyChanged("TIP_DOCUMENTO");
				}
			}
		}
	
		/// <summary>
		/// Trace with "A" stored and a limit of 1: assigning "B" passes the length test and differs
		/// from "A". The args are built, then "TIP_FUENTE" is reported as changing, "B" is stored,
		/// and "TIP_FUENTE" is reported as changed.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("TIP_FUENTE")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String TIP_FUENTE
		{
			get
			{
				return _tIP_FUENTE;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_FUENTE))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TIP_FUENTE", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_FUENTE)));
				}
				if (value != _tIP_FUENTE)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "TIP_FUENTE");
					if (e.Cancel)
						return;
					ReportPropertyChanging("TIP_FUENTE");
					_tIP_FUENTE = e.Value;
					ReportPropertyChanged("TIP_FUENTE");
				}
			}
		}
	
		/// <summary>
		/// Trace with a limit of 1: assigning "BB" fails the length test. It throws "The data 'BB'
		/// is too large for the privilegios_pos.TIP_PAGO field which has a length of 1." and the
		/// stored value is left as it was.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("TIP_PAGO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String TIP_PAGO
		{
			get
			{
				return _tIP_PAGO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_PAGO))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TIP_PAGO", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_PAGO)));
				}
				if (value != _tIP_PAGO)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "TIP_PAGO");
					if (e.Cancel)
						return;
					ReportPropertyChanging("TIP_PAGO");
					_tIP_PAGO = e.Value;
					ReportPropertyChanged("TIP_PAGO");
				}
			}
		}
	
		/// <summary>
		/// DisplayName repeats the property name. Any designer that honours it therefore shows the
		/// raw column name TITULO_CLIE rather than a friendlier label.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("TITULO_CLIE")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String TITULO_CLIE
		{
			get
			{
				return _tITULO_CLIE;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TITULO_CLIE))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TITULO_CLIE", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TITULO_CLIE)));
				}
				if (value != _tITULO_CLIE)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "TITULO_CLIE");
					if (e.Cancel)
						return;
					ReportPropertyChanging("TITULO_CLIE");
					_tITULO_CLIE = e.Value;
					ReportPropertyChanged("TITULO_CLIE");
				}
			}
		}
	
		/// <summary>
		/// ChangingEventArgs is typed on String to match the property. If the column type changes,
		/// the args type argument and the field must change with it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("TRANS_VENTAS")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String TRANS_VENTAS
		{
			get
			{
				return _tRANS_VENTAS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TRANS_VENTAS))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TRANS_VENTAS", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TRANS_VENTAS)));
				}
				if (value != _tRANS_VENTAS)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "TRANS_VENTAS");
					if (e.Cancel)
						return;
					ReportPropertyChanging("TRANS_VENTAS");
					_tRANS_VENTAS = e.Value;
					ReportPropertyChanged("TRANS_VENTAS");
				}
			}
		}
	
		/// <summary>
		/// The qualified name in the error message is a hard-coded literal. Renaming the class or
		/// property will not update "privilegios_pos.TRANSF_PRODUCTOS" unless the literal is edited
		/// too.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("TRANSF_PRODUCTOS")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String TRANSF_PRODUCTOS
		{
			get
			{
				return _tRANSF_PRODUCTOS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TRANSF_PRODUCTOS))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.TRANSF_PRODUCTOS", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TRANSF_PRODUCTOS)));
				}
				if (value != _tRANSF_PRODUCTOS)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "TRANSF_PRODUCTOS");
					if (e.Cancel)
						return;
					ReportPropertyChanging("TRANSF_PRODUCTOS");
					_tRANSF_PRODUCTOS = e.Value;
					ReportPropertyChanged("TRANSF_PRODUCTOS");
				}
			}
		}
	
		/// <summary>
		/// Because the setter accepts null, the getter can return null. Code that reads
		/// UNIDAD_MEDIDA and calls string members on the result has to handle that case.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("UNIDAD_MEDIDA")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String UNIDAD_MEDIDA
		{
			get
			{
				return _uNIDAD_MEDIDA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.UNIDAD_MEDIDA))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.UNIDAD_MEDIDA", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.UNIDAD_MEDIDA)));
				}
				if (value != _uNIDAD_MEDIDA)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "UNIDAD_MEDIDA");
					if (e.Cancel)
						return;
					ReportPropertyChanging("UNIDAD_MEDIDA");
					_uNIDAD_MEDIDA = e.Value;
					ReportPropertyChanged("UNIDAD_MEDIDA");
				}
			}
		}
	
		/// <summary>
		/// USUARIOS follows the same length, equality, cancel and notice sequence as every other
		/// property above. It closes the primitive properties of this partial class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.ComponentModel.DisplayName("USUARIOS")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual global::System.String USUARIOS
		{
			get
			{
				return _uSUARIOS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.USUARIOS))
				{
					throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.USUARIOS", GetMaxLength(global::VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.USUARIOS)));
				}
				if (value != _uSUARIOS)
				{
					var e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.String>(value, "USUARIOS");
					if (e.Cancel)
						return;
					ReportPropertyChanging("USUARIOS");
					_uSUARIOS = e.Value;
					ReportPropertyChanged("USUARIOS");
				}
			}
		}
		#endregion
	
	}
	#endregion
	
}

#pragma warning restore 1591
