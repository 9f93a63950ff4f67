namespace VALTANIA.Domain.EFDAL.Entity
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Linq;
	using System.Linq.Expressions;
	using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;
	using System.ComponentModel.DataAnnotations;
	using nHydrate.EFCore.Attributes;
	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore.EventArgs;
	using System.Runtime.Serialization;

	[Serializable()]
	[DataContract(IsReference=true)]
	[System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="inventario_merma")]
	[EntityMetadata("inventario_merma", false, false, false, false, "", true, false, false, "dbo")]
	[FieldNameConstants(typeof(inventario_merma.FieldNameConstants))]
	[MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.inventario_mermaMetadata))]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class inventario_merma : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma, System.ICloneable, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma>
	{
    
		public enum FieldNameConstants
		{
			[Description("Field mapping for the 'CANTIDAD' property")]
			CANTIDAD = 0,
			[Description("Field mapping for the 'COMENTARIO' property")]
			COMENTARIO = 1,
			[Description("Field mapping for the 'FECHA' property")]
			FECHA = 2,
			[Description("Field mapping for the 'ID_ALMACEN' property")]
			ID_ALMACEN = 3,
			[Description("Field mapping for the 'ID_CONVERSION' property")]
			ID_CONVERSION = 4,
			[ReadOnly(true)]
			[PrimaryKey()]
			[Description("Field mapping for the 'ID_INVENTARIO_MERMA' property")]
			ID_INVENTARIO_MERMA = 5,
			[Description("Field mapping for the 'ID_PRODUCTO' property")]
			ID_PRODUCTO = 6,
			[Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO = 7,
		}

		#region Member Variables

		protected decimal _cANTIDAD;
		protected string _cOMENTARIO;
		protected DateTime _fECHA;
		protected int _iD_ALMACEN;
		protected int _iD_CONVERSION;
		protected int _iD_INVENTARIO_MERMA;
		protected int _iD_PRODUCTO;
		protected int? _iD_USUARIO;
		protected IPrimaryKey _primaryKey;
		private DomainEntities _internalContext;
		#endregion
    
		#region Constructors

		public inventario_merma() : base()
		{
		}

		#endregion

		#region Navigation Properties

		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_merma_fk_inventario_merma_almacen", "Entario_merma_fkalmacen")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual VALTANIA.Domain.EFDAL.Entity.almacen Entario_merma_fkalmacen
		{
			get
			{
				var reference = this.Entario_merma_fkalmacenReference;
				if (!reference.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk_inventario_merma_almacen", "Entario_merma_fkalmacen").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.almacen> Entario_merma_fkalmacenReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk_inventario_merma_almacen", "Entario_merma_fkalmacen");
			}
			set
			{
				if ((value != null))
				{
					((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk_inventario_merma_almacen", "Entario_merma_fkalmacen", value);
				}
			}
		}

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma.Entario_merma_fkalmacen
		{
			get
			{
				return this.Entario_merma_fkalmacen;
			}
			set
			{
				this.Entario_merma_fkalmacen = (VALTANIA.Domain.EFDAL.Entity.almacen)value;
			}
		}

		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_merma_fk2_inventario_merma_conversion", "Entario_merma_fk2conversion")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual VALTANIA.Domain.EFDAL.Entity.conversion Entario_merma_fk2conversion
		{
			get
			{
				var reference = this.Entario_merma_fk2conversionReference;
				if (!reference.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk2_inventario_merma_conversion", "Entario_merma_fk2conversion").Value = value;
			}
		}
	    
		[Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.conversion> Entario_merma_fk2conversionReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk2_inventario_merma_conversion", "Entario_merma_fk2conversion");
			}
			set
			{
				if ((value != null))
				{
					((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk2_inventario_merma_conversion", "Entario_merma_fk2conversion", value);
				}
			}
		}

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma.Entario_merma_fk2conversion
		{
			get
			{
				return this.Entario_merma_fk2conversion;
			}
			set
			{
				this.Entario_merma_fk2conversion = (VALTANIA.Domain.EFDAL.Entity.conversion)value;
			}
		}

		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_merma_fk3_inventario_merma_usuario", "Entario_merma_fk3usuario")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual VALTANIA.Domain.EFDAL.Entity.usuario Entario_merma_fk3usuario
		{
			get
			{
				var reference = this.Entario_merma_fk3usuarioReference;
				if (!reference.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk3_inventario_merma_usuario", "Entario_merma_fk3usuario").Value = value;
			}
		}
	    
		[Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.usuario> Entario_merma_fk3usuarioReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk3_inventario_merma_usuario", "Entario_merma_fk3usuario");
			}
			set
			{
				if ((value != null))
				{
					((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk3_inventario_merma_usuario", "Entario_merma_fk3usuario", value);
				}
			}
		}

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma.Entario_merma_fk3usuario
		{
			get
			{
				return this.Entario_merma_fk3usuario;
			}
			set
			{
				this.Entario_merma_fk3usuario = (VALTANIA.Domain.EFDAL.Entity.usuario)value;
			}
		}

		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_merma_fk1_inventario_merma_producto", "Entario_merma_fk1producto")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual VALTANIA.Domain.EFDAL.Entity.producto Entario_merma_fk1producto
		{
			get
			{
				var reference = this.Entario_merma_fk1productoReference;
				if (!reference.IsLoaded && (this.EntityState != EntityState.Added) && (this.EntityState != EntityState.Detached))
				{
					reference.Load();
				}
				return reference.Value;
			}
			set
			{
				((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk1_inventario_merma_producto", "Entario_merma_fk1producto").Value = value;
			}
		}
	    
		[Browsable(false)]
		protected virtual System.Data.Objects.DataClasses.EntityReference<VALTANIA.Domain.EFDAL.Entity.producto> Entario_merma_fk1productoReference
		{
			get
			{
				return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk1_inventario_merma_producto", "Entario_merma_fk1producto");
			}
			set
			{
				if ((value != null))
				{
					((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk1_inventario_merma_producto", "Entario_merma_fk1producto", value);
				}
			}
		}

		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma.Entario_merma_fk1producto
		{
			get
			{
				return this.Entario_merma_fk1producto;
			}
			set
			{
				this.Entario_merma_fk1producto = (VALTANIA.Domain.EFDAL.Entity.producto)value;
			}
		}

		#endregion

		#region Public Properties
		[Browsable(true)]
		[DisplayName("CANTIDAD")]
		[DebuggerNonUserCode()]
		[DataMember()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual decimal CANTIDAD
		{
			get
			{
				return _cANTIDAD;
			}
			set
			{
				if ((value == _cANTIDAD))
				{
					return;
				}
				
				var e = new ChangingEventArgs<decimal>(value, "CANTIDAD");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("CANTIDAD");
				_cANTIDAD = e.Value;
				this.ReportPropertyChanged("CANTIDAD");
			}
		}

		[Browsable(true)]
		[DisplayName("COMENTARIO")]
		[DebuggerNonUserCode()]
		[DataMember()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public virtual string COMENTARIO
		{
			get
			{
				return _cOMENTARIO;
			}
			set
			{
				if ((value != null))
				{
					if ((value.Length > inventario_merma.GetMaxLength(FieldNameConstants.COMENTARIO)))
					{
						throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "inventario_merma.COMENTARIO", GetMaxLength(FieldNameConstants.COMENTARIO)));
					}
				}
				if ((value == _cOMENTARIO))
				{
					return;
				}
				
				var e = new ChangingEventArgs<string>(value, "COMENTARIO");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("COMENTARIO");
				_cOMENTARIO = e.Value;
				this.ReportPropertyChanged("COMENTARIO");
			}
		}

		[Browsable(true)]
		[DisplayName("FECHA")]
		[DebuggerNonUserCode()]
		[DataMember()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual DateTime FECHA
		{
			get
			{
				return _fECHA;
			}
			set
			{
				if ((value == _fECHA))
				{
					return;
				}
				
				var e = new ChangingEventArgs<DateTime>(value, "FECHA");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("FECHA");
				_fECHA = e.Value;
				this.ReportPropertyChanged("FECHA");
			}
		}

		[Browsable(true)]
		[DisplayName("ID_ALMACEN")]
		[DebuggerNonUserCode()]
		[DataMember()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual int ID_ALMACEN
		{
			get
			{
				return _iD_ALMACEN;
			}
			set
			{
				if ((value == _iD_ALMACEN))
				{
					return;
				}
				
				var e = new ChangingEventArgs<int>(value, "ID_ALMACEN");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("ID_ALMACEN");
				_iD_ALMACEN = e.Value;
				this.ReportPropertyChanged("ID_ALMACEN");
			}
		}

		[Browsable(true)]
		[DisplayName("ID_CONVERSION")]
		[DebuggerNonUserCode()]
		[DataMember()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual int ID_CONVERSION
		{
			get
			{
				return _iD_CONVERSION;
			}
			set
			{
				if ((value == _iD_CONVERSION))
				{
					return;
				}
				
				var e = new ChangingEventArgs<int>(value, "ID_CONVERSION");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("ID_CONVERSION");
				_iD_CONVERSION = e.Value;
				this.ReportPropertyChanged("ID_CONVERSION");
			}
		}

		[Browsable(true)]
		[DisplayName("ID_INVENTARIO_MERMA")]
		[ReadOnly(true)]
		[DebuggerNonUserCode()]
		[DataMember()]
		[Key()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public virtual int ID_INVENTARIO_MERMA
		{
			get
			{
				return _iD_INVENTARIO_MERMA;
			}
			set
			{
				if ((value == _iD_INVENTARIO_MERMA))
				{
					return;
				}
				
				this.ReportPropertyChanging("ID_INVENTARIO_MERMA");
				_iD_INVENTARIO_MERMA = value;
				this.ReportPropertyChanged("ID_INVENTARIO_MERMA");
			}
		}

		[Browsable(true)]
		[DisplayName("ID_PRODUCTO")]
		[DebuggerNonUserCode()]
		[DataMember()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public virtual int ID_PRODUCTO
		{
			get
			{
				return _iD_PRODUCTO;
			}
			set
			{
				if ((value == _iD_PRODUCTO))
				{
					return;
				}
				
				var e = new ChangingEventArgs<int>(value, "ID_PRODUCTO");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("ID_PRODUCTO");
				_iD_PRODUCTO = e.Value;
				this.ReportPropertyChanged("ID_PRODUCTO");
			}
		}

		[Browsable(true)]
		[DisplayName("ID_USUARIO")]
		[DebuggerNonUserCode()]
		[DataMember()]
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public virtual int? ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			set
			{
				if (((_iD_USUARIO == value) 
							|| (((_iD_USUARIO.HasValue == true) 
							&& (value.HasValue == true)) 
							&& (_iD_USUARIO.Value == value.Value))))
				{
					return;
				}
				
				var e = new ChangingEventArgs<int?>(value, "ID_USUARIO");
				if (e.Cancel)
				{
					return;
				}

				this.ReportPropertyChanging("ID_USUARIO");
				_iD_USUARIO = e.Value;
				this.ReportPropertyChanged("ID_USUARIO");
			}
		}

		#endregion

		#region Public Static Methods
		public static int GetMaxLength(FieldNameConstants field)
		{
			switch (field)
			{
				case FieldNameConstants.CANTIDAD: return 0;
				case FieldNameConstants.COMENTARIO: return int.MaxValue;
				case FieldNameConstants.FECHA: return 0;
				case FieldNameConstants.ID_ALMACEN: return 0;
				case FieldNameConstants.ID_CONVERSION: return 0;
				case FieldNameConstants.ID_INVENTARIO_MERMA: return 0;
				case FieldNameConstants.ID_PRODUCTO: return 0;
				case FieldNameConstants.ID_USUARIO: return 0;
			}
			return 0;
		}

		/// <summary>
		/// This method gets the data type of a field.
		/// </summary>
		/// <param name="field">The field enum to inspect.</param>
		/// <returns>The CLR type for the field.</returns>
		/// <remarks>
		/// This method does not take the DB type into account. It returns the ideal CLR type for the field.
		/// </remarks>
		public static Type GetFieldType(FieldNameConstants field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants'.");
			}
			
			switch (field)
			{
				case FieldNameConstants.CANTIDAD: return typeof(decimal);
				case FieldNameConstants.COMENTARIO: return typeof(string);
				case FieldNameConstants.FECHA: return typeof(DateTime);
				case FieldNameConstants.ID_ALMACEN: return typeof(int);
				case FieldNameConstants.ID_CONVERSION: return typeof(int);
				case FieldNameConstants.ID_INVENTARIO_MERMA: return typeof(int);
				case FieldNameConstants.ID_PRODUCTO: return typeof(int);
				case FieldNameConstants.ID_USUARIO: return typeof(int?);
			}
			return null;
		}
		#endregion

		#region Public Instance Methods

		#region IReadOnlyBusinessObject Interface
		int IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}
	    
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(FieldNameConstants);
		}
	    
		Type IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.inventario_merma.FieldNameConstants'.");
			}
			return GetFieldType((FieldNameConstants)field);
		}
	    
		object IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}
	    
		object IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return GetValue((FieldNameConstants)field, defaultValue);
		}
	    
		IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}
		#endregion
	    
		#region IBusinessObject Interface
	    
		void IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(FieldNameConstants))
			{
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			this.SetValue((FieldNameConstants)field, newValue);
		}
		#endregion
	    
		[Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				if ((this.EntityState == EntityState.Detached))
				{
					return false;
				}
				return true;
			}
		}

		public virtual object Clone()
		{
			return Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma)this);
		}
		
		public virtual object CloneAsNew()
		{
			var item = Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma)this);
			item._iD_INVENTARIO_MERMA = 0;
			return item;
		}

		public static VALTANIA.Domain.EFDAL.Entity.inventario_merma Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma item)
		{
			return new VALTANIA.Domain.EFDAL.Entity.inventario_merma
			{
				CANTIDAD = item.CANTIDAD,
				COMENTARIO = item.COMENTARIO,
				FECHA = item.FECHA,
				ID_ALMACEN = item.ID_ALMACEN,
				ID_CONVERSION = item.ID_CONVERSION,
				ID_INVENTARIO_MERMA = item.ID_INVENTARIO_MERMA,
				ID_PRODUCTO = item.ID_PRODUCTO,
				ID_USUARIO = item.ID_USUARIO
			};
		}
		
		public override bool IsEquivalent(INHEntityObject item)
		{
			return ((System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma>)(this)).Equals((item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma));
		}

		public object GetValue(FieldNameConstants field)
		{
			return GetValue(field, null);
		}

		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			if (field == FieldNameConstants.CANTIDAD)
			{
				return this.CANTIDAD;
			}
			if (field == FieldNameConstants.COMENTARIO)
			{
				if (this.COMENTARIO != null)
				{
					return this.COMENTARIO;
				}
				return defaultValue;
			}
			if (field == FieldNameConstants.FECHA)
			{
				return this.FECHA;
			}
			if (field == FieldNameConstants.ID_ALMACEN)
			{
				return this.ID_ALMACEN;
			}
			if (field == FieldNameConstants.ID_CONVERSION)
			{
				return this.ID_CONVERSION;
			}
			if (field == FieldNameConstants.ID_INVENTARIO_MERMA)
			{
				return this.ID_INVENTARIO_MERMA;
			}
			if (field == FieldNameConstants.ID_PRODUCTO)
			{
				return this.ID_PRODUCTO;
			}
			if (field == FieldNameConstants.ID_USUARIO)
			{
				if (this.ID_USUARIO.HasValue)
				{
					return this.ID_USUARIO;
				}
				return defaultValue;
			}
			throw new System.Exception("Field '" + field.ToString() + "' not found!");
		}

		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
		
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			if (field == FieldNameConstants.CANTIDAD)
			{
				#region CANTIDAD
				if ((newValue == null))
				{
					throw new System.Exception("Field 'CANTIDAD' does not allow null values!");
				}
				if ((newValue is System.String))
				{
					this.CANTIDAD = decimal.Parse(((string)(newValue)));
					return;
				}
				if ((newValue is System.Decimal) == false)
				{
					this.CANTIDAD = decimal.Parse(newValue.ToString());
					return;
				}
				if (newValue is IBusinessObject)
				{
					throw new System.Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
				}
				this.CANTIDAD = ((decimal)(newValue));
				#endregion
			}
			else
			if (field == FieldNameConstants.COMENTARIO)
			{
				#region COMENTARIO

				COMENTARIO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));

				#endregion
			}
			else
			if (field == FieldNameConstants.FECHA)
			{
				#region FECHA

				FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");

				#endregion
			}
			else
			if (field == FieldNameConstants.ID_ALMACEN)
			{
				#region ID_ALMACEN

				ID_ALMACEN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ALMACEN' does not allow null values!");

				#endregion
			}
			else
			if (field == FieldNameConstants.ID_CONVERSION)
			{
				#region ID_CONVERSION

				ID_CONVERSION = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CONVERSION' does not allow null values!");

				#endregion
			}
			else
			if (field == FieldNameConstants.ID_INVENTARIO_MERMA)
			{
				#region ID_INVENTARIO_MERMA
				throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				#endregion
			}
			else
			if (field == FieldNameConstants.ID_PRODUCTO)
			{
				#region ID_PRODUCTO

				ID_PRODUCTO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_PRODUCTO' does not allow null values!");

				#endregion
			}
			else
			if (field == FieldNameConstants.ID_USUARIO)
			{
				#region ID_USUARIO

				ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);

				#endregion
			}
			else
			throw new System.Exception("Field '" + field.ToString() + "' not found!");
		}
	    
		#endregion

		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "cantidad":
					return "cantidad";
			    case "comentario":
					return "comentario";
			    case "fecha":
					return "fecha";
			    case "id_almacen":
					return "id_almacen";
			    case "id_conversion":
					return "id_conversion";
			    case "id_inventario_merma":
					return "id_inventario_merma";
			    case "id_producto":
					return "id_producto";
			    case "id_usuario":
					return "id_usuario";
			    default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
	    
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "cantidad":
					return "inventario_merma";
			    case "comentario":
					return "inventario_merma";
			    case "fecha":
					return "inventario_merma";
			    case "id_almacen":
					return "inventario_merma";
			    case "id_conversion":
					return "inventario_merma";
			    case "id_inventario_merma":
					return "inventario_merma";
			    case "id_producto":
					return "inventario_merma";
			    case "id_usuario":
					return "inventario_merma";
			    default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
	    
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "cantidad":
					return "inventario_merma";
			    case "comentario":
					return "inventario_merma";
			    case "fecha":
					return "inventario_merma";
			    case "id_almacen":
					return "inventario_merma";
			    case "id_conversion":
					return "inventario_merma";
			    case "id_inventario_merma":
					return "inventario_merma";
			    case "id_producto":
					return "inventario_merma";
			    case "id_usuario":
					return "inventario_merma";
			    default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
	    
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "inventario_merma") + "].[cantidad]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[comentario\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "inventario_merma") + "].[comentario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "inventario_merma") + "].[fecha]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_almacen\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "inventario_merma") + "].[id_almacen]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_conversion\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "inventario_merma") + "].[id_conversion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_inventario_merma\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "inventario_merma") + "].[id_inventario_merma]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_producto\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "inventario_merma") + "].[id_producto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "inventario_merma") + "].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}
	    
		public static int DeleteData(Expression<System.Func<inventario_mermaQuery, bool>> where)
		{
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}
	    
		public static int DeleteData(Expression<System.Func<inventario_mermaQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
	    
		public static int DeleteData(Expression<System.Func<inventario_mermaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}
	    
		public static int DeleteData(Expression<System.Func<inventario_mermaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
			{
				optimizer = new QueryOptimizer();
			}
			using (var cnn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{
				using (var dc = new System.Data.Linq.DataContext(cnn))
				{
					var q = dc.GetTable<VALTANIA.Domain.EFDAL.inventario_mermaQuery>();
					using (var cmd = BusinessEntityQuery.GetCommand<VALTANIA.Domain.EFDAL.inventario_mermaQuery>(dc, q, where))
					{
						cmd.CommandTimeout = 30;
						var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						var sql = "SELECT [t0].[ID_INVENTARIO_MERMA] INTO #t\r\n";
						sql += parser.GetFromClause(optimizer) + "\r\n";
						sql += parser.GetWhereClause();
						sql += "\r\n";
						string nolock;
						nolock = (optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty);
						sql += "DELETE [inventario_merma] FROM [dbo].[inventario_merma] " + nolock + "INNER JOIN #t ON [dbo].[inventario_merma].[ID_INVENTARIO_MERMA] = #t.[ID_INVENTARIO_MERMA]\r\n";
						sql += ";select @@rowcount";
						cmd.CommandText = sql;
						dc.Connection.Open();
						var start = System.DateTime.Now;
						var result = cmd.ExecuteScalar();
						var stop = System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)stop.Subtract(start).TotalMilliseconds;
						dc.Connection.Close();
						return (int)result;
					}
				}
			}
		}

		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, int>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, int?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, int>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, int?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, int>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, int>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, int?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, float>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, float?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, float>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, float?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, float>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, float>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, float?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, decimal>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, decimal?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, decimal>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, decimal?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, decimal>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, decimal?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, double>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, double?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, double>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, double?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, double>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, double>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, double?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, short>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, short?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, short>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, short?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, short>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, short>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, short?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, string>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, string>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, string>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, string>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, System.DateTime>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, System.DateTime?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, System.DateTime>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, System.DateTime?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, System.DateTime>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, System.DateTime?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, bool>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, bool?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, bool>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, bool?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, bool>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, bool?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, System.Guid>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, System.Guid?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, System.Guid>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, System.Guid?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connectionString);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, System.Guid>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<inventario_mermaQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.inventario_mermaQuery, System.Guid?>.UpdateData(select, where, newValue, "inventario_merma", new GetDatabaseFieldNameDelegate(inventario_merma.GetDatabaseFieldName), false, connection, transaction);
		}
	    
		internal static string GetDatabaseFieldName(FieldNameConstants field)
		{
			return inventario_merma.GetDatabaseFieldName(field.ToString());
		}
	    
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "CANTIDAD":
					return "CANTIDAD";
			    case "COMENTARIO":
					return "COMENTARIO";
			    case "FECHA":
					return "FECHA";
			    case "ID_ALMACEN":
					return "ID_ALMACEN";
			    case "ID_CONVERSION":
					return "ID_CONVERSION";
			    case "ID_INVENTARIO_MERMA":
					return "ID_INVENTARIO_MERMA";
			    case "ID_PRODUCTO":
					return "ID_PRODUCTO";
			    case "ID_USUARIO":
					return "ID_USUARIO";
			    default:
					return string.Empty;
			}
		}

		DomainEntities IEntityWithContext.Context
		{
			get
			{
				return _internalContext;
			}
			set
			{
				_internalContext = value;
			}
		}

		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.inventario_mermaMetadata GetMetadata() {
			var att = typeof(inventario_merma).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (att == null) return null;
			var metaClassType = ((MetadataTypeAttribute)att).MetadataClassType;
			if (metaClassType == null) return null;
			var metaClass = Activator.CreateInstance(metaClassType) as Interfaces.IMetadata;
			if (metaClass == null) return null;
			return metaClass as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.inventario_mermaMetadata;
		}

		bool System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma other)
		{
			return this.Equals(other);
		}

		public override bool Equals(object obj)
		{
			var item = obj as VALTANIA.Domain.EFDAL.Entity.inventario_merma;
			if (item == null) return false;
			if (item.CANTIDAD != this.CANTIDAD) return false;
			if (item.COMENTARIO != this.COMENTARIO) return false;
			if (item.FECHA != this.FECHA) return false;
			if (item.ID_ALMACEN != this.ID_ALMACEN) return false;
			if (item.ID_CONVERSION != this.ID_CONVERSION) return false;
			if (item.ID_INVENTARIO_MERMA != this.ID_INVENTARIO_MERMA) return false;
			if (item.ID_PRODUCTO != this.ID_PRODUCTO) return false;
			if (!((item.ID_USUARIO == this.ID_USUARIO) || (item.ID_USUARIO.HasValue && this.ID_USUARIO.HasValue && item.ID_USUARIO.Value == this.ID_USUARIO.Value))) return false;
			return true;
		}
	    
		public override int GetHashCode()
		{
			return this.ID_INVENTARIO_MERMA.GetHashCode();
		}
	    
		#region IDataErrorInfo Interface

		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				return this.GetObjectDataErrorInfo();
			}
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				if (string.IsNullOrEmpty(columnName))
				{
					return string.Empty;
				}
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				return result;
			}
		}

		#endregion
	}
}
