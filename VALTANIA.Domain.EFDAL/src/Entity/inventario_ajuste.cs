namespace VALTANIA.Domain.EFDAL.Entity
{
    using System;
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Data.Objects.DataClasses;
    using System.ComponentModel;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Data.SqlClient;
    using System.Data.Common;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using VALTANIA.Domain.EFDAL.Entity;
    using VALTANIA.Domain.EFDAL.Interfaces;
    using VALTANIA.Domain.EFDAL.Interfaces.Entity;
    using nHydrate.EFCore.Attributes;
    using nHydrate.EFCore.DataAccess;
    using nHydrate.EFCore.EventArgs;
    
    #region Entity

    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="inventario_ajuste")]
    [FieldNameConstants(typeof(inventario_ajuste.FieldNameConstants))]
    [MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.inventario_ajusteMetadata))]
    [EntityMetadata("inventario_ajuste", false, false, false, false, "", true, false, false, "dbo")]
    public partial class inventario_ajuste : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, VALTANIA.Domain.EFDAL.IEntityWithContext, System.ComponentModel.IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste, System.ICloneable, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste>
    {
    
        #region EventHooks

        partial void OnInsertBegin();

        partial void OnInsertComplete();

        partial void OnCreated();

        partial void OnUpdateBegin();

        partial void OnUpdateComplete();

        partial void OnDeleteBegin();

        partial void OnDeleteComplete();

		partial void OnAfterSubmitChanges();

        #endregion

        protected IPrimaryKey _primaryKey;
        private DomainEntities _internalContext;
    				
        #region Constructors
      	
      	public inventario_ajuste()
      	{
      		OnCreated();
        }

        #endregion

        #region Properties
      
        #region CANTIDAD
        
        protected decimal _cANTIDAD = default(decimal);
        [Browsable(true)]
        [DebuggerNonUserCode()]
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DisplayName(@"CANTIDAD")]
        public virtual decimal CANTIDAD
        {
            get
            {
                return this._cANTIDAD;
            }
            set
            {
                if (value == this._cANTIDAD) return;
                var e = new ChangingEventArgs<decimal>(value, "CANTIDAD");
                if (e.Cancel) return;
                this.ReportPropertyChanging("CANTIDAD");
                this._cANTIDAD = e.Value;
                this.ReportPropertyChanged("CANTIDAD");
            }
        }
        
        #endregion

        #region COMENTARIO
        
        protected string _cOMENTARIO = default(string);
        [Browsable(true)]
        [DebuggerNonUserCode()]
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DisplayName(@"COMENTARIO")]
        public virtual string COMENTARIO
        {
            get
            {
                return this._cOMENTARIO;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length > GetMaxLength(FieldNameConstants.COMENTARIO)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "inventario_ajuste.COMENTARIO", GetMaxLength(FieldNameConstants.COMENTARIO)));
                }
                if (value == this._cOMENTARIO) return;
                var e = new ChangingEventArgs<string>(value, "COMENTARIO");
                if (e.Cancel) return;
                this.ReportPropertyChanging("COMENTARIO");
                this._cOMENTARIO = e.Value;
                this.ReportPropertyChanged("COMENTARIO");
            }
        }
        
        #endregion

        #region FECHA
        
        protected System.DateTime _fECHA = default(System.DateTime);
        [Browsable(true)]
        [DebuggerNonUserCode()]
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DisplayName(@"FECHA")]
        public virtual System.DateTime FECHA
        {
            get
            {
                return this._fECHA;
            }
            set
            {
                if (value == this._fECHA) return;
                var e = new ChangingEventArgs<System.DateTime>(value, "FECHA");
                if (e.Cancel) return;
                this.ReportPropertyChanging("FECHA");
                this._fECHA = e.Value;
                this.ReportPropertyChanged("FECHA");
            }
        }
        
        #endregion

        #region ID_ALMACEN
        
        protected int _iD_ALMACEN = default(int);
        [Browsable(true)]
        [DebuggerNonUserCode()]
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DisplayName(@"ID_ALMACEN")]
        public virtual int ID_ALMACEN
        {
            get
            {
                return this._iD_ALMACEN;
            }
            set
            {
                if (value == this._iD_ALMACEN) return;
                var e = new ChangingEventArgs<int>(value, "ID_ALMACEN");
                if (e.Cancel) return;
                this.ReportPropertyChanging("ID_ALMACEN");
                this._iD_ALMACEN = e.Value;
                this.ReportPropertyChanged("ID_ALMACEN");
            }
        }
        
        #endregion

        #region ID_CONVERSION
        
        protected int _iD_CONVERSION = default(int);
        [Browsable(true)]
        [DebuggerNonUserCode()]
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DisplayName(@"ID_CONVERSION")]
        public virtual int ID_CONVERSION
        {
            get
            {
                return this._iD_CONVERSION;
            }
            set
            {
                if (value == this._iD_CONVERSION) return;
                var e = new ChangingEventArgs<int>(value, "ID_CONVERSION");
                if (e.Cancel) return;
                this.ReportPropertyChanging("ID_CONVERSION");
                this._iD_CONVERSION = e.Value;
                this.ReportPropertyChanged("ID_CONVERSION");
            }
        }
        
        #endregion

        #region ID_INVENTARIO_AJUSTE
        
        protected int _iD_INVENTARIO_AJUSTE = default(int);
        [Browsable(true)]
        [ReadOnly(true)]
        [DebuggerNonUserCode()]
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DisplayName(@"ID_INVENTARIO_AJUSTE")]
        [Key()]
        public virtual int ID_INVENTARIO_AJUSTE
        {
            get
            {
                return this._iD_INVENTARIO_AJUSTE;
            }
            set
            {
                if (value == this._iD_INVENTARIO_AJUSTE) return;
                this.ReportPropertyChanging("ID_INVENTARIO_AJUSTE");
                this._iD_INVENTARIO_AJUSTE = value;
                this.ReportPropertyChanged("ID_INVENTARIO_AJUSTE");
            }
        }
        
        #endregion

        #region ID_PRODUCTO
        
        protected int _iD_PRODUCTO = default(int);
        [Browsable(true)]
        [DebuggerNonUserCode()]
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DisplayName(@"ID_PRODUCTO")]
        public virtual int ID_PRODUCTO
        {
            get
            {
                return this._iD_PRODUCTO;
            }
            set
            {
                if (value == this._iD_PRODUCTO) return;
                var e = new ChangingEventArgs<int>(value, "ID_PRODUCTO");
                if (e.Cancel) return;
                this.ReportPropertyChanging("ID_PRODUCTO");
                this._iD_PRODUCTO = e.Value;
                this.ReportPropertyChanged("ID_PRODUCTO");
            }
        }
        
        #endregion

        #region ID_USUARIO
        
        protected Nullable<int> _iD_USUARIO = default(Nullable<int>);
        [Browsable(true)]
        [DebuggerNonUserCode()]
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DisplayName(@"ID_USUARIO")]
        public virtual Nullable<int> ID_USUARIO
        {
            get
            {
                return this._iD_USUARIO;
            }
            set
            {
                if (value == this._iD_USUARIO) return;
                var e = new ChangingEventArgs<Nullable<int>>(value, "ID_USUARIO");
                if (e.Cancel) return;
                this.ReportPropertyChanging("ID_USUARIO");
                this._iD_USUARIO = e.Value;
                this.ReportPropertyChanged("ID_USUARIO");
            }
        }
        
        #endregion

        #endregion
    
        #region AuditFields

        #endregion

        #region HelperMethods
        public static int GetMaxLength(FieldNameConstants field)
        {
            switch (field)
            {
                case FieldNameConstants.COMENTARIO: return int.MaxValue;
                default:
                    return 0;
            }
        }

        int IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
        {
            return GetMaxLength((FieldNameConstants)field);
        }

        Type IReadOnlyBusinessObject.GetFieldNameConstants()
        {
            return typeof(FieldNameConstants);
        }

        public static Type GetFieldType(FieldNameConstants field)
        {
            if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants'.");

            switch (field)
            {
                case FieldNameConstants.CANTIDAD:
                    return typeof(decimal);

                case FieldNameConstants.COMENTARIO:
                    return typeof(string);

                case FieldNameConstants.FECHA:
                    return typeof(System.DateTime);

                case FieldNameConstants.ID_ALMACEN:
                    return typeof(int);

                case FieldNameConstants.ID_CONVERSION:
                    return typeof(int);

                case FieldNameConstants.ID_INVENTARIO_AJUSTE:
                    return typeof(int);

                case FieldNameConstants.ID_PRODUCTO:
                    return typeof(int);

                case FieldNameConstants.ID_USUARIO:
                    return typeof(int?);

            }
            return null;
        }

        Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
        {
            if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.inventario_ajuste.FieldNameConstants'.");
            return GetFieldType((FieldNameConstants)field);
        }

        object IReadOnlyBusinessObject.GetValue(System.Enum field)
        {
            return ((IReadOnlyBusinessObject)this).GetValue(field, null);
        }

        object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
        {
            if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
            return GetValue((FieldNameConstants)field, defaultValue);
        }

        void IBusinessObject.SetValue(System.Enum field, object newValue)
        {
            if (field.GetType() != typeof(FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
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
                return !(this.EntityState == System.Data.EntityState.Detached);
            }
        }

        
        public virtual object Clone()
        {
            return Clone(this);
        }

        public virtual object CloneAsNew()
        {
            var obj = Clone(this);
            obj._iD_INVENTARIO_AJUSTE = default(int);
            return obj;
        }
        
        public static inventario_ajuste Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste item)
        {
            var obj = new inventario_ajuste();
            obj.CANTIDAD = item.CANTIDAD;
            obj.COMENTARIO = item.COMENTARIO;
            obj.FECHA = item.FECHA;
            obj.ID_ALMACEN = item.ID_ALMACEN;
            obj.ID_CONVERSION = item.ID_CONVERSION;
            obj.ID_INVENTARIO_AJUSTE = item.ID_INVENTARIO_AJUSTE;
            obj.ID_PRODUCTO = item.ID_PRODUCTO;
            obj.ID_USUARIO = item.ID_USUARIO;
            return obj;
        }
        
        public override bool IsEquivalent(INHEntityObject item)
        {
            return this.Equals(item as Iinventario_ajuste);
        }
        
        public object GetValue(FieldNameConstants field)
        {
            return GetValue(field, null);
        }
        
        public object GetValue(FieldNameConstants field, object defaultValue)
        {
            switch (field)
            {
                case FieldNameConstants.CANTIDAD:
                    return this.CANTIDAD;

                case FieldNameConstants.COMENTARIO:
                    return (this.COMENTARIO == null ? defaultValue : this.COMENTARIO);

                case FieldNameConstants.FECHA:
                    return this.FECHA;

                case FieldNameConstants.ID_ALMACEN:
                    return this.ID_ALMACEN;

                case FieldNameConstants.ID_CONVERSION:
                    return this.ID_CONVERSION;

                case FieldNameConstants.ID_INVENTARIO_AJUSTE:
                    return this.ID_INVENTARIO_AJUSTE;

                case FieldNameConstants.ID_PRODUCTO:
                    return this.ID_PRODUCTO;

                case FieldNameConstants.ID_USUARIO:
                    return (this.ID_USUARIO == null ? defaultValue : this.ID_USUARIO);

                default:
                    throw new Exception("Field '" + field.ToString() + "' not found!");
            }
        }
        
        public virtual void SetValue(FieldNameConstants field, object newValue)
        {
            this.SetValue(field, newValue, false);
        }

        public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
        {
            switch (field)
            {
                case FieldNameConstants.CANTIDAD:
                    if (newValue == null) throw new System.Exception("Field 'CANTIDAD' does not allow null values!");
                    if (newValue is string)
					    this.CANTIDAD = decimal.Parse((string)newValue);
                    else if (!(newValue is decimal))
                        this.CANTIDAD = decimal.Parse(newValue.ToString());
                    else if (newValue is IBusinessObject)
                        throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
                    else
                        this.CANTIDAD = (decimal)newValue;
                    break;

                case FieldNameConstants.COMENTARIO:
					this.COMENTARIO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
                    break;

                case FieldNameConstants.FECHA:
					this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
                    break;

                case FieldNameConstants.ID_ALMACEN:
					this.ID_ALMACEN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ALMACEN' does not allow null values!");
                    break;

                case FieldNameConstants.ID_CONVERSION:
					this.ID_CONVERSION = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CONVERSION' does not allow null values!");
                    break;

                case FieldNameConstants.ID_INVENTARIO_AJUSTE:
                    throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");

                case FieldNameConstants.ID_PRODUCTO:
					this.ID_PRODUCTO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_PRODUCTO' does not allow null values!");
                    break;

                case FieldNameConstants.ID_USUARIO:
					this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
                    break;

                default:
                    throw new System.Exception("Field '" + field.ToString() + "' not found!");
            }
        }
        #endregion
    
        #region ICloneable
        #endregion

        #region Relationship Methods

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_ajuste_fk_inventario_ajuste_almacen", "Entario_ajuste_fkalmacen")]
        public virtual VALTANIA.Domain.EFDAL.Entity.almacen Entario_ajuste_fkalmacen
        {
            get
            {
                var tempVal = this.Entario_ajuste_fkalmacenReference;
                if (tempVal.IsLoaded == false && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
                {
                    tempVal.Load();
                }

                return tempVal.Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk_inventario_ajuste_almacen", "Entario_ajuste_fkalmacen").Value = value;
            }
        }

        [Browsable(false)]
        protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.almacen> Entario_ajuste_fkalmacenReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk_inventario_ajuste_almacen", "Entario_ajuste_fkalmacen");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk_inventario_ajuste_almacen", "Entario_ajuste_fkalmacen", value);
                }
            }
        }

        VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste.Entario_ajuste_fkalmacen
        {
            get
            {
                return Entario_ajuste_fkalmacen;
            }
            set
            {
                Entario_ajuste_fkalmacen = (VALTANIA.Domain.EFDAL.Entity.almacen)value;
            }
        }

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_ajuste_fk2_inventario_ajuste_conversion", "Entario_ajuste_fk2conversion")]
        public virtual VALTANIA.Domain.EFDAL.Entity.conversion Entario_ajuste_fk2conversion
        {
            get
            {
                var tempVal = this.Entario_ajuste_fk2conversionReference;
                if (tempVal.IsLoaded == false && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
                {
                    tempVal.Load();
                }

                return tempVal.Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk2_inventario_ajuste_conversion", "Entario_ajuste_fk2conversion").Value = value;
            }
        }

        [Browsable(false)]
        protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.conversion> Entario_ajuste_fk2conversionReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk2_inventario_ajuste_conversion", "Entario_ajuste_fk2conversion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk2_inventario_ajuste_conversion", "Entario_ajuste_fk2conversion", value);
                }
            }
        }

        VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste.Entario_ajuste_fk2conversion
        {
            get
            {
                return Entario_ajuste_fk2conversion;
            }
            set
            {
                Entario_ajuste_fk2conversion = (VALTANIA.Domain.EFDAL.Entity.conversion)value;
            }
        }

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_ajuste_fk3_inventario_ajuste_usuario", "Entario_ajuste_fk3usuario")]
        public virtual VALTANIA.Domain.EFDAL.Entity.usuario Entario_ajuste_fk3usuario
        {
            get
            {
                var tempVal = this.Entario_ajuste_fk3usuarioReference;
                if (tempVal.IsLoaded == false && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
                {
                    tempVal.Load();
                }

                return tempVal.Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk3_inventario_ajuste_usuario", "Entario_ajuste_fk3usuario").Value = value;
            }
        }

        [Browsable(false)]
        protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.usuario> Entario_ajuste_fk3usuarioReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk3_inventario_ajuste_usuario", "Entario_ajuste_fk3usuario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk3_inventario_ajuste_usuario", "Entario_ajuste_fk3usuario", value);
                }
            }
        }

        VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste.Entario_ajuste_fk3usuario
        {
            get
            {
                return Entario_ajuste_fk3usuario;
            }
            set
            {
                Entario_ajuste_fk3usuario = (VALTANIA.Domain.EFDAL.Entity.usuario)value;
            }
        }

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_ajuste_fk1_inventario_ajuste_producto", "Entario_ajuste_fk1producto")]
        public virtual VALTANIA.Domain.EFDAL.Entity.producto Entario_ajuste_fk1producto
        {
            get
            {
                var tempVal = this.Entario_ajuste_fk1productoReference;
                if (tempVal.IsLoaded == false && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
                {
                    tempVal.Load();
                }

                return tempVal.Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk1_inventario_ajuste_producto", "Entario_ajuste_fk1producto").Value = value;
            }
        }

        [Browsable(false)]
        protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.producto> Entario_ajuste_fk1productoReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk1_inventario_ajuste_producto", "Entario_ajuste_fk1producto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk1_inventario_ajuste_producto", "Entario_ajuste_fk1producto", value);
                }
            }
        }

        VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste.Entario_ajuste_fk1producto
        {
            get
            {
                return Entario_ajuste_fk1producto;
            }
            set
            {
                Entario_ajuste_fk1producto = (VALTANIA.Domain.EFDAL.Entity.producto)value;
            }
        }

        #endregion

        #region Table Mapping

        #region SqlMappingFromAlias
        internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
        {
            alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
            switch (alias.ToLower())
            {
                case ("cantidad"):
                    return "cantidad";
                case ("comentario"):
                    return "comentario";
                case ("fecha"):
                    return "fecha";
                case ("id_almacen"):
                    return "id_almacen";
                case ("id_conversion"):
                    return "id_conversion";
                case ("id_inventario_ajuste"):
                    return "id_inventario_ajuste";
                case ("id_producto"):
                    return "id_producto";
                case ("id_usuario"):
                    return "id_usuario";
                default:
                    throw new System.Exception("The select clause is not valid.");
            }
        }

        #endregion
        #region SqlMappingFromField
        internal static string GetTableFromFieldAliasSqlMapping(string alias)
        {
            switch (alias.ToLower())
            {
                case ("cantidad"):
                    return "inventario_ajuste";
                case ("comentario"):
                    return "inventario_ajuste";
                case ("fecha"):
                    return "inventario_ajuste";
                case ("id_almacen"):
                    return "inventario_ajuste";
                case ("id_conversion"):
                    return "inventario_ajuste";
                case ("id_inventario_ajuste"):
                    return "inventario_ajuste";
                case ("id_producto"):
                    return "inventario_ajuste";
                case ("id_usuario"):
                    return "inventario_ajuste";
                default:
                    throw new System.Exception("The select clause is not valid.");
            }
        }

        internal static string GetTableFromFieldNameSqlMapping(string field)
        {
            switch (field.ToLower())
            {
                case ("cantidad"):
                    return "inventario_ajuste";
                case ("comentario"):
                    return "inventario_ajuste";
                case ("fecha"):
                    return "inventario_ajuste";
                case ("id_almacen"):
                    return "inventario_ajuste";
                case ("id_conversion"):
                    return "inventario_ajuste";
                case ("id_inventario_ajuste"):
                    return "inventario_ajuste";
                case ("id_producto"):
                    return "inventario_ajuste";
                case ("id_usuario"):
                    return "inventario_ajuste";
                default:
                    throw new System.Exception("The select clause is not valid.");
            }
        }

        #endregion
        #region Linq Generation

        internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
        {
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario_ajuste") + "].[cantidad]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[comentario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario_ajuste") + "].[comentario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario_ajuste") + "].[fecha]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_almacen\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario_ajuste") + "].[id_almacen]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_conversion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario_ajuste") + "].[id_conversion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_inventario_ajuste\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario_ajuste") + "].[id_inventario_ajuste]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_producto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario_ajuste") + "].[id_producto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "inventario_ajuste") + "].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return sql;
        }
        #endregion

        #endregion

        #region Delete Methods

        public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where)
        {
            return DeleteData(where, new QueryOptimizer(), VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());    
        }

        public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, QueryOptimizer optimizer)
        {
            return DeleteData(where, optimizer, VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());    
        }

        public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, string connectionString)
        {
            return DeleteData(where, new QueryOptimizer(), connectionString);    
        }

        public static int DeleteData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
        {
            if (optimizer == null)
                optimizer = new QueryOptimizer();
            
            using (var conn = DBHelper.GetConnection(VALTANIA.Domain.EFDAL.Util.StripEFCS2Normal(connectionString)))
            {
                using (var dataContext = new System.Data.Linq.DataContext(conn))
                {
                    System.Data.Linq.Table<VALTANIA.Domain.EFDAL.inventario_ajusteQuery> table = dataContext.GetTable<VALTANIA.Domain.EFDAL.inventario_ajusteQuery>();
                    using (var command = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(dataContext, table, where))
                    {
                        command.CommandTimeout = 30;
                        var lp = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
                        var sql = "SELECT [t0].[ID_INVENTARIO_AJUSTE] INTO #t\r\n";
                        sql += lp.GetFromClause(optimizer) + "\r\n";
                        sql += lp.GetWhereClause();
                        sql += "\r\n";
                        var lockText = string.Empty;
                        lockText = (optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty);
                        sql += "DELETE [inventario_ajuste] FROM [dbo].[inventario_ajuste] " + lockText + "INNER JOIN #t ON [dbo].[inventario_ajuste].[ID_INVENTARIO_AJUSTE] = #t.[ID_INVENTARIO_AJUSTE]\r\n";
                        sql += ";select @@rowcount";
                        command.CommandText = sql;
                        dataContext.Connection.Open();
                        var ot_s = DateTime.Now;
                        var returnValue = command.ExecuteScalar();
                        var ot_e = DateTime.Now;
                        optimizer.TotalMilliseconds = (long)ot_e.Subtract(ot_s).TotalMilliseconds;
                        dataContext.Connection.Close();
                        return (int)returnValue;
                    }
                }
            }
        }
        #endregion
        
        #region Update Methods

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, int>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, int newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, int>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, int?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, int? newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, int?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, int>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, int newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, int>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, int?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, int? newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, int?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, int>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, int>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, int?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, int?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }


        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, float>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, float newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, float>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, float?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, float? newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, float?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, float>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, float newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, float>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, float?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, float? newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, float?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, float>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, float>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, float?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, float?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }


        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, decimal>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, decimal newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, decimal>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, decimal?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, decimal? newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, decimal?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, decimal>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, decimal newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, decimal>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, decimal?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, decimal? newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, decimal?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, decimal>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, decimal>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, decimal?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, decimal?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }


        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, double>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, double newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, double>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, double?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, double? newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, double?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, double>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, double newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, double>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, double?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, double? newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, double?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, double>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, double>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, double?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, double?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }


        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, short>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, short newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, short>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, short?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, short? newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, short?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, short>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, short newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, short>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, short?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, short? newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, short?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, short>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, short>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, short?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, short?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }


        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, string>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, string newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, string>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, string>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, string newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, string>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, string>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, string>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }


        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.DateTime>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, System.DateTime newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.DateTime>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.DateTime?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, System.DateTime? newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.DateTime?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.DateTime>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, System.DateTime newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.DateTime>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.DateTime?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, System.DateTime? newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.DateTime?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.DateTime>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.DateTime>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.DateTime?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.DateTime?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }


        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, bool newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, bool? newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, bool newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, bool? newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }


        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.Guid>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, System.Guid newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.Guid>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.Guid?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, System.Guid? newValue)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.Guid?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.Guid>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, System.Guid newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.Guid>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.Guid?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, System.Guid? newValue, string connectionString)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.Guid?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connectionString);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.Guid>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.Guid>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }

        public static int UpdateData(Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.Guid?>> select, Expression<Func<VALTANIA.Domain.EFDAL.inventario_ajusteQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.inventario_ajusteQuery, System.Guid?>.UpdateData(select, where, newValue, "inventario_ajuste", GetDatabaseFieldName, false, connection, transaction);
        }


        internal static string GetDatabaseFieldName(FieldNameConstants field)
        {
            return GetDatabaseFieldName(field.ToString());
        }

        internal static string GetDatabaseFieldName(string field)
        {
            switch (field)
            {
                case ("CANTIDAD"):
                    return "CANTIDAD";
                case ("COMENTARIO"):
                    return "COMENTARIO";
                case ("FECHA"):
                    return "FECHA";
                case ("ID_ALMACEN"):
                    return "ID_ALMACEN";
                case ("ID_CONVERSION"):
                    return "ID_CONVERSION";
                case ("ID_INVENTARIO_AJUSTE"):
                    return "ID_INVENTARIO_AJUSTE";
                case ("ID_PRODUCTO"):
                    return "ID_PRODUCTO";
                case ("ID_USUARIO"):
                    return "ID_USUARIO";
            }
            return string.Empty;
        }
        #endregion
    
        #region Misc Methods
        DomainEntities IEntityWithContext.Context
        {
            get { return _internalContext; }
            set { _internalContext = value; }
        }
        
        public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.inventario_ajusteMetadata GetMetadata()
        {
            var attribList = typeof(inventario_ajuste).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true);
            var attrib = attribList.FirstOrDefault() as System.ComponentModel.DataAnnotations.MetadataTypeAttribute;
            if (attrib == null) return null;
            var type = attrib.MetadataClassType;
            if (type == null) return null;
            var obj = Activator.CreateInstance(type) as IMetadata;
            return obj as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.inventario_ajusteMetadata;
        }
        #endregion
    
        #region Iinventario_ajuste Members

        bool System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste other)
        {
            return this.Equals(other);
        }

        #endregion

        #region EquatableEntity

        public override bool Equals(object obj)
        {
            var other = obj as VALTANIA.Domain.EFDAL.Entity.inventario_ajuste;
            if (other == null) return false;
            if (other.CANTIDAD != this.CANTIDAD)
                return false;

            if (other.COMENTARIO != this.COMENTARIO)
                return false;

            if (other.FECHA != this.FECHA)
                return false;

            if (other.ID_ALMACEN != this.ID_ALMACEN)
                return false;

            if (other.ID_CONVERSION != this.ID_CONVERSION)
                return false;

            if (other.ID_INVENTARIO_AJUSTE != this.ID_INVENTARIO_AJUSTE)
                return false;

            if (other.ID_PRODUCTO != this.ID_PRODUCTO)
                return false;

            if (other.ID_USUARIO != this.ID_USUARIO)
                return false;

            return true;
        }
        public override int GetHashCode()
        {
            return this.ID_INVENTARIO_AJUSTE.GetHashCode();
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
                if (string.IsNullOrEmpty(columnName)) return string.Empty;
                var result = this.GetObjectPropertyDataErrorInfo(columnName);
                return result;
            }
        }

        #endregion

     }
    #endregion
    
    #region FieldNameConstants

    /// <summary>
    /// This class is used to identify entity fields
    /// </summary>
    public partial class inventario_ajuste
    {
    	public enum FieldNameConstants
    	{
    		[System.ComponentModel.Description("Field mapping for the 'CANTIDAD' property")]
            CANTIDAD,
    		[System.ComponentModel.Description("Field mapping for the 'COMENTARIO' property")]
            COMENTARIO,
    		[System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
            FECHA,
    		[System.ComponentModel.Description("Field mapping for the 'ID_ALMACEN' property")]
            ID_ALMACEN,
    		[System.ComponentModel.Description("Field mapping for the 'ID_CONVERSION' property")]
            ID_CONVERSION,
    		[System.ComponentModel.Description("Field mapping for the 'ID_INVENTARIO_AJUSTE' property")][ReadOnly(true)][PrimaryKey]
            ID_INVENTARIO_AJUSTE,
    		[System.ComponentModel.Description("Field mapping for the 'ID_PRODUCTO' property")]
            ID_PRODUCTO,
    		[System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
            ID_USUARIO
        }
    }

    #endregion
    

}
