using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Text.RegularExpressions;
using System.Data.Objects.DataClasses;
using System.Data.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using nHydrate.EFCore.DataAccess;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region estancia

	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.estancia, VALTANIA.Domain.EFDAL.Entity in the schema.
	/// </summary>
	[global::System.Serializable()]
	[nHydrate.EFCore.Attributes.EntityMetadataAttribute("estancia", false, false, false, false, "", true, false, false, "dbo")]
	[DataContract(IsReference = true)]
	[nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(FieldNameConstants))]
	[EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="estancia")]
	[MetadataTypeAttribute(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.estanciaMetadata))]
	[GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class estancia : nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Iestancia, System.ICloneable, System.IEquatable<Iestancia>
	{
		#region Enumerations
		
		public enum FieldNameConstants
		{
			[DescriptionAttribute("Field mapping for the 'CANT_NINOS' property")]
			CANT_NINOS,
			[DescriptionAttribute("Field mapping for the 'CANT_PERSONAS' property")]
			CANT_PERSONAS,
			[DescriptionAttribute("Field mapping for the 'CHECK_OUT' property")]
			CHECK_OUT,
			[DescriptionAttribute("Field mapping for the 'COBRADO' property")]
			COBRADO,
			[DescriptionAttribute("Field mapping for the 'EXEN_IMP1' property")]
			EXEN_IMP1,
			[DescriptionAttribute("Field mapping for the 'EXEN_IMP2' property")]
			EXEN_IMP2,
			[DescriptionAttribute("Field mapping for the 'EXEN_IMP3' property")]
			EXEN_IMP3,
			[DescriptionAttribute("Field mapping for the 'FECHA_FIN' property")]
			FECHA_FIN,
			[DescriptionAttribute("Field mapping for the 'FECHA_INI' property")]
			FECHA_INI,
			[DescriptionAttribute("Field mapping for the 'ID_AGENCIA' property")]
			ID_AGENCIA,
			[DescriptionAttribute("Field mapping for the 'ID_CLIE_FAC' property")]
			ID_CLIE_FAC,
			[DescriptionAttribute("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE,
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[ReadOnly(true),DescriptionAttribute("Field mapping for the 'ID_ESTANCIA' property")]
			ID_ESTANCIA,
			[DescriptionAttribute("Field mapping for the 'ID_ESTANCIA_GRUPO' property")]
			ID_ESTANCIA_GRUPO,
			[DescriptionAttribute("Field mapping for the 'ID_TIPO_HAB' property")]
			ID_TIPO_HAB,
			[DescriptionAttribute("Field mapping for the 'ID_TIPO_TARIFA' property")]
			ID_TIPO_TARIFA,
			[DescriptionAttribute("Field mapping for the 'IMPORTE_ESTANCIA' property")]
			IMPORTE_ESTANCIA,
			[DescriptionAttribute("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			[DescriptionAttribute("Field mapping for the 'PAGADA_AGENCIA' property")]
			PAGADA_AGENCIA,
			[DescriptionAttribute("Field mapping for the 'POR_COBRAR' property")]
			POR_COBRAR,
			[DescriptionAttribute("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			[DescriptionAttribute("Field mapping for the 'TIPO_PLAN' property")]
			TIPO_PLAN,
			[DescriptionAttribute("Field mapping for the 'TOTAL_PAGADO' property")]
			TOTAL_PAGADO,
			[DescriptionAttribute("Field mapping for the 'TOTAL_PLAN' property")]
			TOTAL_PLAN,
			[DescriptionAttribute("Field mapping for the 'VALOR_PLAN' property")]
			VALOR_PLAN
		}
		#endregion
		
		#region Variables
		
		//tie these variables to the properties below
		protected System.Int32 _cANT_NINOS = default(int);
		protected System.Int32 _cANT_PERSONAS = default(int);
		protected string _cHECK_OUT = default(string);
		protected decimal _cOBRADO = default(decimal);
		protected string _eXEN_IMP1 = default(string);
		protected string _eXEN_IMP2 = default(string);
		protected string _eXEN_IMP3 = default(string);
		protected System.DateTime _fECHA_FIN = default(System.DateTime);
		protected System.DateTime _fECHA_INI = default(System.DateTime);
		protected int? _iD_AGENCIA = default(int?);
		protected int? _iD_CLIE_FAC = default(int?);
		protected System.Int32 _iD_CLIENTE = default(int);
		protected System.Int32 _iD_ESTANCIA = default(int);
		protected int? _iD_ESTANCIA_GRUPO = default(int?);
		protected System.Int32 _iD_TIPO_HAB = default(int);
		protected int? _iD_TIPO_TARIFA = default(int?);
		protected decimal _iMPORTE_ESTANCIA = default(decimal);
		protected string _oBSERVACIONES = default(string);
		protected string _pAGADA_AGENCIA = default(string);
		protected decimal _pOR_COBRAR = default(decimal);
		protected DateTime? _tIMESPAN = default(DateTime?);
		protected System.Int32 _tIPO_PLAN = default(int);
		protected decimal _tOTAL_PAGADO = default(decimal);
		protected decimal _tOTAL_PLAN = default(decimal);
		protected decimal _vALOR_PLAN = default(decimal);
		
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey = null;
		private DomainEntities _internalContext = null;
		
		#endregion
		
		#region Constructors
		
		public estancia()
		{
		}
		#endregion
		
		#region Properties
		
#region CANT_NINOS

/// <summary>
/// There are no comments for CANT_NINOS in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("CANT_NINOS")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual System.Int32 CANT_NINOS
{
	get
	{
		return _cANT_NINOS;
	}
	set
	{
		if (value == _cANT_NINOS) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<int> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "CANT_NINOS");
		if (e.Cancel) return;
		ReportPropertyChanging(@"CANT_NINOS");
		this._cANT_NINOS = e.Value;
		ReportPropertyChanged(@"CANT_NINOS");
	}
}
#endregion

#region CANT_PERSONAS

/// <summary>
/// There are no comments for CANT_PERSONAS in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("CANT_PERSONAS")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual System.Int32 CANT_PERSONAS
{
	get
	{
		return _cANT_PERSONAS;
	}
	set
	{
		if (value == _cANT_PERSONAS) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<int> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "CANT_PERSONAS");
		if (e.Cancel) return;
		ReportPropertyChanging(@"CANT_PERSONAS");
		this._cANT_PERSONAS = e.Value;
		ReportPropertyChanged(@"CANT_PERSONAS");
	}
}
#endregion

#region CHECK_OUT

/// <summary>
/// There are no comments for CHECK_OUT in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("CHECK_OUT")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual string CHECK_OUT
{
	get
	{
		return _cHECK_OUT;
	}
	set
	{
		if (value != null && value.Length > GetMaxLength(FieldNameConstants.CHECK_OUT))
			throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia.CHECK_OUT", GetMaxLength(FieldNameConstants.CHECK_OUT)));
		if (value == _cHECK_OUT) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CHECK_OUT");
		if (e.Cancel) return;
		ReportPropertyChanging(@"CHECK_OUT");
		this._cHECK_OUT = e.Value;
		ReportPropertyChanged(@"CHECK_OUT");
	}
}
#endregion

#region COBRADO

/// <summary>
/// There are no comments for COBRADO in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("COBRADO")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual decimal COBRADO
{
	get
	{
		return _cOBRADO;
	}
	set
	{
		if (value == _cOBRADO) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "COBRADO");
		if (e.Cancel) return;
		ReportPropertyChanging(@"COBRADO");
		this._cOBRADO = e.Value;
		ReportPropertyChanged(@"COBRADO");
	}
}
#endregion

#region EXEN_IMP1

/// <summary>
/// There are no comments for EXEN_IMP1 in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("EXEN_IMP1")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual string EXEN_IMP1
{
	get
	{
		return _eXEN_IMP1;
	}
	set
	{
		if (value != null && value.Length > GetMaxLength(FieldNameConstants.EXEN_IMP1))
			throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia.EXEN_IMP1", GetMaxLength(FieldNameConstants.EXEN_IMP1)));
		if (value == _eXEN_IMP1) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "EXEN_IMP1");
		if (e.Cancel) return;
		ReportPropertyChanging(@"EXEN_IMP1");
		this._eXEN_IMP1 = e.Value;
		ReportPropertyChanged(@"EXEN_IMP1");
	}
}
#endregion

#region EXEN_IMP2

/// <summary>
/// There are no comments for EXEN_IMP2 in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("EXEN_IMP2")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual string EXEN_IMP2
{
	get
	{
		return _eXEN_IMP2;
	}
	set
	{
		if (value != null && value.Length > GetMaxLength(FieldNameConstants.EXEN_IMP2))
			throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia.EXEN_IMP2", GetMaxLength(FieldNameConstants.EXEN_IMP2)));
		if (value == _eXEN_IMP2) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "EXEN_IMP2");
		if (e.Cancel) return;
		ReportPropertyChanging(@"EXEN_IMP2");
		this._eXEN_IMP2 = e.Value;
		ReportPropertyChanged(@"EXEN_IMP2");
	}
}
#endregion

#region EXEN_IMP3

/// <summary>
/// There are no comments for EXEN_IMP3 in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("EXEN_IMP3")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual string EXEN_IMP3
{
	get
	{
		return _eXEN_IMP3;
	}
	set
	{
		if (value != null && value.Length > GetMaxLength(FieldNameConstants.EXEN_IMP3))
			throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia.EXEN_IMP3", GetMaxLength(FieldNameConstants.EXEN_IMP3)));
		if (value == _eXEN_IMP3) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "EXEN_IMP3");
		if (e.Cancel) return;
		ReportPropertyChanging(@"EXEN_IMP3");
		this._eXEN_IMP3 = e.Value;
		ReportPropertyChanged(@"EXEN_IMP3");
	}
}
#endregion

#region FECHA_FIN

/// <summary>
/// There are no comments for FECHA_FIN in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("FECHA_FIN")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual System.DateTime FECHA_FIN
{
	get
	{
		return _fECHA_FIN;
	}
	set
	{
		if ((value < GlobalValues.MIN_DATETIME))
			throw new Exception(string.Concat("The DateTime value 'FECHA_FIN' (", value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be less than ", GlobalValues.MIN_DATETIME.ToString()));
		if ((value > GlobalValues.MAX_DATETIME))
			throw new Exception(string.Concat("The DateTime value 'FECHA_FIN' (", value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be greater than ", GlobalValues.MAX_DATETIME.ToString()));
		if (value == _fECHA_FIN) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime>(value, "FECHA_FIN");
		if (e.Cancel) return;
		ReportPropertyChanging(@"FECHA_FIN");
		this._fECHA_FIN = e.Value;
		ReportPropertyChanged(@"FECHA_FIN");
	}
}
#endregion

#region FECHA_INI

/// <summary>
/// There are no comments for FECHA_INI in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("FECHA_INI")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual System.DateTime FECHA_INI
{
	get
	{
		return _fECHA_INI;
	}
	set
	{
		if ((value < GlobalValues.MIN_DATETIME))
			throw new Exception(string.Concat("The DateTime value 'FECHA_INI' (", value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be less than ", GlobalValues.MIN_DATETIME.ToString()));
		if ((value > GlobalValues.MAX_DATETIME))
			throw new Exception(string.Concat("The DateTime value 'FECHA_INI' (", value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be greater than ", GlobalValues.MAX_DATETIME.ToString()));
		if (value == _fECHA_INI) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime>(value, "FECHA_INI");
		if (e.Cancel) return;
		ReportPropertyChanging(@"FECHA_INI");
		this._fECHA_INI = e.Value;
		ReportPropertyChanged(@"FECHA_INI");
	}
}
#endregion

#region ID_AGENCIA

/// <summary>
/// There are no comments for ID_AGENCIA in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("ID_AGENCIA")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
public virtual int? ID_AGENCIA
{
	get
	{
		return _iD_AGENCIA;
	}
	set
	{
		if (Nullable.Equals(value, _iD_AGENCIA)) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<int?> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_AGENCIA");
		if (e.Cancel) return;
		ReportPropertyChanging(@"ID_AGENCIA");
		this._iD_AGENCIA = e.Value;
		ReportPropertyChanged(@"ID_AGENCIA");
	}
}
#endregion

#region ID_CLIE_FAC

/// <summary>
/// There are no comments for ID_CLIE_FAC in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("ID_CLIE_FAC")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
public virtual int? ID_CLIE_FAC
{
	get
	{
		return _iD_CLIE_FAC;
	}
	set
	{
		if (Nullable.Equals(value, _iD_CLIE_FAC)) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<int?> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_CLIE_FAC");
		if (e.Cancel) return;
		ReportPropertyChanging(@"ID_CLIE_FAC");
		this._iD_CLIE_FAC = e.Value;
		ReportPropertyChanged(@"ID_CLIE_FAC");
	}
}
#endregion

#region ID_CLIENTE

/// <summary>
/// There are no comments for ID_CLIENTE in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("ID_CLIENTE")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual System.Int32 ID_CLIENTE
{
	get
	{
		return _iD_CLIENTE;
	}
	set
	{
		if (value == _iD_CLIENTE) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<int> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_CLIENTE");
		if (e.Cancel) return;
		ReportPropertyChanging(@"ID_CLIENTE");
		this._iD_CLIENTE = e.Value;
		ReportPropertyChanged(@"ID_CLIENTE");
	}
}
#endregion

#region ID_ESTANCIA

/// <summary>
/// There are no comments for ID_ESTANCIA in the schema.
/// </summary>
[Browsable(true)]
[ReadOnly(true)]
[DisplayName("ID_ESTANCIA")]
[System.Diagnostics.DebuggerNonUserCode()]
[global::System.ComponentModel.DataAnnotations.Key()]
[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
[DataMember()]
public virtual System.Int32 ID_ESTANCIA
{
	get
	{
		return _iD_ESTANCIA;
	}
	set
	{
		if (value == _iD_ESTANCIA) return;
		ReportPropertyChanging(@"ID_ESTANCIA");
		this._iD_ESTANCIA = value;
		ReportPropertyChanged(@"ID_ESTANCIA");
	}
}
#endregion

#region ID_ESTANCIA_GRUPO

/// <summary>
/// There are no comments for ID_ESTANCIA_GRUPO in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("ID_ESTANCIA_GRUPO")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
public virtual int? ID_ESTANCIA_GRUPO
{
	get
	{
		return _iD_ESTANCIA_GRUPO;
	}
	set
	{
		if (Nullable.Equals(value, _iD_ESTANCIA_GRUPO)) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<int?> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_ESTANCIA_GRUPO");
		if (e.Cancel) return;
		ReportPropertyChanging(@"ID_ESTANCIA_GRUPO");
		this._iD_ESTANCIA_GRUPO = e.Value;
		ReportPropertyChanged(@"ID_ESTANCIA_GRUPO");
	}
}
#endregion

#region ID_TIPO_HAB

/// <summary>
/// There are no comments for ID_TIPO_HAB in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("ID_TIPO_HAB")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual System.Int32 ID_TIPO_HAB
{
	get
	{
		return _iD_TIPO_HAB;
	}
	set
	{
		if (value == _iD_TIPO_HAB) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<int> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "ID_TIPO_HAB");
		if (e.Cancel) return;
		ReportPropertyChanging(@"ID_TIPO_HAB");
		this._iD_TIPO_HAB = e.Value;
		ReportPropertyChanged(@"ID_TIPO_HAB");
	}
}
#endregion

#region ID_TIPO_TARIFA

/// <summary>
/// There are no comments for ID_TIPO_TARIFA in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("ID_TIPO_TARIFA")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
public virtual int? ID_TIPO_TARIFA
{
	get
	{
		return _iD_TIPO_TARIFA;
	}
	set
	{
		if (Nullable.Equals(value, _iD_TIPO_TARIFA)) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<int?> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int?>(value, "ID_TIPO_TARIFA");
		if (e.Cancel) return;
		ReportPropertyChanging(@"ID_TIPO_TARIFA");
		this._iD_TIPO_TARIFA = e.Value;
		ReportPropertyChanged(@"ID_TIPO_TARIFA");
	}
}
#endregion

#region IMPORTE_ESTANCIA

/// <summary>
/// There are no comments for IMPORTE_ESTANCIA in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("IMPORTE_ESTANCIA")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual decimal IMPORTE_ESTANCIA
{
	get
	{
		return _iMPORTE_ESTANCIA;
	}
	set
	{
		if (value == _iMPORTE_ESTANCIA) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "IMPORTE_ESTANCIA");
		if (e.Cancel) return;
		ReportPropertyChanging(@"IMPORTE_ESTANCIA");
		this._iMPORTE_ESTANCIA = e.Value;
		ReportPropertyChanged(@"IMPORTE_ESTANCIA");
	}
}
#endregion

#region OBSERVACIONES

/// <summary>
/// There are no comments for OBSERVACIONES in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("OBSERVACIONES")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
public virtual string OBSERVACIONES
{
	get
	{
		return _oBSERVACIONES;
	}
	set
	{
		if (value != null && value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES))
			throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
		if (value == _oBSERVACIONES) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
		if (e.Cancel) return;
		ReportPropertyChanging(@"OBSERVACIONES");
		this._oBSERVACIONES = e.Value;
		ReportPropertyChanged(@"OBSERVACIONES");
	}
}
#endregion

#region PAGADA_AGENCIA

/// <summary>
/// There are no comments for PAGADA_AGENCIA in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("PAGADA_AGENCIA")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
public virtual string PAGADA_AGENCIA
{
	get
	{
		return _pAGADA_AGENCIA;
	}
	set
	{
		if (value != null && value.Length > GetMaxLength(FieldNameConstants.PAGADA_AGENCIA))
			throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia.PAGADA_AGENCIA", GetMaxLength(FieldNameConstants.PAGADA_AGENCIA)));
		if (value == _pAGADA_AGENCIA) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<string> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "PAGADA_AGENCIA");
		if (e.Cancel) return;
		ReportPropertyChanging(@"PAGADA_AGENCIA");
		this._pAGADA_AGENCIA = e.Value;
		ReportPropertyChanged(@"PAGADA_AGENCIA");
	}
}
#endregion

#region POR_COBRAR

/// <summary>
/// There are no comments for POR_COBRAR in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("POR_COBRAR")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual decimal POR_COBRAR
{
	get
	{
		return _pOR_COBRAR;
	}
	set
	{
		if (value == _pOR_COBRAR) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "POR_COBRAR");
		if (e.Cancel) return;
		ReportPropertyChanging(@"POR_COBRAR");
		this._pOR_COBRAR = e.Value;
		ReportPropertyChanged(@"POR_COBRAR");
	}
}
#endregion

#region TIMESPAN

/// <summary>
/// There are no comments for TIMESPAN in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("TIMESPAN")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
public virtual System.DateTime? TIMESPAN
{
	get
	{
		return _tIMESPAN;
	}
	set
	{
		if (value != null)
		{
			if (((value.Value < GlobalValues.MIN_DATETIME)))
				throw new Exception(string.Concat("The DateTime value 'TIMESPAN' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be less than ", GlobalValues.MIN_DATETIME.ToString()));
		}
		if (value != null)
		{
			if (((value.Value > GlobalValues.MAX_DATETIME)))
				throw new Exception(string.Concat("The DateTime value 'TIMESPAN' (", value.Value.ToString("yyyy-MM-dd HH:mm:ss"), ") cannot be greater than ", GlobalValues.MAX_DATETIME.ToString()));
		}
		if (Nullable.Equals(value, _tIMESPAN)) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime?> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.DateTime?>(value, "TIMESPAN");
		if (e.Cancel) return;
		ReportPropertyChanging(@"TIMESPAN");
		this._tIMESPAN = e.Value;
		ReportPropertyChanged(@"TIMESPAN");
	}
}
#endregion

#region TIPO_PLAN

/// <summary>
/// There are no comments for TIPO_PLAN in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("TIPO_PLAN")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual System.Int32 TIPO_PLAN
{
	get
	{
		return _tIPO_PLAN;
	}
	set
	{
		if (value == _tIPO_PLAN) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<int> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<int>(value, "TIPO_PLAN");
		if (e.Cancel) return;
		ReportPropertyChanging(@"TIPO_PLAN");
		this._tIPO_PLAN = e.Value;
		ReportPropertyChanged(@"TIPO_PLAN");
	}
}
#endregion

#region TOTAL_PAGADO

/// <summary>
/// There are no comments for TOTAL_PAGADO in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("TOTAL_PAGADO")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual decimal TOTAL_PAGADO
{
	get
	{
		return _tOTAL_PAGADO;
	}
	set
	{
		if (value == _tOTAL_PAGADO) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_PAGADO");
		if (e.Cancel) return;
		ReportPropertyChanging(@"TOTAL_PAGADO");
		this._tOTAL_PAGADO = e.Value;
		ReportPropertyChanged(@"TOTAL_PAGADO");
	}
}
#endregion

#region TOTAL_PLAN

/// <summary>
/// There are no comments for TOTAL_PLAN in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("TOTAL_PLAN")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual decimal TOTAL_PLAN
{
	get
	{
		return _tOTAL_PLAN;
	}
	set
	{
		if (value == _tOTAL_PLAN) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "TOTAL_PLAN");
		if (e.Cancel) return;
		ReportPropertyChanging(@"TOTAL_PLAN");
		this._tOTAL_PLAN = e.Value;
		ReportPropertyChanged(@"TOTAL_PLAN");
	}
}
#endregion

#region VALOR_PLAN

/// <summary>
/// There are no comments for VALOR_PLAN in the schema.
/// </summary>
[DataMember()]
[Browsable(true)]
[DisplayName("VALOR_PLAN")]
[System.Diagnostics.DebuggerNonUserCode()]
[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
public virtual decimal VALOR_PLAN
{
	get
	{
		return _vALOR_PLAN;
	}
	set
	{
		if (value == _vALOR_PLAN) return;
		nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal> e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<decimal>(value, "VALOR_PLAN");
		if (e.Cancel) return;
		ReportPropertyChanging(@"VALOR_PLAN");
		this._vALOR_PLAN = e.Value;
		ReportPropertyChanged(@"VALOR_PLAN");
	}
}
#endregion

		#endregion
		#region Methods

		/// <summary>
		/// Gets the length of the field in the database
		/// </summary>
		/// <param name="field">Enum field</param>
		/// <returns>Length in the database</returns>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.CANT_NINOS:
					return 0;
				case FieldNameConstants.CANT_PERSONAS:
					return 0;
				case FieldNameConstants.CHECK_OUT:
					return 1;
				case FieldNameConstants.COBRADO:
					return 0;
				case FieldNameConstants.EXEN_IMP1:
					return 1;
				case FieldNameConstants.EXEN_IMP2:
					return 1;
				case FieldNameConstants.EXEN_IMP3:
					return 1;
				case FieldNameConstants.FECHA_FIN:
					return 0;
				case FieldNameConstants.FECHA_INI:
					return 0;
				case FieldNameConstants.ID_AGENCIA:
					return 0;
				case FieldNameConstants.ID_CLIE_FAC:
					return 0;
				case FieldNameConstants.ID_CLIENTE:
					return 0;
				case FieldNameConstants.ID_ESTANCIA:
					return 0;
				case FieldNameConstants.ID_ESTANCIA_GRUPO:
					return 0;
				case FieldNameConstants.ID_TIPO_HAB:
					return 0;
				case FieldNameConstants.ID_TIPO_TARIFA:
					return 0;
				case FieldNameConstants.IMPORTE_ESTANCIA:
					return 0;
				case FieldNameConstants.OBSERVACIONES:
					return int.MaxValue;
				case FieldNameConstants.PAGADA_AGENCIA:
					return 20;
				case FieldNameConstants.POR_COBRAR:
					return 0;
				case FieldNameConstants.TIMESPAN:
					return 0;
				case FieldNameConstants.TIPO_PLAN:
					return 0;
				case FieldNameConstants.TOTAL_PAGADO:
					return 0;
				case FieldNameConstants.TOTAL_PLAN:
					return 0;
				case FieldNameConstants.VALOR_PLAN:
					return 0;
				default:
					return 0;
			}
		}

		int IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return estancia.GetMaxLength((FieldNameConstants)field);
		}

		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}

		/// <summary>
		/// Gets the type of the field for this object
		/// </summary>
		/// <param name="field">Enum field</param>
		/// <returns>Type</returns>
		public static System.Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception(string.Concat("The '", field.GetType().ReflectedType.ToString(), ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants'."));

			switch (field)
			{
				case FieldNameConstants.CANT_NINOS:
					return typeof(System.Int32);
				case FieldNameConstants.CANT_PERSONAS:
					return typeof(System.Int32);
				case FieldNameConstants.CHECK_OUT:
					return typeof(string);
				case FieldNameConstants.COBRADO:
					return typeof(decimal);
				case FieldNameConstants.EXEN_IMP1:
					return typeof(string);
				case FieldNameConstants.EXEN_IMP2:
					return typeof(string);
				case FieldNameConstants.EXEN_IMP3:
					return typeof(string);
				case FieldNameConstants.FECHA_FIN:
					return typeof(System.DateTime);
				case FieldNameConstants.FECHA_INI:
					return typeof(System.DateTime);
				case FieldNameConstants.ID_AGENCIA:
					return typeof(int?);
				case FieldNameConstants.ID_CLIE_FAC:
					return typeof(int?);
				case FieldNameConstants.ID_CLIENTE:
					return typeof(System.Int32);
				case FieldNameConstants.ID_ESTANCIA:
					return typeof(System.Int32);
				case FieldNameConstants.ID_ESTANCIA_GRUPO:
					return typeof(int?);
				case FieldNameConstants.ID_TIPO_HAB:
					return typeof(System.Int32);
				case FieldNameConstants.ID_TIPO_TARIFA:
					return typeof(int?);
				case FieldNameConstants.IMPORTE_ESTANCIA:
					return typeof(decimal);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case FieldNameConstants.PAGADA_AGENCIA:
					return typeof(string);
				case FieldNameConstants.POR_COBRAR:
					return typeof(decimal);
				case FieldNameConstants.TIMESPAN:
					return typeof(DateTime?);
				case FieldNameConstants.TIPO_PLAN:
					return typeof(System.Int32);
				case FieldNameConstants.TOTAL_PAGADO:
					return typeof(decimal);
				case FieldNameConstants.TOTAL_PLAN:
					return typeof(decimal);
				case FieldNameConstants.VALOR_PLAN:
					return typeof(decimal);
				default:
					return null;
			}
		}

		Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception(string.Concat("The '", field.GetType().ReflectedType.ToString(), ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.estancia.FieldNameConstants'."));

			return estancia.GetFieldType((FieldNameConstants)field);
		}

		/// <summary>
		/// Gets the value of the field as an object
		/// </summary>
		/// <param name="field">Enum field</param>
		/// <returns>Field value</returns>
		object IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Gets the value of the field as an object or with a default value if null
		/// </summary>
		/// <returns>Default value of the property if the value returned is DBNull.</returns>
		object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception(string.Concat("The '", field.GetType().ReflectedType.ToString(), ".FieldNameConstants' value is not valid. The field parameter must be of type '", this.GetType().ToString(), ".FieldNameConstants'."));

			return this.GetValue((FieldNameConstants)field, defaultValue);
		}

		/// <summary>
		/// Sets the existing object's value to a new value
		/// </summary>
		/// <param name="field">Enum field</param>
		/// <param name="newValue">New field value</param>
		void IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception(string.Concat("The '", field.GetType().ReflectedType.ToString(), ".FieldNameConstants' value is not valid. The field parameter must be of type '", this.GetType().ToString(), ".FieldNameConstants'."));

			this.SetValue((FieldNameConstants)field, newValue);
		}

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey { get { return null; } }

		#region IsParented

		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return (this.EntityState != EntityState.Detached);
			}
		}

		#endregion

		#region CloneAs...
		/// <summary>
		/// Returns a clone of this object. 
		/// </summary>
		public virtual object Clone()
		{
			return Clone((Iestancia)this);
		}

		/// <summary>
		/// Returns a clone that looks as if it was created from scratch.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var cloned = Clone((Iestancia)this);
			cloned._iD_ESTANCIA = 0;
			return cloned;
		}

		/// <summary>
		/// Copy one instance to another
		/// </summary>
		public static estancia Clone(Iestancia item)
		{
			return new estancia()
			{
				CANT_NINOS = item.CANT_NINOS,
				CANT_PERSONAS = item.CANT_PERSONAS,
				CHECK_OUT = item.CHECK_OUT,
				COBRADO = item.COBRADO,
				EXEN_IMP1 = item.EXEN_IMP1,
				EXEN_IMP2 = item.EXEN_IMP2,
				EXEN_IMP3 = item.EXEN_IMP3,
				FECHA_FIN = item.FECHA_FIN,
				FECHA_INI = item.FECHA_INI,
				ID_AGENCIA = item.ID_AGENCIA,
				ID_CLIE_FAC = item.ID_CLIE_FAC,
				ID_CLIENTE = item.ID_CLIENTE,
				ID_ESTANCIA = item.ID_ESTANCIA,
				ID_ESTANCIA_GRUPO = item.ID_ESTANCIA_GRUPO,
				ID_TIPO_HAB = item.ID_TIPO_HAB,
				ID_TIPO_TARIFA = item.ID_TIPO_TARIFA,
				IMPORTE_ESTANCIA = item.IMPORTE_ESTANCIA,
				OBSERVACIONES = item.OBSERVACIONES,
				PAGADA_AGENCIA = item.PAGADA_AGENCIA,
				POR_COBRAR = item.POR_COBRAR,
				TIMESPAN = item.TIMESPAN,
				TIPO_PLAN = item.TIPO_PLAN,
				TOTAL_PAGADO = item.TOTAL_PAGADO,
				TOTAL_PLAN = item.TOTAL_PLAN,
				VALOR_PLAN = item.VALOR_PLAN,
			};
		}
		#endregion

		/// <summary>
		/// Returns true if the items are equivalent without regard to concurrency fields or base entity
		/// </summary>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return this.Equals(item as Iestancia);
		}

		/// <summary>
		/// Gets the property value by the Enum field value
		/// </summary>
		/// <param name="field">Enum field</param>
		/// <returns>Field value</returns>
		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Gets the property value by the Enum field value with a default optional value if null
		/// </summary>
		/// <param name="field">Enum field</param>
		/// <param name="defaultValue">Value to return if the field is null</param>
		/// <returns>Field value</returns>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			if (field == FieldNameConstants.CANT_NINOS) return this.CANT_NINOS;
			if (field == FieldNameConstants.CANT_PERSONAS) return this.CANT_PERSONAS;
			if (field == FieldNameConstants.CHECK_OUT) return this.CHECK_OUT;
			if (field == FieldNameConstants.COBRADO) return this.COBRADO;
			if (field == FieldNameConstants.EXEN_IMP1) return this.EXEN_IMP1;
			if (field == FieldNameConstants.EXEN_IMP2) return this.EXEN_IMP2;
			if (field == FieldNameConstants.EXEN_IMP3) return this.EXEN_IMP3;
			if (field == FieldNameConstants.FECHA_FIN) return this.FECHA_FIN;
			if (field == FieldNameConstants.FECHA_INI) return this.FECHA_INI;
			if (field == FieldNameConstants.ID_AGENCIA) return this.ID_AGENCIA != null ? (object)this.ID_AGENCIA : defaultValue;
			if (field == FieldNameConstants.ID_CLIE_FAC) return this.ID_CLIE_FAC != null ? (object)this.ID_CLIE_FAC : defaultValue;
			if (field == FieldNameConstants.ID_CLIENTE) return this.ID_CLIENTE;
			if (field == FieldNameConstants.ID_ESTANCIA) return this.ID_ESTANCIA;
			if (field == FieldNameConstants.ID_ESTANCIA_GRUPO) return this.ID_ESTANCIA_GRUPO != null ? (object)this.ID_ESTANCIA_GRUPO : defaultValue;
			if (field == FieldNameConstants.ID_TIPO_HAB) return this.ID_TIPO_HAB;
			if (field == FieldNameConstants.ID_TIPO_TARIFA) return this.ID_TIPO_TARIFA ?? defaultValue;
			if (field == FieldNameConstants.IMPORTE_ESTANCIA) return this.IMPORTE_ESTANCIA;
			if (field == FieldNameConstants.OBSERVACIONES) return this.OBSERVACIONES ?? defaultValue;
			if (field == FieldNameConstants.PAGADA_AGENCIA) return this.PAGADA_AGENCIA ?? defaultValue;
			if (field == FieldNameConstants.POR_COBRAR) return this.POR_COBRAR;
			if (field == FieldNameConstants.TIMESPAN) return this.TIMESPAN ?? defaultValue;
			if (field == FieldNameConstants.TIPO_PLAN) return this.TIPO_PLAN;
			if (field == FieldNameConstants.TOTAL_PAGADO) return this.TOTAL_PAGADO;
			if (field == FieldNameConstants.TOTAL_PLAN) return this.TOTAL_PLAN;
			if (field == FieldNameConstants.VALOR_PLAN) return this.VALOR_PLAN;

			throw new global::System.Exception(string.Concat("Field '", field.ToString(), "' not found!"));
		}


		/// <summary>
		/// Sets the existing object's property value by the Enum field value
		/// </summary>
		/// <param name="field">Enum field</param>
		/// <param name="newValue">New field value</param>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}

		/// <summary>
		/// Sets the existing object's property value by the Enum field value or an optional string length fix
		/// </summary>
		/// <param name="field">Enum field</param>
		/// <param name="newValue">New field value</param>
		/// <param name="fixLength">Flag indicating whether to truncate/pad the string value to make it fit in the database field</param>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			if (field == FieldNameConstants.CANT_NINOS)
			{
				this.CANT_NINOS = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANT_NINOS' does not allow null values!");
			}
			else if (field == FieldNameConstants.CANT_PERSONAS)
			{
				this.CANT_PERSONAS = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'CANT_PERSONAS' does not allow null values!");
			}
			else if (field == FieldNameConstants.CHECK_OUT)
			{
				this.CHECK_OUT = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.COBRADO)
			{
				if (newValue == null) throw new global::System.Exception("Field 'COBRADO' does not allow null values!");
				if (newValue is string)
				{
					this.COBRADO = decimal.Parse((string)newValue);
				}
				else if (!(newValue is decimal))
				{
					this.COBRADO = decimal.Parse(newValue.ToString());
				}
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
				{
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				}
				else
				{
					this.COBRADO = (decimal)newValue;
				}
			}
			else if (field == FieldNameConstants.EXEN_IMP1)
			{
				this.EXEN_IMP1 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.EXEN_IMP2)
			{
				this.EXEN_IMP2 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.EXEN_IMP3)
			{
				this.EXEN_IMP3 = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.FECHA_FIN)
			{
				this.FECHA_FIN = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_FIN' does not allow null values!");
			}
			else if (field == FieldNameConstants.FECHA_INI)
			{
				this.FECHA_INI = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_INI' does not allow null values!");
			}
			else if (field == FieldNameConstants.ID_AGENCIA)
			{
				this.ID_AGENCIA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_CLIE_FAC)
			{
				this.ID_CLIE_FAC = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_CLIENTE)
			{
				this.ID_CLIENTE = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CLIENTE' does not allow null values!");
			}
			else if (field == FieldNameConstants.ID_ESTANCIA)
			{
				throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == FieldNameConstants.ID_ESTANCIA_GRUPO)
			{
				this.ID_ESTANCIA_GRUPO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.ID_TIPO_HAB)
			{
				this.ID_TIPO_HAB = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_TIPO_HAB' does not allow null values!");
			}
			else if (field == FieldNameConstants.ID_TIPO_TARIFA)
			{
				this.ID_TIPO_TARIFA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.IMPORTE_ESTANCIA)
			{
				if (newValue == null) throw new global::System.Exception("Field 'IMPORTE_ESTANCIA' does not allow null values!");
				if (newValue is string)
				{
					this.IMPORTE_ESTANCIA = decimal.Parse((string)newValue);
				}
				else if (!(newValue is decimal))
				{
					this.IMPORTE_ESTANCIA = decimal.Parse(newValue.ToString());
				}
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
				{
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				}
				else
				{
					this.IMPORTE_ESTANCIA = (decimal)newValue;
				}
			}
			else if (field == FieldNameConstants.OBSERVACIONES)
			{
				this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.PAGADA_AGENCIA)
			{
				this.PAGADA_AGENCIA = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			}
			else if (field == FieldNameConstants.POR_COBRAR)
			{
				if (newValue == null) throw new global::System.Exception("Field 'POR_COBRAR' does not allow null values!");
				if (newValue is string)
				{
					this.POR_COBRAR = decimal.Parse((string)newValue);
				}
				else if (!(newValue is decimal))
				{
					this.POR_COBRAR = decimal.Parse(newValue.ToString());
				}
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
				{
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				}
				else
				{
					this.POR_COBRAR = (decimal)newValue;
				}
			}
			else if (field == FieldNameConstants.TIMESPAN)
			{
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			}
			else if (field == FieldNameConstants.TIPO_PLAN)
			{
				this.TIPO_PLAN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'TIPO_PLAN' does not allow null values!");
			}
			else if (field == FieldNameConstants.TOTAL_PAGADO)
			{
				if (newValue == null) throw new global::System.Exception("Field 'TOTAL_PAGADO' does not allow null values!");
				if (newValue is string)
				{
					this.TOTAL_PAGADO = decimal.Parse((string)newValue);
				}
				else if (!(newValue is decimal))
				{
					this.TOTAL_PAGADO = decimal.Parse(newValue.ToString());
				}
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
				{
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				}
				else
				{
					this.TOTAL_PAGADO = (decimal)newValue;
				}
			}
			else if (field == FieldNameConstants.TOTAL_PLAN)
			{
				if (newValue == null) throw new global::System.Exception("Field 'TOTAL_PLAN' does not allow null values!");
				if (newValue is string)
				{
					this.TOTAL_PLAN = decimal.Parse((string)newValue);
				}
				else if (!(newValue is decimal))
				{
					this.TOTAL_PLAN = decimal.Parse(newValue.ToString());
				}
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
				{
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				}
				else
				{
					this.TOTAL_PLAN = (decimal)newValue;
				}
			}
			else if (field == FieldNameConstants.VALOR_PLAN)
			{
				if (newValue == null) throw new global::System.Exception("Field 'VALOR_PLAN' does not allow null values!");
				if (newValue is string)
				{
					this.VALOR_PLAN = decimal.Parse((string)newValue);
				}
				else if (!(newValue is decimal))
				{
					this.VALOR_PLAN = decimal.Parse(newValue.ToString());
				}
				else if (newValue is global::nHydrate.EFCore.DataAccess.IBusinessObject)
				{
					throw new global::System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				}
				else
				{
					this.VALOR_PLAN = (decimal)newValue;
				}
			}
			else
			{
				throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		#endregion
		#region Relationships

#region estancia_cargo_extra

/// <summary>
/// Represents the 'estancia_cargo_extra' Navigation Property via the ID_ESTANCIA -> estancia_ID_ESTANCIA Foreign Key
/// </summary>
/// <returns>A collection of estancia_cargo_extra</returns>
[XmlIgnore()]
[SoapIgnore()]
[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia_cargo_extraList")]
public virtual EntityCollection<estancia_cargo_extra> Ancia_cargo_extra_fkestancia_cargo_extraList
{
	get
	{
		var item = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_cargo_extra>("VALTANIA.Domain.EFDAL.Entity.FK_Ancia_cargo_extra_fk_estancia_cargo_extra_estancia", "Ancia_cargo_extra_fkestancia_cargo_extraList");
		if (!item.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
			item.Load();
		return item;
	}
}

/// <summary>
/// Returns unattached query for estancia_cargo_extra
/// </summary>
ICollection<Iestancia_cargo_extra> Iestancia.Ancia_cargo_extra_fkestancia_cargo_extraList { get { return new EntityCollectionAdapter<estancia_cargo_extra, Iestancia_cargo_extra>(this.Ancia_cargo_extra_fkestancia_cargo_extraList); } }
#endregion

#region estancia_habitacion

/// <summary>
/// Represents the 'estancia_habitacion' Navigation Property via the ID_ESTANCIA -> estancia_ID_ESTANCIA Foreign Key
/// </summary>
/// <returns>A collection of estancia_habitacion</returns>
[XmlIgnore()]
[SoapIgnore()]
[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK__estancia_habitacion_estancia", "estancia_habitacionList")]
public virtual EntityCollection<estancia_habitacion> estancia_habitacionList
{
	get
	{
		var item = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estancia_habitacion>("VALTANIA.Domain.EFDAL.Entity.FK__estancia_habitacion_estancia", "estancia_habitacionList");
		if (!item.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
			item.Load();
		return item;
	}
}

/// <summary>
/// Returns unattached query for estancia_habitacion
/// </summary>
ICollection<Iestancia_habitacion> Iestancia.estancia_habitacionList { get { return new EntityCollectionAdapter<estancia_habitacion, Iestancia_habitacion>(this.estancia_habitacionList); } }
#endregion

#region pago

/// <summary>
/// Represents the 'pago' Navigation Property via the ID_ESTANCIA -> estancia_ID_ESTANCIA Foreign Key
/// </summary>
/// <returns>A collection of pago</returns>
[XmlIgnore()]
[SoapIgnore()]
[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_O_fk4_pago_estancia", "O_fk4pagoList")]
public virtual EntityCollection<pago> O_fk4pagoList
{
	get
	{
		var item = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<pago>("VALTANIA.Domain.EFDAL.Entity.FK_O_fk4_pago_estancia", "O_fk4pagoList");
		if (!item.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
			item.Load();
		return item;
	}
}

/// <summary>
/// Returns unattached query for pago
/// </summary>
ICollection<Ipago> Iestancia.O_fk4pagoList { get { return new EntityCollectionAdapter<pago, Ipago>(this.O_fk4pagoList); } }
#endregion

#region cliente ce60e490-a7f0-4752-89a5-4680eb9b03ff

/// <summary>
/// Represents the 'cliente' Navigation Property via the ID_CLIENTE -> cliente_ID_CLIENTE Foreign Key
/// </summary>
/// <returns>A cliente</returns>
[XmlIgnore()]
[SoapIgnore()]
[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Ancia_fk2_estancia_cliente", "Ancia_fk2cliente")]
public virtual cliente Ancia_fk2cliente
{
	get
	{
		var item = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ancia_fk2_estancia_cliente", "Ancia_fk2cliente");
		if (!item.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
			item.Load();
		return item.Value;
	}
	set
	{
		((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ancia_fk2_estancia_cliente", "Ancia_fk2cliente").Value = value;
	}
}

[Browsable(false)]
protected virtual EntityReference<cliente> Ancia_fk2clienteReference
{
	get
	{
		return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ancia_fk2_estancia_cliente", "Ancia_fk2cliente");
	}
	set
	{
		if ((value != null))
		{
			((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Ancia_fk2_estancia_cliente", "Ancia_fk2cliente", value);
		}
	}
}

/// <summary>
/// Returns unattached query for cliente
/// </summary>
Icliente Iestancia.Ancia_fk2cliente { get { return this.Ancia_fk2cliente; } set { this.Ancia_fk2cliente = (cliente)value; } }
#endregion

#region cliente 88947950-ed7f-4bbb-8b1e-f4ec0a65c4cb

/// <summary>
/// Represents the 'cliente' Navigation Property via the ID_CLIENTE -> cliente_ID_CLIENTE Foreign Key
/// </summary>
/// <returns>A cliente</returns>
[XmlIgnore()]
[SoapIgnore()]
[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Cliente25_estancia_cliente", "Cliente25cliente")]
public virtual cliente Cliente25cliente
{
	get
	{
		var item = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Cliente25_estancia_cliente", "Cliente25cliente");
		if (!item.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
			item.Load();
		return item.Value;
	}
	set
	{
		((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Cliente25_estancia_cliente", "Cliente25cliente").Value = value;
	}
}

[Browsable(false)]
protected virtual EntityReference<cliente> Cliente25clienteReference
{
	get
	{
		return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Cliente25_estancia_cliente", "Cliente25cliente");
	}
	set
	{
		if ((value != null))
		{
			((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cliente>("VALTANIA.Domain.EFDAL.Entity.FK_Cliente25_estancia_cliente", "Cliente25cliente", value);
		}
	}
}

/// <summary>
/// Returns unattached query for cliente
/// </summary>
Icliente Iestancia.Cliente25cliente { get { return this.Cliente25cliente; } set { this.Cliente25cliente = (cliente)value; } }
#endregion

#region fuente_negocio

/// <summary>
/// Represents the 'fuente_negocio' Navigation Property via the ID_AGENCIA -> fuente_negocio_ID_FUENTE Foreign Key
/// </summary>
/// <returns>A fuente_negocio</returns>
[XmlIgnore()]
[SoapIgnore()]
[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Agencia22_estancia_fuente_negocio", "Agencia22fuente_negocio")]
public virtual fuente_negocio Agencia22fuente_negocio
{
	get
	{
		var item = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Agencia22_estancia_fuente_negocio", "Agencia22fuente_negocio");
		if (!item.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
			item.Load();
		return item.Value;
	}
	set
	{
		((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Agencia22_estancia_fuente_negocio", "Agencia22fuente_negocio").Value = value;
	}
}

[Browsable(false)]
protected virtual EntityReference<fuente_negocio> Agencia22fuente_negocioReference
{
	get
	{
		return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Agencia22_estancia_fuente_negocio", "Agencia22fuente_negocio");
	}
	set
	{
		if ((value != null))
		{
			((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<fuente_negocio>("VALTANIA.Domain.EFDAL.Entity.FK_Agencia22_estancia_fuente_negocio", "Agencia22fuente_negocio", value);
		}
	}
}

/// <summary>
/// Returns unattached query for fuente_negocio
/// </summary>
Ifuente_negocio Iestancia.Agencia22fuente_negocio { get { return this.Agencia22fuente_negocio; } set { this.Agencia22fuente_negocio = (fuente_negocio)value; } }
#endregion

		#endregion
		#region SqlMapping methods

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "cant_ninos":
					return "cant_ninos";
				case "cant_personas":
					return "cant_personas";
				case "check_out":
					return "check_out";
				case "cobrado":
					return "cobrado";
				case "exen_imp1":
					return "exen_imp1";
				case "exen_imp2":
					return "exen_imp2";
				case "exen_imp3":
					return "exen_imp3";
				case "fecha_fin":
					return "fecha_fin";
				case "fecha_ini":
					return "fecha_ini";
				case "id_agencia":
					return "id_agencia";
				case "id_clie_fac":
					return "id_clie_fac";
				case "id_cliente":
					return "id_cliente";
				case "id_estancia":
					return "id_estancia";
				case "id_estancia_grupo":
					return "id_estancia_grupo";
				case "id_tipo_hab":
					return "id_tipo_hab";
				case "id_tipo_tarifa":
					return "id_tipo_tarifa";
				case "importe_estancia":
					return "importe_estancia";
				case "observaciones":
					return "observaciones";
				case "pagada_agencia":
					return "pagada_agencia";
				case "por_cobrar":
					return "por_cobrar";
				case "timespan":
					return "timespan";
				case "tipo_plan":
					return "tipo_plan";
				case "total_pagado":
					return "total_pagado";
				case "total_plan":
					return "total_plan";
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
				case "cant_ninos":
					return "estancia";
				case "cant_personas":
					return "estancia";
				case "check_out":
					return "estancia";
				case "cobrado":
					return "estancia";
				case "exen_imp1":
					return "estancia";
				case "exen_imp2":
					return "estancia";
				case "exen_imp3":
					return "estancia";
				case "fecha_fin":
					return "estancia";
				case "fecha_ini":
					return "estancia";
				case "id_agencia":
					return "estancia";
				case "id_clie_fac":
					return "estancia";
				case "id_cliente":
					return "estancia";
				case "id_estancia":
					return "estancia";
				case "id_estancia_grupo":
					return "estancia";
				case "id_tipo_hab":
					return "estancia";
				case "id_tipo_tarifa":
					return "estancia";
				case "importe_estancia":
					return "estancia";
				case "observaciones":
					return "estancia";
				case "pagada_agencia":
					return "estancia";
				case "por_cobrar":
					return "estancia";
				case "timespan":
					return "estancia";
				case "tipo_plan":
					return "estancia";
				case "total_pagado":
					return "estancia";
				case "total_plan":
					return "estancia";
				case "valor_plan":
					return "estancia";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "cant_ninos":
					return "estancia";
				case "cant_personas":
					return "estancia";
				case "check_out":
					return "estancia";
				case "cobrado":
					return "estancia";
				case "exen_imp1":
					return "estancia";
				case "exen_imp2":
					return "estancia";
				case "exen_imp3":
					return "estancia";
				case "fecha_fin":
					return "estancia";
				case "fecha_ini":
					return "estancia";
				case "id_agencia":
					return "estancia";
				case "id_clie_fac":
					return "estancia";
				case "id_cliente":
					return "estancia";
				case "id_estancia":
					return "estancia";
				case "id_estancia_grupo":
					return "estancia";
				case "id_tipo_hab":
					return "estancia";
				case "id_tipo_tarifa":
					return "estancia";
				case "importe_estancia":
					return "estancia";
				case "observaciones":
					return "estancia";
				case "pagada_agencia":
					return "estancia";
				case "por_cobrar":
					return "estancia";
				case "timespan":
					return "estancia";
				case "tipo_plan":
					return "estancia";
				case "total_pagado":
					return "estancia";
				case "total_plan":
					return "estancia";
				case "valor_plan":
					return "estancia";
				default:
					throw new global::System.Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			//Do a poor-man's resolution here
			//Using RegEx shotcuts for searching columns. This really isn't the best but is better than nothing.
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cant_ninos\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[cant_ninos]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cant_personas\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[cant_personas]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[check_out\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[check_out]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cobrado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[cobrado]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[exen_imp1\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[exen_imp1]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[exen_imp2\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[exen_imp2]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[exen_imp3\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[exen_imp3]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_fin\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[fecha_fin]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_ini\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[fecha_ini]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_agencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_agencia]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_clie_fac\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_clie_fac]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_cliente]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_estancia]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia_grupo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_estancia_grupo]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_hab\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_tipo_hab]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo_tarifa\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[id_tipo_tarifa]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[importe_estancia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[importe_estancia]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[observaciones]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[pagada_agencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[pagada_agencia]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[por_cobrar\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[por_cobrar]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[timespan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[tipo_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[tipo_plan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_pagado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[total_pagado]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[total_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[total_plan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[valor_plan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia") + "].[valor_plan]", RegexOptions.IgnoreCase);
			return sql;
		}

		public static int DeleteData(System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}


		public static int DeleteData(System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes based on the where clause passed in. Returns the number of rows deleted.
		/// </summary>
		public static int DeleteData(System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
				optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			using (var conn = DBHelper.GetConnection(global::VALTANIA.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
			{
				using (var dataContext = new DataContext(conn))
				{
					var table = dataContext.GetTable<estanciaQuery>();
					using (var cmd = BusinessEntityQuery.GetCommand<estanciaQuery>(dataContext, table, where))
					{
						cmd.CommandTimeout = 30;

						var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);

						//Create a temp table to store the ids
						var sql = "SELECT [t0].[ID_ESTANCIA] INTO #t\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";
						var tablehint = string.Empty;
						tablehint = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						//Delete the records
						sql += "DELETE [estancia] FROM [dbo].[estancia] " + tablehint + "INNER JOIN #t ON [dbo].[estancia].[ID_ESTANCIA] = #t.[ID_ESTANCIA]\r\n";
						sql += ";select @@rowcount";

						cmd.CommandText = sql;
						dataContext.Connection.Open();
						var dt1 = DateTime.Now;
						var result = cmd.ExecuteScalar();
						var dt2 = DateTime.Now;

						optimizer.TotalMilliseconds = (long)dt2.Subtract(dt1).TotalMilliseconds;

						dataContext.Connection.Close();
						return (int)result;
					}
				}
			}
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, int>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Int32>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, int?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, int>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, int newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Int32>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, int?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, int? newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, int>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, int newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Int32>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, int?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, int? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, float>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Single>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, float?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, float>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, float newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Single>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, float?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, float? newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, float>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, float newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Single>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, float?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, float? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Decimal>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, decimal newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Decimal>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, decimal? newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, decimal>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, decimal newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Decimal>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, decimal?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, decimal? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, double>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Double>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, double?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, double>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, double newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Double>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, double?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, double? newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, double>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, double newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Double>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, double?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, double? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, short>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Int16>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, short?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, short>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, short newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Int16>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, short?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, short? newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, short>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, short newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Int16>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, short?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, short? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, string>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.String>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, string>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, string newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.String>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, string>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, string newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.String>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, DateTime newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, DateTime? newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, DateTime newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.DateTime>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, DateTime?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, DateTime? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Boolean>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, bool newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Boolean>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, bool? newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, bool newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Boolean>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, bool?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, bool? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, System.Guid>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Guid>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, System.Guid?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, System.Guid>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Guid>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, System.Guid?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, System.Guid>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, System.Guid newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Guid>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Update the selected value(s) based on the where clause passed in.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<Func<estanciaQuery, System.Guid?>> select, System.Linq.Expressions.Expression<Func<estanciaQuery, bool>> where, System.Guid? newValue, IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
					return BusinessObjectQuery<estancia, estanciaQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "estancia", GetDatabaseFieldName, false, connection, transaction);
		}
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "CANT_NINOS":
					return "CANT_NINOS";
				case "CANT_PERSONAS":
					return "CANT_PERSONAS";
				case "CHECK_OUT":
					return "CHECK_OUT";
				case "COBRADO":
					return "COBRADO";
				case "EXEN_IMP1":
					return "EXEN_IMP1";
				case "EXEN_IMP2":
					return "EXEN_IMP2";
				case "EXEN_IMP3":
					return "EXEN_IMP3";
				case "FECHA_FIN":
					return "FECHA_FIN";
				case "FECHA_INI":
					return "FECHA_INI";
				case "ID_AGENCIA":
					return "ID_AGENCIA";
				case "ID_CLIE_FAC":
					return "ID_CLIE_FAC";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_ESTANCIA":
					return "ID_ESTANCIA";
				case "ID_ESTANCIA_GRUPO":
					return "ID_ESTANCIA_GRUPO";
				case "ID_TIPO_HAB":
					return "ID_TIPO_HAB";
				case "ID_TIPO_TARIFA":
					return "ID_TIPO_TARIFA";
				case "IMPORTE_ESTANCIA":
					return "IMPORTE_ESTANCIA";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "PAGADA_AGENCIA":
					return "PAGADA_AGENCIA";
				case "POR_COBRAR":
					return "POR_COBRAR";
				case "TIMESPAN":
					return "TIMESPAN";
				case "TIPO_PLAN":
					return "TIPO_PLAN";
				case "TOTAL_PAGADO":
					return "TOTAL_PAGADO";
				case "TOTAL_PLAN":
					return "TOTAL_PLAN";
				case "VALOR_PLAN":
					return "VALOR_PLAN";
				default:
					return string.Empty;
			}
		}

		#endregion
		#region IEntityWithContext Members

		DomainEntities IEntityWithContext.Context
		{
			get
			{
				return (DomainEntities)_internalContext;
			}
			set
			{
				_internalContext = value;
			}
		}

		#endregion

		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.estanciaMetadata GetMetadata()
		{
			//Get metadata class
			var attrib = typeof(estancia).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (attrib == null) return null;

			var metaClassType = ((MetadataTypeAttribute)attrib).MetadataClassType;
			if (metaClassType == null) return null;
			var metaClass = Activator.CreateInstance(metaClassType) as IMetadata;
			return metaClass as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.estanciaMetadata;
		}

		#region Comparison Functions

		#region Equals Override

		bool IEquatable<Iestancia>.Equals(Iestancia other)
		{
			return this.Equals((object)other);
		}

		public override bool Equals(object obj)
		{
			var toCompare = obj as estancia;
			if (toCompare == null)
				return false;

			if (toCompare.CANT_NINOS != this.CANT_NINOS) return false;
			if (toCompare.CANT_PERSONAS != this.CANT_PERSONAS) return false;
			if (toCompare.CHECK_OUT != this.CHECK_OUT) return false;
			if (toCompare.COBRADO != this.COBRADO) return false;
			if (toCompare.EXEN_IMP1 != this.EXEN_IMP1) return false;
			if (toCompare.EXEN_IMP2 != this.EXEN_IMP2) return false;
			if (toCompare.EXEN_IMP3 != this.EXEN_IMP3) return false;
			if (toCompare.FECHA_FIN != this.FECHA_FIN) return false;
			if (toCompare.FECHA_INI != this.FECHA_INI) return false;
			if (toCompare.ID_AGENCIA != this.ID_AGENCIA) return false;
			if (toCompare.ID_CLIE_FAC != this.ID_CLIE_FAC) return false;
			if (toCompare.ID_CLIENTE != this.ID_CLIENTE) return false;
			if (toCompare.ID_ESTANCIA != this.ID_ESTANCIA) return false;
			if (toCompare.ID_ESTANCIA_GRUPO != this.ID_ESTANCIA_GRUPO) return false;
			if (toCompare.ID_TIPO_HAB != this.ID_TIPO_HAB) return false;
			if (toCompare.ID_TIPO_TARIFA != this.ID_TIPO_TARIFA) return false;
			if (toCompare.IMPORTE_ESTANCIA != this.IMPORTE_ESTANCIA) return false;
			if (toCompare.OBSERVACIONES != this.OBSERVACIONES) return false;
			if (toCompare.PAGADA_AGENCIA != this.PAGADA_AGENCIA) return false;
			if (toCompare.POR_COBRAR != this.POR_COBRAR) return false;
			if (toCompare.TIMESPAN != this.TIMESPAN) return false;
			if (toCompare.TIPO_PLAN != this.TIPO_PLAN) return false;
			if (toCompare.TOTAL_PAGADO != this.TOTAL_PAGADO) return false;
			if (toCompare.TOTAL_PLAN != this.TOTAL_PLAN) return false;
			if (toCompare.VALOR_PLAN != this.VALOR_PLAN) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return this.ID_ESTANCIA.GetHashCode();
		}

		#endregion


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
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;

				string result = GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					switch (columnName.ToLower())
					{
						case "check_out":
							if (string.IsNullOrEmpty(CHECK_OUT) || string.IsNullOrEmpty(CHECK_OUT.Trim()))
								result = "CHECK_OUT is required!";
							break;
						case "exen_imp1":
							if (string.IsNullOrEmpty(EXEN_IMP1) || string.IsNullOrEmpty(EXEN_IMP1.Trim()))
								result = "EXEN_IMP1 is required!";
							break;
						case "exen_imp2":
							if (string.IsNullOrEmpty(EXEN_IMP2) || string.IsNullOrEmpty(EXEN_IMP2.Trim()))
								result = "EXEN_IMP2 is required!";
							break;
						case "exen_imp3":
							if (string.IsNullOrEmpty(EXEN_IMP3) || string.IsNullOrEmpty(EXEN_IMP3.Trim()))
								result = "EXEN_IMP3 is required!";
							break;
					}
				}
				return result;
			}
		}

		#endregion
	}

	#endregion
}
