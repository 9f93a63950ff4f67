using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Linq.Expressions;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using nHydrate.EFCore.Attributes;
using System.Data.Objects.DataClasses;
using System.Reflection;
using System.Text.RegularExpressions;
using System.ComponentModel;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using System.ComponentModel.DataAnnotations;
namespace VALTANIA.Domain.EFDAL.Entity
{
	/// <summary>
	/// This class represents the object for the proveedor entity.
	/// </summary>
	[Serializable]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="proveedor")]
	[nHydrate.EFCore.Attributes.EntityMetadata("proveedor",false,false,false,false,"",true,false,false,"dbo")]
	[nHydrate.EFCore.Attributes.FieldNameConstants(typeof(proveedor.FieldNameConstants))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[MetadataType(typeof(proveedorMetadata))]
	public class proveedor : NHEntityObject, IBusinessObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Iproveedor, System.ICloneable, System.IEquatable<Iproveedor>
	{
		#region Class Data Members

		protected string _cOD_POSTAL;
		protected string _cORREO;
		protected string _dIRECCION;
		protected string _fAX;
		protected string _iD;
		protected int _iD_PROVEEDOR;
		protected string _mOVIL;
		protected string _nOMBRE;
		protected string _oBSERVACIONES;
		protected string _pERS_CONTACTO;
		protected string _tELEFONO;
		protected System.Nullable<System.DateTime> _tIMESPAN;
		protected string _wEB;
		private DomainEntities _internalContext;
		protected IPrimaryKey _primaryKey;
		#endregion

		#region Constructors

		public proveedor()
		{
		}

		#endregion

		#region Public Properties
		
		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.DisplayName("COD_POSTAL")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual string COD_POSTAL
		{
			get
			{
				return _cOD_POSTAL;
			}
			set
			{
				if (value != null && value.Length > proveedor.GetMaxLength(FieldNameConstants.COD_POSTAL))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "proveedor.COD_POSTAL", proveedor.GetMaxLength(FieldNameConstants.COD_POSTAL)));
				}
				
				if (value != _cOD_POSTAL)
				{
					var e = new ChangingEventArgs<string>(value, "COD_POSTAL");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("COD_POSTAL");
					_cOD_POSTAL = e.Value;
					this.ReportPropertyChanged("COD_POSTAL");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.DisplayName("CORREO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual string CORREO
		{
			get
			{
				return _cORREO;
			}
			set
			{
				if (value != null && value.Length > proveedor.GetMaxLength(FieldNameConstants.CORREO))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "proveedor.CORREO", proveedor.GetMaxLength(FieldNameConstants.CORREO)));
				}
				
				if (value != _cORREO)
				{
					var e = new ChangingEventArgs<string>(value, "CORREO");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("CORREO");
					_cORREO = e.Value;
					this.ReportPropertyChanged("CORREO");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.DisplayName("DIRECCION")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual string DIRECCION
		{
			get
			{
				return _dIRECCION;
			}
			set
			{
				if (value != null && value.Length > proveedor.GetMaxLength(FieldNameConstants.DIRECCION))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "proveedor.DIRECCION", proveedor.GetMaxLength(FieldNameConstants.DIRECCION)));
				}
				
				if (value != _dIRECCION)
				{
					var e = new ChangingEventArgs<string>(value, "DIRECCION");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("DIRECCION");
					_dIRECCION = e.Value;
					this.ReportPropertyChanged("DIRECCION");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.DisplayName("FAX")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual string FAX
		{
			get
			{
				return _fAX;
			}
			set
			{
				if (value != null && value.Length > proveedor.GetMaxLength(FieldNameConstants.FAX))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "proveedor.FAX", proveedor.GetMaxLength(FieldNameConstants.FAX)));
				}
				
				if (value != _fAX)
				{
					var e = new ChangingEventArgs<string>(value, "FAX");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("FAX");
					_fAX = e.Value;
					this.ReportPropertyChanged("FAX");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.DisplayName("ID")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual string ID
		{
			get
			{
				return _iD;
			}
			set
			{
				if (value != null && value.Length > proveedor.GetMaxLength(FieldNameConstants.ID))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "proveedor.ID", proveedor.GetMaxLength(FieldNameConstants.ID)));
				}
				
				if (value != _iD)
				{
					var e = new ChangingEventArgs<string>(value, "ID");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("ID");
					_iD = e.Value;
					this.ReportPropertyChanged("ID");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty=true,IsNullable=false)]
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.ReadOnly(true)]
		[global::System.ComponentModel.DisplayName("ID_PROVEEDOR")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual int ID_PROVEEDOR
		{
			get
			{
				return _iD_PROVEEDOR;
			}
			set
			{
				if (value != _iD_PROVEEDOR)
				{
					this.ReportPropertyChanging("ID_PROVEEDOR");
					_iD_PROVEEDOR = value;
					this.ReportPropertyChanged("ID_PROVEEDOR");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.DisplayName("MOVIL")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual string MOVIL
		{
			get
			{
				return _mOVIL;
			}
			set
			{
				if (value != null && value.Length > proveedor.GetMaxLength(FieldNameConstants.MOVIL))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "proveedor.MOVIL", proveedor.GetMaxLength(FieldNameConstants.MOVIL)));
				}
				
				if (value != _mOVIL)
				{
					var e = new ChangingEventArgs<string>(value, "MOVIL");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("MOVIL");
					_mOVIL = e.Value;
					this.ReportPropertyChanged("MOVIL");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.DisplayName("NOMBRE")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				if (value != null && value.Length > proveedor.GetMaxLength(FieldNameConstants.NOMBRE))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "proveedor.NOMBRE", proveedor.GetMaxLength(FieldNameConstants.NOMBRE)));
				}
				
				if (value != _nOMBRE)
				{
					var e = new ChangingEventArgs<string>(value, "NOMBRE");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("NOMBRE");
					_nOMBRE = e.Value;
					this.ReportPropertyChanged("NOMBRE");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.DisplayName("OBSERVACIONES")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				if (value != null && value.Length > proveedor.GetMaxLength(FieldNameConstants.OBSERVACIONES))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "proveedor.OBSERVACIONES", proveedor.GetMaxLength(FieldNameConstants.OBSERVACIONES)));
				}
				
				if (value != _oBSERVACIONES)
				{
					var e = new ChangingEventArgs<string>(value, "OBSERVACIONES");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("OBSERVACIONES");
					_oBSERVACIONES = e.Value;
					this.ReportPropertyChanged("OBSERVACIONES");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.DisplayName("PERS_CONTACTO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual string PERS_CONTACTO
		{
			get
			{
				return _pERS_CONTACTO;
			}
			set
			{
				if (value != null && value.Length > proveedor.GetMaxLength(FieldNameConstants.PERS_CONTACTO))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "proveedor.PERS_CONTACTO", proveedor.GetMaxLength(FieldNameConstants.PERS_CONTACTO)));
				}
				
				if (value != _pERS_CONTACTO)
				{
					var e = new ChangingEventArgs<string>(value, "PERS_CONTACTO");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("PERS_CONTACTO");
					_pERS_CONTACTO = e.Value;
					this.ReportPropertyChanged("PERS_CONTACTO");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.DisplayName("TELEFONO")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual string TELEFONO
		{
			get
			{
				return _tELEFONO;
			}
			set
			{
				if (value != null && value.Length > proveedor.GetMaxLength(FieldNameConstants.TELEFONO))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "proveedor.TELEFONO", proveedor.GetMaxLength(FieldNameConstants.TELEFONO)));
				}
				
				if (value != _tELEFONO)
				{
					var e = new ChangingEventArgs<string>(value, "TELEFONO");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("TELEFONO");
					_tELEFONO = e.Value;
					this.ReportPropertyChanged("TELEFONO");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.DisplayName("TIMESPAN")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value != null && value.Value < GlobalValues.MIN_DATETIME)
				{
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
				}
				if (value != null && value.Value > GlobalValues.MAX_DATETIME)
				{
					throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
				}
				if (value != _tIMESPAN)
				{
					var e = new ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("TIMESPAN");
					_tIMESPAN = e.Value;
					this.ReportPropertyChanged("TIMESPAN");
				}
			}
		}

		[EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
		[global::System.Runtime.Serialization.DataMember]
		[global::System.ComponentModel.DisplayName("WEB")]
		[global::System.ComponentModel.Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public virtual string WEB
		{
			get
			{
				return _wEB;
			}
			set
			{
				if (value != null && value.Length > proveedor.GetMaxLength(FieldNameConstants.WEB))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "proveedor.WEB", proveedor.GetMaxLength(FieldNameConstants.WEB)));
				}
				
				if (value != _wEB)
				{
					var e = new ChangingEventArgs<string>(value, "WEB");
					if (e.Cancel)
						return;
					this.ReportPropertyChanging("WEB");
					_wEB = e.Value;
					this.ReportPropertyChanged("WEB");
				}
			}
		}

		#endregion

		#region Public Functions

		/// <summary>
		/// Returns the max length of a given field
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch(field)
			{
				case FieldNameConstants.COD_POSTAL:	return 30;
				case FieldNameConstants.CORREO:	return 100;
				case FieldNameConstants.DIRECCION:	return 50;
				case FieldNameConstants.FAX:	return 30;
				case FieldNameConstants.ID:	return 50;
				case FieldNameConstants.ID_PROVEEDOR:	return 00;
				case FieldNameConstants.MOVIL:	return 30;
				case FieldNameConstants.NOMBRE:	return 50;
				case FieldNameConstants.OBSERVACIONES:	return int.MaxValue;
				case FieldNameConstants.PERS_CONTACTO:	return 50;
				case FieldNameConstants.TELEFONO:	return 30;
				case FieldNameConstants.TIMESPAN:	return 00;
				case FieldNameConstants.WEB:	return 100;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Returns the max length of a given field
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}
		
		/// <summary>
		/// Returns the constants used as database field names
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}
	
		/// <summary>
		/// Returns the .NET representation type
		/// </summary>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if(field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.proveedor.FieldNameConstants'.");

			switch(field)
			{
				case FieldNameConstants.COD_POSTAL: return typeof(string);
				case FieldNameConstants.CORREO: return typeof(string);
				case FieldNameConstants.DIRECCION: return typeof(string);
				case FieldNameConstants.FAX: return typeof(string);
				case FieldNameConstants.ID: return typeof(string);
				case FieldNameConstants.ID_PROVEEDOR: return typeof(int);
				case FieldNameConstants.MOVIL: return typeof(string);
				case FieldNameConstants.NOMBRE: return typeof(string);
				case FieldNameConstants.OBSERVACIONES: return typeof(string);
				case FieldNameConstants.PERS_CONTACTO: return typeof(string);
				case FieldNameConstants.TELEFONO: return typeof(string);
				case FieldNameConstants.TIMESPAN: return typeof(System.Nullable<System.DateTime>);
				case FieldNameConstants.WEB: return typeof(string);
				default: return null;
			}
		}
		
		/// <summary>
		/// Returns the .NET representation type
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if(field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.proveedor.FieldNameConstants'.");
			
			return GetFieldType((FieldNameConstants)field);
		}
		
		object IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		/// <summary>
		/// Returns the value of the specified field
		/// </summary>
		object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if(field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			
			return GetValue((FieldNameConstants)field, defaultValue);
		}

		void IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if(field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			
			SetValue((FieldNameConstants)field, newValue);
		}

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Indicates if this object has been parented
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return !(EntityState == System.Data.EntityState.Detached);
			}
		}

		/// <summary>
		/// Clone
		/// </summary>
		public virtual object Clone()
		{
			return proveedor.Clone(this);
		}

		/// <summary>
		/// Clone
		/// </summary>
		public virtual object CloneAsNew()
		{
			var output = proveedor.Clone(this);
			output._iD_PROVEEDOR = 0;
			return output;
		}
		
		/// <summary>
		/// Clone
		/// </summary>
		public static proveedor Clone(Iproveedor item)
		{
			var output = new proveedor();

			output.COD_POSTAL = item.COD_POSTAL;
			output.CORREO = item.CORREO;
			output.DIRECCION = item.DIRECCION;
			output.FAX = item.FAX;
			output.ID = item.ID;
			output.ID_PROVEEDOR = item.ID_PROVEEDOR;
			output.MOVIL = item.MOVIL;
			output.NOMBRE = item.NOMBRE;
			output.OBSERVACIONES = item.OBSERVACIONES;
			output.PERS_CONTACTO = item.PERS_CONTACTO;
			output.TELEFONO = item.TELEFONO;
			output.TIMESPAN = item.TIMESPAN;
			output.WEB = item.WEB;
			return output;
		}

		/// <summary>
		/// Indicates whether the entities are equal
		/// </summary>
		public override bool IsEquivalent(INHEntityObject item)
		{
			return this.Equals(item as Iproveedor);
		}
		
		/// <summary>
		/// Returns the value of the specified field
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		/// <summary>
		/// Returns the value of the specified field
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			if(field == FieldNameConstants.COD_POSTAL) 
			{
				if(this.COD_POSTAL != null)
					return this.COD_POSTAL;
				return defaultValue;
			}
			else if(field == FieldNameConstants.CORREO) 
			{
				if(this.CORREO != null)
					return this.CORREO;
				return defaultValue;
			}
			else if(field == FieldNameConstants.DIRECCION) 
			{
				if(this.DIRECCION != null)
					return this.DIRECCION;
				return defaultValue;
			}
			else if(field == FieldNameConstants.FAX) 
			{
				if(this.FAX != null)
					return this.FAX;
				return defaultValue;
			}
			else if(field == FieldNameConstants.ID) 
			{
				if(this.ID != null)
					return this.ID;
				return defaultValue;
			}
			else if(field == FieldNameConstants.ID_PROVEEDOR) 
			{
				return this.ID_PROVEEDOR;
			}
			else if(field == FieldNameConstants.MOVIL) 
			{
				if(this.MOVIL != null)
					return this.MOVIL;
				return defaultValue;
			}
			else if(field == FieldNameConstants.NOMBRE) 
			{
				return this.NOMBRE;
			}
			else if(field == FieldNameConstants.OBSERVACIONES) 
			{
				if(this.OBSERVACIONES != null)
					return this.OBSERVACIONES;
				return defaultValue;
			}
			else if(field == FieldNameConstants.PERS_CONTACTO) 
			{
				if(this.PERS_CONTACTO != null)
					return this.PERS_CONTACTO;
				return defaultValue;
			}
			else if(field == FieldNameConstants.TELEFONO) 
			{
				if(this.TELEFONO != null)
					return this.TELEFONO;
				return defaultValue;
			}
			else if(field == FieldNameConstants.TIMESPAN) 
			{
				if(this.TIMESPAN != null)
					return this.TIMESPAN;
				return defaultValue;
			}
			else if(field == FieldNameConstants.WEB) 
			{
				if(this.WEB != null)
					return this.WEB;
				return defaultValue;
			}
			else
			{
				throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}

		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			SetValue(field, newValue, false);
		}
		
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			if(field == FieldNameConstants.COD_POSTAL) 
				this.COD_POSTAL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if(field == FieldNameConstants.CORREO) 
				this.CORREO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if(field == FieldNameConstants.DIRECCION) 
				this.DIRECCION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if(field == FieldNameConstants.FAX) 
				this.FAX = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if(field == FieldNameConstants.ID) 
				this.ID = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if(field == FieldNameConstants.ID_PROVEEDOR) 
			{
				throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if(field == FieldNameConstants.MOVIL) 
				this.MOVIL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if(field == FieldNameConstants.NOMBRE) 
				this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if(field == FieldNameConstants.OBSERVACIONES) 
				this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if(field == FieldNameConstants.PERS_CONTACTO) 
				this.PERS_CONTACTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if(field == FieldNameConstants.TELEFONO) 
				this.TELEFONO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else if(field == FieldNameConstants.TIMESPAN) 
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
			else if(field == FieldNameConstants.WEB) 
				this.WEB = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
			else
				throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		#endregion

		#region Public Navigation Properties
		
		/// <summary>
		/// Gets the associated Tura_proveedor_fkdevolucion_productoList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Tura_proveedor_fk_devolucion_producto_proveedor", "Tura_proveedor_fkdevolucion_productoList")]
		public virtual EntityCollection<devolucion_producto> Tura_proveedor_fkdevolucion_productoList
		{
			get
			{
				EntityCollection<devolucion_producto> output;
				output = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.devolucion_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Tura_proveedor_fk_devolucion_producto_proveedor", "Tura_proveedor_fkdevolucion_productoList");
				if (!output.IsLoaded == true && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					output.Load();
				}
				return output;
			}
		}
		System.Collections.Generic.ICollection<Idevolucion_producto> Iproveedor.Tura_proveedor_fkdevolucion_productoList
		{
			get
			{
				return new EntityCollectionAdapter<devolucion_producto, Idevolucion_producto>(this.Tura_proveedor_fkdevolucion_productoList);
			}
		}
		
		/// <summary>
		/// Gets the associated Proveedor80entrada_productoList
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Proveedor80_entrada_producto_proveedor", "Proveedor80entrada_productoList")]
		public virtual EntityCollection<entrada_producto> Proveedor80entrada_productoList
		{
			get
			{
				EntityCollection<entrada_producto> output;
				output = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.entrada_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Proveedor80_entrada_producto_proveedor", "Proveedor80entrada_productoList");
				if (!output.IsLoaded == true && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					output.Load();
				}
				return output;
			}
		}
		System.Collections.Generic.ICollection<Ientrada_producto> Iproveedor.Proveedor80entrada_productoList
		{
			get
			{
				return new EntityCollectionAdapter<entrada_producto, Ientrada_producto>(this.Proveedor80entrada_productoList);
			}
		}

		#endregion

		#region Helpers
	
		/// <summary>
		/// Field constants that are mapped to database field names
		/// </summary>
		public enum FieldNameConstants
		{
			[global::System.ComponentModel.Description("Field mapping for the 'COD_POSTAL' property")]
			COD_POSTAL,
			[global::System.ComponentModel.Description("Field mapping for the 'CORREO' property")]
			CORREO,
			[global::System.ComponentModel.Description("Field mapping for the 'DIRECCION' property")]
			DIRECCION,
			[global::System.ComponentModel.Description("Field mapping for the 'FAX' property")]
			FAX,
			[global::System.ComponentModel.Description("Field mapping for the 'ID' property")]
			ID,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PROVEEDOR' property")]
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute]
			[global::System.ComponentModel.ReadOnly(true)]
			ID_PROVEEDOR,
			[global::System.ComponentModel.Description("Field mapping for the 'MOVIL' property")]
			MOVIL,
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES,
			[global::System.ComponentModel.Description("Field mapping for the 'PERS_CONTACTO' property")]
			PERS_CONTACTO,
			[global::System.ComponentModel.Description("Field mapping for the 'TELEFONO' property")]
			TELEFONO,
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
			[global::System.ComponentModel.Description("Field mapping for the 'WEB' property")]
			WEB,
		}

		#endregion

		#region Query Mapping

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "cod_postal": return "cod_postal";
				case "correo": return "correo";
				case "direccion": return "direccion";
				case "fax": return "fax";
				case "id": return "id";
				case "id_proveedor": return "id_proveedor";
				case "movil": return "movil";
				case "nombre": return "nombre";
				case "observaciones": return "observaciones";
				case "pers_contacto": return "pers_contacto";
				case "telefono": return "telefono";
				case "timespan": return "timespan";
				case "web": return "web";
				default: throw new Exception("The select clause is not valid.");
			}
		}
		
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "cod_postal": return "proveedor";
				case "correo": return "proveedor";
				case "direccion": return "proveedor";
				case "fax": return "proveedor";
				case "id": return "proveedor";
				case "id_proveedor": return "proveedor";
				case "movil": return "proveedor";
				case "nombre": return "proveedor";
				case "observaciones": return "proveedor";
				case "pers_contacto": return "proveedor";
				case "telefono": return "proveedor";
				case "timespan": return "proveedor";
				case "web": return "proveedor";
				default: throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "cod_postal": return "proveedor";
				case "correo": return "proveedor";
				case "direccion": return "proveedor";
				case "fax": return "proveedor";
				case "id": return "proveedor";
				case "id_proveedor": return "proveedor";
				case "movil": return "proveedor";
				case "nombre": return "proveedor";
				case "observaciones": return "proveedor";
				case "pers_contacto": return "proveedor";
				case "telefono": return "proveedor";
				case "timespan": return "proveedor";
				case "web": return "proveedor";
				default: throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql,string parentAlias,LinqSQLFromClauseCollection childTables)
		{
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[cod_postal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "proveedor") + "].[cod_postal]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[correo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "proveedor") + "].[correo]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[direccion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "proveedor") + "].[direccion]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[fax\]", "[" + childTables.GetBaseAliasTable(parentAlias, "proveedor") + "].[fax]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[id\]", "[" + childTables.GetBaseAliasTable(parentAlias, "proveedor") + "].[id]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[id_proveedor\]", "[" + childTables.GetBaseAliasTable(parentAlias, "proveedor") + "].[id_proveedor]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[movil\]", "[" + childTables.GetBaseAliasTable(parentAlias, "proveedor") + "].[movil]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "proveedor") + "].[nombre]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "proveedor") + "].[observaciones]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[pers_contacto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "proveedor") + "].[pers_contacto]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[telefono\]", "[" + childTables.GetBaseAliasTable(parentAlias, "proveedor") + "].[telefono]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "proveedor") + "].[timespan]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql,@"\[" + parentAlias + @"\]\.\[web\]", "[" + childTables.GetBaseAliasTable(parentAlias, "proveedor") + "].[web]", RegexOptions.IgnoreCase);
			return sql;
		}

		#endregion

		#region Query Methods
	
		public static int DeleteData(Expression<Func<proveedorQuery,bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}
		
		public static int DeleteData(Expression<Func<proveedorQuery,bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
		
		public static int DeleteData(Expression<Func<proveedorQuery,bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}
		
		public static int DeleteData(Expression<Func<proveedorQuery,bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null) optimizer = new QueryOptimizer();
			using(var cn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using(var context = new System.Data.Linq.DataContext(cn))
				{
					var table = context.GetTable<proveedorQuery>();
					using (var cmd = BusinessEntityQuery.GetCommand<proveedorQuery>(context, table, where))
					{
						cmd.CommandTimeout = 30;
						var parser = LinqSQLParser.Create(cmd.CommandText,LinqSQLParser.ObjectTypeConstants.Table);
						var s = "SELECT [t0].[ID_PROVEEDOR] INTO #t\r\n";
						s += parser.GetFromClause(optimizer) + "\r\n";
						s += parser.GetWhereClause();
						s += "\r\n";
						var lockHint = string.Empty;
						lockHint = (optimizer.NoLocking) ? "WITH (NOLOCK) " : string.Empty;
						s += "DELETE [proveedor] FROM [dbo].[proveedor] " + lockHint + "INNER JOIN #t ON [dbo].[proveedor].[ID_PROVEEDOR] = #t.[ID_PROVEEDOR]\r\n";
						s += ";select @@rowcount";
						cmd.CommandText = s;
						context.Connection.Open();
						var startTime = DateTime.Now;
						var retval = cmd.ExecuteScalar();
						var endTime = DateTime.Now;
						optimizer.TotalMilliseconds = (long)endTime.Subtract(startTime).TotalMilliseconds;
						context.Connection.Close();
						return (int)retval;
					}
				}
			}
		}
		
		#endregion

		#region UpdateData Methods
	
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,int>> select, Expression<Func<proveedorQuery,bool>> where, int newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, int>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,int?>> select, Expression<Func<proveedorQuery,bool>> where, int? newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, int?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,int>> select, Expression<Func<proveedorQuery,bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, int>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,int?>> select, Expression<Func<proveedorQuery,bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, int?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,int>> select, Expression<Func<proveedorQuery,bool>> where, int newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, int>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,int?>> select, Expression<Func<proveedorQuery,bool>> where, int? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, int?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,float>> select, Expression<Func<proveedorQuery,bool>> where, float newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, float>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,float?>> select, Expression<Func<proveedorQuery,bool>> where, float? newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, float?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,float>> select, Expression<Func<proveedorQuery,bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, float>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,float?>> select, Expression<Func<proveedorQuery,bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, float?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,float>> select, Expression<Func<proveedorQuery,bool>> where, float newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, float>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,float?>> select, Expression<Func<proveedorQuery,bool>> where, float? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, float?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,decimal>> select, Expression<Func<proveedorQuery,bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, decimal>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,decimal?>> select, Expression<Func<proveedorQuery,bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, decimal?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,decimal>> select, Expression<Func<proveedorQuery,bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, decimal>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,decimal?>> select, Expression<Func<proveedorQuery,bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, decimal?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,decimal>> select, Expression<Func<proveedorQuery,bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, decimal>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,decimal?>> select, Expression<Func<proveedorQuery,bool>> where, decimal? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, decimal?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,double>> select, Expression<Func<proveedorQuery,bool>> where, double newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, double>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,double?>> select, Expression<Func<proveedorQuery,bool>> where, double? newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, double?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,double>> select, Expression<Func<proveedorQuery,bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, double>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,double?>> select, Expression<Func<proveedorQuery,bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, double?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,double>> select, Expression<Func<proveedorQuery,bool>> where, double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, double>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,double?>> select, Expression<Func<proveedorQuery,bool>> where, double? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, double?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,short>> select, Expression<Func<proveedorQuery,bool>> where, short newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, short>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,short?>> select, Expression<Func<proveedorQuery,bool>> where, short? newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, short?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,short>> select, Expression<Func<proveedorQuery,bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, short>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,short?>> select, Expression<Func<proveedorQuery,bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, short?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,short>> select, Expression<Func<proveedorQuery,bool>> where, short newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, short>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,short?>> select, Expression<Func<proveedorQuery,bool>> where, short? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, short?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,string>> select, Expression<Func<proveedorQuery,bool>> where, string newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, string>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,string>> select, Expression<Func<proveedorQuery,bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, string>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,string>> select, Expression<Func<proveedorQuery,bool>> where, string newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, string>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,DateTime>> select, Expression<Func<proveedorQuery,bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, DateTime>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,DateTime?>> select, Expression<Func<proveedorQuery,bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, DateTime?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,DateTime>> select, Expression<Func<proveedorQuery,bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, DateTime>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,DateTime?>> select, Expression<Func<proveedorQuery,bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, DateTime?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,DateTime>> select, Expression<Func<proveedorQuery,bool>> where, DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, DateTime>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,DateTime?>> select, Expression<Func<proveedorQuery,bool>> where, DateTime? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, DateTime?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,bool>> select, Expression<Func<proveedorQuery,bool>> where, bool newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, bool>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,bool?>> select, Expression<Func<proveedorQuery,bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, bool?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,bool>> select, Expression<Func<proveedorQuery,bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, bool>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,bool?>> select, Expression<Func<proveedorQuery,bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, bool?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,bool>> select, Expression<Func<proveedorQuery,bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, bool>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,bool?>> select, Expression<Func<proveedorQuery,bool>> where, bool? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, bool?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,System.Guid>> select, Expression<Func<proveedorQuery,bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, System.Guid>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,System.Guid?>> select, Expression<Func<proveedorQuery,bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, System.Guid?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,System.Guid>> select, Expression<Func<proveedorQuery,bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, System.Guid>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,System.Guid?>> select, Expression<Func<proveedorQuery,bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, System.Guid?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,System.Guid>> select, Expression<Func<proveedorQuery,bool>> where, System.Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, System.Guid>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<Func<proveedorQuery,System.Guid?>> select, Expression<Func<proveedorQuery,bool>> where, System.Guid? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<proveedor, proveedorQuery, System.Guid?>.UpdateData(select, where, newValue, "proveedor", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Returns the database field names
		/// </summary>
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}
		
		/// <summary>
		/// Returns the database field names
		/// </summary>
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "COD_POSTAL": return "COD_POSTAL"; 
				case "CORREO": return "CORREO"; 
				case "DIRECCION": return "DIRECCION"; 
				case "FAX": return "FAX"; 
				case "ID": return "ID"; 
				case "ID_PROVEEDOR": return "ID_PROVEEDOR";
				case "MOVIL": return "MOVIL"; 
				case "NOMBRE": return "NOMBRE"; 
				case "OBSERVACIONES": return "OBSERVACIONES"; 
				case "PERS_CONTACTO": return "PERS_CONTACTO"; 
				case "TELEFONO": return "TELEFONO"; 
				case "TIMESPAN": return "TIMESPAN"; 
				case "WEB": return "WEB"; 
			}
			return string.Empty;
		}
		
		#endregion

		#region IEntityWithContext
		
		DomainEntities IEntityWithContext.Context
		{
			get { return this._internalContext; }
			set { this._internalContext = value; }
		}
		#endregion

		#region Metadata

		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.proveedorMetadata GetMetadata()
		{
			var metadataAttributes = typeof(proveedor).GetCustomAttributes(typeof(MetadataTypeAttribute), true);
			if (metadataAttributes == null) return null;
			var metadataAttribute = metadataAttributes.FirstOrDefault();
			if (metadataAttribute == null) return null;
			var metadataClassType = ((MetadataTypeAttribute)metadataAttribute).MetadataClassType;
			if (metadataClassType == null) return null;
			var output = System.Activator.CreateInstance(metadataClassType) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata;
			return output as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.proveedorMetadata;
		}
	
		#endregion
	
		#region Equality Helpers

		/// <summary>
		/// Indicates whether the current object is equal to another object of the same type.
		/// </summary>
		bool System.IEquatable<Iproveedor>.Equals(Iproveedor other)
		{
			return this.Equals(other);
		}

		public override bool Equals(object obj)
		{
			var item = obj as proveedor;
			if(item == null) return false;
			if (
				item.COD_POSTAL != this.COD_POSTAL ||
				item.CORREO != this.CORREO ||
				item.DIRECCION != this.DIRECCION ||
				item.FAX != this.FAX ||
				item.ID != this.ID ||
				item.ID_PROVEEDOR != this.ID_PROVEEDOR ||
				item.MOVIL != this.MOVIL ||
				item.NOMBRE != this.NOMBRE ||
				item.OBSERVACIONES != this.OBSERVACIONES ||
				item.PERS_CONTACTO != this.PERS_CONTACTO ||
				item.TELEFONO != this.TELEFONO ||
				item.TIMESPAN != this.TIMESPAN ||
				item.WEB != this.WEB)
			return false;
			return true;
		}

		public override int GetHashCode()
		{
			return this.ID_PROVEEDOR.GetHashCode();
		}
    
    #endregion

		#region IDataErrorInfo Helpers

    string IDataErrorInfo.Error
		{
      get { return this.GetObjectDataErrorInfo(); }
    }

    string IDataErrorInfo.this[string columnName]
    {
			get
			{
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var result = GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					switch(columnName.ToLower())
					{
						case "nombre":
							if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim())) result = "NOMBRE is required!";
							break;
						default:
							break;
					}
				}
				return result;
			}
    }

		#endregion
	}
}
