/*
 * Defines a serializable entity with an integer user id and a set of string columns, declared in
 * its metadata under the name privilegios_pos and the schema dbo. Each string column is exposed
 * through a virtual property. Every setter runs the same steps: reject text longer than the limit
 * GetMaxLength reports for that column, return early when the text is unchanged, then call
 * ReportPropertyChanging, store the value and call ReportPropertyChanged. The limits come from
 * FieldNameConstants entries, so no column width is written in this class. Both constructors set
 * the id without any change notification.
 */
#pragma warning disable 1591
namespace VALTANIA.Domain.EFDAL.Entity
{

	#region privilegios_pos

	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("privilegios_pos",false, false,false, false, "", true,false,false, "dbo")]
	[global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="privilegios_pos")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.privilegios_posMetadata))]
	[global::nHydrate.EFCore.Attributes.FieldNameConstants(typeof(FieldNameConstants))]
	public partial class privilegios_pos : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::VALTANIA.Domain.EFDAL.IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos, global::System.ICloneable, global::System.IEquatable<global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos>
	{
		/// <summary>
		/// Backing fields for the string columns. They are protected, so a derived class can assign
		/// them directly and skip the length check and the change reports that the setters apply.
		/// Because the class is a DataContract, no field is serialized on its own; values reach the
		/// serializer through the DataMember properties.
		/// </summary>
		protected string _aDM_PUN_VENTA;
		protected string _aGENCIAS;
		protected string _aJUSTAR_INV;
		protected string _aLMACENES;
		protected string _aPLI_SERV_PRES;
		protected string _aREAS;
		protected string _aUTOCONSUMO;
		protected string _cAMB_MONEDA;
		protected string _cANCELAR_VENTA;
		protected string _cARG_HAB;
		protected string _cATEGORIAS;
		protected string _cEN_PAGOS;
		protected string _cERRAR_FAC;
		protected string _cLIENTES;
		protected string _cONFIGURACION;
		protected string _cONFIGURACION_TERM;
		protected string _cOPIA_SEGURIDAD;
		protected string _cUENTAS;
		protected string _dAT_EMPRESA;
		protected string _dENOM_MONEDA;
		protected string _dESCUENTOS;
		protected string _dEVOLUCIONES;
		protected string _dISP_MESAS;
		protected string _dIV_VENTA;
		protected string _eDITAR_INFO_VENTA;
		protected string _eLIM_SERV_PRES;
		protected string _eLIMINAR_IMP;
		protected string _eNT_PRODUCTOS;
		protected string _eNVIAR_ORDEN;
		protected string _eSTADISTICAS;
		protected string _eSTADISTICAS_COMPRA;
		protected string _eXISTENCIAS;
		protected string _fACTURAS;
		protected string _gEN_RECIBO;
		protected string _h_CARGO_VENTAS;
		/// <summary>
		/// Integer user id, written by the second constructor. Unlike the strings, it cannot be
		/// null and defaults to 0.
		/// </summary>
		protected int _iD_USUARIO;
		protected string _iMPRESORAS;
		protected string _iNVENTARIO;
		protected string _iNVITACION;
		protected string _mESAS;
		protected string _mON_COCINA;
		protected string _mONITORES_COC;
		protected string _mOTIVOS_CANCEL;
		protected string _mOV_CAJA;
		protected string _oPC_COCINA;
		protected string _oRDENAR_PROD;
		protected string _oTROS_CONCEPTOS;
		protected string _p_CUENTA;
		protected string _p_TARJETA;
		protected string _p_TARJETA_BUSCAR;
		protected string _p_TARJETA_MANUAL;
		protected string _pAISES;
		protected string _pAN_COCINA;
		protected string _pLANTILLA_TARJ;
		protected string _pRECIO_MANUAL;
		protected string _pRODUCTOS;
		protected string _pROM_ESPECIALES;
		protected string _pROVEEDORES;
		protected string _pUN_VENTA;
		protected string _rECIBOS;
		protected string _rECUPERAR_VEN;
		protected string _rESERVAS;
		protected string _rOTURA;
		protected string _sELECC_TARJ;
		protected string _tARJETAS;
		protected string _tERM_VENTAS;
		protected string _tIP_CLIENTE;
		protected string _tIP_CUENTA;
		protected string _tIP_DESCUENTO;
		protected string _tIP_DOCUMENTO;
		protected string _tIP_FUENTE;
		protected string _tIP_PAGO;
		protected string _tITULO_CLIE;
		protected string _tRANS_VENTAS;
		protected string _tRANSF_PRODUCTOS;
		protected string _uNIDAD_MEDIDA;
		protected string _uSUARIOS;
		protected string _vEN_CERRADAS;
		protected string _vEN_PENDIENTES;
		protected string _vER_MAPA;
		protected string _vER_RESERV;
		protected string _vER_VEN_OT_USUARIOS;
		/// <summary>
		/// Key object typed by the nHydrate IPrimaryKey interface. It has no DataMember attribute,
		/// so data-contract serialization leaves it out.
		/// </summary>
		protected global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		#region Constructors

		/// <summary>
		/// Every string field stays null and the user id stays 0 until they are assigned.
		/// </summary>
		public privilegios_pos()
		{
		}

		/// <summary>
		/// Writes the id straight into the backing field, so neither ReportPropertyChanging nor
		/// ReportPropertyChanged is called. For example, new privilegios_pos(5) gives an object
		/// whose id field is 5 and whose strings are all null.
		/// </summary>
		public privilegios_pos(int iD_USUARIO)
		{
			this._iD_USUARIO = iD_USUARIO;
		}

		#endregion
		#region Properties

		/// <summary>
		/// EntityKeyProperty=false marks the column as outside the entity key. DataMember includes
		/// the property in data-contract serialization, and Browsable with DisplayName show it in
		/// property grids as ADM_PUN_VENTA.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("ADM_PUN_VENTA")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string ADM_PUN_VENTA
		{
			// Returns the stored field as is, null included, with no check.
			get
			{
				return this._aDM_PUN_VENTA;
			}
			// The order matters: validate, then compare, then report. An oversized value therefore
			// throws before any report is made, and the stored value stays as it was.
			set
			{
				// Null skips the length check. It is stored like any other value when the field
				// currently holds something else.
				if (value != null)
				{
					// The test is strictly greater-than, so a string whose length equals the limit
					// passes. With a limit of 3, "abc" is accepted and "abcd" throws a
					// System.Exception whose message holds the rejected text, the qualified field
					// name and the limit. GetMaxLength is called a second time to build that
					// message.
					if (value.Length > this.GetMaxLength(FieldNameConstants.ADM_PUN_VENTA))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ADM_PUN_VENTA", this.GetMaxLength(FieldNameConstants.ADM_PUN_VENTA)));
				}
				// String == compares content, not references. Assigning equal text held in a
				// different instance therefore returns here without either report.
				if (value == this._aDM_PUN_VENTA) return;
				// The args carry the incoming value and the property name. The field is later
				// written from e.Value, not from value.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ADM_PUN_VENTA");
				// When Cancel is set, the setter returns with the old value kept and no report
				// made.
				if (e.Cancel) return;
				// Changing is reported before the field is overwritten, while the old value is
				// still in place. Changed is reported after the write.
				this.ReportPropertyChanging("ADM_PUN_VENTA");
				this._aDM_PUN_VENTA = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("ADM_PUN_VENTA");
			}
		}
	
		/// <summary>
		/// Same attributes as ADM_PUN_VENTA. The limit is looked up under
		/// FieldNameConstants.AGENCIAS, so each column can have its own width.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("AGENCIAS")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string AGENCIAS
		{
			get
			{
				return this._aGENCIAS;
			}
			set
			{
				if (value != null)
				{
					// The message names privilegios_pos.AGENCIAS, which shows which column
					// overflowed when several properties are assigned in a row.
					if (value.Length > this.GetMaxLength(FieldNameConstants.AGENCIAS))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.AGENCIAS", this.GetMaxLength(FieldNameConstants.AGENCIAS)));
				}
				// Assigning the current value returns here with no reports, including null over
				// null.
				if (value == this._aGENCIAS) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "AGENCIAS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("AGENCIAS");
				this._aGENCIAS = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("AGENCIAS");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("AJUSTAR_INV")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string AJUSTAR_INV
		{
			get
			{
				return this._aJUSTAR_INV;
			}
			// The property is virtual, so a derived class that overrides AJUSTAR_INV replaces this
			// whole check-and-report sequence.
			set
			{
				if (value != null)
				{
					if (value.Length > this.GetMaxLength(FieldNameConstants.AJUSTAR_INV))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.AJUSTAR_INV", this.GetMaxLength(FieldNameConstants.AJUSTAR_INV)));
				}
				if (value == this._aJUSTAR_INV) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "AJUSTAR_INV");
				if (e.Cancel) return;
				this.ReportPropertyChanging("AJUSTAR_INV");
				this._aJUSTAR_INV = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("AJUSTAR_INV");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("ALMACENES")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string ALMACENES
		{
			get
			{
				return this._aLMACENES;
			}
			set
			{
				if (value != null)
				{
					// A failed check leaves the field untouched and makes no report. A caller that
					// catches the exception keeps the previous ALMACENES value.
					if (value.Length > this.GetMaxLength(FieldNameConstants.ALMACENES))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ALMACENES", this.GetMaxLength(FieldNameConstants.ALMACENES)));
				}
				if (value == this._aLMACENES) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ALMACENES");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ALMACENES");
				this._aLMACENES = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("ALMACENES");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("APLI_SERV_PRES")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string APLI_SERV_PRES
		{
			get
			{
				return this._aPLI_SERV_PRES;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > this.GetMaxLength(FieldNameConstants.APLI_SERV_PRES))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.APLI_SERV_PRES", this.GetMaxLength(FieldNameConstants.APLI_SERV_PRES)));
				}
				if (value == this._aPLI_SERV_PRES) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "APLI_SERV_PRES");
				if (e.Cancel) return;
				this.ReportPropertyChanging("APLI_SERV_PRES");
				// The write sits between the two reports, so anything triggered by
				// ReportPropertyChanged already reads the new APLI_SERV_PRES text.
				this._aPLI_SERV_PRES = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("APLI_SERV_PRES");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("AREAS")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string AREAS
		{
			get
			{
				return this._aREAS;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > this.GetMaxLength(FieldNameConstants.AREAS))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.AREAS", this.GetMaxLength(FieldNameConstants.AREAS)));
				}
				// An empty string is distinct from null here, so switching AREAS between "" and
				// null makes both reports. An empty string also passes any limit of zero or more.
				if (value == this._aREAS) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "AREAS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("AREAS");
				this._aREAS = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("AREAS");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("AUTOCONSUMO")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string AUTOCONSUMO
		{
			get
			{
				return this._aUTOCONSUMO;
			}
			set
			{
				if (value != null)
				{
					// Length counts UTF-16 code units, so a character outside the basic plane uses
					// two units of the limit.
					if (value.Length > this.GetMaxLength(FieldNameConstants.AUTOCONSUMO))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.AUTOCONSUMO", this.GetMaxLength(FieldNameConstants.AUTOCONSUMO)));
				}
				if (value == this._aUTOCONSUMO) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "AUTOCONSUMO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("AUTOCONSUMO");
				this._aUTOCONSUMO = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("AUTOCONSUMO");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("CAMB_MONEDA")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string CAMB_MONEDA
		{
			get
			{
				return this._cAMB_MONEDA;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > this.GetMaxLength(FieldNameConstants.CAMB_MONEDA))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CAMB_MONEDA", this.GetMaxLength(FieldNameConstants.CAMB_MONEDA)));
				}
				// Assigning the same text twice makes the reports only once. The second call
				// matches the stored text and returns here.
				if (value == this._cAMB_MONEDA) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CAMB_MONEDA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CAMB_MONEDA");
				this._cAMB_MONEDA = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("CAMB_MONEDA");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("CANCELAR_VENTA")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string CANCELAR_VENTA
		{
			get
			{
				return this._cANCELAR_VENTA;
			}
			set
			{
				if (value != null)
				{
					// If GetMaxLength reported 10, an 11-character string would throw here and a
					// 10-character one would go on to the comparison.
					if (value.Length > this.GetMaxLength(FieldNameConstants.CANCELAR_VENTA))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CANCELAR_VENTA", this.GetMaxLength(FieldNameConstants.CANCELAR_VENTA)));
				}
				if (value == this._cANCELAR_VENTA) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CANCELAR_VENTA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CANCELAR_VENTA");
				this._cANCELAR_VENTA = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("CANCELAR_VENTA");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("CARG_HAB")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string CARG_HAB
		{
			get
			{
				return this._cARG_HAB;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > this.GetMaxLength(FieldNameConstants.CARG_HAB))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CARG_HAB", this.GetMaxLength(FieldNameConstants.CARG_HAB)));
				}
				if (value == this._cARG_HAB) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CARG_HAB");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CARG_HAB");
				// The stored reference comes from e.Value. That is the value passed in, since
				// nothing between creating the args and this line changes them.
				this._cARG_HAB = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("CARG_HAB");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("CATEGORIAS")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string CATEGORIAS
		{
			get
			{
				return this._cATEGORIAS;
			}
			set
			{
				if (value != null)
				{
					// Text is not trimmed before the check. Two spaces count as length 2 and are
					// stored as given.
					if (value.Length > this.GetMaxLength(FieldNameConstants.CATEGORIAS))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CATEGORIAS", this.GetMaxLength(FieldNameConstants.CATEGORIAS)));
				}
				if (value == this._cATEGORIAS) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CATEGORIAS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CATEGORIAS");
				this._cATEGORIAS = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("CATEGORIAS");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("CEN_PAGOS")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string CEN_PAGOS
		{
			get
			{
				return this._cEN_PAGOS;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > this.GetMaxLength(FieldNameConstants.CEN_PAGOS))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CEN_PAGOS", this.GetMaxLength(FieldNameConstants.CEN_PAGOS)));
				}
				if (value == this._cEN_PAGOS) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CEN_PAGOS");
				if (e.Cancel) return;
				// The property name is passed as a string literal. A renamed property keeps
				// reporting whatever these literals say until they are edited too.
				this.ReportPropertyChanging("CEN_PAGOS");
				this._cEN_PAGOS = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("CEN_PAGOS");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("CERRAR_FAC")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string CERRAR_FAC
		{
			get
			{
				return this._cERRAR_FAC;
			}
			set
			{
				if (value != null)
				{
					// The limit is fetched on every assignment that passes a non-null value. Its
					// result is not cached in the entity.
					if (value.Length > this.GetMaxLength(FieldNameConstants.CERRAR_FAC))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CERRAR_FAC", this.GetMaxLength(FieldNameConstants.CERRAR_FAC)));
				}
				if (value == this._cERRAR_FAC) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CERRAR_FAC");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CERRAR_FAC");
				this._cERRAR_FAC = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("CERRAR_FAC");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("CLIENTES")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string CLIENTES
		{
			get
			{
				return this._cLIENTES;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > this.GetMaxLength(FieldNameConstants.CLIENTES))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CLIENTES", this.GetMaxLength(FieldNameConstants.CLIENTES)));
				}
				if (value == this._cLIENTES) return;
				// A new ChangingEventArgs<string> is created for each assignment that gets past
				// the equality check.
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CLIENTES");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CLIENTES");
				this._cLIENTES = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("CLIENTES");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("CONFIGURACION")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string CONFIGURACION
		{
			get
			{
				return this._cONFIGURACION;
			}
			set
			{
				if (value != null)
				{
					// CONFIGURACION and CONFIGURACION_TERM each look up their own
					// FieldNameConstants entry, so their limits are independent.
					if (value.Length > this.GetMaxLength(FieldNameConstants.CONFIGURACION))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CONFIGURACION", this.GetMaxLength(FieldNameConstants.CONFIGURACION)));
				}
				if (value == this._cONFIGURACION) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CONFIGURACION");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CONFIGURACION");
				this._cONFIGURACION = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("CONFIGURACION");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("CONFIGURACION_TERM")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string CONFIGURACION_TERM
		{
			get
			{
				return this._cONFIGURACION_TERM;
			}
			set
			{
				if (value != null)
				{
					if (value.Length > this.GetMaxLength(FieldNameConstants.CONFIGURACION_TERM))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CONFIGURACION_TERM", this.GetMaxLength(FieldNameConstants.CONFIGURACION_TERM)));
				}
				// Changing CONFIGURACION_TERM makes reports only for this name. CONFIGURACION is
				// left unchanged and gets no report.
				if (value == this._cONFIGURACION_TERM) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CONFIGURACION_TERM");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CONFIGURACION_TERM");
				this._cONFIGURACION_TERM = e.Value == null ? null : e.Value;
				this.ReportPropertyChanged("CONFIGURACION_TERM");
			}
		}
	
		[global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("COPIA_SEGURIDAD")]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string COPIA_SEGURIDAD
		{
			get
			{
				return this._cOPIA_SEGURIDAD;
			}
			set
			{
				if (value != null)
				{
					// The message embeds the whole rejected value, so a long oversized string
					// makes an equally long exception message.
					if (value.Length > this.GetMaxLength(FieldNameConstants.COPIA_SEGURIDAD))
						throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.COPIA_SEGURIDAD", this.GetMaxLength(FieldNameConstants.COPIA_SEGURIDAD)));
				}
				if (value == this._cOPIA_SEGURIDAD) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "COPIA_SEGURIDAD");
				if (e.Cancel) return;
				this.ReportPropertyChanging("COPIA_SEGURIDAD");
				this._cOPIA_SEGURIDAD = e.Value == null ? null : e.Value;
				// After this report, COPIA_SEGURIDAD holds the new text; the getter returns it
				// unchanged.
				this.ReportPropertyChanged("COPIA_SEGURIDAD");
			}
		}

		#endregion
		#region Context Tracking
		/// <summary>
		/// Holds the DomainEntities instance associated with this object. It is private, so derived
		/// classes cannot reach it, and it lacks DataMember, so data-contract serialization leaves
		/// it out.
		/// </summary>
		private DomainEntities _internalContext;
		#endregion
	}
	#endregion

}

#pragma warning restore 1591
