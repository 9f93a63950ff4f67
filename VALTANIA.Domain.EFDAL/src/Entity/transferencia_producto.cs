/*
 * Defines the entity for one row of the dbo.transferencia_producto table, built on the Entity
 * Framework ObjectContext classes from System.Data.Objects. Ten scalar properties hold the row's
 * columns, and five navigation properties reach the related almacen (twice), conversion, usuario
 * and producto rows, loading them on first read when the entity is attached. Each scalar setter
 * checks for a real change and then wraps the store in ReportPropertyChanging and
 * ReportPropertyChanged, so the base class's change tracking sees every edit. The nested
 * FieldNameConstants enum is shared by GetValue, SetValue, GetFieldType, GetMaxLength and
 * GetDatabaseFieldName, which let callers work with a column by enum value instead of by property.
 * Static DeleteData and UpdateData change rows in bulk from LINQ predicates without loading
 * entities, and Clone, CloneAsNew and Equals copy and compare all ten scalar values.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using System.Data.Common;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace VALTANIA.Domain.EFDAL.Entity
{
	#region Entity

	/// <summary>
	/// The EdmEntityType name and namespace must match the conceptual model for Entity Framework to
	/// bind this class to the entity set. The MetadataType attribute is what GetMetadata reads back
	/// at run time. The "dbo" schema in EntityMetadata matches the [dbo] prefix that DeleteData
	/// writes into its SQL by hand.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="transferencia_producto")]
	[Serializable()]
	[DataContract(IsReference=true)]
	[MetadataType(typeof(VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.transferencia_productoMetadata))]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(FieldNameConstants))]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("transferencia_producto", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class transferencia_producto : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto, System.ICloneable, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto>
	{
		/// <summary>
		/// Each member's name is spelled exactly like its property and its database column.
		/// GetDatabaseFieldName(FieldNameConstants) relies on this, since it turns a member into
		/// its column name through ToString. Renaming a member without also updating the switch
		/// statements that use these names breaks the lookups: unmatched values fall to their
		/// defaults, which throw, return null, return zero or return an empty string, depending on
		/// the method.
		/// </summary>
		public enum FieldNameConstants
		{
			[global::System.ComponentModel.Description("Field mapping for the 'CANTIDAD' property")]
			CANTIDAD, 
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ALMACEN_DESTINO' property")]
			ID_ALMACEN_DESTINO, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ALMACEN_ORIGEN' property")]
			ID_ALMACEN_ORIGEN, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CONVERSION' property")]
			ID_CONVERSION, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_PRODUCTO' property")]
			ID_PRODUCTO, 
			/// <summary>
			/// The only member marked as the primary key. SetValue refuses to write it, and
			/// CloneAsNew resets it to zero.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the 'ID_TRANSFERENCIA_PRODUCTO' property")]
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			ID_TRANSFERENCIA_PRODUCTO, 
			[global::System.ComponentModel.Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO, 
			[global::System.ComponentModel.Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES, 
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN
		}

		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

		#region Primitive Properties

		/// <summary>
		/// Backing field for CANTIDAD. Clone, Equals and the property all go through the property
		/// rather than this field.
		/// </summary>
		protected decimal _cANTIDAD;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DisplayName("CANTIDAD")]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal CANTIDAD
		{
			get
			{
				return this._cANTIDAD;
			}
			set
			{			    
				// An unchanged value returns early, so no change events fire and the entity is not
				// marked modified. Decimal equality ignores scale: with 1.0 stored, setting 1.00
				// compares equal, and 1.0 stays in the field.
				if (value != this._cANTIDAD)
				{
					// The args object carries the proposed value and the property name. The stored
					// value is read back from this object below, not from value directly.
					ChangingEventArgs<decimal> args = new ChangingEventArgs<decimal>(value, "CANTIDAD");
					// If the args report Cancel, the setter returns before any event and the old
					// value stays.
					if (args.Cancel)
						return;
					// The base class's change tracking expects ReportPropertyChanging before the
					// field changes and ReportPropertyChanged after it. Keep these three steps in
					// this order.
					this.ReportPropertyChanging("CANTIDAD");
					// The cast to ChangedEventArgs works only because the args object is also of
					// that type; the new value is taken from its Value property.
					this._cANTIDAD = ((ChangedEventArgs<decimal>)args).Value;
					this.ReportPropertyChanged("CANTIDAD");
				}
			}
		}
		
		protected DateTime _fECHA;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DisplayName("FECHA")]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual DateTime FECHA
		{
			get
			{
				return this._fECHA;
			}
			set
			{			    
				// DateTime equality compares ticks only. Two values with the same ticks but a
				// different Kind count as equal, so only the Kind would be lost and no change
				// would be recorded.
				if (value != this._fECHA)
				{
					// Unlike TIMESPAN, FECHA has no range check, so any DateTime is accepted here.
					ChangingEventArgs<DateTime> args = new ChangingEventArgs<DateTime>(value, "FECHA");
					if (args.Cancel)
						return;
					this.ReportPropertyChanging("FECHA");
					this._fECHA = ((ChangedEventArgs<DateTime>)args).Value;
					this.ReportPropertyChanged("FECHA");
				}
			}
		}
		
		protected int _iD_ALMACEN_DESTINO;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DisplayName("ID_ALMACEN_DESTINO")]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_ALMACEN_DESTINO
		{
			get
			{
				return this._iD_ALMACEN_DESTINO;
			}
			set
			{			    
				// The same early-return, args, Changing, store, Changed sequence as CANTIDAD,
				// applied to a plain int.
				if (value != this._iD_ALMACEN_DESTINO)
				{
					ChangingEventArgs<int> args = new ChangingEventArgs<int>(value, "ID_ALMACEN_DESTINO");
					if (args.Cancel)
						return;
					this.ReportPropertyChanging("ID_ALMACEN_DESTINO");
					this._iD_ALMACEN_DESTINO = ((ChangedEventArgs<int>)args).Value;
					this.ReportPropertyChanged("ID_ALMACEN_DESTINO");
				}
			}
		}
		
		protected int _iD_ALMACEN_ORIGEN;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DisplayName("ID_ALMACEN_ORIGEN")]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_ALMACEN_ORIGEN
		{
			get
			{
				return this._iD_ALMACEN_ORIGEN;
			}
			set
			{			    
				// The same change-tracked pattern as ID_ALMACEN_DESTINO. The two warehouse ids are
				// stored and tracked separately.
				if (value != this._iD_ALMACEN_ORIGEN)
				{
					ChangingEventArgs<int> args = new ChangingEventArgs<int>(value, "ID_ALMACEN_ORIGEN");
					if (args.Cancel)
						return;
					this.ReportPropertyChanging("ID_ALMACEN_ORIGEN");
					this._iD_ALMACEN_ORIGEN = ((ChangedEventArgs<int>)args).Value;
					this.ReportPropertyChanged("ID_ALMACEN_ORIGEN");
				}
			}
		}
		
		protected int _iD_CONVERSION;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DisplayName("ID_CONVERSION")]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CONVERSION
		{
			get
			{
				return this._iD_CONVERSION;
			}
			set
			{			    
				// Holds the conversion id as a plain int. The related conversion entity is reached
				// through Nsferencia_producto_fk3conversion.
				if (value != this._iD_CONVERSION)
				{
					ChangingEventArgs<int> args = new ChangingEventArgs<int>(value, "ID_CONVERSION");
					if (args.Cancel)
						return;
					this.ReportPropertyChanging("ID_CONVERSION");
					this._iD_CONVERSION = ((ChangedEventArgs<int>)args).Value;
					this.ReportPropertyChanged("ID_CONVERSION");
				}
			}
		}
		
		protected int _iD_PRODUCTO;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		[DisplayName("ID_PRODUCTO")]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_PRODUCTO
		{
			get
			{
				return this._iD_PRODUCTO;
			}
			set
			{			    
				// Holds the product id as a plain int. The producto navigation property is tracked
				// separately by the relationship manager.
				if (value != this._iD_PRODUCTO)
				{
					ChangingEventArgs<int> args = new ChangingEventArgs<int>(value, "ID_PRODUCTO");
					if (args.Cancel)
						return;
					this.ReportPropertyChanging("ID_PRODUCTO");
					this._iD_PRODUCTO = ((ChangedEventArgs<int>)args).Value;
					this.ReportPropertyChanged("ID_PRODUCTO");
				}
			}
		}
		
		protected int _iD_TRANSFERENCIA_PRODUCTO;

		/// <summary>
		/// EntityKeyProperty=true and [Key] make this the entity key. ReadOnly(true) affects only
		/// designers and property grids; the setter below is still public.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		[DisplayName("ID_TRANSFERENCIA_PRODUCTO")]
		[ReadOnly(true)]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Key()]
		public virtual int ID_TRANSFERENCIA_PRODUCTO
		{
			get
			{
				return this._iD_TRANSFERENCIA_PRODUCTO;
			}
			set
			{			    
				// This setter skips the ChangingEventArgs step the other setters use. It still
				// raises both change reports, so Clone, which assigns the key through it, records
				// the change on the new object.
				if (value != this._iD_TRANSFERENCIA_PRODUCTO)
				{
					this.ReportPropertyChanging("ID_TRANSFERENCIA_PRODUCTO");
					this._iD_TRANSFERENCIA_PRODUCTO = value;
					this.ReportPropertyChanged("ID_TRANSFERENCIA_PRODUCTO");
				}
			}
		}
		
		protected Nullable<int> _iD_USUARIO;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[DisplayName("ID_USUARIO")]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual Nullable<int> ID_USUARIO
		{
			get
			{
				return this._iD_USUARIO;
			}
			set
			{			    
				// The lifted != on Nullable<int> treats two nulls as equal, so assigning null over
				// null is a no-op, while null against 5 counts as a change.
				if (value != this._iD_USUARIO)
				{
					ChangingEventArgs<Nullable<int>> args = new ChangingEventArgs<Nullable<int>>(value, "ID_USUARIO");
					if (args.Cancel)
						return;
					this.ReportPropertyChanging("ID_USUARIO");
					this._iD_USUARIO = ((ChangedEventArgs<Nullable<int>>)args).Value;
					this.ReportPropertyChanged("ID_USUARIO");
				}
			}
		}
		
		protected string _oBSERVACIONES;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[DisplayName("OBSERVACIONES")]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string OBSERVACIONES
		{
			get
			{
				return this._oBSERVACIONES;
			}
			set
			{
				// The check runs before the equality test, so an oversized string throws even when
				// it equals the current value. The limit comes from GetMaxLength, which returns
				// int.MaxValue for this field. A null value skips the check.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES)) throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "transferencia_producto.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));
			    
				// String != compares contents ordinally. Changing only case, such as "abc" to
				// "ABC", counts as a change, while null and an empty string are different values.
				if (value != this._oBSERVACIONES)
				{
					ChangingEventArgs<string> args = new ChangingEventArgs<string>(value, "OBSERVACIONES");
					if (args.Cancel)
						return;
					this.ReportPropertyChanging("OBSERVACIONES");
					this._oBSERVACIONES = ((ChangedEventArgs<string>)args).Value;
					this.ReportPropertyChanged("OBSERVACIONES");
				}
			}
		}
		
		protected Nullable<DateTime> _tIMESPAN;

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		[DisplayName("TIMESPAN")]
		[Browsable(true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual Nullable<DateTime> TIMESPAN
		{
			get
			{
				return this._tIMESPAN;
			}
			set
			{
		   	    // Only non-null values are range-checked, against bounds kept in GlobalValues. The
		   	    // check runs before the equality test and throws an Exception that names the
		   	    // offending value. Null always passes straight through to the change test.
		   	    if (value.HasValue && value.Value < GlobalValues.MIN_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString()); 
		   	    if (value.HasValue && value.Value > GlobalValues.MAX_DATETIME) throw new Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString()); 
			    
				// Two nulls compare equal here, and so do two DateTimes with the same ticks.
				if (value != this._tIMESPAN)
				{
					ChangingEventArgs<Nullable<DateTime>> args = new ChangingEventArgs<Nullable<DateTime>>(value, "TIMESPAN");
					if (args.Cancel)
						return;
					this.ReportPropertyChanging("TIMESPAN");
					this._tIMESPAN = ((ChangedEventArgs<Nullable<DateTime>>)args).Value;
					this.ReportPropertyChanged("TIMESPAN");
				}
			}
		}
		#endregion

		#region Source Foreign Keys

		/// <summary>
		/// The relationship name and role string must match the association in the model. The same
		/// pair appears in the setter and in the Reference property, so all three must change
		/// together.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsferencia_producto_fk1_transferencia_producto_almacen", "Nsferencia_producto_fk1almacen")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual almacen Nsferencia_producto_fk1almacen
		{
			get
			{
                var loader = this.Nsferencia_producto_fk1almacenReference;
                // The entity loads the related row only when the reference is not yet loaded and
                // the entity is tracked and not newly added. For a new or detached entity the
                // getter returns whatever Value holds, possibly null, without querying.
                if ((!loader.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != EntityState.Detached)))
                {
                    // Load runs a query through the owning context on first access. Later reads
                    // see IsLoaded as true and skip the query.
                    loader.Load();
                }
                // The result can be null when the foreign key has no matching row or when nothing
                // has been loaded or assigned.
                return loader.Value;
			}
			// Assigning through the relationship manager updates the reference that the getter
			// reads. Nothing in this class copies the related key into the scalar id fields.
			set
			{
				((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk1_transferencia_producto_almacen", "Nsferencia_producto_fk1almacen").Value = value;
			}
		}

		/// <summary>
		/// Hidden from property grids. It exposes the EntityReference so the getter can check
		/// IsLoaded and call Load.
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<almacen> Nsferencia_producto_fk1almacenReference
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk1_transferencia_producto_almacen", "Nsferencia_producto_fk1almacen");
			}
			set
			{
				// A null value is ignored, so setting this property to null leaves the existing
				// reference in place rather than clearing it.
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk1_transferencia_producto_almacen", "Nsferencia_producto_fk1almacen", value);
				}
			}
		}

		/// <summary>
		/// Interface version of FK
		/// </summary>
	    VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto.Nsferencia_producto_fk1almacen
	    { 
            // The interface view returns the same object the concrete property returns, including
            // its lazy-load behaviour.
            get { return this.Nsferencia_producto_fk1almacen; }
            // The cast accepts only the concrete almacen class or null. Any other Ialmacen
            // implementation throws InvalidCastException.
            set { this.Nsferencia_producto_fk1almacen = (almacen)value; }
		}

		/// <summary>
		/// The second reference to the almacen table, with its own association name. It loads and
		/// stores independently of Nsferencia_producto_fk1almacen, even when both point at the same
		/// warehouse.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsferencia_producto_fk2_transferencia_producto_almacen", "Nsferencia_producto_fk2almacen")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual almacen Nsferencia_producto_fk2almacen
		{
			get
			{
                var loader = this.Nsferencia_producto_fk2almacenReference;
                // The same load rule as the first warehouse reference: it loads only when the
                // reference is unloaded and the entity is neither Added nor Detached.
                if ((!loader.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != EntityState.Detached)))
                {
                    loader.Load();
                }
                return loader.Value;
			}
			set
			{
				((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk2_transferencia_producto_almacen", "Nsferencia_producto_fk2almacen").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<almacen> Nsferencia_producto_fk2almacenReference
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk2_transferencia_producto_almacen", "Nsferencia_producto_fk2almacen");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk2_transferencia_producto_almacen", "Nsferencia_producto_fk2almacen", value);
				}
			}
		}

		/// <summary>
		/// Interface version of FK
		/// </summary>
	    VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto.Nsferencia_producto_fk2almacen
	    { 
            get { return this.Nsferencia_producto_fk2almacen; }
            // As with the first warehouse reference, only the concrete almacen type or null can be
            // assigned through the interface.
            set { this.Nsferencia_producto_fk2almacen = (almacen)value; }
		}

		/// <summary>
		/// A reference to the conversion entity through its own association. It uses the same
		/// lazy-load and assignment pattern as the warehouse references.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsferencia_producto_fk3_transferencia_producto_conversion", "Nsferencia_producto_fk3conversion")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual conversion Nsferencia_producto_fk3conversion
		{
			get
			{
                var loader = this.Nsferencia_producto_fk3conversionReference;
                // Loads only for tracked, non-added entities whose reference has not been loaded
                // yet.
                if ((!loader.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != EntityState.Detached)))
                {
                    loader.Load();
                }
                return loader.Value;
			}
			set
			{
				((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk3_transferencia_producto_conversion", "Nsferencia_producto_fk3conversion").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<conversion> Nsferencia_producto_fk3conversionReference
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk3_transferencia_producto_conversion", "Nsferencia_producto_fk3conversion");
			}
			set
			{
				// Null is ignored, as for the other Reference setters.
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk3_transferencia_producto_conversion", "Nsferencia_producto_fk3conversion", value);
				}
			}
		}

		/// <summary>
		/// Interface version of FK
		/// </summary>
	    VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto.Nsferencia_producto_fk3conversion
	    { 
            get { return this.Nsferencia_producto_fk3conversion; }
            // Only the concrete conversion type, or null, survives this cast.
            set { this.Nsferencia_producto_fk3conversion = (conversion)value; }
		}

		/// <summary>
		/// A reference to the usuario entity. ID_USUARIO is nullable, so this can legitimately be
		/// null even after a load.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsferencia_producto_fk4_transferencia_producto_usuario", "Nsferencia_producto_fk4usuario")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual usuario Nsferencia_producto_fk4usuario
		{
			get
			{
                var loader = this.Nsferencia_producto_fk4usuarioReference;
                // Loads only for tracked, non-added entities whose reference has not been loaded
                // yet.
                if ((!loader.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != EntityState.Detached)))
                {
                    loader.Load();
                }
                return loader.Value;
			}
			set
			{
				((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk4_transferencia_producto_usuario", "Nsferencia_producto_fk4usuario").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<usuario> Nsferencia_producto_fk4usuarioReference
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk4_transferencia_producto_usuario", "Nsferencia_producto_fk4usuario");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk4_transferencia_producto_usuario", "Nsferencia_producto_fk4usuario", value);
				}
			}
		}

		/// <summary>
		/// Interface version of FK
		/// </summary>
	    VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto.Nsferencia_producto_fk4usuario
	    { 
            get { return this.Nsferencia_producto_fk4usuario; }
            // Only the concrete usuario type, or null, survives this cast.
            set { this.Nsferencia_producto_fk4usuario = (usuario)value; }
		}

		/// <summary>
		/// A reference to the producto entity, with the same lazy-load and relationship-manager
		/// pattern as the other four.
		/// </summary>
		[EdmRelationshipNavigationPropertyAttribute("VALTANIA.Domain.EFDAL.Entity", "FK_Nsferencia_producto_fk_transferencia_producto_producto", "Nsferencia_producto_fkproducto")]
		[XmlIgnore()]
		[SoapIgnore()]
		public virtual producto Nsferencia_producto_fkproducto
		{
			get
			{
                var loader = this.Nsferencia_producto_fkproductoReference;
                // Loads only for tracked, non-added entities whose reference has not been loaded
                // yet.
                if ((!loader.IsLoaded && (this.EntityState != System.Data.EntityState.Added) && (this.EntityState != EntityState.Detached)))
                {
                    loader.Load();
                }
                return loader.Value;
			}
			set
			{
				((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk_transferencia_producto_producto", "Nsferencia_producto_fkproducto").Value = value;
			}
		}

		[Browsable(false)]
		protected virtual EntityReference<producto> Nsferencia_producto_fkproductoReference
		{
			get
			{
				return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk_transferencia_producto_producto", "Nsferencia_producto_fkproducto");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<producto>("VALTANIA.Domain.EFDAL.Entity.FK_Nsferencia_producto_fk_transferencia_producto_producto", "Nsferencia_producto_fkproducto", value);
				}
			}
		}

		/// <summary>
		/// Interface version of FK
		/// </summary>
	    VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto.Nsferencia_producto_fkproducto
	    { 
            get { return this.Nsferencia_producto_fkproducto; }
            // Only the concrete producto type, or null, survives this cast.
            set { this.Nsferencia_producto_fkproducto = (producto)value; }
		}

		#endregion

		#region SqlMapping, TSql, Linq

        /// <summary>
        /// Gets the field name for the select statement
        /// </summary>
        internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
        {
			// Brackets are stripped before matching, and the match ignores case. For example,
			// "[CANTIDAD]" becomes "CANTIDAD", lowercases to "cantidad", and returns "cantidad". A
			// null alias throws on the first Replace call.
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			// Every known column maps to its own lowercase name, so the method mainly normalises
			// the input and rejects anything that is not one of the ten columns.
			switch (alias.ToLower())
			{
				case "cantidad":
					return "cantidad";
				case "fecha":
					return "fecha";
				case "id_almacen_destino":
					return "id_almacen_destino";
				case "id_almacen_origen":
					return "id_almacen_origen";
				case "id_conversion":
					return "id_conversion";
				case "id_producto":
					return "id_producto";
				case "id_transferencia_producto":
					return "id_transferencia_producto";
				case "id_usuario":
					return "id_usuario";
				case "observaciones":
					return "observaciones";
				case "timespan":
					return "timespan";
				// Any name outside the ten columns throws, including a name with extra spaces or a
				// table prefix such as "t0.cantidad".
				default: 
					throw new Exception("The select clause is not valid.");
			}
		}
		
        internal static string GetTableFromFieldAliasSqlMapping(string alias)
        {
			// Unlike GetFieldAliasFromFieldNameSqlMapping, brackets are not stripped here, so
			// callers must pass a bare name. A bracketed name such as "[fecha]" reaches the
			// default branch and throws.
			switch (alias.ToLower())
			{
				case "cantidad":
					// All ten columns belong to the single table transferencia_producto, so every
					// valid alias returns the same table name.
					return "transferencia_producto";
				case "fecha":
					return "transferencia_producto";
				case "id_almacen_destino":
					return "transferencia_producto";
				case "id_almacen_origen":
					return "transferencia_producto";
				case "id_conversion":
					return "transferencia_producto";
				case "id_producto":
					return "transferencia_producto";
				case "id_transferencia_producto":
					return "transferencia_producto";
				case "id_usuario":
					return "transferencia_producto";
				case "observaciones":
					return "transferencia_producto";
				case "timespan":
					return "transferencia_producto";
				// Unknown aliases throw instead of returning null, so a caller never receives a
				// table name for a column this entity lacks.
				default: 
					throw new Exception("The select clause is not valid.");
			}
		}
		
        internal static string GetTableFromFieldNameSqlMapping(string field)
        {
			// This matches the same lowercase names as GetTableFromFieldAliasSqlMapping and
			// returns the same table for each, but is keyed by field name instead of alias.
			switch (field.ToLower())
			{
				case "cantidad":
					return "transferencia_producto";
				case "fecha":
					return "transferencia_producto";
				case "id_almacen_destino":
					return "transferencia_producto";
				case "id_almacen_origen":
					return "transferencia_producto";
				case "id_conversion":
					return "transferencia_producto";
				case "id_producto":
					return "transferencia_producto";
				case "id_transferencia_producto":
					return "transferencia_producto";
				case "id_usuario":
					return "transferencia_producto";
				case "observaciones":
					return "transferencia_producto";
				case "timespan":
					return "transferencia_producto";
				default: 
					throw new Exception("The select clause is not valid.");
			}
		}
		
        /// <summary>
        /// Rewrites each column reference that uses the parent alias so that it points at the alias
        /// of the base table. For example, if GetBaseAliasTable returns t1 for parentAlias t0, then
        /// "[t0].[FECHA]" becomes "[t1].[fecha]", because the replacement always writes the
        /// lowercase column name.
        /// </summary>
        internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
        {
			// parentAlias is placed into the pattern as is, so it is read as regex syntax. A plain
			// alias such as t0 matches literally. The IgnoreCase option lets "[T0].[Cantidad]"
			// match as well.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cantidad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transferencia_producto") + "].[cantidad]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transferencia_producto") + "].[fecha]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_almacen_destino\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transferencia_producto") + "].[id_almacen_destino]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_almacen_origen\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transferencia_producto") + "].[id_almacen_origen]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_conversion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transferencia_producto") + "].[id_conversion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_producto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transferencia_producto") + "].[id_producto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_transferencia_producto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transferencia_producto") + "].[id_transferencia_producto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_usuario\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transferencia_producto") + "].[id_usuario]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transferencia_producto") + "].[observaciones]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Each column gets its own Replace pass, and GetBaseAliasTable is called once per pass
			// with the same arguments. A column missing from this list keeps its parent alias.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "transferencia_producto") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// References to other aliases, and to columns not listed above, come back unchanged.
			return sql;
		}
		
        #endregion

		#region Delete

        /// <summary>
        /// Deletes rows from the database using where criteria
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<transferencia_productoQuery, bool>> where)
        {
            // Uses a fresh QueryOptimizer and the default connection string from DomainEntities,
            // so the timing written to the optimizer is not visible to the caller.
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
        }

        /// <summary>
        /// Deletes rows from the database using where criteria
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<transferencia_productoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
        {
            // Lets the caller read optimizer.TotalMilliseconds afterwards while still using the
            // default connection string.
            return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
        }

        /// <summary>
        /// Deletes rows from the database using where criteria
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<transferencia_productoQuery, bool>> where, string connectionString)
        {
            // Targets another database with default optimizer settings, which leave NOLOCK off
            // unless the optimizer's default says otherwise.
            return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
        }

        /// <summary>
        /// Deletes rows from the database using where criteria
        /// </summary>
        public static int DeleteData(System.Linq.Expressions.Expression<Func<transferencia_productoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
        {
			// A null optimizer is replaced so that the NoLocking test and the timing assignment
			// below have an object to use.
			if (optimizer == null) optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();

			// The connection string is passed through Util.StripEFCS2Normal before
			// DBHelper.GetConnection opens nothing yet; the connection is opened explicitly
			// further down.
			using (var conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			{

				// A LINQ to SQL DataContext is used only to turn the where expression into a SQL
				// command. Nothing is queried through it.
				using (var context = new System.Data.Linq.DataContext(conn))
				{
					var table = context.GetTable<transferencia_productoQuery>();
					// GetCommand builds a SELECT for the predicate. Its FROM and WHERE clauses are
					// reused below, and because the same command object is reused, whatever
					// parameters it already carries stay attached for the WHERE text to refer to.
					using (DbCommand command = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<transferencia_productoQuery>(context, table, where))
					{
						// CommandTimeout is in seconds, so a delete that runs longer than 30
						// seconds fails with a timeout.
						command.CommandTimeout = 30;

						// The parser splits the generated SELECT so that its FROM and WHERE parts
						// can be placed into a new batch.
						var linqParser = LinqSQLParser.Create(command.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// The first statement copies the keys of matching rows into the temp table
						// #t. It relies on the generated FROM clause aliasing this table as t0.
						var commandText = "SELECT [t0].[ID_TRANSFERENCIA_PRODUCTO] INTO #t\r\n" + linqParser.GetFromClause(optimizer) + "\r\n";

						// Without a predicate from the parser, this would select every row into #t
						// and the delete would remove them all.
						commandText += linqParser.GetWhereClause();
						commandText += "\r\n";
						var lockString = string.Empty;
						// When NoLocking is set, a NOLOCK hint is placed on the delete target.
						if (optimizer.NoLocking)
							lockString = "WITH (NOLOCK) ";
						// The delete joins the real table to #t on the primary key, so exactly the
						// rows selected in the first statement are removed.
						commandText += "DELETE [transferencia_producto] FROM [dbo].[transferencia_producto] " + lockString + "INNER JOIN #t ON [dbo].[transferencia_producto].[ID_TRANSFERENCIA_PRODUCTO] = #t.[ID_TRANSFERENCIA_PRODUCTO]\r\n";
						// @@rowcount here reports the rows affected by the DELETE just before it,
						// which becomes the method's return value.
						commandText += ";select @@rowcount";

						// Replacing CommandText on the existing command keeps its parameters and
						// connection.
						command.CommandText = commandText;
						// The connection is opened only now, after the batch text is complete.
						context.Connection.Open();
                        var start = DateTime.Now;
						// Of the three statements, only the final SELECT returns a result set, so
						// ExecuteScalar gets the row count.
						var result = command.ExecuteScalar();
                        var end = DateTime.Now;
                        // The elapsed time is measured with DateTime.Now around the execution only
                        // and stored on the optimizer for the caller to read.
                        optimizer.TotalMilliseconds = (long)end.Subtract(start).TotalMilliseconds;
						context.Connection.Close();
						// @@rowcount is an SQL int, so the boxed result unboxes directly to int.
						// Zero means no row matched.
						return (int)result;
					}
				}
			}
        }

        #endregion

        #region Update

        /// <summary>
        /// Every UpdateData overload forwards to BusinessObjectQuery with the table name,
        /// GetDatabaseFieldName as the column mapper and the same false flag. The C# type of the
        /// select lambda picks the overload, so x =&gt; x.ID_PRODUCTO with an int value lands here.
        /// </summary>
        public static int UpdateData(Expression<Func<transferencia_productoQuery, int>> select, Expression<Func<transferencia_productoQuery, bool>> where, int newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, int>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// The nullable-int variant, chosen for a select such as x =&gt; x.ID_USUARIO, lets
        /// newValue be null.
        /// </summary>
        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<int>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<int> newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<int>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        /// <summary>
        /// Same as the int overload but against the given connection string instead of the default
        /// one from DomainEntities.
        /// </summary>
        public static int UpdateData(Expression<Func<transferencia_productoQuery, int>> select, Expression<Func<transferencia_productoQuery, bool>> where, int newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, int>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<int>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<int> newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<int>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        /// <summary>
        /// This variant runs on a caller-supplied connection and transaction, so the update can
        /// commit or roll back together with the caller's other work.
        /// </summary>
        public static int UpdateData(Expression<Func<transferencia_productoQuery, int>> select, Expression<Func<transferencia_productoQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, int>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<int>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<int> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<int>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// The float overloads follow the same three-way pattern: default connection, connection
        /// string, and connection plus transaction.
        /// </summary>
        public static int UpdateData(Expression<Func<transferencia_productoQuery, float>> select, Expression<Func<transferencia_productoQuery, bool>> where, float newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, float>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<float>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<float> newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<float>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, float>> select, Expression<Func<transferencia_productoQuery, bool>> where, float newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, float>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<float>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<float> newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<float>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, float>> select, Expression<Func<transferencia_productoQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, float>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<float>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<float> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<float>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// The decimal overloads match CANTIDAD. For example, x =&gt; x.CANTIDAD with 10m as the
        /// new value selects this one.
        /// </summary>
        public static int UpdateData(Expression<Func<transferencia_productoQuery, decimal>> select, Expression<Func<transferencia_productoQuery, bool>> where, decimal newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, decimal>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<decimal>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<decimal> newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<decimal>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, decimal>> select, Expression<Func<transferencia_productoQuery, bool>> where, decimal newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, decimal>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<decimal>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<decimal> newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<decimal>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, decimal>> select, Expression<Func<transferencia_productoQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, decimal>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<decimal>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<decimal>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// The double overloads repeat the same forwarding with double as the value type.
        /// </summary>
        public static int UpdateData(Expression<Func<transferencia_productoQuery, double>> select, Expression<Func<transferencia_productoQuery, bool>> where, double newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, double>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<double>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<double> newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<double>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, double>> select, Expression<Func<transferencia_productoQuery, bool>> where, double newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, double>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<double>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<double> newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<double>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, double>> select, Expression<Func<transferencia_productoQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, double>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<double>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<double>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// The short overloads repeat the same forwarding with short as the value type.
        /// </summary>
        public static int UpdateData(Expression<Func<transferencia_productoQuery, short>> select, Expression<Func<transferencia_productoQuery, bool>> where, short newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, short>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<short>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<short> newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<short>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, short>> select, Expression<Func<transferencia_productoQuery, bool>> where, short newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, short>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<short>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<short> newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<short>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, short>> select, Expression<Func<transferencia_productoQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, short>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<short>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<short> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<short>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// String has no nullable twin, since string already accepts null. A select such as x =&gt;
        /// x.OBSERVACIONES resolves here.
        /// </summary>
        public static int UpdateData(Expression<Func<transferencia_productoQuery, string>> select, Expression<Func<transferencia_productoQuery, bool>> where, string newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, string>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, string>> select, Expression<Func<transferencia_productoQuery, bool>> where, string newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, string>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, string>> select, Expression<Func<transferencia_productoQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, string>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// The DateTime overloads cover FECHA, and the Nullable&lt;DateTime&gt; ones just below
        /// cover TIMESPAN. These static paths do not go through the TIMESPAN setter's range check.
        /// </summary>
        public static int UpdateData(Expression<Func<transferencia_productoQuery, DateTime>> select, Expression<Func<transferencia_productoQuery, bool>> where, DateTime newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, DateTime>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<DateTime>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<DateTime> newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, DateTime>> select, Expression<Func<transferencia_productoQuery, bool>> where, DateTime newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, DateTime>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<DateTime>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<DateTime> newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, DateTime>> select, Expression<Func<transferencia_productoQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, DateTime>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<DateTime>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<DateTime>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// The bool overloads repeat the same forwarding. Their select lambda returns bool, the
        /// same type as the where lambda.
        /// </summary>
        public static int UpdateData(Expression<Func<transferencia_productoQuery, bool>> select, Expression<Func<transferencia_productoQuery, bool>> where, bool newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, bool>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<bool>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<bool> newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<bool>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, bool>> select, Expression<Func<transferencia_productoQuery, bool>> where, bool newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, bool>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<bool>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<bool> newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<bool>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, bool>> select, Expression<Func<transferencia_productoQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, bool>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<bool>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<bool> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<bool>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        /// <summary>
        /// The Guid overloads complete the set of value types with the same forwarding pattern.
        /// </summary>
        public static int UpdateData(Expression<Func<transferencia_productoQuery, System.Guid>> select, Expression<Func<transferencia_productoQuery, bool>> where, System.Guid newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, System.Guid>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<System.Guid>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<System.Guid> newValue)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<System.Guid>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false);
        }

        public static int UpdateData(Expression<Func<transferencia_productoQuery, System.Guid>> select, Expression<Func<transferencia_productoQuery, bool>> where, System.Guid newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, System.Guid>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<System.Guid>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<System.Guid> newValue, string connectionString)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<System.Guid>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connectionString);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, System.Guid>> select, Expression<Func<transferencia_productoQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, System.Guid>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}

        public static int UpdateData(Expression<Func<transferencia_productoQuery, Nullable<System.Guid>>> select, Expression<Func<transferencia_productoQuery, bool>> where, Nullable<System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
        {
            return BusinessObjectQuery<transferencia_producto, transferencia_productoQuery, Nullable<System.Guid>>.UpdateData(select, where, newValue, "transferencia_producto", GetDatabaseFieldName, false, connection, transaction);
		}
        #endregion

        #region Public Helpers

        /// <summary>
        /// The enum member's name is exactly the column name, so this overload simply routes
        /// through the string lookup.
        /// </summary>
        internal static string GetDatabaseFieldName(FieldNameConstants field)
        {
            return GetDatabaseFieldName(field.ToString());
        }

        internal static string GetDatabaseFieldName(string field)
        {
            // The match is case-sensitive: "CANTIDAD" maps to itself, while "cantidad" falls to
            // the default.
            switch (field)
            {
                case "CANTIDAD": return "CANTIDAD";
                case "FECHA": return "FECHA";
                case "ID_ALMACEN_DESTINO": return "ID_ALMACEN_DESTINO";
                case "ID_ALMACEN_ORIGEN": return "ID_ALMACEN_ORIGEN";
                case "ID_CONVERSION": return "ID_CONVERSION";
                case "ID_PRODUCTO": return "ID_PRODUCTO";
                case "ID_TRANSFERENCIA_PRODUCTO": return "ID_TRANSFERENCIA_PRODUCTO";
                case "ID_USUARIO": return "ID_USUARIO";
                case "OBSERVACIONES": return "OBSERVACIONES";
                case "TIMESPAN": return "TIMESPAN";
                // An unknown name returns an empty string instead of throwing, so callers must
                // treat an empty result as "no such column".
                default: return string.Empty;
			}
        }

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field)
		{
			// Passing null as the default means a null nullable field comes back as null.
			return ((nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			 // Only this class's FieldNameConstants is accepted; an enum from another entity
			 // throws before any value is read.
			 if (field.GetType() != typeof(transferencia_producto.FieldNameConstants)) { throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'."); }
             return this.GetValue((transferencia_producto.FieldNameConstants)field, defaultValue);
		}
		
        int nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(Enum field)
        {
            // Casts directly to this class's enum and returns the limits from GetMaxLength, with
            // no type check first.
            return GetMaxLength((transferencia_producto.FieldNameConstants)field);
        }

        Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
        {
            // Lets generic code discover which enum to pass to GetValue, SetValue and
            // GetFieldType.
            return typeof(transferencia_producto.FieldNameConstants);
        }

        /// <summary>
        /// Reports each field's CLR type, with Nullable&lt;int&gt; and Nullable&lt;DateTime&gt; for
        /// the two columns that allow nulls.
        /// </summary>
        public static Type GetFieldType(FieldNameConstants field)
        {
            // The parameter is already typed as this enum, so the check passes for every argument
            // this method receives.
            if (field.GetType() != typeof(transferencia_producto.FieldNameConstants)) 
			{ 
				throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants'.");
			}
                
			switch (field)
			{

				case transferencia_producto.FieldNameConstants.CANTIDAD:
					return typeof(decimal);
				case transferencia_producto.FieldNameConstants.FECHA:
					return typeof(DateTime);
				case transferencia_producto.FieldNameConstants.ID_ALMACEN_DESTINO:
					return typeof(int);
				case transferencia_producto.FieldNameConstants.ID_ALMACEN_ORIGEN:
					return typeof(int);
				case transferencia_producto.FieldNameConstants.ID_CONVERSION:
					return typeof(int);
				case transferencia_producto.FieldNameConstants.ID_PRODUCTO:
					return typeof(int);
				case transferencia_producto.FieldNameConstants.ID_TRANSFERENCIA_PRODUCTO:
					return typeof(int);
				case transferencia_producto.FieldNameConstants.ID_USUARIO:
					return typeof(Nullable<int>);
				case transferencia_producto.FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case transferencia_producto.FieldNameConstants.TIMESPAN:
					return typeof(Nullable<DateTime>);
                // A value outside the ten members, such as (FieldNameConstants)99, returns null
                // instead of throwing.
                default:
                    return null;
			}
		}

        Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(Enum field)
        {
            // This overload is the one that filters out enums from other types, before delegating
            // to the strongly typed GetFieldType.
            if (field.GetType() != typeof(transferencia_producto.FieldNameConstants)) { throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.transferencia_producto.FieldNameConstants'."); }
            return GetFieldType((transferencia_producto.FieldNameConstants) field);
        }

        void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(Enum field, object newValue)
        {
		    // An enum from another entity is rejected before SetValue runs, so no property is
		    // touched.
		    if (field.GetType() != typeof(transferencia_producto.FieldNameConstants)) { throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'."); }
			this.SetValue((transferencia_producto.FieldNameConstants)field, newValue);
        }

        nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
        {
            // Through this interface the primary key is always reported as null. The key value
            // itself is available from ID_TRANSFERENCIA_PRODUCTO.
            get { return null; }
        }

        [Browsable(false)]
        public virtual bool IsParented
        {
            // Any state other than Detached counts as parented, including Added and Deleted.
            get { return (this.EntityState != EntityState.Detached); }
        }

        /// <summary>
        /// Retrieves a value for the fieldname constant enumeration
        /// </summary>
        public object GetValue(FieldNameConstants field)
        {
            // Passes null as the default, so a null ID_USUARIO, OBSERVACIONES or TIMESPAN returns
            // null.
            return this.GetValue(field, null);
        }

        /// <summary>
        /// Retrieves a value for the fieldname constant enumeration
        /// </summary>
        public object GetValue(FieldNameConstants field, object defaultValue)
        {
			// The non-nullable fields always return their value boxed; defaultValue is used only
			// for the three nullable fields below.
			if (field == FieldNameConstants.CANTIDAD)
				return this.CANTIDAD;
			if (field == FieldNameConstants.FECHA)
				return this.FECHA;
			if (field == FieldNameConstants.ID_ALMACEN_DESTINO)
				return this.ID_ALMACEN_DESTINO;
			if (field == FieldNameConstants.ID_ALMACEN_ORIGEN)
				return this.ID_ALMACEN_ORIGEN;
			if (field == FieldNameConstants.ID_CONVERSION)
				return this.ID_CONVERSION;
			if (field == FieldNameConstants.ID_PRODUCTO)
				return this.ID_PRODUCTO;
			if (field == FieldNameConstants.ID_TRANSFERENCIA_PRODUCTO)
				return this.ID_TRANSFERENCIA_PRODUCTO;
			// A Nullable<int> that has a value boxes to a plain int, so callers receive int and
			// never Nullable<int>. When it is null, the caller's defaultValue is returned instead,
			// for example 0 when 0 is passed.
			if (field == FieldNameConstants.ID_USUARIO)
			{
				if (this.ID_USUARIO.HasValue)
					return this.ID_USUARIO;
				return defaultValue;
			}
			// Only null triggers the default; an empty string is returned as is.
			if (field == FieldNameConstants.OBSERVACIONES)
			{
				if (null != OBSERVACIONES)
					return this.OBSERVACIONES;
				return defaultValue;
			}
			// Like ID_USUARIO, a TIMESPAN with a value boxes to DateTime. Only the final else
			// throws, and it is reached only by values that match none of the ten members.
			if (field == FieldNameConstants.TIMESPAN)
			{
				if (this.TIMESPAN.HasValue)
					return this.TIMESPAN;
				return defaultValue;
			}
			else
			    throw new Exception("Field '" + field.ToString() + "' not found!");
        }

        /// <summary>
        /// Clones the current object
        /// </summary>
		public virtual object Clone()
		{
		    // The copy is a new, detached object holding only the ten scalar values; related
		    // entities and the stored context are not copied.
		    return transferencia_producto.Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto)this);
		}

        /// <summary>
        /// Clones the current object as a new object
        /// </summary>
		public virtual object CloneAsNew()
		{
		    // Starts from a full Clone so that all other values match the source.
		    var newObj = transferencia_producto.Clone((VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto)this);
            // The backing field is written directly, so clearing the key raises no change events
            // on the copy.
            newObj._iD_TRANSFERENCIA_PRODUCTO = 0;
			return newObj;
		}

		/// <summary>
		/// Clones properties from the interface object
		/// </summary>
		public static transferencia_producto Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto item)
		{
			// A fresh instance, so the copy is detached until a context attaches it.
			var newObj = new transferencia_producto();
			newObj.CANTIDAD = item.CANTIDAD;
			newObj.FECHA = item.FECHA;
			newObj.ID_ALMACEN_DESTINO = item.ID_ALMACEN_DESTINO;
			newObj.ID_ALMACEN_ORIGEN = item.ID_ALMACEN_ORIGEN;
			newObj.ID_CONVERSION = item.ID_CONVERSION;
			newObj.ID_PRODUCTO = item.ID_PRODUCTO;
			// The key is copied through its public setter. Each assignment here goes through a
			// property, so the OBSERVACIONES length check and the TIMESPAN range check also run on
			// the copy.
			newObj.ID_TRANSFERENCIA_PRODUCTO = item.ID_TRANSFERENCIA_PRODUCTO;
			newObj.ID_USUARIO = item.ID_USUARIO;
			newObj.OBSERVACIONES = item.OBSERVACIONES;
			// Navigation properties are left unset, so the copy has no loaded references even when
			// the source had them.
			newObj.TIMESPAN = item.TIMESPAN;
			return newObj;
		}

		/// <summary>
		/// Used internally by the framework
		/// </summary>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			// The call resolves to Equals(object). An item that does not implement
			// Itransferencia_producto becomes null and compares as not equal.
			return this.Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto);
		}

        /// <summary>
        /// Gets the maximum length for a particular field
        /// </summary>
		public static int GetMaxLength(FieldNameConstants field)
        {
			// Zero is returned for every field that has no length limit, and for any unknown
			// value.
			switch (field)
			{
				case transferencia_producto.FieldNameConstants.CANTIDAD:
					return 0;
				case transferencia_producto.FieldNameConstants.FECHA:
					return 0;
				case transferencia_producto.FieldNameConstants.ID_ALMACEN_DESTINO:
					return 0;
				case transferencia_producto.FieldNameConstants.ID_ALMACEN_ORIGEN:
					return 0;
				case transferencia_producto.FieldNameConstants.ID_CONVERSION:
					return 0;
				case transferencia_producto.FieldNameConstants.ID_PRODUCTO:
					return 0;
				case transferencia_producto.FieldNameConstants.ID_TRANSFERENCIA_PRODUCTO:
					return 0;
				case transferencia_producto.FieldNameConstants.ID_USUARIO:
					return 0;
				// OBSERVACIONES is the only field with a non-zero limit. The setter and SetValue
				// both read it from here.
				case transferencia_producto.FieldNameConstants.OBSERVACIONES:
					return int.MaxValue;
				case transferencia_producto.FieldNameConstants.TIMESPAN:
					return 0;
				default:
					return 0;
            }
        }

        /// <summary>
        /// Provides a strong-type set accessor
        /// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
		    // Defaults fixLength to false, which is then passed to the OBSERVACIONES helper.
		    this.SetValue(field, newValue, false);
		}

		/// <summary>
		/// Provides a strong-type set accessor with option to fix field lengths
		/// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			if (field == FieldNameConstants.CANTIDAD)
			{
                // CANTIDAD is not nullable, so null is rejected here before any parsing.
                if (newValue == null) throw new Exception("Field 'CANTIDAD' does not allow null values!");
				// decimal.Parse uses the current culture. For example, "1,5" reads as 1.5 where
				// the comma is the decimal separator, but as 15 under en-US, where the comma
				// groups thousands.
				if (newValue is string)
				{
                    this.CANTIDAD = decimal.Parse((string) newValue);
					return;
                }
                // A boxed decimal is stored as is, with no text round trip.
                if (newValue is decimal)
				{
					this.CANTIDAD = ((Decimal)(newValue));
					return;
				}
                // Any other type, such as an int or a double, is turned into text with ToString
                // and parsed back, so the culture used for both steps is the same.
                this.CANTIDAD = decimal.Parse(newValue.ToString());
				return;
			}
			else if (field == FieldNameConstants.FECHA)
			{
				// The conversion and the null check are left to a GlobalValues helper, which
				// receives the message to use when the value is null.
				this.FECHA = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
				return;
			}
			else if (field == FieldNameConstants.ID_ALMACEN_DESTINO)
			{
				// The three other non-nullable int fields use the same helper, each with its own
				// null message.
				this.ID_ALMACEN_DESTINO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ALMACEN_DESTINO' does not allow null values!");
				return;
			}
			else if (field == FieldNameConstants.ID_ALMACEN_ORIGEN)
			{
				this.ID_ALMACEN_ORIGEN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ALMACEN_ORIGEN' does not allow null values!");
				return;
			}
			else if (field == FieldNameConstants.ID_CONVERSION)
			{
				this.ID_CONVERSION = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CONVERSION' does not allow null values!");
				return;
			}
			else if (field == FieldNameConstants.ID_PRODUCTO)
			{
				this.ID_PRODUCTO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_PRODUCTO' does not allow null values!");
				return;
			}
			else if (field == FieldNameConstants.ID_TRANSFERENCIA_PRODUCTO)
			{
			    // The key can never be set through SetValue; only the property setter, Clone and
			    // CloneAsNew change it.
			    throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
			}
			else if (field == FieldNameConstants.ID_USUARIO)
			{
				// The nullable helper is used here, so no null message is passed.
				this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
				return;
			}
			else if (field == FieldNameConstants.OBSERVACIONES)
			{
				// The direct (string) cast means a non-string value, such as an int, throws
				// InvalidCastException before the helper runs. fixLength and the field's limit are
				// handed to the helper.
				this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
				return;
			}
			else if (field == FieldNameConstants.TIMESPAN)
			{
				// The result still goes through the TIMESPAN setter, so the range check applies to
				// values set this way too.
				this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
				return;
			}
			else
			    throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// Two entities are equal only when all ten scalar values match, the key included.
		/// Navigation properties and entity state are ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Only this concrete class can compare equal. Another implementation of
			// Itransferencia_producto makes obj null here, and the method returns false.
			var compare = obj as transferencia_producto;
			if (compare == null) return false;

			if (compare.CANTIDAD != this.CANTIDAD)
				return false;

			if (compare.FECHA != this.FECHA)
				return false;

			if (compare.ID_ALMACEN_DESTINO != this.ID_ALMACEN_DESTINO)
				return false;

			if (compare.ID_ALMACEN_ORIGEN != this.ID_ALMACEN_ORIGEN)
				return false;

			if (compare.ID_CONVERSION != this.ID_CONVERSION)
				return false;

			if (compare.ID_PRODUCTO != this.ID_PRODUCTO)
				return false;

			if (compare.ID_TRANSFERENCIA_PRODUCTO != this.ID_TRANSFERENCIA_PRODUCTO)
				return false;

			// The lifted != treats two nulls as equal and null against any number as different.
			if (compare.ID_USUARIO != this.ID_USUARIO)
				return false;

			// Ordinal content comparison, so null and "" differ, as do strings that differ only in
			// case.
			if (compare.OBSERVACIONES != this.OBSERVACIONES)
				return false;

			if (compare.TIMESPAN != this.TIMESPAN)
				return false;

			// All ten values matched. Two clones made by Clone compare equal, while a CloneAsNew
			// copy differs by its zeroed key unless the source key was already zero.
			return true; 
		}
		
        bool System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Itransferencia_producto other)
        {
          // The interface version boxes other and uses the same rules, so any implementation other
          // than this class returns false.
          return this.Equals((object)other);
        }

		/// <summary>
		/// The hash comes from the key, one of the fields that Equals compares.
		/// </summary>
		public override int GetHashCode()
		{
			return this.ID_TRANSFERENCIA_PRODUCTO.GetHashCode();
		}

		public static global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.transferencia_productoMetadata GetMetadata()
		{
			// The attribute is looked up on every call, with inheritance included, so a subclass
			// without its own attribute still finds this one.
			var attrs = typeof(transferencia_producto).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault();
			if (attrs == null) return null;
			var type = ((MetadataTypeAttribute)attrs).MetadataClassType;
			if (type == null) return null;
			// A new metadata instance is created on every call. The as cast returns null if the
			// attribute names a type that is not transferencia_productoMetadata.
			return Activator.CreateInstance(type) as global::VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.transferencia_productoMetadata;
		}

		#endregion

		#region IDataErrorInfo
		string System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// The object-level error text comes from the base class's GetObjectDataErrorInfo.
				return this.GetObjectDataErrorInfo();
			}
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name returns an empty string, which binding treats as no
				// error, without asking the base class.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var msg = this.GetObjectPropertyDataErrorInfo(columnName);
				return msg;
			}
		}
		#endregion

		/// <summary>
		/// Holds the context assigned through IEntityWithContext. This class only stores and
		/// returns it.
		/// </summary>
		private DomainEntities _internalContext;
		DomainEntities IEntityWithContext.Context 
		{
			get
			{
				return this._internalContext;
			}
			// The value is stored as given, including null, with no check.
			set
			{
				this._internalContext = value;
			}
		}
	}

	#endregion
}
