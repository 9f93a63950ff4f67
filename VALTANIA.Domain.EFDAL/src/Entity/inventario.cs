using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data;
using System.Data.Objects.DataClasses;
using System.Data.Linq;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using nHydrate.EFCore.Attributes;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;


#pragma warning disable 1591

namespace VALTANIA.Domain.EFDAL.Entity
{
	/// <summary>
	/// There are no comments for VALTANIA.Domain.EFDAL.Entity.inventario in the schema.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[FieldNameConstantsAttribute(typeof(inventario.FieldNameConstants))]
	[EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="inventario")]
	[MetadataType(typeof(inventarioMetadata))]
	[DataContract(IsReference = true)]
	[EntityMetadata("inventario", false, false, false, false, "", true, false, false, "dbo")]
	public class inventario : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario, ICloneable, IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario>
	{
		protected IPrimaryKey _primaryKey;

		public inventario()
		{
		}

		public inventario(System.DateTime fECHA, int iD_ALMACEN, int iD_PRODUCTO)
		{
			_fECHA = fECHA;
			_iD_ALMACEN = iD_ALMACEN;
			_iD_PRODUCTO = iD_PRODUCTO;
		}

		#region Primitive Properties
	
		/// <summary>
		/// There are no comments for CANTIDAD in the schema.
		/// </summary>
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("CANTIDAD")]
		public virtual decimal CANTIDAD
		{
			get
			{
				return _cANTIDAD;
			}
			set
			{
				if (value == this._cANTIDAD) return;
				var doIt = true;
				var e = new ChangingEventArgs<decimal>(value, "CANTIDAD");
				if (e.Cancel)
					doIt = false;
				if (doIt)
				{
					ReportPropertyChanging("CANTIDAD");
			
					this._cANTIDAD = e.Value;
					ReportPropertyChanged("CANTIDAD");
				}
			}
		}
		protected decimal _cANTIDAD;
	
		/// <summary>
		/// There are no comments for COMENTARIO in the schema.
		/// </summary>
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("COMENTARIO")]
		public virtual string COMENTARIO
		{
			get
			{
				return _cOMENTARIO;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.COMENTARIO))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "inventario.COMENTARIO", GetMaxLength(FieldNameConstants.COMENTARIO)));
				}

				if (value == this._cOMENTARIO) return;
				var doIt = true;
				var e = new ChangingEventArgs<string>(value, "COMENTARIO");
				if (e.Cancel)
					doIt = false;
				if (doIt)
				{
					ReportPropertyChanging("COMENTARIO");
			
					this._cOMENTARIO = e.Value;
					ReportPropertyChanged("COMENTARIO");
				}
			}
		}
		protected string _cOMENTARIO;
	
		/// <summary>
		/// There are no comments for DIFERENCIA in the schema.
		/// </summary>
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("DIFERENCIA")]
		public virtual decimal DIFERENCIA
		{
			get
			{
				return _dIFERENCIA;
			}
			set
			{
				if (value == this._dIFERENCIA) return;
				var doIt = true;
				var e = new ChangingEventArgs<decimal>(value, "DIFERENCIA");
				if (e.Cancel)
					doIt = false;
				if (doIt)
				{
					ReportPropertyChanging("DIFERENCIA");
			
					this._dIFERENCIA = e.Value;
					ReportPropertyChanged("DIFERENCIA");
				}
			}
		}
		protected decimal _dIFERENCIA;
	
		/// <summary>
		/// There are no comments for EN_STOCK in the schema.
		/// </summary>
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("EN_STOCK")]
		public virtual decimal EN_STOCK
		{
			get
			{
				return _eN_STOCK;
			}
			set
			{
				if (value == this._eN_STOCK) return;
				var doIt = true;
				var e = new ChangingEventArgs<decimal>(value, "EN_STOCK");
				if (e.Cancel)
					doIt = false;
				if (doIt)
				{
					ReportPropertyChanging("EN_STOCK");
			
					this._eN_STOCK = e.Value;
					ReportPropertyChanged("EN_STOCK");
				}
			}
		}
		protected decimal _eN_STOCK;
	
		/// <summary>
		/// There are no comments for FECHA in the schema.
		/// </summary>
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("FECHA")]
		[System.ComponentModel.ReadOnly(true)]
		[Key()]
		public virtual System.DateTime FECHA
		{
			get
			{
				return _fECHA;
			}
			set
			{
				if (value == this._fECHA) return;
				ReportPropertyChanging("FECHA");
			
				this._fECHA = value;
				ReportPropertyChanged("FECHA");
			}
		}
		protected System.DateTime _fECHA;
	
		/// <summary>
		/// There are no comments for ID_ALMACEN in the schema.
		/// </summary>
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("ID_ALMACEN")]
		[System.ComponentModel.ReadOnly(true)]
		[Key()]
		public virtual int ID_ALMACEN
		{
			get
			{
				return _iD_ALMACEN;
			}
			set
			{
				if (value == this._iD_ALMACEN) return;
				ReportPropertyChanging("ID_ALMACEN");
			
				this._iD_ALMACEN = value;
				ReportPropertyChanged("ID_ALMACEN");
			}
		}
		protected int _iD_ALMACEN;
	
		/// <summary>
		/// There are no comments for ID_MAESTRO_INVENTARIO in the schema.
		/// </summary>
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("ID_MAESTRO_INVENTARIO")]
		public virtual int ID_MAESTRO_INVENTARIO
		{
			get
			{
				return _iD_MAESTRO_INVENTARIO;
			}
			set
			{
				if (value == this._iD_MAESTRO_INVENTARIO) return;
				var doIt = true;
				var e = new ChangingEventArgs<int>(value, "ID_MAESTRO_INVENTARIO");
				if (e.Cancel)
					doIt = false;
				if (doIt)
				{
					ReportPropertyChanging("ID_MAESTRO_INVENTARIO");
			
					this._iD_MAESTRO_INVENTARIO = e.Value;
					ReportPropertyChanged("ID_MAESTRO_INVENTARIO");
				}
			}
		}
		protected int _iD_MAESTRO_INVENTARIO;
	
		/// <summary>
		/// There are no comments for ID_PRODUCTO in the schema.
		/// </summary>
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("ID_PRODUCTO")]
		[System.ComponentModel.ReadOnly(true)]
		[Key()]
		public virtual int ID_PRODUCTO
		{
			get
			{
				return _iD_PRODUCTO;
			}
			set
			{
				if (value == this._iD_PRODUCTO) return;
				ReportPropertyChanging("ID_PRODUCTO");
			
				this._iD_PRODUCTO = value;
				ReportPropertyChanged("ID_PRODUCTO");
			}
		}
		protected int _iD_PRODUCTO;
	
		/// <summary>
		/// There are no comments for ID_USUARIO in the schema.
		/// </summary>
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		[DisplayName("ID_USUARIO")]
		public virtual int? ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			set
			{
				if (value == this._iD_USUARIO) return;
				var doIt = true;
				var e = new ChangingEventArgs<int?>(value, "ID_USUARIO");
				if (e.Cancel)
					doIt = false;
				if (doIt)
				{
					ReportPropertyChanging("ID_USUARIO");
			
					this._iD_USUARIO = e.Value;
					ReportPropertyChanged("ID_USUARIO");
				}
			}
		}
		protected Nullable<int> _iD_USUARIO;
	
		/// <summary>
		/// There are no comments for PRECIO_COSTE in the schema.
		/// </summary>
		[Browsable(true)]
		[DebuggerNonUserCode()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		[DisplayName("PRECIO_COSTE")]
		public virtual decimal PRECIO_COSTE
		{
			get
			{
				return _pRECIO_COSTE;
			}
			set
			{
				if (value == this._pRECIO_COSTE) return;
				var doIt = true;
				var e = new ChangingEventArgs<decimal>(value, "PRECIO_COSTE");
				if (e.Cancel)
					doIt = false;
				if (doIt)
				{
					ReportPropertyChanging("PRECIO_COSTE");
			
					this._pRECIO_COSTE = e.Value;
					ReportPropertyChanged("PRECIO_COSTE");
				}
			}
		}
		protected decimal _pRECIO_COSTE;
	
		/// <summary>
		/// This retrieves the maximum string length for the specific field.
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
		switch (field)
		{	
			case FieldNameConstants.CANTIDAD:
				return 0;
			case FieldNameConstants.COMENTARIO:
				return 20;
			case FieldNameConstants.DIFERENCIA:
				return 0;
			case FieldNameConstants.EN_STOCK:
				return 0;
			case FieldNameConstants.FECHA:
				return 0;
			case FieldNameConstants.ID_ALMACEN:
				return 0;
			case FieldNameConstants.ID_MAESTRO_INVENTARIO:
				return 0;
			case FieldNameConstants.ID_PRODUCTO:
				return 0;
			case FieldNameConstants.ID_USUARIO:
				return 0;
			case FieldNameConstants.PRECIO_COSTE:
				return 0;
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
			return typeof (FieldNameConstants);
		}

		/// <summary>
		/// Determines the data type of the specified field
		/// </summary>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
                throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants'.");
            
		switch (field)
		{	
			case FieldNameConstants.CANTIDAD:
				return typeof(decimal);
 			case FieldNameConstants.COMENTARIO:
				return typeof(string);
 			case FieldNameConstants.DIFERENCIA:
				return typeof(decimal);
 			case FieldNameConstants.EN_STOCK:
				return typeof(decimal);
 			case FieldNameConstants.FECHA:
				return typeof(System.DateTime);
 			case FieldNameConstants.ID_ALMACEN:
				return typeof(int);
 			case FieldNameConstants.ID_MAESTRO_INVENTARIO:
				return typeof(int);
 			case FieldNameConstants.ID_PRODUCTO:
				return typeof(int);
 			case FieldNameConstants.ID_USUARIO:
				return typeof(int?);
 			case FieldNameConstants.PRECIO_COSTE:
				return typeof(decimal);
				default:
					return null;
			}
		}
		
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
            if (field.GetType() != typeof(FieldNameConstants))
                throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.inventario.FieldNameConstants'.");
			return GetFieldType((FieldNameConstants)field);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");

			return GetValue((FieldNameConstants)field, defaultValue);
		}
		
		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new Exception("The '" + field.GetType().ReflectedType + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType() + ".FieldNameConstants'.");

			SetValue((FieldNameConstants)field, newValue);
		}
	
		
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}
		
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return this.EntityState != EntityState.Detached;
			}
		}

		/// <summary>
		/// Returns a copy of the object
		/// </summary>
		public virtual Object Clone()
		{
	        var item = Clone(this);
			return item;
		}
		
		/// <summary>
		/// Returns a copy of the object
		/// </summary>
		public virtual Object CloneAsNew()
		{
	        var item = Clone(this);
			return item;
		}
		
		/// <summary>
		/// Returns a copy of the object
		/// </summary>
		public static inventario Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario item)
		{
			var newItem = new inventario();
			newItem.CANTIDAD = item.CANTIDAD;
			newItem.COMENTARIO = item.COMENTARIO;
			newItem.DIFERENCIA = item.DIFERENCIA;
			newItem.EN_STOCK = item.EN_STOCK;
			newItem.FECHA = item.FECHA;
			newItem.ID_ALMACEN = item.ID_ALMACEN;
			newItem.ID_MAESTRO_INVENTARIO = item.ID_MAESTRO_INVENTARIO;
			newItem.ID_PRODUCTO = item.ID_PRODUCTO;
			newItem.ID_USUARIO = item.ID_USUARIO;
			newItem.PRECIO_COSTE = item.PRECIO_COSTE;
			return newItem;
		}

		/// <summary>
		/// Compares the values of the entity. 
		/// </summary>
		public override bool IsEquivalent(INHEntityObject item)
		{
			return this.Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario);
		}

		/// <summary>
		/// Support custom object member retrieval in a loosely-typed way
		/// </summary>
		public object GetValue(FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		/// <summary>
		/// Support custom object member retrieval in a loosely-typed way
		/// </summary>
		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			try
			{
				switch (field)
				{ 
 				case FieldNameConstants.CANTIDAD :
					return this.CANTIDAD;
				
 				case FieldNameConstants.COMENTARIO :
 					if (this.COMENTARIO == null)
                    	return defaultValue;
					return this.COMENTARIO;
				
 				case FieldNameConstants.DIFERENCIA :
					return this.DIFERENCIA;
				
 				case FieldNameConstants.EN_STOCK :
					return this.EN_STOCK;
				
 				case FieldNameConstants.FECHA :
					return this.FECHA;
				
 				case FieldNameConstants.ID_ALMACEN :
					return this.ID_ALMACEN;
				
 				case FieldNameConstants.ID_MAESTRO_INVENTARIO :
					return this.ID_MAESTRO_INVENTARIO;
				
 				case FieldNameConstants.ID_PRODUCTO :
					return this.ID_PRODUCTO;
				
 				case FieldNameConstants.ID_USUARIO :
 					if (this.ID_USUARIO == null)
                    	return defaultValue;
					return this.ID_USUARIO;
				
 				case FieldNameConstants.PRECIO_COSTE :
					return this.PRECIO_COSTE;
					default:
						throw new Exception("Field '" + field.ToString() + "' not found!");
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Support custom object member modification in a loosely-typed way
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
		
		/// <summary>
		/// Support custom object member modification in a loosely-typed way
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			try
			{
				switch (field)
				{
					case FieldNameConstants.CANTIDAD :
						if (newValue == null) throw new Exception("Field 'CANTIDAD' does not allow null values!");
						if (newValue is string)
							this.CANTIDAD = Decimal.Parse(((string)newValue));
						else if (!(newValue is Decimal))
                            this.CANTIDAD = Decimal.Parse(newValue.ToString());
                        else
                        {
                            if (newValue is IBusinessObject)
                                throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
                            this.CANTIDAD = (decimal)newValue;
                        }
						break;
 					case FieldNameConstants.COMENTARIO :
						this.COMENTARIO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
 					case FieldNameConstants.DIFERENCIA :
						if (newValue == null) throw new Exception("Field 'DIFERENCIA' does not allow null values!");
						if (newValue is string)
							this.DIFERENCIA = Decimal.Parse(((string)newValue));
						else if (!(newValue is Decimal))
                            this.DIFERENCIA = Decimal.Parse(newValue.ToString());
                        else
                        {
                            if (newValue is IBusinessObject)
                                throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
                            this.DIFERENCIA = (decimal)newValue;
                        }
						break;
 					case FieldNameConstants.EN_STOCK :
						if (newValue == null) throw new Exception("Field 'EN_STOCK' does not allow null values!");
						if (newValue is string)
							this.EN_STOCK = Decimal.Parse(((string)newValue));
						else if (!(newValue is Decimal))
                            this.EN_STOCK = Decimal.Parse(newValue.ToString());
                        else
                        {
                            if (newValue is IBusinessObject)
                                throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
                            this.EN_STOCK = (decimal)newValue;
                        }
						break;
 					case FieldNameConstants.FECHA :
						throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
 					case FieldNameConstants.ID_ALMACEN :
						throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
 					case FieldNameConstants.ID_MAESTRO_INVENTARIO :
						this.ID_MAESTRO_INVENTARIO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_MAESTRO_INVENTARIO' does not allow null values!");
						break;
 					case FieldNameConstants.ID_PRODUCTO :
						throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
 					case FieldNameConstants.ID_USUARIO :
						this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
						break;
 					case FieldNameConstants.PRECIO_COSTE :
						if (newValue == null) throw new Exception("Field 'PRECIO_COSTE' does not allow null values!");
						if (newValue is string)
							this.PRECIO_COSTE = Decimal.Parse(((string)newValue));
						else if (!(newValue is Decimal))
                            this.PRECIO_COSTE = Decimal.Parse(newValue.ToString());
                        else
                        {
                            if (newValue is IBusinessObject)
                                throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
                            this.PRECIO_COSTE = (decimal)newValue;
                        }
						break;
					default:
						throw new Exception("Field '" + field.ToString() + "' not found!");
				}
			}
			catch
			{
				throw;
			}
		}

		#endregion
		#region Navigation Properties

		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_fk1_inventario_almacen", "Entario_fk1almacen")]
		public virtual almacen Entario_fk1almacen
		{
			get
			{
				var reference = this.Entario_fk1almacenReference;
				if (!reference.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk1_inventario_almacen", "Entario_fk1almacen").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<almacen> Entario_fk1almacenReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk1_inventario_almacen", "Entario_fk1almacen");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk1_inventario_almacen", "Entario_fk1almacen", value);
				}
			}
		}
		
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario.Entario_fk1almacen
		{
			get
			{
				return this.Entario_fk1almacen;
			}
			set
			{
				this.Entario_fk1almacen = (almacen)value;
			}
		}
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_fk2_inventario_maestro_inventario", "Entario_fk2maestro_inventario")]
		public virtual maestro_inventario Entario_fk2maestro_inventario
		{
			get
			{
				var reference = this.Entario_fk2maestro_inventarioReference;
				if (!reference.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<maestro_inventario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk2_inventario_maestro_inventario", "Entario_fk2maestro_inventario").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<maestro_inventario> Entario_fk2maestro_inventarioReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<maestro_inventario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk2_inventario_maestro_inventario", "Entario_fk2maestro_inventario");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<maestro_inventario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk2_inventario_maestro_inventario", "Entario_fk2maestro_inventario", value);
				}
			}
		}
		
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Imaestro_inventario VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario.Entario_fk2maestro_inventario
		{
			get
			{
				return this.Entario_fk2maestro_inventario;
			}
			set
			{
				this.Entario_fk2maestro_inventario = (maestro_inventario)value;
			}
		}
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_fk_inventario_producto_almacen", "Entario_fkproducto_almacen")]
		public virtual producto_almacen Entario_fkproducto_almacen
		{
			get
			{
				var reference = this.Entario_fkproducto_almacenReference;
				if (!reference.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producto_almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk_inventario_producto_almacen", "Entario_fkproducto_almacen").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<producto_almacen> Entario_fkproducto_almacenReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<producto_almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk_inventario_producto_almacen", "Entario_fkproducto_almacen");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<producto_almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk_inventario_producto_almacen", "Entario_fkproducto_almacen", value);
				}
			}
		}
		
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario.Entario_fkproducto_almacen
		{
			get
			{
				return this.Entario_fkproducto_almacen;
			}
			set
			{
				this.Entario_fkproducto_almacen = (producto_almacen)value;
			}
		}
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_fk3_inventario_usuario", "Entario_fk3usuario")]
		public virtual usuario Entario_fk3usuario
		{
			get
			{
				var reference = this.Entario_fk3usuarioReference;
				if (!reference.IsLoaded && this.EntityState != EntityState.Added && this.EntityState != EntityState.Detached)
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk3_inventario_usuario", "Entario_fk3usuario").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<usuario> Entario_fk3usuarioReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk3_inventario_usuario", "Entario_fk3usuario");
			}
			set
			{
				if (value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk3_inventario_usuario", "Entario_fk3usuario", value);
				}
			}
		}
		
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario.Entario_fk3usuario
		{
			get
			{
				return this.Entario_fk3usuario;
			}
			set
			{
				this.Entario_fk3usuario = (usuario)value;
			}
		}
		#endregion
		#region Extended Properties

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "cantidad":
					return "cantidad";
				case "comentario":
					return "comentario";
				case "diferencia":
					return "diferencia";
				case "en_stock":
					return "en_stock";
				case "fecha":
					return "fecha";
				case "id_almacen":
					return "id_almacen";
				case "id_maestro_inventario":
					return "id_maestro_inventario";
				case "id_producto":
					return "id_producto";
				case "id_usuario":
					return "id_usuario";
				case "precio_coste":
					return "precio_coste";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "cantidad":
					return "inventario";
				case "comentario":
					return "inventario";
				case "diferencia":
					return "inventario";
				case "en_stock":
					return "inventario";
				case "fecha":
					return "inventario";
				case "id_almacen":
					return "inventario";
				case "id_maestro_inventario":
					return "inventario";
				case "id_producto":
					return "inventario";
				case "id_usuario":
					return "inventario";
				case "precio_coste":
					return "inventario";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "cantidad":
					return "inventario";
				case "comentario":
					return "inventario";
				case "diferencia":
					return "inventario";
				case "en_stock":
					return "inventario";
				case "fecha":
					return "inventario";
				case "id_almacen":
					return "inventario";
				case "id_maestro_inventario":
					return "inventario";
				case "id_producto":
					return "inventario";
				case "id_usuario":
					return "inventario";
				case "precio_coste":
					return "inventario";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario") + "].[cantidad]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[comentario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario") + "].[comentario]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[diferencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario") + "].[diferencia]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[en_stock\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario") + "].[en_stock]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario") + "].[fecha]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_almacen\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario") + "].[id_almacen]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_maestro_inventario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario") + "].[id_maestro_inventario]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_producto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario") + "].[id_producto]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario") + "].[id_usuario]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[precio_coste\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario") + "].[precio_coste]", RegexOptions.IgnoreCase);
			return sql;
		}
		
		public static int DeleteData(Expression<Func<inventarioQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}
		
		public static int DeleteData(Expression<Func<inventarioQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
		
		public static int DeleteData(Expression<Func<inventarioQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}
		
		public static int DeleteData(Expression<Func<inventarioQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
            if (optimizer == null)
                optimizer = new QueryOptimizer();

			using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var ctx = new System.Data.Linq.DataContext(connection))
				{
					var baseTable = ctx.GetTable<inventarioQuery>();
					using (var deleteCommand = BusinessEntityQuery.GetCommand<inventarioQuery>(ctx, baseTable, where))
					{
						deleteCommand.CommandTimeout = 30;
						var sourceSQL = LinqSQLParser.Create(deleteCommand.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var l_commandText = "SELECT [t0].[FECHA], [t0].[ID_ALMACEN], [t0].[ID_PRODUCTO] INTO #t\r\n";
						l_commandText += sourceSQL.GetFromClause(optimizer) + "\r\n";
						l_commandText += sourceSQL.GetWhereClause();
						l_commandText += "\r\n";
                        
                        var l_noLock = string.Empty;
                        l_noLock = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
                        
                        l_commandText += "DELETE [inventario] FROM [dbo].[inventario] " + l_noLock + "INNER JOIN #t ON [dbo].[inventario].[FECHA] = #t.[FECHA] AND [dbo].[inventario].[ID_ALMACEN] = #t.[ID_ALMACEN] AND [dbo].[inventario].[ID_PRODUCTO] = #t.[ID_PRODUCTO]\r\n";
						l_commandText += ";select @@rowcount";
						deleteCommand.CommandText = l_commandText;
						ctx.Connection.Open();
                        var t1 = DateTime.Now;
						var result = deleteCommand.ExecuteScalar();
                        var t2 = DateTime.Now;
                        optimizer.TotalMilliseconds = (long)t2.Subtract(t1).TotalMilliseconds;
						ctx.Connection.Close();
						return (int)result;
					}
				}
			}
		}
		#endregion
		#region Update Methods
		
		#region Single Field
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, int>> select, Expression<Func<inventarioQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, int>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, int?>> select, Expression<Func<inventarioQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, int?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, int>> select, Expression<Func<inventarioQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, int>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, int?>> select, Expression<Func<inventarioQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, int?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, int>> select, Expression<Func<inventarioQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, int>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, int?>> select, Expression<Func<inventarioQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, int?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, float>> select, Expression<Func<inventarioQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, float>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, float?>> select, Expression<Func<inventarioQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, float?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, float>> select, Expression<Func<inventarioQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, float>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, float?>> select, Expression<Func<inventarioQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, float?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, float>> select, Expression<Func<inventarioQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, float>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, float?>> select, Expression<Func<inventarioQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, float?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, decimal>> select, Expression<Func<inventarioQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, decimal>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, decimal?>> select, Expression<Func<inventarioQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, decimal?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, decimal>> select, Expression<Func<inventarioQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, decimal>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, decimal?>> select, Expression<Func<inventarioQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, decimal?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, decimal>> select, Expression<Func<inventarioQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, decimal>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, decimal?>> select, Expression<Func<inventarioQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, decimal?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, double>> select, Expression<Func<inventarioQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, double>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, double?>> select, Expression<Func<inventarioQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, double?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, double>> select, Expression<Func<inventarioQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, double>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, double?>> select, Expression<Func<inventarioQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, double?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, double>> select, Expression<Func<inventarioQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, double>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, double?>> select, Expression<Func<inventarioQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, double?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, short>> select, Expression<Func<inventarioQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, short>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, short?>> select, Expression<Func<inventarioQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, short?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, short>> select, Expression<Func<inventarioQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, short>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, short?>> select, Expression<Func<inventarioQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, short?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, short>> select, Expression<Func<inventarioQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, short>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, short?>> select, Expression<Func<inventarioQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, short?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, string>> select, Expression<Func<inventarioQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, string>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, string>> select, Expression<Func<inventarioQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, string>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, string>> select, Expression<Func<inventarioQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, string>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, System.DateTime>> select, Expression<Func<inventarioQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, System.DateTime>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, System.DateTime?>> select, Expression<Func<inventarioQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, System.DateTime?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, System.DateTime>> select, Expression<Func<inventarioQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, System.DateTime>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, System.DateTime?>> select, Expression<Func<inventarioQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, System.DateTime?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, System.DateTime>> select, Expression<Func<inventarioQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, System.DateTime>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, System.DateTime?>> select, Expression<Func<inventarioQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, System.DateTime?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, bool>> select, Expression<Func<inventarioQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, bool>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, bool?>> select, Expression<Func<inventarioQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, bool?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, bool>> select, Expression<Func<inventarioQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, bool>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, bool?>> select, Expression<Func<inventarioQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, bool?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, bool>> select, Expression<Func<inventarioQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, bool>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, bool?>> select, Expression<Func<inventarioQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, bool?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, Guid>> select, Expression<Func<inventarioQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, Guid>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, Guid?>> select, Expression<Func<inventarioQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, Guid?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, Guid>> select, Expression<Func<inventarioQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, Guid>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, Guid?>> select, Expression<Func<inventarioQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, Guid?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, Guid>> select, Expression<Func<inventarioQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, Guid>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		///  Update any field for the entire table by assigning it a new value without loading it first.
		/// </summary>
		public static int UpdateData(Expression<Func<inventarioQuery, Guid?>> select, Expression<Func<inventarioQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<inventario, inventarioQuery, Guid?>.UpdateData(select, where, newValue, "inventario", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion
		
		#region Field Mapping Routines

		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "CANTIDAD": return "CANTIDAD";
				case "COMENTARIO": return "COMENTARIO";
				case "DIFERENCIA": return "DIFERENCIA";
				case "EN_STOCK": return "EN_STOCK";
				case "FECHA": return "FECHA";
				case "ID_ALMACEN": return "ID_ALMACEN";
				case "ID_MAESTRO_INVENTARIO": return "ID_MAESTRO_INVENTARIO";
				case "ID_PRODUCTO": return "ID_PRODUCTO";
				case "ID_USUARIO": return "ID_USUARIO";
				case "PRECIO_COSTE": return "PRECIO_COSTE";
				default: return string.Empty;
			}
		}
		#endregion
		
		#endregion
		DomainEntities IEntityWithContext.Context { get; set; }

		public static new inventarioMetadata GetMetadata()
		{
			var attrib = typeof(inventario).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (attrib == null)
				return null;
			var metadataType = ((MetadataTypeAttribute)attrib).MetadataClassType;
			if (metadataType == null)
				return null;
			return Activator.CreateInstance(metadataType) as inventarioMetadata;
		}

		#region IEquatable<Iinventario> Members

		bool IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario other)
		{
			return this.Equals(other);
		}

		public override bool Equals(object obj)
		{
			var c = obj as inventario;
			if (c == null)
				return false;
			if (!System.Object.Equals(c.CANTIDAD, this.CANTIDAD)) return false;
			if (!System.Object.Equals(c.COMENTARIO, this.COMENTARIO)) return false;
			if (!System.Object.Equals(c.DIFERENCIA, this.DIFERENCIA)) return false;
			if (!System.Object.Equals(c.EN_STOCK, this.EN_STOCK)) return false;
			if (!System.Object.Equals(c.FECHA, this.FECHA)) return false;
			if (!System.Object.Equals(c.ID_ALMACEN, this.ID_ALMACEN)) return false;
			if (!System.Object.Equals(c.ID_MAESTRO_INVENTARIO, this.ID_MAESTRO_INVENTARIO)) return false;
			if (!System.Object.Equals(c.ID_PRODUCTO, this.ID_PRODUCTO)) return false;
			if (!System.Object.Equals(c.ID_USUARIO, this.ID_USUARIO)) return false;
			if (!System.Object.Equals(c.PRECIO_COSTE, this.PRECIO_COSTE)) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return System.Tuple.Create(this.FECHA, this.ID_ALMACEN, this.ID_PRODUCTO).GetHashCode();
		}
		#endregion
		
		#region IDataErrorInfo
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
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;
			
				var errorMsg = this.GetObjectPropertyDataErrorInfo(columnName);
				return errorMsg;
			}
		}
		#endregion
		#region Enumerations

		public enum FieldNameConstants
		{
			[System.ComponentModel.Description("Field mapping for the 'CANTIDAD' property")]
			CANTIDAD,
			[System.ComponentModel.Description("Field mapping for the 'COMENTARIO' property")]
			COMENTARIO,
			[System.ComponentModel.Description("Field mapping for the 'DIFERENCIA' property")]
			DIFERENCIA,
			[System.ComponentModel.Description("Field mapping for the 'EN_STOCK' property")]
			EN_STOCK,
			[System.ComponentModel.ReadOnly(true)]
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA,
			[System.ComponentModel.ReadOnly(true)]
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[System.ComponentModel.Description("Field mapping for the 'ID_ALMACEN' property")]
			ID_ALMACEN,
			[System.ComponentModel.Description("Field mapping for the 'ID_MAESTRO_INVENTARIO' property")]
			ID_MAESTRO_INVENTARIO,
			[System.ComponentModel.ReadOnly(true)]
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[System.ComponentModel.Description("Field mapping for the 'ID_PRODUCTO' property")]
			ID_PRODUCTO,
			[System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO,
			[System.ComponentModel.Description("Field mapping for the 'PRECIO_COSTE' property")]
			PRECIO_COSTE,
		}
		#endregion
	
	}
}
#pragma warning restore 1591
