namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Namespaces

	using System;
	using System.IO;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;
	using System.Data.Linq;
	using System.Text.RegularExpressions;
	using System.Linq;
	using System.Linq.Expressions;
	using nHydrate.EFCore.EventArgs;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.Attributes;
	using VALTANIA.Domain.EFDAL;
	using VALTANIA.Domain.EFDAL.Entity;
	using VALTANIA.Domain.EFDAL.Interfaces;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;

	#endregion

	[Serializable()]
    [DataContract(IsReference=true)]
	[EntityMetadata("producto_almacen", false, false, false, false, "", true, false, false, "dbo")]
	[FieldNameConstants(typeof(producto_almacen.FieldNameConstants))]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="producto_almacen")]
	[MetadataType(typeof(producto_almacenMetadata))]
	public class producto_almacen : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen, System.ICloneable, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen>
	{

		#region Constructors

        public producto_almacen()
        {
        }

        public producto_almacen(System.Int32 iD_ALMACEN, System.Int32 iD_PRODUCTO)
        {
            _iD_ALMACEN = iD_ALMACEN;
            _iD_PRODUCTO = iD_PRODUCTO;
        }
		#endregion

		protected IPrimaryKey _primaryKey;

		#region Public Static Field Name Constants

		public enum FieldNameConstants
		{
            [System.ComponentModel.Description("Field mapping for the 'EN_STOCK' property")]
			EN_STOCK = 0,
            [System.ComponentModel.Description("Field mapping for the 'ID_ALMACEN' property")]
			[PrimaryKeyAttribute()]
			[System.ComponentModel.ReadOnly(true)]
			ID_ALMACEN = 1,
            [System.ComponentModel.Description("Field mapping for the 'ID_CONVERSION' property")]
			ID_CONVERSION = 2,
            [System.ComponentModel.Description("Field mapping for the 'ID_PRODUCTO' property")]
			[PrimaryKeyAttribute()]
			[System.ComponentModel.ReadOnly(true)]
			ID_PRODUCTO = 3,
            [System.ComponentModel.Description("Field mapping for the 'MAXIMO_EN_STOCK' property")]
			MAXIMO_EN_STOCK = 4,
            [System.ComponentModel.Description("Field mapping for the 'MINIMO_EN_STOCK' property")]
			MINIMO_EN_STOCK = 5,
            [System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 6,
            [System.ComponentModel.Description("Field mapping for the 'VISIBLE' property")]
			VISIBLE = 7,
		}

		#endregion

		#region EDMX Designer Properties

		#region EN_STOCK

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [DisplayName("EN_STOCK")]
        [Browsable(true)]
        public virtual System.Decimal EN_STOCK
        {
            get
            {
                return _eN_STOCK;
            }
            set
            {
                if (value == _eN_STOCK) return;

                var eventArgs = new ChangingEventArgs<System.Decimal>(value, "EN_STOCK");
                if (eventArgs.Cancel == true) return;
                this.ReportPropertyChanging("EN_STOCK");
                _eN_STOCK = eventArgs.Value;
                this.ReportPropertyChanged("EN_STOCK");
            }
        }
        protected System.Decimal _eN_STOCK;

		#endregion

		#region ID_ALMACEN
		
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [KeyAttribute()]
        [Browsable(true)]
        [ReadOnly(true)]
        [DisplayName("ID_ALMACEN")]
        public virtual System.Int32 ID_ALMACEN
        {
            get
            {
                return _iD_ALMACEN;
            }
            set
            {
                if (value == _iD_ALMACEN)
                    return;

                this.ReportPropertyChanging("ID_ALMACEN");
                _iD_ALMACEN = value;
                this.ReportPropertyChanged("ID_ALMACEN");
            }
        }
        protected System.Int32 _iD_ALMACEN;	
		
		#endregion
		
		#region ID_CONVERSION

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [DisplayName("ID_CONVERSION")]
        [Browsable(true)]
        public virtual System.Nullable<System.Int32> ID_CONVERSION
        {
            get
            {
                return _iD_CONVERSION;
            }
            set
            {
                if (value == _iD_CONVERSION) return;

                var eventArgs = new ChangingEventArgs<System.Nullable<System.Int32>>(value, "ID_CONVERSION");
                if (eventArgs.Cancel == true) return;
                this.ReportPropertyChanging("ID_CONVERSION");
                _iD_CONVERSION = eventArgs.Value;
                this.ReportPropertyChanged("ID_CONVERSION");
            }
        }
        protected System.Nullable<System.Int32> _iD_CONVERSION;

		#endregion

		#region ID_PRODUCTO
		
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        [KeyAttribute()]
        [Browsable(true)]
        [ReadOnly(true)]
        [DisplayName("ID_PRODUCTO")]
        public virtual System.Int32 ID_PRODUCTO
        {
            get
            {
                return _iD_PRODUCTO;
            }
            set
            {
                if (value == _iD_PRODUCTO)
                    return;

                this.ReportPropertyChanging("ID_PRODUCTO");
                _iD_PRODUCTO = value;
                this.ReportPropertyChanged("ID_PRODUCTO");
            }
        }
        protected System.Int32 _iD_PRODUCTO;	
		
		#endregion
		
		#region MAXIMO_EN_STOCK

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [DisplayName("MAXIMO_EN_STOCK")]
        [Browsable(true)]
        public virtual System.Decimal MAXIMO_EN_STOCK
        {
            get
            {
                return _mAXIMO_EN_STOCK;
            }
            set
            {
                if (value == _mAXIMO_EN_STOCK) return;

                var eventArgs = new ChangingEventArgs<System.Decimal>(value, "MAXIMO_EN_STOCK");
                if (eventArgs.Cancel == true) return;
                this.ReportPropertyChanging("MAXIMO_EN_STOCK");
                _mAXIMO_EN_STOCK = eventArgs.Value;
                this.ReportPropertyChanged("MAXIMO_EN_STOCK");
            }
        }
        protected System.Decimal _mAXIMO_EN_STOCK;

		#endregion

		#region MINIMO_EN_STOCK

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [DisplayName("MINIMO_EN_STOCK")]
        [Browsable(true)]
        public virtual System.Decimal MINIMO_EN_STOCK
        {
            get
            {
                return _mINIMO_EN_STOCK;
            }
            set
            {
                if (value == _mINIMO_EN_STOCK) return;

                var eventArgs = new ChangingEventArgs<System.Decimal>(value, "MINIMO_EN_STOCK");
                if (eventArgs.Cancel == true) return;
                this.ReportPropertyChanging("MINIMO_EN_STOCK");
                _mINIMO_EN_STOCK = eventArgs.Value;
                this.ReportPropertyChanged("MINIMO_EN_STOCK");
            }
        }
        protected System.Decimal _mINIMO_EN_STOCK;

		#endregion

		#region TIMESPAN

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        [DisplayName("TIMESPAN")]
        [Browsable(true)]
        public virtual System.Nullable<System.DateTime> TIMESPAN
        {
            get
            {
                return _tIMESPAN;
            }
            set
            {
                if (value != null)
                {
                    if (value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
                    if (value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());
                }

                if (value == _tIMESPAN) return;

                var eventArgs = new ChangingEventArgs<System.Nullable<System.DateTime>>(value, "TIMESPAN");
                if (eventArgs.Cancel == true) return;
                this.ReportPropertyChanging("TIMESPAN");
                _tIMESPAN = eventArgs.Value;
                this.ReportPropertyChanged("TIMESPAN");
            }
        }
        protected System.Nullable<System.DateTime> _tIMESPAN;

		#endregion

		#region VISIBLE

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        [DisplayName("VISIBLE")]
        [Browsable(true)]
        public virtual System.String VISIBLE
        {
            get
            {
                return _vISIBLE;
            }
            set
            {
                if (value != null && value.Length > producto_almacen.GetMaxLength(FieldNameConstants.VISIBLE))
                    throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "producto_almacen.VISIBLE", producto_almacen.GetMaxLength(FieldNameConstants.VISIBLE)));
                if (value == _vISIBLE) return;

                var eventArgs = new ChangingEventArgs<System.String>(value, "VISIBLE");
                if (eventArgs.Cancel == true) return;
                this.ReportPropertyChanging("VISIBLE");
                _vISIBLE = eventArgs.Value;
                this.ReportPropertyChanged("VISIBLE");
            }
        }
        protected System.String _vISIBLE;

		#endregion
		#endregion
		#region Public GetMaxLength Function
		
		public static int GetMaxLength(producto_almacen.FieldNameConstants field)
		{
			switch (field)
			{
				case producto_almacen.FieldNameConstants.EN_STOCK:
					return 0;
				case producto_almacen.FieldNameConstants.ID_ALMACEN:
					return 0;
				case producto_almacen.FieldNameConstants.ID_CONVERSION:
					return 0;
				case producto_almacen.FieldNameConstants.ID_PRODUCTO:
					return 0;
				case producto_almacen.FieldNameConstants.MAXIMO_EN_STOCK:
					return 0;
				case producto_almacen.FieldNameConstants.MINIMO_EN_STOCK:
					return 0;
				case producto_almacen.FieldNameConstants.TIMESPAN:
					return 0;
				case producto_almacen.FieldNameConstants.VISIBLE:
					return 1;
				default:
					return 0;
			}
		}

		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((producto_almacen.FieldNameConstants)field);
		}

		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(producto_almacen.FieldNameConstants);
		}

		#endregion
		#region GetFieldType
		
		public static Type GetFieldType(producto_almacen.FieldNameConstants field)
		{
			if (field.GetType() != typeof(producto_almacen.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.producto_almacen.FieldNameConstants'.");
			switch (field)
			{
				case producto_almacen.FieldNameConstants.EN_STOCK:
					return typeof(System.Decimal);
				case producto_almacen.FieldNameConstants.ID_ALMACEN:
					return typeof(System.Int32);
				case producto_almacen.FieldNameConstants.ID_CONVERSION:
					return typeof(System.Nullable<System.Int32>);
				case producto_almacen.FieldNameConstants.ID_PRODUCTO:
					return typeof(System.Int32);
				case producto_almacen.FieldNameConstants.MAXIMO_EN_STOCK:
					return typeof(System.Decimal);
				case producto_almacen.FieldNameConstants.MINIMO_EN_STOCK:
					return typeof(System.Decimal);
				case producto_almacen.FieldNameConstants.TIMESPAN:
					return typeof(System.Nullable<System.DateTime>);
				case producto_almacen.FieldNameConstants.VISIBLE:
					return typeof(System.String);
				default:
					return null;
			}
		}

		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(producto_almacen.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.producto_almacen.FieldNameConstants'.");
			return GetFieldType((producto_almacen.FieldNameConstants)field);
		}
		#endregion

		#region IReadOnlyBusinessObject

		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}
		
		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(producto_almacen.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return this.GetValue((producto_almacen.FieldNameConstants)field, defaultValue);
		}

		#endregion
		#region IBusinessObject

		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			if (field.GetType() != typeof(producto_almacen.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((producto_almacen.FieldNameConstants)field, newValue);
		}

		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}

		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return !(this.EntityState == System.Data.EntityState.Detached);
			}
		}
		#endregion
		#region IEntityObject
		
		public virtual object Clone()
		{
			return Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen)this);
		}
		
		public virtual object CloneAsNew()
		{
			var val = Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen)this);
			return val;
		}
		
		public static producto_almacen Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen item)
		{
			return new producto_almacen()
			{          
				EN_STOCK = item.EN_STOCK,	          
				ID_ALMACEN = item.ID_ALMACEN,	          
				ID_CONVERSION = item.ID_CONVERSION,	          
				ID_PRODUCTO = item.ID_PRODUCTO,	          
				MAXIMO_EN_STOCK = item.MAXIMO_EN_STOCK,	          
				MINIMO_EN_STOCK = item.MINIMO_EN_STOCK,	          
				TIMESPAN = item.TIMESPAN,	          
				VISIBLE = item.VISIBLE
			};
		}

		public override bool IsEquivalent(INHEntityObject item)
		{
			return this.Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen);
		}
		#endregion
		#region GetValue
		public object GetValue(producto_almacen.FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}

		public object GetValue(producto_almacen.FieldNameConstants field, object defaultValue)
		{
			switch (field)
			{
				case producto_almacen.FieldNameConstants.EN_STOCK:
					return this.EN_STOCK;
				case producto_almacen.FieldNameConstants.ID_ALMACEN:
					return this.ID_ALMACEN;
				case producto_almacen.FieldNameConstants.ID_CONVERSION:
					if (this.ID_CONVERSION != null) return this.ID_CONVERSION;
					return defaultValue;
				case producto_almacen.FieldNameConstants.ID_PRODUCTO:
					return this.ID_PRODUCTO;
				case producto_almacen.FieldNameConstants.MAXIMO_EN_STOCK:
					return this.MAXIMO_EN_STOCK;
				case producto_almacen.FieldNameConstants.MINIMO_EN_STOCK:
					return this.MINIMO_EN_STOCK;
				case producto_almacen.FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN != null) return this.TIMESPAN;
					return defaultValue;
				case producto_almacen.FieldNameConstants.VISIBLE:
					return this.VISIBLE;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion
		#region SetValue
		public virtual void SetValue(producto_almacen.FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}

		public virtual void SetValue(producto_almacen.FieldNameConstants field, object newValue, bool fixLength)
		{
			switch (field)
			{
				case producto_almacen.FieldNameConstants.EN_STOCK:
					if (newValue == null) throw new System.Exception("Field 'EN_STOCK' does not allow null values!");
					if ((newValue is string))
					{
						this.EN_STOCK = System.Decimal.Parse((string)newValue);
					}
					else if (!(newValue is System.Decimal))
					{
						this.EN_STOCK = System.Decimal.Parse(newValue.ToString());
					}
					else if (newValue is IBusinessObject)
					{
						throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						this.EN_STOCK = (System.Decimal)newValue;
					}
					break;
				case producto_almacen.FieldNameConstants.ID_ALMACEN:
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case producto_almacen.FieldNameConstants.ID_CONVERSION:
					this.ID_CONVERSION = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case producto_almacen.FieldNameConstants.ID_PRODUCTO:
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case producto_almacen.FieldNameConstants.MAXIMO_EN_STOCK:
					if (newValue == null) throw new System.Exception("Field 'MAXIMO_EN_STOCK' does not allow null values!");
					if ((newValue is string))
					{
						this.MAXIMO_EN_STOCK = System.Decimal.Parse((string)newValue);
					}
					else if (!(newValue is System.Decimal))
					{
						this.MAXIMO_EN_STOCK = System.Decimal.Parse(newValue.ToString());
					}
					else if (newValue is IBusinessObject)
					{
						throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						this.MAXIMO_EN_STOCK = (System.Decimal)newValue;
					}
					break;
				case producto_almacen.FieldNameConstants.MINIMO_EN_STOCK:
					if (newValue == null) throw new System.Exception("Field 'MINIMO_EN_STOCK' does not allow null values!");
					if ((newValue is string))
					{
						this.MINIMO_EN_STOCK = System.Decimal.Parse((string)newValue);
					}
					else if (!(newValue is System.Decimal))
					{
						this.MINIMO_EN_STOCK = System.Decimal.Parse(newValue.ToString());
					}
					else if (newValue is IBusinessObject)
					{
						throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					}
					else
					{
						this.MINIMO_EN_STOCK = (System.Decimal)newValue;
					}
					break;
				case producto_almacen.FieldNameConstants.TIMESPAN:
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					break;
				case producto_almacen.FieldNameConstants.VISIBLE:
					this.VISIBLE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, producto_almacen.GetMaxLength(field));
					break;
				default:
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		}
		#endregion

		#region Relational Properties
		
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_fk_inventario_producto_almacen", "Entario_fkinventarioList")]
        [SoapIgnore()]
        [XmlIgnore()]
        public virtual global::System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.inventario> Entario_fkinventarioList
        {
            get
            {
                var retval = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.inventario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_fk_inventario_producto_almacen", "Entario_fkinventarioList");
                if ((!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != EntityState.Detached))
                {
                    retval.Load();
                }
                return retval;
            }
        }
        System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen.Entario_fkinventarioList
		{
			get { return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.inventario, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario>(this.Entario_fkinventarioList); }
		}

		/// <summary>
		/// Get the parent relationship
		/// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Almacen70_producto_almacen_almacen", "Almacen70almacen")]
        [SoapIgnore()]
        [XmlIgnore()]
        public virtual VALTANIA.Domain.EFDAL.Entity.almacen Almacen70almacen
        {
            get
            {
                var retval = this.Almacen70almacenReference;
                if ((!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != EntityState.Detached))
                {
                    retval.Load();
                }
                return retval.Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Almacen70_producto_almacen_almacen", "Almacen70almacen").Value = value;
            }
        }

		/// <summary>
		/// Get the reference class which is the parent in the relationship
		/// </summary>
        [Browsable(false)]
        protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.almacen> Almacen70almacenReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Almacen70_producto_almacen_almacen", "Almacen70almacen");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Almacen70_producto_almacen_almacen", "Almacen70almacen", value);
                }
            }
        }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen.Almacen70almacen
		{
			get { return this.Almacen70almacen; }
            set { this.Almacen70almacen = (VALTANIA.Domain.EFDAL.Entity.almacen)value; }
		}

		/// <summary>
		/// Get the parent relationship
		/// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ducto_almacen_fk_producto_almacen_conversion", "Ducto_almacen_fkconversion")]
        [SoapIgnore()]
        [XmlIgnore()]
        public virtual VALTANIA.Domain.EFDAL.Entity.conversion Ducto_almacen_fkconversion
        {
            get
            {
                var retval = this.Ducto_almacen_fkconversionReference;
                if ((!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != EntityState.Detached))
                {
                    retval.Load();
                }
                return retval.Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_almacen_fk_producto_almacen_conversion", "Ducto_almacen_fkconversion").Value = value;
            }
        }

		/// <summary>
		/// Get the reference class which is the parent in the relationship
		/// </summary>
        [Browsable(false)]
        protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.conversion> Ducto_almacen_fkconversionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_almacen_fk_producto_almacen_conversion", "Ducto_almacen_fkconversion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_almacen_fk_producto_almacen_conversion", "Ducto_almacen_fkconversion", value);
                }
            }
        }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen.Ducto_almacen_fkconversion
		{
			get { return this.Ducto_almacen_fkconversion; }
            set { this.Ducto_almacen_fkconversion = (VALTANIA.Domain.EFDAL.Entity.conversion)value; }
		}

		/// <summary>
		/// Get the parent relationship
		/// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Producto85_producto_almacen_producto", "Producto85producto")]
        [SoapIgnore()]
        [XmlIgnore()]
        public virtual VALTANIA.Domain.EFDAL.Entity.producto Producto85producto
        {
            get
            {
                var retval = this.Producto85productoReference;
                if ((!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != EntityState.Detached))
                {
                    retval.Load();
                }
                return retval.Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Producto85_producto_almacen_producto", "Producto85producto").Value = value;
            }
        }

		/// <summary>
		/// Get the reference class which is the parent in the relationship
		/// </summary>
        [Browsable(false)]
        protected virtual global::System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.producto> Producto85productoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Producto85_producto_almacen_producto", "Producto85producto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Producto85_producto_almacen_producto", "Producto85producto", value);
                }
            }
        }
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen.Producto85producto
		{
			get { return this.Producto85producto; }
            set { this.Producto85producto = (VALTANIA.Domain.EFDAL.Entity.producto)value; }
		}
		#endregion
		#region Shared Methods
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "en_stock":
					return "en_stock";
				case "id_almacen":
					return "id_almacen";
				case "id_conversion":
					return "id_conversion";
				case "id_producto":
					return "id_producto";
				case "maximo_en_stock":
					return "maximo_en_stock";
				case "minimo_en_stock":
					return "minimo_en_stock";
				case "timespan":
					return "timespan";
				case "visible":
					return "visible";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "en_stock":
					return "producto_almacen";
				case "id_almacen":
					return "producto_almacen";
				case "id_conversion":
					return "producto_almacen";
				case "id_producto":
					return "producto_almacen";
				case "maximo_en_stock":
					return "producto_almacen";
				case "minimo_en_stock":
					return "producto_almacen";
				case "timespan":
					return "producto_almacen";
				case "visible":
					return "producto_almacen";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "en_stock":
					return "producto_almacen";
				case "id_almacen":
					return "producto_almacen";
				case "id_conversion":
					return "producto_almacen";
				case "id_producto":
					return "producto_almacen";
				case "maximo_en_stock":
					return "producto_almacen";
				case "minimo_en_stock":
					return "producto_almacen";
				case "timespan":
					return "producto_almacen";
				case "visible":
					return "producto_almacen";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}

		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[en_stock\]", "[" + childTables.GetBaseAliasTable(parentAlias, "producto_almacen") + "].[en_stock]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_almacen\]", "[" + childTables.GetBaseAliasTable(parentAlias, "producto_almacen") + "].[id_almacen]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_conversion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "producto_almacen") + "].[id_conversion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_producto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "producto_almacen") + "].[id_producto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[maximo_en_stock\]", "[" + childTables.GetBaseAliasTable(parentAlias, "producto_almacen") + "].[maximo_en_stock]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[minimo_en_stock\]", "[" + childTables.GetBaseAliasTable(parentAlias, "producto_almacen") + "].[minimo_en_stock]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "producto_almacen") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[visible\]", "[" + childTables.GetBaseAliasTable(parentAlias, "producto_almacen") + "].[visible]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}

		#endregion
		#region DataAccess Methods
		
		public static int DeleteData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		public static int DeleteData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		public static int DeleteData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}

		public static int DeleteData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
			{
				optimizer = new QueryOptimizer();
			}

			using (var dbConnection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var context = new System.Data.Linq.DataContext(dbConnection))
				{
					var table = context.GetTable<producto_almacenQuery>();
					using (var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<producto_almacenQuery>(context, table, where))
					{
						cmd.CommandTimeout = 30;
						var queryInfo = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var sql = "SELECT [t0].[ID_ALMACEN], [t0].[ID_PRODUCTO] INTO #t" + System.Environment.NewLine;
						sql += queryInfo.GetFromClause(optimizer) + System.Environment.NewLine;
						sql += queryInfo.GetWhereClause();
						sql += System.Environment.NewLine;
						var extraText = string.Empty;
						extraText = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
						sql += "DELETE [producto_almacen] FROM [dbo].[producto_almacen] " + extraText + "INNER JOIN #t ON [dbo].[producto_almacen].[ID_ALMACEN] = #t.[ID_ALMACEN] AND [dbo].[producto_almacen].[ID_PRODUCTO] = #t.[ID_PRODUCTO]" + System.Environment.NewLine;
						sql += ";select @@rowcount";
						cmd.CommandText = sql;

						context.Connection.Open();
						var starttime = System.DateTime.Now;
						var val = (int)cmd.ExecuteScalar();
						var endtime = System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)endtime.Subtract(starttime).TotalMilliseconds;
						context.Connection.Close();
						return val;
					}
				}
			}
		}
		#endregion
		#region DataAccessUpdate Methods
		#region Int32
		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Int32>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Int32 newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Int32>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Int32>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Int32> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Int32>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Int32 newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Int32>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Int32>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Int32> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Int32>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Int32 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Int32>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Int32>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Int32> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region Single
		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Single>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Single newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Single>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Single>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Single> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Single>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Single newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Single>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Single>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Single> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Single>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Single newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Single>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Single>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Single> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Single>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region Decimal
		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Decimal>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Decimal newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Decimal>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Decimal>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Decimal> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Decimal>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Decimal>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Decimal>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Decimal>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Decimal>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Decimal>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region Double
		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Double>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Double newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Double>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Double>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Double> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Double>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Double newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Double>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Double>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Double> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Double>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Double>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Double>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Double>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region Int16
		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Int16>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Int16 newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Int16>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Int16>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Int16> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Int16>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Int16 newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Int16>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Int16>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Int16> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Int16>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Int16 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Int16>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Int16>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Int16> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region String
		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, String>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, String newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.String>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, String>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, String newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.String>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, String>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, String newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.String>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region DateTime
		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, DateTime newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.DateTime>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<DateTime>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<DateTime> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.DateTime>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<DateTime>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, DateTime>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.DateTime>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<DateTime>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region Boolean
		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Boolean>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Boolean newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Boolean>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Boolean>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Boolean> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Boolean>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Boolean newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Boolean>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Boolean>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Boolean> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Boolean>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Boolean newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Boolean>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Boolean>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Boolean> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion
		#region Guid
		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Guid>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Guid>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Guid>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Guid> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Guid>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Guid>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Guid>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connectionString);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, Guid>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Guid>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}

		public static int UpdateData(System.Linq.Expressions.Expression<Func<producto_almacenQuery, System.Nullable<Guid>>> select, System.Linq.Expressions.Expression<Func<producto_almacenQuery, bool>> where, System.Nullable<Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.producto_almacenQuery, System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "producto_almacen", GetDatabaseFieldName, false, connection, transaction);
		}
		#endregion

		#endregion

		internal static string GetDatabaseFieldName(producto_almacen.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			if (field == "EN_STOCK")
				return "EN_STOCK";
			else if (field == "ID_ALMACEN")
				return "ID_ALMACEN";
			else if (field == "ID_CONVERSION")
				return "ID_CONVERSION";
			else if (field == "ID_PRODUCTO")
				return "ID_PRODUCTO";
			else if (field == "MAXIMO_EN_STOCK")
				return "MAXIMO_EN_STOCK";
			else if (field == "MINIMO_EN_STOCK")
				return "MINIMO_EN_STOCK";
			else if (field == "TIMESPAN")
				return "TIMESPAN";
			else if (field == "VISIBLE")
				return "VISIBLE";
			else
				return string.Empty;
		}

		#region IEntityWithContext

        private VALTANIA.Domain.EFDAL.DomainEntities _internalContext;

        VALTANIA.Domain.EFDAL.DomainEntities IEntityWithContext.Context
        {
            get { return _internalContext; }
            set { _internalContext = value; }
        }
        
		#endregion
		#region Metadata

		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.producto_almacenMetadata GetMetadata()
		{
			var attrib = typeof(VALTANIA.Domain.EFDAL.Entity.producto_almacen).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (attrib == null)
				return null;

			var type = ((MetadataTypeAttribute)attrib).MetadataClassType;
			if (type == null)
				return null;

			return Activator.CreateInstance(type) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.producto_almacenMetadata;
		}

		#endregion

		#region IEquatable<producto_almacen> Members

		bool IEquatable<Iproducto_almacen>.Equals(Iproducto_almacen other)
		{
			return this.Equals((object)other);
		}

		#endregion

		#region Overridden Object Methods

		public override bool Equals(object obj)
		{
			var val = obj as VALTANIA.Domain.EFDAL.Entity.producto_almacen;
			if (val == null)
				return false;

			if (val.EN_STOCK != this.EN_STOCK)
				return false;

			if (val.ID_ALMACEN != this.ID_ALMACEN)
				return false;

			if (val.ID_CONVERSION != this.ID_CONVERSION)
				return false;

			if (val.ID_PRODUCTO != this.ID_PRODUCTO)
				return false;

			if (val.MAXIMO_EN_STOCK != this.MAXIMO_EN_STOCK)
				return false;

			if (val.MINIMO_EN_STOCK != this.MINIMO_EN_STOCK)
				return false;

			if (val.TIMESPAN != this.TIMESPAN)
				return false;

			if (val.VISIBLE != this.VISIBLE)
				return false;

			return true;
		}

		public override int GetHashCode()
		{
			return System.Tuple.Create(this.ID_ALMACEN, this.ID_PRODUCTO).GetHashCode();
		}

		#endregion

		#region IDataErrorInfo Members

		string IDataErrorInfo.Error
		{
			get { return this.GetObjectDataErrorInfo(); }
		}

		string IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;

				//Check for specific field level errors
				var retval = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(retval))
				{
					switch (columnName.ToLower())
					{
						case "visible":
							if (string.IsNullOrEmpty(this.VISIBLE) || string.IsNullOrEmpty(this.VISIBLE.Trim())) retval = "VISIBLE is required!";
							break;
						default:
							break;
					}
				}
				return retval;
			}
		}

		#endregion
	}
}
