/*
 * Holds the string columns CUENTAS through IMPRESORAS and the integer key ID_USUARIO as mapped,
 * serializable properties of privilegios_pos. Getters return their backing field directly. Each
 * string setter first rejects a value longer than GetMaxLength reports for its FieldNameConstants
 * entry, then ignores a value equal to the current one. Otherwise it wraps the value in
 * ChangingEventArgs and writes e.Value to the backing field between a ReportPropertyChanging and a
 * ReportPropertyChanged call. ID_USUARIO, the only property marked as entity key, skips the length
 * check and the event-args step.
 */
using System;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using System.Linq;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
using nHydrate.EFCore.EventArgs;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using EF = System.Data.Entity;
namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Class

	/// <summary>
	/// This object represents the properties and methods of a privilegios_pos.
	/// </summary>
	public partial class privilegios_pos : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Iprivilegios_pos, ICloneable, IEquatable<Iprivilegios_pos>
	{
		#region Primitive Properties

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("CUENTAS")]
		public virtual string CUENTAS
		{
			get
			{
				return _cUENTAS;
			}
			set
			{
				// The limit comes from GetMaxLength for this field's FieldNameConstants entry. A
				// null value skips the check and goes on to the comparison and the assignment. For
				// example, with a limit of 10, a 12-character string fails here while a
				// 10-character one passes.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CUENTAS))
				{
					// Throwing before any assignment or report leaves the backing field and
					// listeners untouched. The message holds the rejected value, the qualified
					// name "privilegios_pos.CUENTAS" and the limit, which is fetched from
					// GetMaxLength a second time to format it.
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CUENTAS", GetMaxLength(FieldNameConstants.CUENTAS)));
				}
				// String == compares contents, so assigning an equal string held in a different
				// instance returns here and raises no change reports.
				if (value == _cUENTAS) return;
				// The args carry the candidate value and the property name. The setter then stores
				// e.Value, not value, so whatever the args hold at that point is what gets
				// written.
				var e = new ChangingEventArgs<string>(value, "CUENTAS");
				// When Cancel is set the setter returns before any report, leaving the old value
				// in place.
				if (e.Cancel) return;
				// The changing report must come before the field write and the changed report
				// after it, so anything tracking the property sees the old value first and the new
				// one second. Swapping them would announce a change before it has happened.
				this.ReportPropertyChanging("CUENTAS");
				_cUENTAS = e.Value;
				this.ReportPropertyChanged("CUENTAS");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("DAT_EMPRESA")]
		public virtual string DAT_EMPRESA
		{
			// Reading returns the backing field with no check and no notification, so a get never
			// alters change-tracking state.
			get
			{
				return _dAT_EMPRESA;
			}
			set
			{
				// Length is string.Length, a count of UTF-16 chars rather than bytes. A limit of
				// 10 therefore admits any 10 characters, whatever the storage encoding.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DAT_EMPRESA))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.DAT_EMPRESA", GetMaxLength(FieldNameConstants.DAT_EMPRESA)));
				}
				// Under ==, an empty string differs from null, so switching between the two still
				// goes on to the change reports.
				if (value == _dAT_EMPRESA) return;
				var e = new ChangingEventArgs<string>(value, "DAT_EMPRESA");
				if (e.Cancel) return;
				// This literal must match the property name exactly, because listeners identify
				// the changed member by this string. A mismatch would announce a different
				// property.
				this.ReportPropertyChanging("DAT_EMPRESA");
				_dAT_EMPRESA = e.Value;
				this.ReportPropertyChanged("DAT_EMPRESA");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("DENOM_MONEDA")]
		public virtual string DENOM_MONEDA
		{
			get
			{
				return _dENOM_MONEDA;
			}
			set
			{
				// Validation runs before the equality test, so an oversized value throws even when
				// it equals the current contents.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DENOM_MONEDA))
				{
					// The exception is a plain System.Exception, so a caller that wants to handle
					// it cannot catch a narrower type and must catch Exception itself.
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.DENOM_MONEDA", GetMaxLength(FieldNameConstants.DENOM_MONEDA)));
				}
				if (value == _dENOM_MONEDA) return;
				var e = new ChangingEventArgs<string>(value, "DENOM_MONEDA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("DENOM_MONEDA");
				_dENOM_MONEDA = e.Value;
				this.ReportPropertyChanged("DENOM_MONEDA");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("DESCUENTOS")]
		public virtual string DESCUENTOS
		{
			get
			{
				return _dESCUENTOS;
			}
			set
			{
				// Trace: with the field holding "A" and a limit of 1, assigning "AB" throws here
				// and the field still holds "A"; assigning "B" passes, differs from "A", and is
				// stored.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DESCUENTOS))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.DESCUENTOS", GetMaxLength(FieldNameConstants.DESCUENTOS)));
				}
				// An unchanged assignment therefore costs one length lookup and one comparison,
				// with no event-args object created.
				if (value == _dESCUENTOS) return;
				var e = new ChangingEventArgs<string>(value, "DESCUENTOS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("DESCUENTOS");
				_dESCUENTOS = e.Value;
				this.ReportPropertyChanged("DESCUENTOS");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("DEVOLUCIONES")]
		public virtual string DEVOLUCIONES
		{
			get
			{
				return _dEVOLUCIONES;
			}
			set
			{
				// The limit is looked up on each assignment rather than cached in the property, so
				// it always reflects whatever GetMaxLength returns at that moment.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DEVOLUCIONES))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.DEVOLUCIONES", GetMaxLength(FieldNameConstants.DEVOLUCIONES)));
				}
				if (value == _dEVOLUCIONES) return;
				var e = new ChangingEventArgs<string>(value, "DEVOLUCIONES");
				// Only a value that is new and within the limit gets here, so Cancel is consulted
				// only for real changes.
				if (e.Cancel) return;
				this.ReportPropertyChanging("DEVOLUCIONES");
				_dEVOLUCIONES = e.Value;
				this.ReportPropertyChanged("DEVOLUCIONES");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("DISP_MESAS")]
		public virtual string DISP_MESAS
		{
			get
			{
				return _dISP_MESAS;
			}
			set
			{
				// A value exactly at the limit is accepted, because the test is strictly
				// greater-than. With a limit of 5, "ABCDE" passes and "ABCDEF" throws.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DISP_MESAS))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.DISP_MESAS", GetMaxLength(FieldNameConstants.DISP_MESAS)));
				}
				if (value == _dISP_MESAS) return;
				var e = new ChangingEventArgs<string>(value, "DISP_MESAS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("DISP_MESAS");
				// The field is written only after the changing report has run, so a listener on
				// the changing side still reads the old value through the getter.
				_dISP_MESAS = e.Value;
				this.ReportPropertyChanged("DISP_MESAS");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("DIV_VENTA")]
		public virtual string DIV_VENTA
		{
			get
			{
				return _dIV_VENTA;
			}
			set
			{
				// The check and the message both call GetMaxLength with the same constant, so the
				// limit in the message matches the one that failed.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DIV_VENTA))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.DIV_VENTA", GetMaxLength(FieldNameConstants.DIV_VENTA)));
				}
				if (value == _dIV_VENTA) return;
				var e = new ChangingEventArgs<string>(value, "DIV_VENTA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("DIV_VENTA");
				_dIV_VENTA = e.Value;
				// The changed report follows the write, so a listener on this side reads the new
				// value through the getter.
				this.ReportPropertyChanged("DIV_VENTA");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("EDITAR_INFO_VENTA")]
		public virtual string EDITAR_INFO_VENTA
		{
			get
			{
				return _eDITAR_INFO_VENTA;
			}
			set
			{
				// The rejected text is placed verbatim into the exception message, so a very long
				// value makes an equally long message.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.EDITAR_INFO_VENTA))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.EDITAR_INFO_VENTA", GetMaxLength(FieldNameConstants.EDITAR_INFO_VENTA)));
				}
				// The early return also keeps repeated identical assignments, such as rebinding
				// the same text, from flooding listeners with reports.
				if (value == _eDITAR_INFO_VENTA) return;
				var e = new ChangingEventArgs<string>(value, "EDITAR_INFO_VENTA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("EDITAR_INFO_VENTA");
				_eDITAR_INFO_VENTA = e.Value;
				this.ReportPropertyChanged("EDITAR_INFO_VENTA");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("ELIM_SERV_PRES")]
		public virtual string ELIM_SERV_PRES
		{
			get
			{
				return _eLIM_SERV_PRES;
			}
			set
			{
				// As elsewhere, null is never length-checked, so clearing the property to null
				// always reaches the comparison.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ELIM_SERV_PRES))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ELIM_SERV_PRES", GetMaxLength(FieldNameConstants.ELIM_SERV_PRES)));
				}
				if (value == _eLIM_SERV_PRES) return;
				var e = new ChangingEventArgs<string>(value, "ELIM_SERV_PRES");
				// The setter returns without rolling anything back on cancel, which is correct
				// only because nothing has been written or reported yet.
				if (e.Cancel) return;
				this.ReportPropertyChanging("ELIM_SERV_PRES");
				_eLIM_SERV_PRES = e.Value;
				this.ReportPropertyChanged("ELIM_SERV_PRES");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("ELIMINAR_IMP")]
		public virtual string ELIMINAR_IMP
		{
			get
			{
				return _eLIMINAR_IMP;
			}
			set
			{
				// Each property checks only its own FieldNameConstants entry, so a value accepted
				// here says nothing about the limits of the other columns.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ELIMINAR_IMP))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ELIMINAR_IMP", GetMaxLength(FieldNameConstants.ELIMINAR_IMP)));
				}
				if (value == _eLIMINAR_IMP) return;
				var e = new ChangingEventArgs<string>(value, "ELIMINAR_IMP");
				if (e.Cancel) return;
				// The changing report and the write happen in this order with no work between
				// them, so no code can see the changing report without the write following.
				this.ReportPropertyChanging("ELIMINAR_IMP");
				_eLIMINAR_IMP = e.Value;
				this.ReportPropertyChanged("ELIMINAR_IMP");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("ENT_PRODUCTOS")]
		public virtual string ENT_PRODUCTOS
		{
			get
			{
				return _eNT_PRODUCTOS;
			}
			set
			{
				// An overlong value is never truncated to fit; the only outcomes are an unchanged
				// field via the throw or the full value stored.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ENT_PRODUCTOS))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ENT_PRODUCTOS", GetMaxLength(FieldNameConstants.ENT_PRODUCTOS)));
				}
				if (value == _eNT_PRODUCTOS) return;
				var e = new ChangingEventArgs<string>(value, "ENT_PRODUCTOS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ENT_PRODUCTOS");
				// Assigning through e.Value means the stored value comes from the args, so the
				// args are the one place where the candidate value could be swapped before it is
				// stored.
				_eNT_PRODUCTOS = e.Value;
				this.ReportPropertyChanged("ENT_PRODUCTOS");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("ENVIAR_ORDEN")]
		public virtual string ENVIAR_ORDEN
		{
			get
			{
				return _eNVIAR_ORDEN;
			}
			set
			{
				// Whitespace counts toward the length, so trailing spaces can push a value over
				// the limit; no trimming happens before the check.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ENVIAR_ORDEN))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ENVIAR_ORDEN", GetMaxLength(FieldNameConstants.ENVIAR_ORDEN)));
				}
				if (value == _eNVIAR_ORDEN) return;
				var e = new ChangingEventArgs<string>(value, "ENVIAR_ORDEN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ENVIAR_ORDEN");
				// The write is a plain field assignment, and nothing here serialises concurrent
				// setters on the same instance.
				_eNVIAR_ORDEN = e.Value;
				this.ReportPropertyChanged("ENVIAR_ORDEN");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("ESTADISTICAS")]
		public virtual string ESTADISTICAS
		{
			get
			{
				return _eSTADISTICAS;
			}
			set
			{
				// Case matters in the equality test: "abc" replacing "ABC" differs under ==, so it
				// is stored and reported.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ESTADISTICAS))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ESTADISTICAS", GetMaxLength(FieldNameConstants.ESTADISTICAS)));
				}
				if (value == _eSTADISTICAS) return;
				var e = new ChangingEventArgs<string>(value, "ESTADISTICAS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ESTADISTICAS");
				// After this line the getter returns the new value, even before the changed report
				// below has gone out.
				_eSTADISTICAS = e.Value;
				this.ReportPropertyChanged("ESTADISTICAS");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("ESTADISTICAS_COMPRA")]
		public virtual string ESTADISTICAS_COMPRA
		{
			get
			{
				return _eSTADISTICAS_COMPRA;
			}
			set
			{
				// Because the check precedes everything else, an exception here can never leave a
				// changing report unmatched by a changed report.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ESTADISTICAS_COMPRA))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ESTADISTICAS_COMPRA", GetMaxLength(FieldNameConstants.ESTADISTICAS_COMPRA)));
				}
				if (value == _eSTADISTICAS_COMPRA) return;
				var e = new ChangingEventArgs<string>(value, "ESTADISTICAS_COMPRA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ESTADISTICAS_COMPRA");
				// The field, its display name and its change-report name all use the same
				// identifier, which keeps designers, serializers and listeners pointing at one
				// member.
				_eSTADISTICAS_COMPRA = e.Value;
				this.ReportPropertyChanged("ESTADISTICAS_COMPRA");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("EXISTENCIAS")]
		public virtual string EXISTENCIAS
		{
			get
			{
				return _eXISTENCIAS;
			}
			set
			{
				// For a limit of 0, any non-empty string throws, while "" and null both pass.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.EXISTENCIAS))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.EXISTENCIAS", GetMaxLength(FieldNameConstants.EXISTENCIAS)));
				}
				if (value == _eXISTENCIAS) return;
				var e = new ChangingEventArgs<string>(value, "EXISTENCIAS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("EXISTENCIAS");
				// Each successful assignment produces exactly one changing and one changed report,
				// in that order.
				_eXISTENCIAS = e.Value;
				this.ReportPropertyChanged("EXISTENCIAS");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("FACTURAS")]
		public virtual string FACTURAS
		{
			get
			{
				return _fACTURAS;
			}
			set
			{
				// GetMaxLength is evaluated before the comparison on every assignment, including
				// ones that turn out to change nothing.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.FACTURAS))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.FACTURAS", GetMaxLength(FieldNameConstants.FACTURAS)));
				}
				if (value == _fACTURAS) return;
				var e = new ChangingEventArgs<string>(value, "FACTURAS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("FACTURAS");
				// The assigned value is whatever the args hold when Cancel is read, since nothing
				// modifies e between its creation and this line.
				_fACTURAS = e.Value;
				this.ReportPropertyChanged("FACTURAS");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("GEN_RECIBO")]
		public virtual string GEN_RECIBO
		{
			get
			{
				return _gEN_RECIBO;
			}
			set
			{
				// Oversized input throws from the setter itself, so a batch of assignments stops
				// at the first bad field and leaves earlier fields already changed.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.GEN_RECIBO))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.GEN_RECIBO", GetMaxLength(FieldNameConstants.GEN_RECIBO)));
				}
				if (value == _gEN_RECIBO) return;
				var e = new ChangingEventArgs<string>(value, "GEN_RECIBO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("GEN_RECIBO");
				// No rollback surrounds the changed report, so if a listener throws there, the new
				// value has already been stored.
				_gEN_RECIBO = e.Value;
				this.ReportPropertyChanged("GEN_RECIBO");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("H_CARGO_VENTAS")]
		public virtual string H_CARGO_VENTAS
		{
			get
			{
				return _h_CARGO_VENTAS;
			}
			set
			{
				// The qualified name in the message is a fixed literal, so renaming the class or
				// the property means updating this string by hand.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.H_CARGO_VENTAS))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.H_CARGO_VENTAS", GetMaxLength(FieldNameConstants.H_CARGO_VENTAS)));
				}
				if (value == _h_CARGO_VENTAS) return;
				var e = new ChangingEventArgs<string>(value, "H_CARGO_VENTAS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("H_CARGO_VENTAS");
				// The backing field here is spelled _h_CARGO_VENTAS, and the property reads and
				// writes it under that same spelling.
				_h_CARGO_VENTAS = e.Value;
				this.ReportPropertyChanged("H_CARGO_VENTAS");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DataAnnotations.Key()]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("ID_USUARIO")]
		public virtual int ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			// Unlike the string properties, this key setter has no length check and no
			// ChangingEventArgs step, so it cannot be cancelled. The ReadOnly(true) attribute
			// governs designers and property grids only, and the setter stays public and
			// assignable in code.
			set
			{
				// Int equality is by value, so assigning the current id returns here without any
				// reports. A new id, including 0 or a negative number, is accepted as is.
				if (value == _iD_USUARIO) return;
				this.ReportPropertyChanging("ID_USUARIO");
				// The plain value is stored directly, because there is no event-args object to
				// take it from.
				_iD_USUARIO = value;
				this.ReportPropertyChanged("ID_USUARIO");
			}
		}

			/// <summary>
			/// No Summary for this item. Can be populated from the Description property of the field.
			/// </summary>
		[Browsable(true)]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DebuggerNonUserCode()]
		[DisplayName("IMPRESORAS")]
		public virtual string IMPRESORAS
		{
			get
			{
				return _iMPRESORAS;
			}
			set
			{
				// IMPRESORAS follows the same limit rule as the other string columns, with its own
				// FieldNameConstants entry deciding the maximum.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.IMPRESORAS))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.IMPRESORAS", GetMaxLength(FieldNameConstants.IMPRESORAS)));
				}
				// Reaching this point means the value is null or within the limit. Equal text ends
				// the call here, and anything else proceeds to the reports and the write.
				if (value == _iMPRESORAS) return;
				var e = new ChangingEventArgs<string>(value, "IMPRESORAS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("IMPRESORAS");
				// The stored text comes from e.Value, so the field ends up holding what the args
				// carried when Cancel was read.
				_iMPRESORAS = e.Value;
				this.ReportPropertyChanged("IMPRESORAS");
			}
		}

		#endregion
	}

	#endregion
}
