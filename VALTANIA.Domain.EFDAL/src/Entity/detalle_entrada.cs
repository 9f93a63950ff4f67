/*
 * Defines the entity for one row of the dbo.detalle_entrada table, with twelve scalar columns and
 * five related entities that are loaded on demand. Values can be read and written through typed
 * properties or by field through GetValue and SetValue. Every scalar setter skips unchanged values
 * and reports the change before and after it writes the backing field. Static DeleteData and
 * UpdateData methods run set-based SQL against the table without loading entities. The nested
 * FieldNameConstants enum is the shared key for the length, type, value and column-name lookups.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Reflection;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using VALTANIA.Domain.EFDAL.Interfaces.Entity;
using VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace VALTANIA.Domain.EFDAL.Entity
{
	/// <summary>
	/// DataContract with IsReference=true makes the data contract serializer keep object identity,
	/// so an entity reached twice in one graph is written once. The EntityMetadata and MetadataType
	/// attributes point at descriptive data that GetMetadata reads back at run time.
	/// </summary>
	[DataContract(IsReference=true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[EdmEntityType(NamespaceName="VALTANIA.Domain.EFDAL.Entity", Name="detalle_entrada")]
	[Serializable]
	[MetadataType(typeof(detalle_entradaMetadata))]
	[EntityMetadata("detalle_entrada", false, false, false, false, @"", true, false, false, "dbo")]
	[FieldNameConstants(typeof(detalle_entrada.FieldNameConstants))]
	public class detalle_entrada : NHEntityObject, IBusinessObject, IEntityWithContext, System.ComponentModel.IDataErrorInfo, Idetalle_entrada, System.ICloneable, System.IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada>
	{
		#region Constructors

		/// <summary>
		/// An empty constructor: every scalar field starts at its CLR default, so the key is 0, the
		/// decimals are 0m, ACT_COSTE is null and ID_USUARIO is null until they are set.
		/// </summary>
		public detalle_entrada()
		{ 
		} // constructor

		#endregion
		#region Fields

		/// <summary>
		/// Backing field for ACT_COSTE; its setter rejects any string longer than GetMaxLength
		/// returns for it, which is 1, and accepts null.
		/// </summary>
		protected string _aCT_COSTE;
		protected decimal _cANTIDAD;
		protected int _iD_ALMACEN;
		protected int _iD_CATEGORIA;
		protected int _iD_CONVERSION;
		protected int _iD_DETALLE_ENTRADA;
		protected int _iD_ENTRADA_PRODUCTO;
		protected int _iD_PRODUCTO;
		/// <summary>
		/// The only nullable scalar column; GetValue, SetValue and GetFieldType each treat it apart
		/// from the non-nullable int fields.
		/// </summary>
		protected int? _iD_USUARIO;
		protected decimal _iMPUESTO;
		protected decimal _pRECIO_COMPRA;
		protected decimal _tOTAL;
		protected IPrimaryKey _primaryKey = null;
		#endregion

		#region Properties

		/// <summary>
		/// The string column with a length limit; the IDataErrorInfo indexer near the end of the
		/// class also reports it as required when it is null, empty or only whitespace.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("ACT_COSTE")]
		[Browsable(true)]
		public virtual string ACT_COSTE
		{
			get
			{
				return _aCT_COSTE;
			}
			set
			{
				// Null is allowed through without a length check. Any non-null string is measured
				// first, so "AB" (length 2) against a limit of 1 throws before anything is
				// compared or reported.
				if (value != null)
				{
					if (value.Length > GetMaxLength(FieldNameConstants.ACT_COSTE))
						throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "detalle_entrada.ACT_COSTE", GetMaxLength(FieldNameConstants.ACT_COSTE)));
				}

				// An unchanged value returns here, before either notification, so assigning the
				// same string twice leaves change tracking untouched. String == compares contents,
				// not references.
				if (value == _aCT_COSTE) return;
				// The value stored below is e.Value, taken from the args object, and the setter
				// returns without any change if that object's Cancel flag is set.
				var e = new ChangingEventArgs<string>(value, "ACT_COSTE");
				if (e.Cancel) return;
				// The changing report has to come before the field write and the changed report
				// after it, so that the value captured at each report is the old one and the new
				// one in turn.
				this.ReportPropertyChanging("ACT_COSTE");
				_aCT_COSTE = e.Value;
				this.ReportPropertyChanged("ACT_COSTE");
			}
		} // aCT_COSTE

		/// <summary>
		/// Decimal == compares numeric value and ignores scale, so with 1.0m stored, assigning
		/// 1.00m counts as unchanged and returns early; the stored scale stays as it was.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("CANTIDAD")]
		[Browsable(true)]
		public virtual decimal CANTIDAD
		{
			get
			{
				return _cANTIDAD;
			}
			set
			{
				if (value == _cANTIDAD) return;
				var e = new ChangingEventArgs<decimal>(value, "CANTIDAD");
				if (e.Cancel) return;
				this.ReportPropertyChanging("CANTIDAD");
				_cANTIDAD = e.Value;
				this.ReportPropertyChanged("CANTIDAD");
			}
		} // cANTIDAD

		[DebuggerNonUserCode()]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("ID_ALMACEN")]
		[Browsable(true)]
		public virtual int ID_ALMACEN
		{
			get
			{
				return _iD_ALMACEN;
			}
			set
			{
				if (value == _iD_ALMACEN) return;
				var e = new ChangingEventArgs<int>(value, "ID_ALMACEN");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_ALMACEN");
				_iD_ALMACEN = e.Value;
				this.ReportPropertyChanged("ID_ALMACEN");
			}
		} // iD_ALMACEN

		[DebuggerNonUserCode()]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("ID_CATEGORIA")]
		[Browsable(true)]
		public virtual int ID_CATEGORIA
		{
			get
			{
				return _iD_CATEGORIA;
			}
			set
			{
				if (value == _iD_CATEGORIA) return;
				var e = new ChangingEventArgs<int>(value, "ID_CATEGORIA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_CATEGORIA");
				_iD_CATEGORIA = e.Value;
				this.ReportPropertyChanged("ID_CATEGORIA");
			}
		} // iD_CATEGORIA

		[DebuggerNonUserCode()]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("ID_CONVERSION")]
		[Browsable(true)]
		public virtual int ID_CONVERSION
		{
			get
			{
				return _iD_CONVERSION;
			}
			set
			{
				if (value == _iD_CONVERSION) return;
				var e = new ChangingEventArgs<int>(value, "ID_CONVERSION");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_CONVERSION");
				_iD_CONVERSION = e.Value;
				this.ReportPropertyChanged("ID_CONVERSION");
			}
		} // iD_CONVERSION

		/// <summary>
		/// The entity key. It is marked read-only for display, SetValue refuses to set it, and
		/// CloneAsNew resets its backing field to 0.
		/// </summary>
		[Key()]
		[DebuggerNonUserCode()]
		[ReadOnly(true)]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DisplayName("ID_DETALLE_ENTRADA")]
		[Browsable(true)]
		public virtual int ID_DETALLE_ENTRADA
		{
			get
			{
				return _iD_DETALLE_ENTRADA;
			}
			// Unlike the other scalar setters, this one builds no ChangingEventArgs and writes
			// value directly, though it still skips equal values and reports around the write.
			set
			{
				if (value == _iD_DETALLE_ENTRADA) return;
				this.ReportPropertyChanging("ID_DETALLE_ENTRADA");
				_iD_DETALLE_ENTRADA = value;
				this.ReportPropertyChanged("ID_DETALLE_ENTRADA");
			}
		} // iD_DETALLE_ENTRADA

		[DebuggerNonUserCode()]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("ID_ENTRADA_PRODUCTO")]
		[Browsable(true)]
		public virtual int ID_ENTRADA_PRODUCTO
		{
			get
			{
				return _iD_ENTRADA_PRODUCTO;
			}
			set
			{
				if (value == _iD_ENTRADA_PRODUCTO) return;
				var e = new ChangingEventArgs<int>(value, "ID_ENTRADA_PRODUCTO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_ENTRADA_PRODUCTO");
				_iD_ENTRADA_PRODUCTO = e.Value;
				this.ReportPropertyChanged("ID_ENTRADA_PRODUCTO");
			}
		} // iD_ENTRADA_PRODUCTO

		[DebuggerNonUserCode()]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("ID_PRODUCTO")]
		[Browsable(true)]
		public virtual int ID_PRODUCTO
		{
			get
			{
				return _iD_PRODUCTO;
			}
			set
			{
				if (value == _iD_PRODUCTO) return;
				var e = new ChangingEventArgs<int>(value, "ID_PRODUCTO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_PRODUCTO");
				_iD_PRODUCTO = e.Value;
				this.ReportPropertyChanged("ID_PRODUCTO");
			}
		} // iD_PRODUCTO

		/// <summary>
		/// Nullable comparison: null == null counts as unchanged, and null against 5 is a change,
		/// so clearing a set ID_USUARIO does raise both reports.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DisplayName("ID_USUARIO")]
		[Browsable(true)]
		public virtual int? ID_USUARIO
		{
			get
			{
				return _iD_USUARIO;
			}
			set
			{
				if (value == _iD_USUARIO) return;
				var e = new ChangingEventArgs<int?>(value, "ID_USUARIO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("ID_USUARIO");
				_iD_USUARIO = e.Value;
				this.ReportPropertyChanged("ID_USUARIO");
			}
		} // iD_USUARIO

		/// <summary>
		/// Same decimal rule as CANTIDAD: a value equal in number but with a different scale is
		/// treated as unchanged.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("IMPUESTO")]
		[Browsable(true)]
		public virtual decimal IMPUESTO
		{
			get
			{
				return _iMPUESTO;
			}
			set
			{
				if (value == _iMPUESTO) return;
				var e = new ChangingEventArgs<decimal>(value, "IMPUESTO");
				if (e.Cancel) return;
				this.ReportPropertyChanging("IMPUESTO");
				_iMPUESTO = e.Value;
				this.ReportPropertyChanged("IMPUESTO");
			}
		} // iMPUESTO

		[DebuggerNonUserCode()]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("PRECIO_COMPRA")]
		[Browsable(true)]
		public virtual decimal PRECIO_COMPRA
		{
			get
			{
				return _pRECIO_COMPRA;
			}
			set
			{
				if (value == _pRECIO_COMPRA) return;
				var e = new ChangingEventArgs<decimal>(value, "PRECIO_COMPRA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("PRECIO_COMPRA");
				_pRECIO_COMPRA = e.Value;
				this.ReportPropertyChanged("PRECIO_COMPRA");
			}
		} // pRECIO_COMPRA

		/// <summary>
		/// TOTAL is stored exactly as given; no code in this class derives it from CANTIDAD,
		/// PRECIO_COMPRA or IMPUESTO or checks it against them.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DisplayName("TOTAL")]
		[Browsable(true)]
		public virtual decimal TOTAL
		{
			get
			{
				return _tOTAL;
			}
			set
			{
				if (value == _tOTAL) return;
				var e = new ChangingEventArgs<decimal>(value, "TOTAL");
				if (e.Cancel) return;
				this.ReportPropertyChanging("TOTAL");
				_tOTAL = e.Value;
				this.ReportPropertyChanged("TOTAL");
			}
		} // tOTAL

		/// <summary>
		/// Returns the maximum length of the given field
		/// </summary>
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Only ACT_COSTE has a non-zero entry, 1. Every other field, and any value not named
			// in the enum, falls to 0. The ACT_COSTE setter and SetValue's length handling for
			// ACT_COSTE are the callers shown here.
			switch (field)
			{
				case FieldNameConstants.ACT_COSTE: return 1;
				case FieldNameConstants.CANTIDAD: return 0;
				case FieldNameConstants.ID_ALMACEN: return 0;
				case FieldNameConstants.ID_CATEGORIA: return 0;
				case FieldNameConstants.ID_CONVERSION: return 0;
				case FieldNameConstants.ID_DETALLE_ENTRADA: return 0;
				case FieldNameConstants.ID_ENTRADA_PRODUCTO: return 0;
				case FieldNameConstants.ID_PRODUCTO: return 0;
				case FieldNameConstants.ID_USUARIO: return 0;
				case FieldNameConstants.IMPUESTO: return 0;
				case FieldNameConstants.PRECIO_COMPRA: return 0;
				case FieldNameConstants.TOTAL: return 0;
				default: return 0;
			}
		}

		/// <summary>
		/// Explicit interface form taking a plain Enum; it casts straight to this class's
		/// FieldNameConstants and defers to the static lookup above.
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		/// <summary>
		/// Lets generic code find the enum that indexes this entity's fields without knowing the
		/// concrete type.
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(detalle_entrada.FieldNameConstants);
		}

		/// <summary>
		/// Represents the data type constant for the given property
		/// </summary>
		/// <param name="field">The Data Field constant being referenced</param>
		public static Type GetFieldType(FieldNameConstants field)
		{
			// Maps each field to its CLR type; ID_USUARIO gives Nullable<int>, not int. A value
			// cast from an integer outside 0 to 11, such as (FieldNameConstants)12, reaches the
			// default branch and returns null instead of throwing.
			if (field.GetType() != typeof(detalle_entrada.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants'.");
			switch (field)
			{
				case FieldNameConstants.ACT_COSTE: return typeof(string);
				case FieldNameConstants.CANTIDAD: return typeof(decimal);
				case FieldNameConstants.ID_ALMACEN: return typeof(int);
				case FieldNameConstants.ID_CATEGORIA: return typeof(int);
				case FieldNameConstants.ID_CONVERSION: return typeof(int);
				case FieldNameConstants.ID_DETALLE_ENTRADA: return typeof(int);
				case FieldNameConstants.ID_ENTRADA_PRODUCTO: return typeof(int);
				case FieldNameConstants.ID_PRODUCTO: return typeof(int);
				case FieldNameConstants.ID_USUARIO: return typeof(Nullable<int>);
				case FieldNameConstants.IMPUESTO: return typeof(decimal);
				case FieldNameConstants.PRECIO_COMPRA: return typeof(decimal);
				case FieldNameConstants.TOTAL: return typeof(decimal);
				default: return null;
			}
		}

		/// <summary>
		/// Callers through the interface can pass any Enum, so the runtime type is checked first. A
		/// constant from another entity's FieldNameConstants throws here and never reaches the
		/// switch.
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(detalle_entrada.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'VALTANIA.Domain.EFDAL.Entity.detalle_entrada.FieldNameConstants'.");
			return GetFieldType((FieldNameConstants)field);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			// The one-argument form passes null as the default, so reading an unset ID_USUARIO
			// this way gives null.
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			// Same type guard as GetFieldType, so a field enum from another entity cannot be mixed
			// up with a field here just because the numbers match.
			if (field.GetType() != typeof(detalle_entrada.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			return this.GetValue((FieldNameConstants)field, defaultValue);
		}

		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			// Guards the untyped SetValue path the same way, before the cast to this entity's
			// enum.
			if (field.GetType() != typeof(detalle_entrada.FieldNameConstants)) throw new Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			this.SetValue((FieldNameConstants)field, newValue);
		}

		IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get
			{
				return null;
			}
		}
		#endregion
				
		#region Foreign Key Properties
		/// <summary>
		/// [NAVIGATION-PROP] Deferred-Fetch Method  Property
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Almacen69_detalle_entrada_almacen", "Almacen69almacen")]
		public virtual VALTANIA.Domain.EFDAL.Entity.almacen Almacen69almacen 
		{ 
			// Loads on demand: if the reference has not been loaded yet and the entity is neither
			// Added nor Detached, Load queries the store. A new or detached entity returns
			// whatever the reference already holds, often null, with no database call.
			get
			{
				var loader = this.Almacen69almacenReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) 
					loader.Load(); 
				return loader.Value; 
			}
			// Assigning goes through the relationship manager, so the related entity is attached
			// to this entity's relationship and not to a scalar field. This setter does not write
			// ID_ALMACEN itself.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Almacen69_detalle_entrada_almacen", "Almacen69almacen").Value = value;
			}
		}

		/// <summary>
		/// [NAVIGATION-PROP] Deferred-Fetch Entity Property
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<VALTANIA.Domain.EFDAL.Entity.almacen> Almacen69almacenReference
		{
			// The same relationship name and role string appear in the getter, the setter and the
			// navigation property; all three must match the EdmRelationshipNavigationProperty
			// attribute or the lookup will not find the relationship.
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Almacen69_detalle_entrada_almacen", "Almacen69almacen");
			}
			// A null assignment is ignored here; only a non-null reference is passed to
			// InitializeRelatedReference.
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.almacen>("VALTANIA.Domain.EFDAL.Entity.FK_Almacen69_detalle_entrada_almacen", "Almacen69almacen", value);
				}
			}
		}
		/// <summary>
		/// The interface setter casts to the concrete almacen type, so passing some other Ialmacen
		/// implementation throws InvalidCastException; null casts through unchanged.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ialmacen VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada.Almacen69almacen
		{
			get { return this.Almacen69almacen; }
			set { this.Almacen69almacen = (VALTANIA.Domain.EFDAL.Entity.almacen)value; }
		}

		/// <summary>
		/// [NAVIGATION-PROP] Deferred-Fetch Method  Property
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_entrada_fk_detalle_entrada_conversion", "Alle_entrada_fkconversion")]
		public virtual VALTANIA.Domain.EFDAL.Entity.conversion Alle_entrada_fkconversion 
		{ 
			// Same on-demand loading as Almacen69almacen, for the related conversion entity: Load
			// runs only for an entity that is neither Added nor Detached and whose reference is
			// still unloaded.
			get
			{
				var loader = this.Alle_entrada_fkconversionReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) 
					loader.Load(); 
				return loader.Value; 
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_entrada_fk_detalle_entrada_conversion", "Alle_entrada_fkconversion").Value = value;
			}
		}

		/// <summary>
		/// [NAVIGATION-PROP] Deferred-Fetch Entity Property
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<VALTANIA.Domain.EFDAL.Entity.conversion> Alle_entrada_fkconversionReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_entrada_fk_detalle_entrada_conversion", "Alle_entrada_fkconversion");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.conversion>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_entrada_fk_detalle_entrada_conversion", "Alle_entrada_fkconversion", value);
				}
			}
		}
		/// <summary>
		/// The cast to the concrete conversion type means only that class, or null, is accepted
		/// through the interface.
		/// </summary>
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iconversion VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada.Alle_entrada_fkconversion
		{
			get { return this.Alle_entrada_fkconversion; }
			set { this.Alle_entrada_fkconversion = (VALTANIA.Domain.EFDAL.Entity.conversion)value; }
		}

		/// <summary>
		/// [NAVIGATION-PROP] Deferred-Fetch Method  Property
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Entrada_producto67_detalle_entrada_entrada_producto", "Entrada_producto67entrada_producto")]
		public virtual VALTANIA.Domain.EFDAL.Entity.entrada_producto Entrada_producto67entrada_producto 
		{ 
			// On-demand loader for the related entrada_producto, following the same Added/Detached
			// rule as the other navigation getters.
			get
			{
				var loader = this.Entrada_producto67entrada_productoReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) 
					loader.Load(); 
				return loader.Value; 
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.entrada_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Entrada_producto67_detalle_entrada_entrada_producto", "Entrada_producto67entrada_producto").Value = value;
			}
		}

		/// <summary>
		/// [NAVIGATION-PROP] Deferred-Fetch Entity Property
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<VALTANIA.Domain.EFDAL.Entity.entrada_producto> Entrada_producto67entrada_productoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.entrada_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Entrada_producto67_detalle_entrada_entrada_producto", "Entrada_producto67entrada_producto");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.entrada_producto>("VALTANIA.Domain.EFDAL.Entity.FK_Entrada_producto67_detalle_entrada_entrada_producto", "Entrada_producto67entrada_producto", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Ientrada_producto VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada.Entrada_producto67entrada_producto
		{
			get { return this.Entrada_producto67entrada_producto; }
			set { this.Entrada_producto67entrada_producto = (VALTANIA.Domain.EFDAL.Entity.entrada_producto)value; }
		}

		/// <summary>
		/// [NAVIGATION-PROP] Deferred-Fetch Method  Property
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Alle_entrada_fk1_detalle_entrada_usuario", "Alle_entrada_fk1usuario")]
		public virtual VALTANIA.Domain.EFDAL.Entity.usuario Alle_entrada_fk1usuario 
		{ 
			// On-demand loader for the related usuario. Its getter and setter follow the same
			// pattern as the other four relationships.
			get
			{
				var loader = this.Alle_entrada_fk1usuarioReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) 
					loader.Load(); 
				return loader.Value; 
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_entrada_fk1_detalle_entrada_usuario", "Alle_entrada_fk1usuario").Value = value;
			}
		}

		/// <summary>
		/// [NAVIGATION-PROP] Deferred-Fetch Entity Property
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<VALTANIA.Domain.EFDAL.Entity.usuario> Alle_entrada_fk1usuarioReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_entrada_fk1_detalle_entrada_usuario", "Alle_entrada_fk1usuario");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.usuario>("VALTANIA.Domain.EFDAL.Entity.FK_Alle_entrada_fk1_detalle_entrada_usuario", "Alle_entrada_fk1usuario", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iusuario VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada.Alle_entrada_fk1usuario
		{
			get { return this.Alle_entrada_fk1usuario; }
			set { this.Alle_entrada_fk1usuario = (VALTANIA.Domain.EFDAL.Entity.usuario)value; }
		}

		/// <summary>
		/// [NAVIGATION-PROP] Deferred-Fetch Method  Property
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("VALTANIA.Domain.EFDAL.Entity", "FK_Producto86_detalle_entrada_producto", "Producto86producto")]
		public virtual VALTANIA.Domain.EFDAL.Entity.producto Producto86producto 
		{ 
			// On-demand loader for the related producto, with the same loading condition and the
			// same setter path through the relationship manager.
			get
			{
				var loader = this.Producto86productoReference;
				if (!loader.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached) 
					loader.Load(); 
				return loader.Value; 
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Producto86_detalle_entrada_producto", "Producto86producto").Value = value;
			}
		}

		/// <summary>
		/// [NAVIGATION-PROP] Deferred-Fetch Entity Property
		/// </summary>
		[Browsable(false)]
		protected virtual EntityReference<VALTANIA.Domain.EFDAL.Entity.producto> Producto86productoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Producto86_detalle_entrada_producto", "Producto86producto");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VALTANIA.Domain.EFDAL.Entity.producto>("VALTANIA.Domain.EFDAL.Entity.FK_Producto86_detalle_entrada_producto", "Producto86producto", value);
				}
			}
		}
		VALTANIA.Domain.EFDAL.Interfaces.Entity.Iproducto VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada.Producto86producto
		{
			get { return this.Producto86producto; }
			set { this.Producto86producto = (VALTANIA.Domain.EFDAL.Entity.producto)value; }
		}
		#endregion

		#region Methods

		#region IsEquivalent
		/// <summary>
		/// Compares through Equals after an as-cast; an argument that is not an Idetalle_entrada
		/// becomes null and so yields false.
		/// </summary>
		public override bool IsEquivalent(nHydrate.EFCore.DataAccess.INHEntityObject item)
		{
			return this.Equals(item as VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada);
		} // IsEquivalent
		#endregion

		#region IsParented
		[Browsable(false)]
		public virtual bool IsParented
		{
			// The leading true has no effect, so the result depends only on state: a Detached
			// entity gives false, and Added, Unchanged, Modified or Deleted gives true.
			get
			{
				return true && (this.EntityState != System.Data.EntityState.Detached);
			}
		} // IsParented
		#endregion

		#region Clone
		/// <summary>
		/// Returns a copy of this instance
		/// </summary>
		public virtual object Clone()
		{
			// Instance form of the static Clone below; it returns object to satisfy ICloneable.
			return detalle_entrada.Clone(this);
		} // Clone

		/// <summary>
		/// Returns a copy of this instance that has not been persisted
		/// </summary>
		public virtual object CloneAsNew()
		{
			// The key is reset on the backing field directly, which skips the key setter's
			// notifications. A clone of row 42 comes back with ID_DETALLE_ENTRADA 0 and all other
			// columns equal.
			var newItem = detalle_entrada.Clone(this);
  			newItem._iD_DETALLE_ENTRADA = 0;
			return newItem;
		} // CloneAsNew

		/// <summary>
		/// This function will clone an interface
		/// </summary>
		public static detalle_entrada Clone(VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada item)
		{
			// Copies the twelve scalar values through the public setters, so ACT_COSTE's length
			// check runs again and each non-default value raises reports on the new object.
			// Related entities are not copied, and a null item throws on its first property read.
			return new VALTANIA.Domain.EFDAL.Entity.detalle_entrada()
			{
				ACT_COSTE = item.ACT_COSTE,
				CANTIDAD = item.CANTIDAD,
				ID_ALMACEN = item.ID_ALMACEN,
				ID_CATEGORIA = item.ID_CATEGORIA,
				ID_CONVERSION = item.ID_CONVERSION,
				ID_DETALLE_ENTRADA = item.ID_DETALLE_ENTRADA,
				ID_ENTRADA_PRODUCTO = item.ID_ENTRADA_PRODUCTO,
				ID_PRODUCTO = item.ID_PRODUCTO,
				ID_USUARIO = item.ID_USUARIO,
				IMPUESTO = item.IMPUESTO,
				PRECIO_COMPRA = item.PRECIO_COMPRA,
				TOTAL = item.TOTAL
			};
		} // Clone
		#endregion
		
		#region GetValue
		public object GetValue(detalle_entrada.FieldNameConstants field)
		{
			// Passes null as the default, which only ID_USUARIO ever uses.
			return GetValue(field, null);
		}
		
		public object GetValue(detalle_entrada.FieldNameConstants field, object defaultValue)
		{
			// Value-type fields come back boxed, for example CANTIDAD as a boxed decimal.
			// defaultValue is ignored for every field except ID_USUARIO.
			switch (field)
			{
				case FieldNameConstants.ACT_COSTE:
					return this.ACT_COSTE;
				case FieldNameConstants.CANTIDAD:
					return this.CANTIDAD;
				case FieldNameConstants.ID_ALMACEN:
					return this.ID_ALMACEN;
				case FieldNameConstants.ID_CATEGORIA:
					return this.ID_CATEGORIA;
				case FieldNameConstants.ID_CONVERSION:
					return this.ID_CONVERSION;
				case FieldNameConstants.ID_DETALLE_ENTRADA:
					return this.ID_DETALLE_ENTRADA;
				case FieldNameConstants.ID_ENTRADA_PRODUCTO:
					return this.ID_ENTRADA_PRODUCTO;
				case FieldNameConstants.ID_PRODUCTO:
					return this.ID_PRODUCTO;
				case FieldNameConstants.ID_USUARIO:
					// Example: with ID_USUARIO null, GetValue(FieldNameConstants.ID_USUARIO, -1)
					// returns -1; with ID_USUARIO 7 it returns 7 whatever default is given.
					if (this.ID_USUARIO == null) return defaultValue;
					return this.ID_USUARIO;
				case FieldNameConstants.IMPUESTO:
					return this.IMPUESTO;
				case FieldNameConstants.PRECIO_COMPRA:
					return this.PRECIO_COMPRA;
				case FieldNameConstants.TOTAL:
					return this.TOTAL;
				default:
					// Reached only by an enum value outside the twelve named ones, such as one
					// cast from 12.
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		} // GetValue
		#endregion

		#region SetValue
		public virtual void SetValue(detalle_entrada.FieldNameConstants field, object newValue)
		{
			// The two-argument form passes fixLength as false, so over-long ACT_COSTE strings
			// reach the property's length check rather than being handled by the helper.
			this.SetValue(field, newValue, false);
		} // SetValue
		
		public virtual void SetValue(detalle_entrada.FieldNameConstants field, object newValue, bool fixLength)
		{
			// Each case turns an untyped value into the column's type and then assigns through the
			// property, so the property's own checks and reports still apply after the conversion.
			switch (field)
			{
				case FieldNameConstants.ACT_COSTE:
					// ACT_COSTE goes through GlobalValues.SetValueHelperInternal with fixLength
					// and the limit of 1; a non-string argument fails at the (string) cast before
					// the helper is called.
					this.ACT_COSTE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					break;
				case FieldNameConstants.CANTIDAD:
					// Null is refused before any parsing. A string is parsed with decimal.Parse
					// under the current culture; any other non-decimal is turned to text and
					// parsed, so a boxed int 5 becomes "5" and then 5m; a decimal is assigned as
					// it is.
					if (newValue == null) throw new Exception("Field 'CANTIDAD' does not allow null values!");
					if (newValue is string)
						this.CANTIDAD = decimal.Parse((string)newValue);
					else if (!(newValue is decimal))
						this.CANTIDAD = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject)
						throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else
						this.CANTIDAD = (decimal)newValue;
					break;
				case FieldNameConstants.ID_ALMACEN:
					// The non-nullable int columns share one helper, which receives the null error
					// message to use for this field.
					this.ID_ALMACEN = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ALMACEN' does not allow null values!");
					break;
				case FieldNameConstants.ID_CATEGORIA:
					this.ID_CATEGORIA = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CATEGORIA' does not allow null values!");
					break;
				case FieldNameConstants.ID_CONVERSION:
					this.ID_CONVERSION = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CONVERSION' does not allow null values!");
					break;
				case FieldNameConstants.ID_DETALLE_ENTRADA:
					// The key can never be set through SetValue; code that must change it has to
					// use the property directly.
					throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_ENTRADA_PRODUCTO:
					this.ID_ENTRADA_PRODUCTO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_ENTRADA_PRODUCTO' does not allow null values!");
					break;
				case FieldNameConstants.ID_PRODUCTO:
					this.ID_PRODUCTO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_PRODUCTO' does not allow null values!");
					break;
				case FieldNameConstants.ID_USUARIO:
					// The nullable helper is used here, so null is allowed for this field alone
					// among the int columns.
					this.ID_USUARIO = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					break;
				case FieldNameConstants.IMPUESTO:
					// Same conversion order as CANTIDAD: null throws, then string, then other
					// non-decimal through ToString, then a direct decimal cast.
					if (newValue == null) throw new Exception("Field 'IMPUESTO' does not allow null values!");
					if (newValue is string)
						this.IMPUESTO = decimal.Parse((string)newValue);
					else if (!(newValue is decimal))
						this.IMPUESTO = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject)
						throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else
						this.IMPUESTO = (decimal)newValue;
					break;
				case FieldNameConstants.PRECIO_COMPRA:
					// PRECIO_COMPRA follows the same null rule and parse steps as the other
					// decimal columns, using the current culture for text.
					if (newValue == null) throw new Exception("Field 'PRECIO_COMPRA' does not allow null values!");
					if (newValue is string)
						this.PRECIO_COMPRA = decimal.Parse((string)newValue);
					else if (!(newValue is decimal))
						this.PRECIO_COMPRA = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject)
						throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else
						this.PRECIO_COMPRA = (decimal)newValue;
					break;
				case FieldNameConstants.TOTAL:
					// TOTAL follows the same null rule and parse steps as the other decimal
					// columns; a value such as 12.5f is first written as text and then parsed.
					if (newValue == null) throw new Exception("Field 'TOTAL' does not allow null values!");
					if (newValue is string)
						this.TOTAL = decimal.Parse((string)newValue);
					else if (!(newValue is decimal))
						this.TOTAL = decimal.Parse(newValue.ToString());
					else if (newValue is IBusinessObject)
						throw new Exception("An invalid object of type 'IBusinessObject' was passed in. Perhaps a relationship was not enforced correctly.");
					else
						this.TOTAL = (decimal)newValue;
					break;
				default:
					// Any enum value without a case throws instead of silently doing nothing.
					throw new Exception("Field '" + field.ToString() + "' not found!");
			}
		} // SetValue
		#endregion
		
		internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
		{
			// Square brackets are removed and the name is lowercased before matching, so
			// "[ID_PRODUCTO]" and "id_producto" both give "id_producto". An unknown name throws
			// "The select clause is not valid."
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			switch (alias.ToLower())
			{
				case "act_coste":
					return "act_coste";
				case "cantidad":
					return "cantidad";
				case "id_almacen":
					return "id_almacen";
				case "id_categoria":
					return "id_categoria";
				case "id_conversion":
					return "id_conversion";
				case "id_detalle_entrada":
					return "id_detalle_entrada";
				case "id_entrada_producto":
					return "id_entrada_producto";
				case "id_producto":
					return "id_producto";
				case "id_usuario":
					return "id_usuario";
				case "impuesto":
					return "impuesto";
				case "precio_compra":
					return "precio_compra";
				case "total":
					return "total";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		
		internal static string GetTableFromFieldAliasSqlMapping(string alias)
		{
			// Every known column belongs to this one table, so each case returns
			// "detalle_entrada". The alias is only lowercased, not stripped of brackets, so
			// "[total]" reaches the default and throws.
			switch (alias.ToLower())
			{
				case "act_coste":
					return "detalle_entrada";
				case "cantidad":
					return "detalle_entrada";
				case "id_almacen":
					return "detalle_entrada";
				case "id_categoria":
					return "detalle_entrada";
				case "id_conversion":
					return "detalle_entrada";
				case "id_detalle_entrada":
					return "detalle_entrada";
				case "id_entrada_producto":
					return "detalle_entrada";
				case "id_producto":
					return "detalle_entrada";
				case "id_usuario":
					return "detalle_entrada";
				case "impuesto":
					return "detalle_entrada";
				case "precio_compra":
					return "detalle_entrada";
				case "total":
					return "detalle_entrada";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		
		internal static string GetTableFromFieldNameSqlMapping(string field)
		{
			// Same mapping keyed by field name: the name is lowercased and matched, with no
			// bracket stripping, and anything unknown throws.
			switch (field.ToLower())
			{
				case "act_coste":
					return "detalle_entrada";
				case "cantidad":
					return "detalle_entrada";
				case "id_almacen":
					return "detalle_entrada";
				case "id_categoria":
					return "detalle_entrada";
				case "id_conversion":
					return "detalle_entrada";
				case "id_detalle_entrada":
					return "detalle_entrada";
				case "id_entrada_producto":
					return "detalle_entrada";
				case "id_producto":
					return "detalle_entrada";
				case "id_usuario":
					return "detalle_entrada";
				case "impuesto":
					return "detalle_entrada";
				case "precio_compra":
					return "detalle_entrada";
				case "total":
					return "detalle_entrada";
				default:
					throw new Exception("The select clause is not valid.");
			}
		}
		
		internal static string GetRemappedLinqSql(string sql, string parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each statement rewrites a column reference qualified by parentAlias so that it uses
			// the alias GetBaseAliasTable returns for this table. With parentAlias "t0" and a
			// returned alias of "t1", "[t0].[cantidad]" becomes "[t1].[cantidad]". Matching
			// ignores case, and a column reference under any other alias is left alone.
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[act_coste\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_entrada") + "].[act_coste]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[cantidad\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_entrada") + "].[cantidad]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_almacen\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_entrada") + "].[id_almacen]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_categoria\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_entrada") + "].[id_categoria]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_conversion\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_entrada") + "].[id_conversion]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_detalle_entrada\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_entrada") + "].[id_detalle_entrada]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_entrada_producto\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_entrada") + "].[id_entrada_producto]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_producto\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_entrada") + "].[id_producto]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_usuario\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_entrada") + "].[id_usuario]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[impuesto\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_entrada") + "].[impuesto]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[precio_compra\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_entrada") + "].[precio_compra]", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[total\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "detalle_entrada") + "].[total]", RegexOptions.IgnoreCase);
			// The string comes back with all twelve columns rewritten in turn; text that matches
			// none of the patterns passes through unchanged.
			return sql;
		}
		#endregion
		
		#region Custom Linq Query
		public static int DeleteData(Expression<Func<detalle_entradaQuery, bool>> where)
		{
			// Uses a fresh QueryOptimizer and the connection string from DomainEntities; the other
			// overloads fill in whichever of these two the caller leaves out.
			return DeleteData(where, new QueryOptimizer(), DomainEntities.GetConnectionString());
		}
		
		public static int DeleteData(Expression<Func<detalle_entradaQuery, bool>> where, QueryOptimizer optimizer)
		{
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}
		
		public static int DeleteData(Expression<Func<detalle_entradaQuery, bool>> where, string connectionString)
		{
			return DeleteData(where, new QueryOptimizer(), connectionString);
		}
		
		public static int DeleteData(Expression<Func<detalle_entradaQuery, bool>> where, QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced here, because the code below reads NoLocking from it
			// and writes the elapsed time back into it.
			if (optimizer == null) optimizer = new global::nHydrate.EFCore.DataAccess.QueryOptimizer();
			// The connection string passes through Util.StripEFCS2Normal before a connection is
			// made. Both the connection and the DataContext are disposed by the using blocks when
			// the method ends or throws.
			using (IDbConnection conn = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (DataContext db = new DataContext(conn))
			{
				Table<detalle_entradaQuery> table = db.GetTable<detalle_entradaQuery>();
				// LINQ to SQL turns the where expression into a command; only its FROM and WHERE
				// text and its parameters are reused, and its command text is replaced below.
				using (DbCommand cmd = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<detalle_entradaQuery>(db, table, where))
				{
					// A 30-second command timeout applies to the whole batch, both the key
					// selection and the delete.
					cmd.CommandTimeout = 30;
					var sqlParser = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
					// The matching keys are first copied into the temporary table #t, and the
					// delete then joins on that table. Both statements share one command, and so
					// one session, so #t is still visible when the delete runs.
					var sql = "SELECT [t0].[ID_DETALLE_ENTRADA] INTO #t\r\n";
					sql += sqlParser.GetFromClause(optimizer) + "\r\n";
					sql += sqlParser.GetWhereClause();
					sql += "\r\n";
					string hint = string.Empty;
					// With optimizer.NoLocking true, "WITH (NOLOCK) " goes onto the target table
					// in the DELETE; otherwise no table hint is written.
					hint = (optimizer.NoLocking == true ? "WITH (NOLOCK) " : string.Empty);
					sql += "DELETE [detalle_entrada] FROM [dbo].[detalle_entrada] " + hint + "INNER JOIN #t ON [dbo].[detalle_entrada].[ID_DETALLE_ENTRADA] = #t.[ID_DETALLE_ENTRADA]\r\n";
					// The batch ends by selecting @@rowcount, so ExecuteScalar receives the number
					// of rows the DELETE removed, for example 3 when three lines matched the
					// filter.
					sql += ";select @@rowcount";
					cmd.CommandText = sql;
	
					// The connection is opened and closed explicitly around the single execution;
					// the timing below covers only ExecuteScalar.
					db.Connection.Open();
					DateTime timebefore = DateTime.Now;
					object retval = cmd.ExecuteScalar();
					DateTime timeafter = DateTime.Now;
					// Elapsed time comes from two DateTime.Now readings, so the figure has the
					// clock's resolution and is stored as whole milliseconds on the caller's
					// optimizer.
					optimizer.TotalMilliseconds = (long)timeafter.Subtract(timebefore).TotalMilliseconds;
					db.Connection.Close();
	
					// The scalar is unboxed to int; @@rowcount yields an int, so the cast matches
					// the returned type.
					return (int)retval;
				}
			}
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, int>> select, Expression<Func<detalle_entradaQuery, bool>> where, int newValue)
		{
			// Each UpdateData overload passes the same four items on: the select and where
			// expressions, the new value, the table name "detalle_entrada" and
			// GetDatabaseFieldName for mapping the selected property to a column. The overload is
			// chosen by the selected property's type, so x => x.ID_PRODUCTO with an int value
			// lands here.
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, int>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, int?>> select, Expression<Func<detalle_entradaQuery, bool>> where, int? newValue)
		{
			// For a nullable int column such as ID_USUARIO, this overload lets null be passed as
			// the new value.
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, int?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, int>> select, Expression<Func<detalle_entradaQuery, bool>> where, int newValue, string connectionString)
		{
			// Same update with a caller-given connection string in place of the default one.
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, int>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, int?>> select, Expression<Func<detalle_entradaQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, int?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, int>> select, Expression<Func<detalle_entradaQuery, bool>> where, int newValue, IDbConnection connection, DbTransaction transaction)
		{
			// This form runs on a connection and transaction the caller already holds, so the
			// update can be committed or rolled back together with other work.
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, int>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, int?>> select, Expression<Func<detalle_entradaQuery, bool>> where, int? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, int?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, float>> select, Expression<Func<detalle_entradaQuery, bool>> where, float newValue)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, float>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, float?>> select, Expression<Func<detalle_entradaQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, float?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, float>> select, Expression<Func<detalle_entradaQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, float>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, float?>> select, Expression<Func<detalle_entradaQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, float?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, float>> select, Expression<Func<detalle_entradaQuery, bool>> where, float newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, float>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, float?>> select, Expression<Func<detalle_entradaQuery, bool>> where, float? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, float?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, decimal>> select, Expression<Func<detalle_entradaQuery, bool>> where, decimal newValue)
		{
			// Decimal columns such as CANTIDAD, IMPUESTO, PRECIO_COMPRA and TOTAL pick this
			// overload, with the value typed as decimal.
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, decimal>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, decimal?>> select, Expression<Func<detalle_entradaQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, decimal?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, decimal>> select, Expression<Func<detalle_entradaQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, decimal>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, decimal?>> select, Expression<Func<detalle_entradaQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, decimal?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, decimal>> select, Expression<Func<detalle_entradaQuery, bool>> where, decimal newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, decimal>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, decimal?>> select, Expression<Func<detalle_entradaQuery, bool>> where, decimal? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, decimal?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, double>> select, Expression<Func<detalle_entradaQuery, bool>> where, double newValue)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, double>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, double?>> select, Expression<Func<detalle_entradaQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, double?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, double>> select, Expression<Func<detalle_entradaQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, double>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, double?>> select, Expression<Func<detalle_entradaQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, double?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, double>> select, Expression<Func<detalle_entradaQuery, bool>> where, double newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, double>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, double?>> select, Expression<Func<detalle_entradaQuery, bool>> where, double? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, double?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, short>> select, Expression<Func<detalle_entradaQuery, bool>> where, short newValue)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, short>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, short?>> select, Expression<Func<detalle_entradaQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, short?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, short>> select, Expression<Func<detalle_entradaQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, short>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, short?>> select, Expression<Func<detalle_entradaQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, short?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, short>> select, Expression<Func<detalle_entradaQuery, bool>> where, short newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, short>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, short?>> select, Expression<Func<detalle_entradaQuery, bool>> where, short? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, short?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, string>> select, Expression<Func<detalle_entradaQuery, bool>> where, string newValue)
		{
			// String columns such as ACT_COSTE use this group; unlike the value types, there is no
			// separate nullable form, since string already allows null.
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, string>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, string>> select, Expression<Func<detalle_entradaQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, string>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, string>> select, Expression<Func<detalle_entradaQuery, bool>> where, string newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, string>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, DateTime>> select, Expression<Func<detalle_entradaQuery, bool>> where, DateTime newValue)
		{
			// The DateTime, bool, Guid, float, double and short groups follow the same three-way
			// pattern (default connection, connection string, connection plus transaction), though
			// no scalar property of this entity has one of those types.
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, DateTime>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, DateTime?>> select, Expression<Func<detalle_entradaQuery, bool>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, DateTime?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, DateTime>> select, Expression<Func<detalle_entradaQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, DateTime>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, DateTime?>> select, Expression<Func<detalle_entradaQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, DateTime?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, DateTime>> select, Expression<Func<detalle_entradaQuery, bool>> where, DateTime newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, DateTime>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, DateTime?>> select, Expression<Func<detalle_entradaQuery, bool>> where, DateTime? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, DateTime?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, bool>> select, Expression<Func<detalle_entradaQuery, bool>> where, bool newValue)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, bool>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, bool?>> select, Expression<Func<detalle_entradaQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, bool?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, bool>> select, Expression<Func<detalle_entradaQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, bool>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, bool?>> select, Expression<Func<detalle_entradaQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, bool?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, bool>> select, Expression<Func<detalle_entradaQuery, bool>> where, bool newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, bool>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, bool?>> select, Expression<Func<detalle_entradaQuery, bool>> where, bool? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, bool?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, Guid>> select, Expression<Func<detalle_entradaQuery, bool>> where, Guid newValue)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, Guid>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, Guid?>> select, Expression<Func<detalle_entradaQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, Guid?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, Guid>> select, Expression<Func<detalle_entradaQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, Guid>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, Guid?>> select, Expression<Func<detalle_entradaQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, Guid?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connectionString);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, Guid>> select, Expression<Func<detalle_entradaQuery, bool>> where, Guid newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, Guid>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		/// <summary>
		/// Update the Database with a specified value
		/// </summary>
		public static int UpdateData(Expression<Func<detalle_entradaQuery, Guid?>> select, Expression<Func<detalle_entradaQuery, bool>> where, Guid? newValue, IDbConnection connection, DbTransaction transaction)
		{
			return BusinessObjectQuery<detalle_entrada, detalle_entradaQuery, Guid?>.UpdateData(select, where, newValue, "detalle_entrada", new GetDatabaseFieldNameDelegate(GetDatabaseFieldName), false, connection, transaction);
		}
		
		internal static string GetDatabaseFieldName(detalle_entrada.FieldNameConstants field)
		{
			// The enum name is passed on as text, so each constant maps to the column of the same
			// name.
			return GetDatabaseFieldName(field.ToString());
		}

		internal static string GetDatabaseFieldName(string field)
		{
			// Matching is case-sensitive and exact: "TOTAL" gives "TOTAL", while "total" or an
			// unknown name falls to the default and yields an empty string instead of throwing.
			switch (field)
			{
				case "ACT_COSTE":
					return "ACT_COSTE";
				case "CANTIDAD":
					return "CANTIDAD";
				case "ID_ALMACEN":
					return "ID_ALMACEN";
				case "ID_CATEGORIA":
					return "ID_CATEGORIA";
				case "ID_CONVERSION":
					return "ID_CONVERSION";
				case "ID_DETALLE_ENTRADA":
					return "ID_DETALLE_ENTRADA";
				case "ID_ENTRADA_PRODUCTO":
					return "ID_ENTRADA_PRODUCTO";
				case "ID_PRODUCTO":
					return "ID_PRODUCTO";
				case "ID_USUARIO":
					return "ID_USUARIO";
				case "IMPUESTO":
					return "IMPUESTO";
				case "PRECIO_COMPRA":
					return "PRECIO_COMPRA";
				case "TOTAL":
					return "TOTAL";
				default:
					return string.Empty;
			}
		}
		
		#endregion
		
		#region IEntityWithContext Implementation

		/// <summary>
		/// Holds the DomainEntities instance given through IEntityWithContext; it starts as null
		/// and is only read back through the same interface.
		/// </summary>
		private DomainEntities _internalContext = null;

		/// <summary>
		/// Plain get and set with no checks; assigning a new context replaces the old one without
		/// detaching anything.
		/// </summary>
		DomainEntities IEntityWithContext.Context
		{
			get { return _internalContext; }
			set { _internalContext = value; }
		}

		#endregion

		#region Metadata
		public static VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.detalle_entradaMetadata GetMetadata()
		{
			// Reads the MetadataType attribute placed on the class, searching inherited attributes
			// as well, and takes the first one found.
			var attrib = typeof(detalle_entrada).GetCustomAttributes(typeof(MetadataTypeAttribute), true).FirstOrDefault() as MetadataTypeAttribute;
			if (attrib == null) return null;
			var type = attrib.MetadataClassType;
			if (type == null) return null;
			// A new metadata object is created on every call. If it is not a
			// detalle_entradaMetadata, the as-casts give null rather than throwing.
			var metaObject = Activator.CreateInstance(type) as VALTANIA.Domain.EFDAL.Interfaces.IMetadata;
			return metaObject as VALTANIA.Domain.EFDAL.Interfaces.Entity.Metadata.detalle_entradaMetadata;
		}
		#endregion

		bool IEquatable<VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada>.Equals(VALTANIA.Domain.EFDAL.Interfaces.Entity.Idetalle_entrada other)
		{
			// Defers to Equals(object), so the typed and untyped comparisons always agree.
			return this.Equals((object)other);
		}

		public override bool Equals(object obj)
		{
			// The as-cast means only another detalle_entrada can be equal; a different
			// Idetalle_entrada implementation, or null, gives false.
			var other = obj as detalle_entrada;
			if (other == null) return false;
			if (!global::System.Object.Equals(this.ACT_COSTE, other.ACT_COSTE)) return false;
			// Object.Equals on the boxed decimals compares numeric value, so 2.0m and 2.00m are
			// equal. The comparison stops at the first column that differs.
			if (!global::System.Object.Equals(this.CANTIDAD, other.CANTIDAD)) return false;
			if (!global::System.Object.Equals(this.ID_ALMACEN, other.ID_ALMACEN)) return false;
			if (!global::System.Object.Equals(this.ID_CATEGORIA, other.ID_CATEGORIA)) return false;
			if (!global::System.Object.Equals(this.ID_CONVERSION, other.ID_CONVERSION)) return false;
			if (!global::System.Object.Equals(this.ID_DETALLE_ENTRADA, other.ID_DETALLE_ENTRADA)) return false;
			if (!global::System.Object.Equals(this.ID_ENTRADA_PRODUCTO, other.ID_ENTRADA_PRODUCTO)) return false;
			if (!global::System.Object.Equals(this.ID_PRODUCTO, other.ID_PRODUCTO)) return false;
			if (!global::System.Object.Equals(this.ID_USUARIO, other.ID_USUARIO)) return false;
			if (!global::System.Object.Equals(this.IMPUESTO, other.IMPUESTO)) return false;
			if (!global::System.Object.Equals(this.PRECIO_COMPRA, other.PRECIO_COMPRA)) return false;
			if (!global::System.Object.Equals(this.TOTAL, other.TOTAL)) return false;
			return true;
		}

		public override int GetHashCode()
		{
			// The hash comes from the key, one of the columns that Equals compares.
			return this.ID_DETALLE_ENTRADA.GetHashCode();
		}
		#region IDataErrorInfo Implementation

		string System.ComponentModel.IDataErrorInfo.Error
		{
			get { return this.GetObjectDataErrorInfo(); }
		}

		string System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// An empty or null column name gets no error and never reaches the property-level
				// lookup.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				// The base class's error for the column is tried first; this entity's own rule
				// runs only when that comes back empty, so a base error hides the local one.
				var errorInfo = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(errorInfo))
				{
					switch(columnName.ToLower())
					{
						case "act_coste":
							// Example: " " trims to "" and so is reported as "ACT_COSTE is
							// required!", while "X" passes. The column name is matched without
							// regard to case.
							if (string.IsNullOrEmpty(this.ACT_COSTE) || string.IsNullOrEmpty(this.ACT_COSTE.Trim()))
								errorInfo = "ACT_COSTE is required!";
							break;
						default:
							break;
					}
				}
				return errorInfo;
			}
		}
		#endregion

		#region FieldNameConstants class
		
		/// <summary>
		/// This class holds constant values to reference class fields
		/// </summary>
		public enum FieldNameConstants
		{
			/// <summary>
			/// The numbers 0 to 11 are explicit, and the typed switches above key on these names; a
			/// value cast from any other integer reaches their default branches.
			/// </summary>
			[Description("Field mapping for the 'ACT_COSTE' property")]
			ACT_COSTE = 0,
			[Description("Field mapping for the 'CANTIDAD' property")]
			CANTIDAD = 1,
			[Description("Field mapping for the 'ID_ALMACEN' property")]
			ID_ALMACEN = 2,
			[Description("Field mapping for the 'ID_CATEGORIA' property")]
			ID_CATEGORIA = 3,
			[Description("Field mapping for the 'ID_CONVERSION' property")]
			ID_CONVERSION = 4,
			/// <summary>
			/// The key constant is marked PrimaryKey and read-only, in line with SetValue refusing
			/// it and CloneAsNew clearing it.
			/// </summary>
			[Description("Field mapping for the 'ID_DETALLE_ENTRADA' property")]
			[global::nHydrate.EFCore.Attributes.PrimaryKey()] 
			[ReadOnly(true)] 
			ID_DETALLE_ENTRADA = 5,
			[Description("Field mapping for the 'ID_ENTRADA_PRODUCTO' property")]
			ID_ENTRADA_PRODUCTO = 6,
			[Description("Field mapping for the 'ID_PRODUCTO' property")]
			ID_PRODUCTO = 7,
			[Description("Field mapping for the 'ID_USUARIO' property")]
			ID_USUARIO = 8,
			[Description("Field mapping for the 'IMPUESTO' property")]
			IMPUESTO = 9,
			[Description("Field mapping for the 'PRECIO_COMPRA' property")]
			PRECIO_COMPRA = 10,
			/// <summary>
			/// The last constant is 11; adding a column means adding a case to each switch in this
			/// class as well as a member here.
			/// </summary>
			[Description("Field mapping for the 'TOTAL' property")]
			TOTAL = 11
		}
		#endregion
	} // detalle_entrada
} // namespace
