/*
 * Holds part of the privilegios_pos entity: twenty string properties, each stored in its own
 * private field and marked in the entity model as a scalar that is not a key and not nullable. The
 * getters return their field directly. Every setter runs the same steps in order. It throws if a
 * non-null value is longer than the limit GetMaxLength returns for that field's FieldNameConstants
 * entry, and returns early if the new value equals the stored one. It then builds a
 * ChangingEventArgs and stops if that is cancelled, and finally calls ReportPropertyChanging,
 * stores e.Value and calls ReportPropertyChanged. Each property touches only its own field.
 */
namespace VALTANIA.Domain.EFDAL.Entity
{
	#region

	using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
    using VALTANIA.Domain.EFDAL.Interfaces.Entity;
    using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	using System.Diagnostics;
	using nHydrate.EFCore.Attributes;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.EventArgs;

	#endregion

#region privilegios_pos
        
		/// <summary>
		/// There are no comments for Entity in the schema.
		/// </summary>
		public partial class privilegios_pos : NHEntityObject,IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext,System.ComponentModel.IDataErrorInfo, Iprivilegios_pos       
		{
        
			#region Primitive Properties
		
			/// <summary>
			/// Browsable(true) keeps the property visible in property grids, DataMember includes it
			/// in data-contract serialization, DebuggerNonUserCode makes the debugger step over the
			/// accessors, and EdmScalarProperty marks it as a column that is neither a key nor
			/// nullable.
			/// </summary>
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("INVENTARIO")]
			[DebuggerNonUserCode()]
			public virtual string INVENTARIO
			{
				// The getter returns the backing field as it is, with no conversion, validation or
				// loading on read.
				get
				{
					return _iNVENTARIO;
				}
				set
				{
					// The null test comes first, so null is never measured and always gets past
					// this check. For example, with a limit of 10, a 10-character string passes
					// and an 11-character string throws.
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.INVENTARIO))
					{
						// This throw happens before any notification or assignment, so the stored
						// value stays as it was and no listener hears of the attempt.
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.INVENTARIO", this.GetMaxLength(FieldNameConstants.INVENTARIO)));
					}
					// C# string == compares contents. Assigning an equal string, or null over
					// null, returns here with no notifications.
					if (value == _iNVENTARIO)
						return;
					var e = new ChangingEventArgs<string>(value, "INVENTARIO");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("INVENTARIO");
					// The field takes e.Value rather than value, so the stored text is whatever
					// the arguments object holds at this point.
					_iNVENTARIO = e.Value;
					// Changed is reported only after the field is updated, so a listener reading
					// INVENTARIO at that moment sees the new value.
					this.ReportPropertyChanged("INVENTARIO");
				}
			}
			
			/// <summary>
			/// DisplayName supplies the label that designers and grids show, which here is the same
			/// as the property name.
			/// </summary>
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("INVITACION")]
			[DebuggerNonUserCode()]
			public virtual string INVITACION
			{
				get
				{
					return _iNVITACION;
				}
				set
				{
					// GetMaxLength is called with the INVITACION constant for the test and again
					// inside the message, so on the failure path the limit is looked up twice.
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.INVITACION))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.INVITACION", this.GetMaxLength(FieldNameConstants.INVITACION)));
					}
					if (value == _iNVITACION)
						return;
					// The arguments carry the proposed value and the name "INVITACION". That name
					// must match the strings passed to both notifications below.
					var e = new ChangingEventArgs<string>(value, "INVITACION");
					if (e.Cancel)
						return;
					// Changing is reported while the field still holds the old value, so a
					// listener can read it before it is overwritten.
					this.ReportPropertyChanging("INVITACION");
					_iNVITACION = e.Value;
					this.ReportPropertyChanged("INVITACION");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("MESAS")]
			[DebuggerNonUserCode()]
			public virtual string MESAS
			{
				get
				{
					return _mESAS;
				}
				// The checks run as length, then equality, then cancellation. An over-long value
				// throws before equality is tested, and an unchanged value returns before any
				// arguments object is built.
				set
				{
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.MESAS))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.MESAS", this.GetMaxLength(FieldNameConstants.MESAS)));
					}
					if (value == _mESAS)
						return;
					var e = new ChangingEventArgs<string>(value, "MESAS");
					// A cancelled change leaves _mESAS as it was and raises neither notification.
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("MESAS");
					_mESAS = e.Value;
					this.ReportPropertyChanged("MESAS");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("MON_COCINA")]
			[DebuggerNonUserCode()]
			public virtual string MON_COCINA
			{
				get
				{
					return _mON_COCINA;
				}
				set
				{
					// The limit is looked up from GetMaxLength by FieldNameConstants.MON_COCINA,
					// so what this setter accepts follows whatever that lookup returns, without
					// edits here.
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.MON_COCINA))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.MON_COCINA", this.GetMaxLength(FieldNameConstants.MON_COCINA)));
					}
					if (value == _mON_COCINA)
						return;
					var e = new ChangingEventArgs<string>(value, "MON_COCINA");
					if (e.Cancel)
						return;
					// The Changing call, the assignment and the Changed call must stay in this
					// order and use the same name. Otherwise listeners would see the old and new
					// values out of step.
					this.ReportPropertyChanging("MON_COCINA");
					_mON_COCINA = e.Value;
					this.ReportPropertyChanged("MON_COCINA");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("MONITORES_COC")]
			[DebuggerNonUserCode()]
			public virtual string MONITORES_COC
			{
				// The property is virtual, so a derived class may override it. An overriding
				// setter skips the length check and notifications below unless it calls base.
				get
				{
					return _mONITORES_COC;
				}
				set
				{
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.MONITORES_COC))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.MONITORES_COC", this.GetMaxLength(FieldNameConstants.MONITORES_COC)));
					}
					// Returning here means repeated assignments of the same text raise no change
					// notifications.
					if (value == _mONITORES_COC)
						return;
					var e = new ChangingEventArgs<string>(value, "MONITORES_COC");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("MONITORES_COC");
					_mONITORES_COC = e.Value;
					this.ReportPropertyChanged("MONITORES_COC");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("MOTIVOS_CANCEL")]
			[DebuggerNonUserCode()]
			public virtual string MOTIVOS_CANCEL
			{
				get
				{
					return _mOTIVOS_CANCEL;
				}
				set
				{
					// Length counts UTF-16 code units. A character outside the Basic Multilingual
					// Plane therefore counts as two toward the limit.
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.MOTIVOS_CANCEL))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.MOTIVOS_CANCEL", this.GetMaxLength(FieldNameConstants.MOTIVOS_CANCEL)));
					}
					if (value == _mOTIVOS_CANCEL)
						return;
					var e = new ChangingEventArgs<string>(value, "MOTIVOS_CANCEL");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("MOTIVOS_CANCEL");
					// Only this line writes _mOTIVOS_CANCEL in the setter, and it runs only after
					// every check has passed.
					_mOTIVOS_CANCEL = e.Value;
					this.ReportPropertyChanged("MOTIVOS_CANCEL");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("MOV_CAJA")]
			[DebuggerNonUserCode()]
			public virtual string MOV_CAJA
			{
				get
				{
					return _mOV_CAJA;
				}
				set
				{
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.MOV_CAJA))
					{
						// What is thrown is a plain System.Exception, so a caller that wants to
						// handle an over-long value has to catch that type.
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.MOV_CAJA", this.GetMaxLength(FieldNameConstants.MOV_CAJA)));
					}
					if (value == _mOV_CAJA)
						return;
					var e = new ChangingEventArgs<string>(value, "MOV_CAJA");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("MOV_CAJA");
					_mOV_CAJA = e.Value;
					this.ReportPropertyChanged("MOV_CAJA");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("OPC_COCINA")]
			[DebuggerNonUserCode()]
			public virtual string OPC_COCINA
			{
				get
				{
					return _oPC_COCINA;
				}
				set
				{
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.OPC_COCINA))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.OPC_COCINA", this.GetMaxLength(FieldNameConstants.OPC_COCINA)));
					}
					if (value == _oPC_COCINA)
						return;
					// The name string in the arguments, both notifications and the error message
					// must all read OPC_COCINA. A different spelling would report the change
					// against another property name.
					var e = new ChangingEventArgs<string>(value, "OPC_COCINA");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("OPC_COCINA");
					_oPC_COCINA = e.Value;
					this.ReportPropertyChanged("OPC_COCINA");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("ORDENAR_PROD")]
			[DebuggerNonUserCode()]
			public virtual string ORDENAR_PROD
			{
				get
				{
					return _oRDENAR_PROD;
				}
				set
				{
					// For example, if GetMaxLength returned 1 for this field, then "AB" (length 2)
					// would throw, while "A" and null would be accepted.
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.ORDENAR_PROD))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ORDENAR_PROD", this.GetMaxLength(FieldNameConstants.ORDENAR_PROD)));
					}
					if (value == _oRDENAR_PROD)
						return;
					var e = new ChangingEventArgs<string>(value, "ORDENAR_PROD");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("ORDENAR_PROD");
					_oRDENAR_PROD = e.Value;
					this.ReportPropertyChanged("ORDENAR_PROD");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("OTROS_CONCEPTOS")]
			[DebuggerNonUserCode()]
			public virtual string OTROS_CONCEPTOS
			{
				get
				{
					return _oTROS_CONCEPTOS;
				}
				set
				{
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.OTROS_CONCEPTOS))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.OTROS_CONCEPTOS", this.GetMaxLength(FieldNameConstants.OTROS_CONCEPTOS)));
					}
					// The comparison runs before the arguments object exists, so an assignment
					// that changes nothing costs one GetMaxLength call and one string comparison.
					if (value == _oTROS_CONCEPTOS)
						return;
					var e = new ChangingEventArgs<string>(value, "OTROS_CONCEPTOS");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("OTROS_CONCEPTOS");
					_oTROS_CONCEPTOS = e.Value;
					this.ReportPropertyChanged("OTROS_CONCEPTOS");
				}
			}
			
			/// <summary>
			/// EntityKeyProperty=false means this column is not part of the entity key, so changing
			/// it does not change the entity's key.
			/// </summary>
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("P_CUENTA")]
			[DebuggerNonUserCode()]
			public virtual string P_CUENTA
			{
				get
				{
					return _p_CUENTA;
				}
				set
				{
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.P_CUENTA))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.P_CUENTA", this.GetMaxLength(FieldNameConstants.P_CUENTA)));
					}
					if (value == _p_CUENTA)
						return;
					var e = new ChangingEventArgs<string>(value, "P_CUENTA");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("P_CUENTA");
					_p_CUENTA = e.Value;
					this.ReportPropertyChanged("P_CUENTA");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("P_TARJETA")]
			[DebuggerNonUserCode()]
			public virtual string P_TARJETA
			{
				get
				{
					return _p_TARJETA;
				}
				set
				{
					// A non-null value must not exceed the field's limit. Nothing is trimmed or
					// truncated, so an over-long value is rejected outright.
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.P_TARJETA))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.P_TARJETA", this.GetMaxLength(FieldNameConstants.P_TARJETA)));
					}
					if (value == _p_TARJETA)
						return;
					var e = new ChangingEventArgs<string>(value, "P_TARJETA");
					if (e.Cancel)
						return;
					// Each successful assignment produces exactly one Changing/Changed pair,
					// raised at once. Nothing here batches or defers notifications.
					this.ReportPropertyChanging("P_TARJETA");
					_p_TARJETA = e.Value;
					this.ReportPropertyChanged("P_TARJETA");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("P_TARJETA_BUSCAR")]
			[DebuggerNonUserCode()]
			public virtual string P_TARJETA_BUSCAR
			{
				get
				{
					return _p_TARJETA_BUSCAR;
				}
				set
				{
					// The null test must stay ahead of value.Length, because reading Length on a
					// null string throws NullReferenceException.
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.P_TARJETA_BUSCAR))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.P_TARJETA_BUSCAR", this.GetMaxLength(FieldNameConstants.P_TARJETA_BUSCAR)));
					}
					if (value == _p_TARJETA_BUSCAR)
						return;
					var e = new ChangingEventArgs<string>(value, "P_TARJETA_BUSCAR");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("P_TARJETA_BUSCAR");
					_p_TARJETA_BUSCAR = e.Value;
					this.ReportPropertyChanged("P_TARJETA_BUSCAR");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("P_TARJETA_MANUAL")]
			[DebuggerNonUserCode()]
			public virtual string P_TARJETA_MANUAL
			{
				get
				{
					return _p_TARJETA_MANUAL;
				}
				set
				{
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.P_TARJETA_MANUAL))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.P_TARJETA_MANUAL", this.GetMaxLength(FieldNameConstants.P_TARJETA_MANUAL)));
					}
					// An assignment equal to the current value ends here, even if the previous
					// attempt to set this property was cancelled.
					if (value == _p_TARJETA_MANUAL)
						return;
					var e = new ChangingEventArgs<string>(value, "P_TARJETA_MANUAL");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("P_TARJETA_MANUAL");
					_p_TARJETA_MANUAL = e.Value;
					this.ReportPropertyChanged("P_TARJETA_MANUAL");
				}
			}
			
			/// <summary>
			/// DataMember() gives no name, so data-contract serialization uses the property name
			/// PAISES as the member name.
			/// </summary>
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("PAISES")]
			[DebuggerNonUserCode()]
			public virtual string PAISES
			{
				get
				{
					return _pAISES;
				}
				set
				{
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.PAISES))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PAISES", this.GetMaxLength(FieldNameConstants.PAISES)));
					}
					if (value == _pAISES)
						return;
					var e = new ChangingEventArgs<string>(value, "PAISES");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("PAISES");
					_pAISES = e.Value;
					this.ReportPropertyChanged("PAISES");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("PAN_COCINA")]
			[DebuggerNonUserCode()]
			public virtual string PAN_COCINA
			{
				get
				{
					return _pAN_COCINA;
				}
				set
				{
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.PAN_COCINA))
					{
						// string.Format puts the rejected text itself into {0}, so a long value
						// appears in full in the exception message.
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PAN_COCINA", this.GetMaxLength(FieldNameConstants.PAN_COCINA)));
					}
					if (value == _pAN_COCINA)
						return;
					var e = new ChangingEventArgs<string>(value, "PAN_COCINA");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("PAN_COCINA");
					_pAN_COCINA = e.Value;
					this.ReportPropertyChanged("PAN_COCINA");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("PLANTILLA_TARJ")]
			[DebuggerNonUserCode()]
			public virtual string PLANTILLA_TARJ
			{
				get
				{
					return _pLANTILLA_TARJ;
				}
				set
				{
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.PLANTILLA_TARJ))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PLANTILLA_TARJ", this.GetMaxLength(FieldNameConstants.PLANTILLA_TARJ)));
					}
					if (value == _pLANTILLA_TARJ)
						return;
					// The arguments are built only after the length and equality checks pass, so a
					// cancellation check is reached only by a real, valid change.
					var e = new ChangingEventArgs<string>(value, "PLANTILLA_TARJ");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("PLANTILLA_TARJ");
					_pLANTILLA_TARJ = e.Value;
					this.ReportPropertyChanged("PLANTILLA_TARJ");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("PRECIO_MANUAL")]
			[DebuggerNonUserCode()]
			public virtual string PRECIO_MANUAL
			{
				get
				{
					return _pRECIO_MANUAL;
				}
				set
				{
					// The setter checks only length, not content or format. Any other rule for
					// this text must be enforced by callers.
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.PRECIO_MANUAL))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PRECIO_MANUAL", this.GetMaxLength(FieldNameConstants.PRECIO_MANUAL)));
					}
					if (value == _pRECIO_MANUAL)
						return;
					var e = new ChangingEventArgs<string>(value, "PRECIO_MANUAL");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("PRECIO_MANUAL");
					_pRECIO_MANUAL = e.Value;
					this.ReportPropertyChanged("PRECIO_MANUAL");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("PRODUCTOS")]
			[DebuggerNonUserCode()]
			public virtual string PRODUCTOS
			{
				get
				{
					// The getter is marked DebuggerNonUserCode through the property, so stepping
					// into a read of PRODUCTOS in the debugger goes straight past it.
					return _pRODUCTOS;
				}
				set
				{
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.PRODUCTOS))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PRODUCTOS", this.GetMaxLength(FieldNameConstants.PRODUCTOS)));
					}
					if (value == _pRODUCTOS)
						return;
					var e = new ChangingEventArgs<string>(value, "PRODUCTOS");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("PRODUCTOS");
					_pRODUCTOS = e.Value;
					this.ReportPropertyChanged("PRODUCTOS");
				}
			}
			
			[Browsable(true)]
			[DataMember()]
			[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
			[DisplayName("PROM_ESPECIALES")]
			[DebuggerNonUserCode()]
			public virtual string PROM_ESPECIALES
			{
				get
				{
					return _pROM_ESPECIALES;
				}
				set
				{
					if (value != null && value.Length > this.GetMaxLength(FieldNameConstants.PROM_ESPECIALES))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PROM_ESPECIALES", this.GetMaxLength(FieldNameConstants.PROM_ESPECIALES)));
					}
					if (value == _pROM_ESPECIALES)
						return;
					var e = new ChangingEventArgs<string>(value, "PROM_ESPECIALES");
					if (e.Cancel)
						return;
					// As with every property here, ReportPropertyChanging must precede the write
					// to _pROM_ESPECIALES. A new column added to this region should copy the full
					// setter sequence, with matching name strings in all four places.
					this.ReportPropertyChanging("PROM_ESPECIALES");
					_pROM_ESPECIALES = e.Value;
					this.ReportPropertyChanged("PROM_ESPECIALES");
				}
			}
			#endregion
			
		}
#endregion
		            
}
