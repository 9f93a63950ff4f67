using System;
using System.Linq;

namespace VALTANIA.Domain.EFDAL.Entity{
	#region POCO
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[Serializable()]
	[System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="conversion")]
	[System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.conversionMetadata))]
	[System.Runtime.Serialization.DataContract(IsReference=true)]
	[nHydrate.EFCore.Attributes.EntityMetadata("conversion", false, false, false, false, "", true, false, false, "dbo")]
	[nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(conversion.FieldNameConstants))]
	public class conversion: nHydrate.EFCore.DataAccess.NHEntityObject, nHydrate.EFCore.DataAccess.IBusinessObject, nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, nHydrate.EFCore.DataAccess.INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion, System.ICloneable, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion>
	{
	
		#region Public Constants
	
		public enum FieldNameConstants
		{
			[System.ComponentModel.Description("Field mapping for the 'CUSTOM' property")]
			CUSTOM = 0,
			[System.ComponentModel.Description("Field mapping for the 'ESCALA' property")]
			ESCALA = 1,
			[System.ComponentModel.Description("Field mapping for the 'ID_CONVERSION' property")]
			[nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[System.ComponentModel.ReadOnly(true)]
			ID_CONVERSION = 2,
			[System.ComponentModel.Description("Field mapping for the 'ID_CONVERSION_2' property")]
			ID_CONVERSION_2 = 3,
			[System.ComponentModel.Description("Field mapping for the 'ID_TIPO' property")]
			ID_TIPO = 4,
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE = 5,
			[System.ComponentModel.Description("Field mapping for the 'NOMBRE_ENG' property")]
			NOMBRE_ENG = 6,
			[System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES = 7,
			[System.ComponentModel.Description("Field mapping for the 'SIMBOLO' property")]
			SIMBOLO = 8,
			[System.ComponentModel.Description("Field mapping for the 'SIMBOLO_2' property")]
			SIMBOLO_2 = 9,
			[System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN = 10,
		}
		#endregion
	
		#region Member Variables
		
		protected string _cUSTOM;
		protected string _eSCALA;
		protected int _iD_CONVERSION;
		protected Nullable<int> _iD_CONVERSION_2;
		protected Nullable<int> _iD_TIPO;
		protected string _nOMBRE;
		protected string _nOMBRE_ENG;
		protected string _oBSERVACIONES;
		protected string _sIMBOLO;
		protected string _sIMBOLO_2;
		protected Nullable<System.DateTime> _tIMESPAN;
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey = null;
		#endregion
	
		#region Constructors
	
		public conversion()
		{
		}
		#endregion
	
		#region Public Properties
	
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMember()]
		[System.ComponentModel.Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.DisplayName("CUSTOM")]
		public virtual string CUSTOM
		{
			get
			{
				return _cUSTOM;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(conversion.FieldNameConstants.CUSTOM)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "conversion.CUSTOM", GetMaxLength(conversion.FieldNameConstants.CUSTOM)));
				}
				if (value != _cUSTOM)
				{
					var eventArgs = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "CUSTOM");
					if (eventArgs.Cancel) { return; }
					this.ReportPropertyChanging("CUSTOM");
					_cUSTOM = eventArgs.Value;
					this.ReportPropertyChanged("CUSTOM");
				}
			}
		}
	
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMember()]
		[System.ComponentModel.Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.DisplayName("ESCALA")]
		public virtual string ESCALA
		{
			get
			{
				return _eSCALA;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(conversion.FieldNameConstants.ESCALA)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "conversion.ESCALA", GetMaxLength(conversion.FieldNameConstants.ESCALA)));
				}
				if (value != _eSCALA)
				{
					var eventArgs = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "ESCALA");
					if (eventArgs.Cancel) { return; }
					this.ReportPropertyChanging("ESCALA");
					_eSCALA = eventArgs.Value;
					this.ReportPropertyChanged("ESCALA");
				}
			}
		}
	
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[System.Runtime.Serialization.DataMember()]
		[System.ComponentModel.Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DisplayName("ID_CONVERSION")]
		[System.ComponentModel.ReadOnly(true)]
		public virtual int ID_CONVERSION
		{
			get
			{
				return _iD_CONVERSION;
			}
			set
			{
				if (value != _iD_CONVERSION)
				{
					this.ReportPropertyChanging("ID_CONVERSION");
					_iD_CONVERSION = value;
					this.ReportPropertyChanged("ID_CONVERSION");
				}
			}
		}
	
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMember()]
		[System.ComponentModel.Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.DisplayName("ID_CONVERSION_2")]
		public virtual Nullable<int> ID_CONVERSION_2
		{
			get
			{
				return _iD_CONVERSION_2;
			}
			set
			{
				if (value != _iD_CONVERSION_2)
				{
					var eventArgs = new nHydrate.EFCore.EventArgs.ChangingEventArgs<Nullable<int>>(value, "ID_CONVERSION_2");
					if (eventArgs.Cancel) { return; }
					this.ReportPropertyChanging("ID_CONVERSION_2");
					_iD_CONVERSION_2 = eventArgs.Value;
					this.ReportPropertyChanged("ID_CONVERSION_2");
				}
			}
		}
	
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMember()]
		[System.ComponentModel.Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.DisplayName("ID_TIPO")]
		public virtual Nullable<int> ID_TIPO
		{
			get
			{
				return _iD_TIPO;
			}
			set
			{
				if (value != _iD_TIPO)
				{
					var eventArgs = new nHydrate.EFCore.EventArgs.ChangingEventArgs<Nullable<int>>(value, "ID_TIPO");
					if (eventArgs.Cancel) { return; }
					this.ReportPropertyChanging("ID_TIPO");
					_iD_TIPO = eventArgs.Value;
					this.ReportPropertyChanged("ID_TIPO");
				}
			}
		}
	
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[System.Runtime.Serialization.DataMember()]
		[System.ComponentModel.Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.DisplayName("NOMBRE")]
		public virtual string NOMBRE
		{
			get
			{
				return _nOMBRE;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(conversion.FieldNameConstants.NOMBRE)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "conversion.NOMBRE", GetMaxLength(conversion.FieldNameConstants.NOMBRE)));
				}
				if (value != _nOMBRE)
				{
					var eventArgs = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
					if (eventArgs.Cancel) { return; }
					this.ReportPropertyChanging("NOMBRE");
					_nOMBRE = eventArgs.Value;
					this.ReportPropertyChanged("NOMBRE");
				}
			}
		}
	
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMember()]
		[System.ComponentModel.Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.DisplayName("NOMBRE_ENG")]
		public virtual string NOMBRE_ENG
		{
			get
			{
				return _nOMBRE_ENG;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(conversion.FieldNameConstants.NOMBRE_ENG)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "conversion.NOMBRE_ENG", GetMaxLength(conversion.FieldNameConstants.NOMBRE_ENG)));
				}
				if (value != _nOMBRE_ENG)
				{
					var eventArgs = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE_ENG");
					if (eventArgs.Cancel) { return; }
					this.ReportPropertyChanging("NOMBRE_ENG");
					_nOMBRE_ENG = eventArgs.Value;
					this.ReportPropertyChanged("NOMBRE_ENG");
				}
			}
		}
	
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMember()]
		[System.ComponentModel.Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES
		{
			get
			{
				return _oBSERVACIONES;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(conversion.FieldNameConstants.OBSERVACIONES)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "conversion.OBSERVACIONES", GetMaxLength(conversion.FieldNameConstants.OBSERVACIONES)));
				}
				if (value != _oBSERVACIONES)
				{
					var eventArgs = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "OBSERVACIONES");
					if (eventArgs.Cancel) { return; }
					this.ReportPropertyChanging("OBSERVACIONES");
					_oBSERVACIONES = eventArgs.Value;
					this.ReportPropertyChanged("OBSERVACIONES");
				}
			}
		}
	
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMember()]
		[System.ComponentModel.Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.DisplayName("SIMBOLO")]
		public virtual string SIMBOLO
		{
			get
			{
				return _sIMBOLO;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(conversion.FieldNameConstants.SIMBOLO)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "conversion.SIMBOLO", GetMaxLength(conversion.FieldNameConstants.SIMBOLO)));
				}
				if (value != _sIMBOLO)
				{
					var eventArgs = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "SIMBOLO");
					if (eventArgs.Cancel) { return; }
					this.ReportPropertyChanging("SIMBOLO");
					_sIMBOLO = eventArgs.Value;
					this.ReportPropertyChanged("SIMBOLO");
				}
			}
		}
	
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMember()]
		[System.ComponentModel.Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.DisplayName("SIMBOLO_2")]
		public virtual string SIMBOLO_2
		{
			get
			{
				return _sIMBOLO_2;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(conversion.FieldNameConstants.SIMBOLO_2)))
				{
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "conversion.SIMBOLO_2", GetMaxLength(conversion.FieldNameConstants.SIMBOLO_2)));
				}
				if (value != _sIMBOLO_2)
				{
					var eventArgs = new nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "SIMBOLO_2");
					if (eventArgs.Cancel) { return; }
					this.ReportPropertyChanging("SIMBOLO_2");
					_sIMBOLO_2 = eventArgs.Value;
					this.ReportPropertyChanged("SIMBOLO_2");
				}
			}
		}
	
		[System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[System.Runtime.Serialization.DataMember()]
		[System.ComponentModel.Browsable(true)]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		public virtual Nullable<System.DateTime> TIMESPAN
		{
			get
			{
				return _tIMESPAN;
			}
			set
			{
				if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME) { throw new System.Exception(@"The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()  ); }
				if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME) { throw new System.Exception(@"The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()  ); }
				if (value != _tIMESPAN)
				{
					var eventArgs = new nHydrate.EFCore.EventArgs.ChangingEventArgs<Nullable<System.DateTime>>(value, "TIMESPAN");
					if (eventArgs.Cancel) { return; }
					this.ReportPropertyChanging("TIMESPAN");
					_tIMESPAN = eventArgs.Value;
					this.ReportPropertyChanged("TIMESPAN");
				}
			}
		}
		#endregion
	
		#region System.Object Overrides
	
		#endregion
	
		#region Equality Override (Compare with DB objects)
	
		bool System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion other)
		{
			return this.Equals((object)other);
		}
	
		public override bool Equals(object obj)
		{
			var item = obj as conversion;
			 
			//Cannot convert
			if (item == null) return false;
			
			return
			   this.CUSTOM == item.CUSTOM &&
			   this.ESCALA == item.ESCALA &&
			   this.ID_CONVERSION == item.ID_CONVERSION &&
			   this.ID_CONVERSION_2 == item.ID_CONVERSION_2 &&
			   this.ID_TIPO == item.ID_TIPO &&
			   this.NOMBRE == item.NOMBRE &&
			   this.NOMBRE_ENG == item.NOMBRE_ENG &&
			   this.OBSERVACIONES == item.OBSERVACIONES &&
			   this.SIMBOLO == item.SIMBOLO &&
			   this.SIMBOLO_2 == item.SIMBOLO_2 &&
			   this.TIMESPAN == item.TIMESPAN &&
			true;
		}
	
		public override int GetHashCode()
		{
			return this.ID_CONVERSION.GetHashCode();
		}
	
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return ((System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion>)this).Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion);
		}
	
		#endregion
	
		#region Clone
		
		public virtual object Clone()
			{
			return Clone(this as VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion);
			}
		
		public virtual object CloneAsNew()
			{
			var item = Clone(this as VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion);
			item._iD_CONVERSION = default(int);
			return item;
			}
		
		public static conversion Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion item)
		{
			return new conversion()
			{
				CUSTOM = item.CUSTOM,
				ESCALA = item.ESCALA,
				ID_CONVERSION = item.ID_CONVERSION,
				ID_CONVERSION_2 = item.ID_CONVERSION_2,
				ID_TIPO = item.ID_TIPO,
				NOMBRE = item.NOMBRE,
				NOMBRE_ENG = item.NOMBRE_ENG,
				OBSERVACIONES = item.OBSERVACIONES,
				SIMBOLO = item.SIMBOLO,
				SIMBOLO_2 = item.SIMBOLO_2,
				TIMESPAN = item.TIMESPAN,
			};
		}
		
		#endregion
	
		#region Relational Functions
	
		#region Posicion_fk1composicionList
	
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Posicion_fk1_composicion_conversion", "Posicion_fk1composicionList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.composicion> Posicion_fk1composicionList
		{
			get
			{
				var coll =  ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.composicion>("VALTANIA.Domain.EFDAL.Entity.FK_Posicion_fk1_composicion_conversion", "Posicion_fk1composicionList");
				if (!coll.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
				{
					coll.Load();
				}
				return coll;
			}
		}
	
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion.Posicion_fk1composicionList
		{
			get
			{
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.composicion, VALTANIA.Domain.EFDAL.Interfaces.Entity.Icomposicion>(this.Posicion_fk1composicionList);
			}
		}
	
		#endregion
	
		#region Alle_devolucion_fkdetalle_devolucionList
	
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_devolucion_fk_detalle_devolucion_conversion", "Alle_devolucion_fkdetalle_devolucionList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.detalle_devolucion> Alle_devolucion_fkdetalle_devolucionList
		{
			get
			{
				var coll =  ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.detalle_devolucion>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_devolucion_fk_detalle_devolucion_conversion", "Alle_devolucion_fkdetalle_devolucionList");
				if (!coll.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
				{
					coll.Load();
				}
				return coll;
			}
		}
	
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion.Alle_devolucion_fkdetalle_devolucionList
		{
			get
			{
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.detalle_devolucion, VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_devolucion>(this.Alle_devolucion_fkdetalle_devolucionList);
			}
		}
	
		#endregion
	
		#region Alle_entrada_fkdetalle_entradaList
	
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_entrada_fk_detalle_entrada_conversion", "Alle_entrada_fkdetalle_entradaList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.detalle_entrada> Alle_entrada_fkdetalle_entradaList
		{
			get
			{
				var coll =  ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.detalle_entrada>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_entrada_fk_detalle_entrada_conversion", "Alle_entrada_fkdetalle_entradaList");
				if (!coll.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
				{
					coll.Load();
				}
				return coll;
			}
		}
	
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion.Alle_entrada_fkdetalle_entradaList
		{
			get
			{
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.detalle_entrada, VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada>(this.Alle_entrada_fkdetalle_entradaList);
			}
		}
	
		#endregion
	
		#region Entario_ajuste_fk2inventario_ajusteList
	
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_ajuste_fk2_inventario_ajuste_conversion", "Entario_ajuste_fk2inventario_ajusteList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste> Entario_ajuste_fk2inventario_ajusteList
		{
			get
			{
				var coll =  ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_ajuste_fk2_inventario_ajuste_conversion", "Entario_ajuste_fk2inventario_ajusteList");
				if (!coll.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
				{
					coll.Load();
				}
				return coll;
			}
		}
	
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion.Entario_ajuste_fk2inventario_ajusteList
		{
			get
			{
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.inventario_ajuste, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_ajuste>(this.Entario_ajuste_fk2inventario_ajusteList);
			}
		}
	
		#endregion
	
		#region Entario_merma_fk2inventario_mermaList
	
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Entario_merma_fk2_inventario_merma_conversion", "Entario_merma_fk2inventario_mermaList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.inventario_merma> Entario_merma_fk2inventario_mermaList
		{
			get
			{
				var coll =  ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.inventario_merma>("VALTANIA.Domain.EFDAL.Entity.FK_Entario_merma_fk2_inventario_merma_conversion", "Entario_merma_fk2inventario_mermaList");
				if (!coll.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
				{
					coll.Load();
				}
				return coll;
			}
		}
	
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion.Entario_merma_fk2inventario_mermaList
		{
			get
			{
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.inventario_merma, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iinventario_merma>(this.Entario_merma_fk2inventario_mermaList);
			}
		}
	
		#endregion
	
		#region Ducto_almacen_fkproducto_almacenList
	
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ducto_almacen_fk_producto_almacen_conversion", "Ducto_almacen_fkproducto_almacenList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.producto_almacen> Ducto_almacen_fkproducto_almacenList
		{
			get
			{
				var coll =  ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.producto_almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_almacen_fk_producto_almacen_conversion", "Ducto_almacen_fkproducto_almacenList");
				if (!coll.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
				{
					coll.Load();
				}
				return coll;
			}
		}
	
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion.Ducto_almacen_fkproducto_almacenList
		{
			get
			{
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.producto_almacen, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto_almacen>(this.Ducto_almacen_fkproducto_almacenList);
			}
		}
	
		#endregion
	
		#region Nsferencia_producto_fk3transferencia_productoList
	
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsferencia_producto_fk3_transferencia_producto_conversion", "Nsferencia_producto_fk3transferencia_productoList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.transferencia_producto> Nsferencia_producto_fk3transferencia_productoList
		{
			get
			{
				var coll =  ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.transferencia_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk3_transferencia_producto_conversion", "Nsferencia_producto_fk3transferencia_productoList");
				if (!coll.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
				{
					coll.Load();
				}
				return coll;
			}
		}
	
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion.Nsferencia_producto_fk3transferencia_productoList
		{
			get
			{
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.transferencia_producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto>(this.Nsferencia_producto_fk3transferencia_productoList);
			}
		}
	
		#endregion
	
		#region Ducto_fkproductoList
	
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Ducto_fk_producto_conversion", "Ducto_fkproductoList")]
		public virtual System.Data.Objects.DataClasses.EntityCollection<VALTANIA.Domain.EFDAL.Entity.producto> Ducto_fkproductoList
		{
			get
			{
				var coll =  ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Ducto_fk_producto_conversion", "Ducto_fkproductoList");
				if (!coll.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != System.Data.EntityState.Detached))
				{
					coll.Load();
				}
				return coll;
			}
		}
	
		System.Collections.Generic.ICollection<VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto> VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion.Ducto_fkproductoList
		{
			get
			{
				return new VALTANIA.Domain.EFDAL.EntityCollectionAdapter<VALTANIA.Domain.EFDAL.Entity.producto, VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto>(this.Ducto_fkproductoList);
			}
		}
	
		#endregion
	
		#endregion
	
		#region Metadata Handling
	
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "custom":
					return "custom";
	
				case "escala":
					return "escala";
	
				case "id_conversion":
					return "id_conversion";
	
				case "id_conversion_2":
					return "id_conversion_2";
	
				case "id_tipo":
					return "id_tipo";
	
				case "nombre":
					return "nombre";
	
				case "nombre_eng":
					return "nombre_eng";
	
				case "observaciones":
					return "observaciones";
	
				case "simbolo":
					return "simbolo";
	
				case "simbolo_2":
					return "simbolo_2";
	
				case "timespan":
					return "timespan";
	
			}
			throw new Exception("The select clause is not valid.");
		}
	
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			switch (alias.ToLower())
			{
				case "custom":
					return "conversion";
	
				case "escala":
					return "conversion";
	
				case "id_conversion":
					return "conversion";
	
				case "id_conversion_2":
					return "conversion";
	
				case "id_tipo":
					return "conversion";
	
				case "nombre":
					return "conversion";
	
				case "nombre_eng":
					return "conversion";
	
				case "observaciones":
					return "conversion";
	
				case "simbolo":
					return "conversion";
	
				case "simbolo_2":
					return "conversion";
	
				case "timespan":
					return "conversion";
	
			}
			throw new Exception("The select clause is not valid.");
		}
	
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			switch (field.ToLower())
			{
				case "custom":
					return "conversion";
	
				case "escala":
					return "conversion";
	
				case "id_conversion":
					return "conversion";
	
				case "id_conversion_2":
					return "conversion";
	
				case "id_tipo":
					return "conversion";
	
				case "nombre":
					return "conversion";
	
				case "nombre_eng":
					return "conversion";
	
				case "observaciones":
					return "conversion";
	
				case "simbolo":
					return "conversion";
	
				case "simbolo_2":
					return "conversion";
	
				case "timespan":
					return "conversion";
	
			}
			throw new Exception("The select clause is not valid.");
		}
	
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[custom\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "conversion") + @"].[custom]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[escala\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "conversion") + @"].[escala]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_conversion\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "conversion") + @"].[id_conversion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_conversion_2\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "conversion") + @"].[id_conversion_2]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_tipo\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "conversion") + @"].[id_tipo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "conversion") + @"].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre_eng\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "conversion") + @"].[nombre_eng]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "conversion") + @"].[observaciones]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[simbolo\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "conversion") + @"].[simbolo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[simbolo_2\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "conversion") + @"].[simbolo_2]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", @"[" + childTables.GetBaseAliasTable(parentAlias, "conversion") + @"].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return sql;
		}
	
		public static int GetMaxLength(conversion.FieldNameConstants field)
		{
			switch (field)
			{
				case conversion.FieldNameConstants.CUSTOM:
					return 1;
				case conversion.FieldNameConstants.ESCALA:
					return 50;
				case conversion.FieldNameConstants.ID_CONVERSION:
					return 0;
				case conversion.FieldNameConstants.ID_CONVERSION_2:
					return 0;
				case conversion.FieldNameConstants.ID_TIPO:
					return 0;
				case conversion.FieldNameConstants.NOMBRE:
					return 30;
				case conversion.FieldNameConstants.NOMBRE_ENG:
					return 50;
				case conversion.FieldNameConstants.OBSERVACIONES:
					return int.MaxValue;
				case conversion.FieldNameConstants.SIMBOLO:
					return 10;
				case conversion.FieldNameConstants.SIMBOLO_2:
					return 10;
				case conversion.FieldNameConstants.TIMESPAN:
					return 0;
				default:
					return 0;
			}
		}
	
		int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(System.Enum field)
		{
			return GetMaxLength((conversion.FieldNameConstants)field);
		}
	
		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(conversion.FieldNameConstants);
		}
	
		public static Type GetFieldType(conversion.FieldNameConstants field)
		{
			if (field.GetType() != typeof(conversion.FieldNameConstants))
			{
				throw new System.Exception("The '" + (field.GetType().ReflectedType.ToString()) + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.conversion.FieldNameConstants'.");
			}
			switch (field)
			{
				case conversion.FieldNameConstants.CUSTOM:
					return typeof(System.String);
				case conversion.FieldNameConstants.ESCALA:
					return typeof(System.String);
				case conversion.FieldNameConstants.ID_CONVERSION:
					return typeof(int);
				case conversion.FieldNameConstants.ID_CONVERSION_2:
					return typeof(Nullable<int>);
				case conversion.FieldNameConstants.ID_TIPO:
					return typeof(Nullable<int>);
				case conversion.FieldNameConstants.NOMBRE:
					return typeof(System.String);
				case conversion.FieldNameConstants.NOMBRE_ENG:
					return typeof(System.String);
				case conversion.FieldNameConstants.OBSERVACIONES:
					return typeof(System.String);
				case conversion.FieldNameConstants.SIMBOLO:
					return typeof(System.String);
				case conversion.FieldNameConstants.SIMBOLO_2:
					return typeof(System.String);
				case conversion.FieldNameConstants.TIMESPAN:
					return typeof(Nullable<System.DateTime>);
				default:
					return null;
			}
		}
	
		Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(System.Enum field)
		{
			if (field.GetType() != typeof(conversion.FieldNameConstants))
			{
				throw new System.Exception("The '" + (field.GetType().ReflectedType.ToString()) + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.conversion.FieldNameConstants'.");
			}
			return GetFieldType((conversion.FieldNameConstants)field);
		}
	
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field)
		{
			return (this as nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject).GetValue(field, null);
		}
	
		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(conversion.FieldNameConstants))
			{
				throw new System.Exception("The '" + (field.GetType().ReflectedType.ToString()) + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			return this.GetValue((conversion.FieldNameConstants)field, defaultValue);
		}
	
		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(conversion.FieldNameConstants))
			{
				throw new System.Exception("The '" + (field.GetType().ReflectedType.ToString()) + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			}
			this.SetValue((conversion.FieldNameConstants)field, newValue);
		}
	
		nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}
	
		#endregion
	
		#region Object State, Undo, Parenting, etc.
	
		[System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get { return (this.EntityState != System.Data.EntityState.Detached); }
		}
	
		public object GetValue(conversion.FieldNameConstants field)
		{
			return this.GetValue(field, null);
		}
	
		public object GetValue(conversion.FieldNameConstants field, object defaultValue)
		{
			if (field == conversion.FieldNameConstants.CUSTOM)
			{
				if (CUSTOM != null) return CUSTOM;
				return defaultValue;
			}
			if (field == conversion.FieldNameConstants.ESCALA)
			{
				return ESCALA;
			}
			if (field == conversion.FieldNameConstants.ID_CONVERSION)
			{
				return ID_CONVERSION;
			}
			if (field == conversion.FieldNameConstants.ID_CONVERSION_2)
			{
				if (ID_CONVERSION_2.HasValue) return ID_CONVERSION_2;
				return defaultValue;
			}
			if (field == conversion.FieldNameConstants.ID_TIPO)
			{
				if (ID_TIPO.HasValue) return ID_TIPO;
				return defaultValue;
			}
			if (field == conversion.FieldNameConstants.NOMBRE)
			{
				return NOMBRE;
			}
			if (field == conversion.FieldNameConstants.NOMBRE_ENG)
			{
				if (NOMBRE_ENG != null) return NOMBRE_ENG;
				return defaultValue;
			}
			if (field == conversion.FieldNameConstants.OBSERVACIONES)
			{
				if (OBSERVACIONES != null) return OBSERVACIONES;
				return defaultValue;
			}
			if (field == conversion.FieldNameConstants.SIMBOLO)
			{
				if (SIMBOLO != null) return SIMBOLO;
				return defaultValue;
			}
			if (field == conversion.FieldNameConstants.SIMBOLO_2)
			{
				if (SIMBOLO_2 != null) return SIMBOLO_2;
				return defaultValue;
			}
			if (field == conversion.FieldNameConstants.TIMESPAN)
			{
				if (TIMESPAN.HasValue) return TIMESPAN;
				return defaultValue;
			}
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}
	
	
		public virtual void SetValue(conversion.FieldNameConstants field, object newValue)
		{
			this.SetValue(field, newValue, false);
		}
	
		public virtual void SetValue(conversion.FieldNameConstants field, object newValue, bool fixLength)
		{
			if (field == conversion.FieldNameConstants.CUSTOM)
			{
				this.CUSTOM = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
				return;
			}
			if (field == conversion.FieldNameConstants.ESCALA)
			{
				this.ESCALA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
				return;
			}
			if (field == conversion.FieldNameConstants.ID_CONVERSION)
			{
				throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			if (field == conversion.FieldNameConstants.ID_CONVERSION_2)
			{
				this.ID_CONVERSION_2 = GlobalValues.SetValueHelperIntNullableInternal(newValue);
				return;
			}
			if (field == conversion.FieldNameConstants.ID_TIPO)
			{
				this.ID_TIPO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
				return;
			}
			if (field == conversion.FieldNameConstants.NOMBRE)
			{
				this.NOMBRE = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
				return;
			}
			if (field == conversion.FieldNameConstants.NOMBRE_ENG)
			{
				this.NOMBRE_ENG = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
				return;
			}
			if (field == conversion.FieldNameConstants.OBSERVACIONES)
			{
				this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
				return;
			}
			if (field == conversion.FieldNameConstants.SIMBOLO)
			{
				this.SIMBOLO = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
				return;
			}
			if (field == conversion.FieldNameConstants.SIMBOLO_2)
			{
				this.SIMBOLO_2 = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
				return;
			}
			if (field == conversion.FieldNameConstants.TIMESPAN)
			{
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
				return;
			}
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}
	
	
		#endregion
	
		#region Query Helpers
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, int>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, int newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, int>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, int? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, int?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, int>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, int newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, int>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, int?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, int>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, int>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, int?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, int?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, float>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, float>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, float?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, float>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, float>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, float?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, float>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, float>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, float?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, float?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, decimal newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, decimal>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, decimal?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, decimal>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, decimal?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, decimal>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, decimal?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, decimal?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, double>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, double>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, double?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, double>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, double>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, double?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, double>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, double>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, double?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, double?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, short>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, short>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, short?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, short>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, short>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, short?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, short>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, short>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, short?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, short?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, string>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, string>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, string>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, string>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, string>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, string>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, System.DateTime newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, System.DateTime>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, System.DateTime? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, System.DateTime?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, System.DateTime>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, System.DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, System.DateTime?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, System.DateTime>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, System.DateTime?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, System.DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, System.DateTime?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, bool>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, bool?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, bool>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, bool?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, bool>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, bool?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, bool?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, System.Guid newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, System.Guid>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, System.Guid? newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, System.Guid?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, System.Guid>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, System.Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, System.Guid?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, System.Guid>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, System.Guid?>> select, System.Linq.Expressions.Expression<System.Func<conversionQuery, bool>> where, System.Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.conversion, VALTANIA.Domain.EFDAL.conversionQuery, System.Guid?>.UpdateData(select, where, newValue, "conversion", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		internal static string GetDatabaseFieldName(conversion.FieldNameConstants field)
		{
			return GetDatabaseFieldName(field.ToString());
		}
		
		internal static string GetDatabaseFieldName(string field)
		{
			switch (field)
			{
				case "CUSTOM":
					return "CUSTOM";
				case "ESCALA":
					return "ESCALA";
				case "ID_CONVERSION":
					return "ID_CONVERSION";
				case "ID_CONVERSION_2":
					return "ID_CONVERSION_2";
				case "ID_TIPO":
					return "ID_TIPO";
				case "NOMBRE":
					return "NOMBRE";
				case "NOMBRE_ENG":
					return "NOMBRE_ENG";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "SIMBOLO":
					return "SIMBOLO";
				case "SIMBOLO_2":
					return "SIMBOLO_2";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					return string.Empty;
			}
		}
		#endregion 
	
		#region Public Static Functions
	
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, bool>> where)
		{
			//Create Optimizer
			var optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			return DeleteData(where, optimizer, VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}
	
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, VALTANIA.Domain.EFDAL.DomainEntities.GetConnectionString());
		}
	
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, bool>> where, string connectionString)
		{
			//Create Optimizer
			var optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			return DeleteData(where, optimizer, connectionString);
		}
	
		public static int DeleteData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.conversionQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			if (optimizer == null)
			{
				optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			}
			connectionString = connectionString.StripEFCS2Normal();
			using(var conn = DBHelper.GetConnection(connectionString))
			using(var ctx = new System.Data.Linq.DataContext(conn))
			{
				var table = ctx.GetTable<VALTANIA.Domain.EFDAL.conversionQuery>();
				using(var cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand(ctx, table, where))
				{
					cmd.CommandTimeout = 30;
					var sql = string.Empty;
					var parser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
	
					sql = "SELECT [t0].[ID_CONVERSION] INTO #t\r\n";
					sql += parser.GetFromClause(optimizer) + "\r\n";
					sql += parser.GetWhereClause();
					sql += "\r\n";
					var locking = string.Empty;
					if (optimizer.NoLocking)
					{
						locking = "WITH (NOLOCK) ";
					}
					sql += "DELETE [conversion] FROM [dbo].[conversion] " + locking + "INNER JOIN #t ON [dbo].[conversion].[ID_CONVERSION] = #t.[ID_CONVERSION]\r\n";
					sql += ";select @@rowcount";
					cmd.CommandText = sql;
					ctx.Connection.Open();
					var start = DateTime.Now;
					var returnValue = cmd.ExecuteScalar();
					var stop = DateTime.Now;
					optimizer.TotalMilliseconds = (long)(stop.Subtract(start)).TotalMilliseconds;
					ctx.Connection.Close();
					return (int)returnValue;
				}
			}
		}
		#endregion 
		#region Audit Handling
		#endregion
		#region Persistance Overrides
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
	
				//pull the error from the data object helper
				var err = this.GetObjectPropertyDataErrorInfo(columnName);
	
				//If no errors in the helper as yet then let's check what needs to go on here with the validation now!
				if (string.IsNullOrEmpty(err))
				{
					switch (columnName.ToLower())
					{
						case "escala":
							if (string.IsNullOrEmpty(this.ESCALA) || string.IsNullOrEmpty(this.ESCALA.Trim()))
								err = "ESCALA is required!";
							break;
						case "nombre":
							if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim()))
								err = "NOMBRE is required!";
							break;
					} 
				}
				return err;
			}
		}
		#endregion
		
		#region Metadata
		#region Metadata Getter
	
		
		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.conversionMetadata GetMetadata()
		{
			var attrib = typeof(conversion).GetCustomAttributes(typeof(System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault() as System.ComponentModel.DataAnnotations.MetadataTypeAttribute;
			if (attrib == null) return null;
			var metadataClassType = attrib.MetadataClassType;
			if (metadataClassType == null) return null;
			return Activator.CreateInstance(metadataClassType) as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.conversionMetadata;
		}
		#endregion
		#endregion
	
		/// <summary>
		/// An internal visibility only context object used internally
		/// </summary>
		private DomainEntities _internalContext;
	
		/// <summary>
		/// An internal context property
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get { return this._internalContext; }
			set { this._internalContext = value; }
		}
	}
	#endregion
	
}
